/*
 * Declares the managed binding of a Java interface shaped like Android LayoutInflater. It covers
 * reading the context, getting and setting the factory and filter, cloning, creating single views,
 * and inflating layouts from a resource id or an XML parser. Register attributes pair each member
 * with its Java name, JNI signature and a handler on ILayoutInflaterItfInvoker. The four inflate
 * overloads share one Java name and differ only by signature.
 */
using System;
using Android.Runtime;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='LayoutInflaterItf']"
	[Register ("com/telterex/infra/os/factories/LayoutInflaterItf", "", "Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker")]
	public interface ILayoutInflaterItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")] get;
		}

		/// <summary>
		/// Factory and Filter are read-write because Java declares both getFactory/setFactory and
		/// getFilter/setFilter. Each accessor carries its own Register attribute, so the getter and
		/// the setter bind to different Java methods.
		/// </summary>
		global::Android.Views.LayoutInflater.IFactory Factory {
			[Register ("getFactory", "()Landroid/view/LayoutInflater$Factory;", "GetGetFactoryHandler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")] get;
			[Register ("setFactory", "(Landroid/view/LayoutInflater$Factory;)V", "GetSetFactory_Landroid_view_LayoutInflater_Factory_Handler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")] set;
		}

		global::Android.Views.LayoutInflater.IFilter Filter {
			[Register ("getFilter", "()Landroid/view/LayoutInflater$Filter;", "GetGetFilterHandler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")] get;
			[Register ("setFilter", "(Landroid/view/LayoutInflater$Filter;)V", "GetSetFilter_Landroid_view_LayoutInflater_Filter_Handler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")] set;
		}

		/// <summary>
		/// CloneInContext and From both return the platform LayoutInflater rather than this
		/// interface, so any chained calls go through the Android type.
		/// </summary>
		[Register ("cloneInContext", "(Landroid/content/Context;)Landroid/view/LayoutInflater;", "GetCloneInContext_Landroid_content_Context_Handler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")]
		global::Android.Views.LayoutInflater CloneInContext (global::Android.Content.Context newContext);

		/// <summary>
		/// CreateView takes a view name, a prefix and an attribute set; Android's AttributeSet
		/// interface appears here as IAttributeSet.
		/// </summary>
		[Register ("createView", "(Ljava/lang/String;Ljava/lang/String;Landroid/util/AttributeSet;)Landroid/view/View;", "GetCreateView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_Handler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")]
		global::Android.Views.View CreateView (string name, string prefix, global::Android.Util.IAttributeSet attrs);

		/// <summary>
		/// From is an instance member here, although LayoutInflater.from is static in Android, so a
		/// caller needs an ILayoutInflaterItf object to reach it.
		/// </summary>
		[Register ("from", "(Landroid/content/Context;)Landroid/view/LayoutInflater;", "GetFrom_Landroid_content_Context_Handler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")]
		global::Android.Views.LayoutInflater From (global::Android.Content.Context context);

		/// <summary>
		/// The two resource-id overloads differ only by the trailing Z in their signatures; the
		/// shorter one passes no attachToRoot flag to Java.
		/// </summary>
		[Register ("inflate", "(ILandroid/view/ViewGroup;)Landroid/view/View;", "GetInflate_ILandroid_view_ViewGroup_Handler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")]
		global::Android.Views.View Inflate (int resource, global::Android.Views.ViewGroup root);

		[Register ("inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;", "GetInflate_ILandroid_view_ViewGroup_ZHandler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")]
		global::Android.Views.View Inflate (int resource, global::Android.Views.ViewGroup root, bool attachToRoot);

		/// <summary>
		/// The JNI signature names org.xmlpull.v1.XmlPullParser, which the binding exposes to C# as
		/// System.Xml.XmlReader. Callers therefore pass an XmlReader, and it reaches Java as a pull
		/// parser.
		/// </summary>
		[Register ("inflate", "(Lorg/xmlpull/v1/XmlPullParser;Landroid/view/ViewGroup;)Landroid/view/View;", "GetInflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Handler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")]
		global::Android.Views.View Inflate (global::System.Xml.XmlReader parser, global::Android.Views.ViewGroup root);

		[Register ("inflate", "(Lorg/xmlpull/v1/XmlPullParser;Landroid/view/ViewGroup;Z)Landroid/view/View;", "GetInflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_ZHandler:Com.Telterex.Infra.OS.Factories.ILayoutInflaterItfInvoker, DorviVia")]
		global::Android.Views.View Inflate (global::System.Xml.XmlReader parser, global::Android.Views.ViewGroup root, bool attachToRoot);
	}
}
