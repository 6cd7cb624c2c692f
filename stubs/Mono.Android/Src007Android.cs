// Stand-in for the Android platform / Java runtime: the Android and Java types only 007 (Com.Telterex.Support) names, as peers of their Java classes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public partial class Notification : Java.Lang.Object {
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public partial class NotificationManager : Java.Lang.Object {
		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/PendingIntent", DoNotGenerateAcw = true)]
	public sealed partial class PendingIntent : Java.Lang.Object {
		internal PendingIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Content.PM {

	[Register ("android/content/pm/ConfigurationInfo", DoNotGenerateAcw = true)]
	public partial class ConfigurationInfo : Java.Lang.Object {
		protected ConfigurationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Database {

	[Register ("android/database/ContentObserver", DoNotGenerateAcw = true)]
	public abstract partial class ContentObserver : Java.Lang.Object {
		protected ContentObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Locations {

	[Register ("android/location/Criteria", DoNotGenerateAcw = true)]
	public partial class Criteria : Java.Lang.Object {
		protected Criteria (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/location/GpsStatus", DoNotGenerateAcw = true)]
	public sealed partial class GpsStatus : Java.Lang.Object {
		internal GpsStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object {
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/location/LocationProvider", DoNotGenerateAcw = true)]
	public partial class LocationProvider : Java.Lang.Object {
		protected LocationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/location/LocationListener", "", "Android.Locations.ILocationListenerInvoker")]
	public partial interface ILocationListener : IJavaObject {
	}

	[Register ("android/location/LocationListener", DoNotGenerateAcw = true)]
	internal partial class ILocationListenerInvoker : Java.Lang.Object, ILocationListener {
		public ILocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

}

namespace Android.Net {

	[Register ("android/net/DhcpInfo", DoNotGenerateAcw = true)]
	public partial class DhcpInfo : Java.Lang.Object {
		protected DhcpInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object {
		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Net.Wifi {

	[Register ("android/net/wifi/ScanResult", DoNotGenerateAcw = true)]
	public partial class ScanResult : Java.Lang.Object {
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/wifi/SupplicantState", DoNotGenerateAcw = true)]
	public sealed partial class SupplicantState : Java.Lang.Enum {
		internal SupplicantState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/wifi/WifiConfiguration", DoNotGenerateAcw = true)]
	public partial class WifiConfiguration : Java.Lang.Object {
		protected WifiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/wifi/WifiEnterpriseConfig", DoNotGenerateAcw = true)]
	public partial class WifiEnterpriseConfig : Java.Lang.Object {
		protected WifiEnterpriseConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public partial class WifiInfo : Java.Lang.Object {
		protected WifiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/wifi/WifiNetworkSuggestion", DoNotGenerateAcw = true)]
	public sealed partial class WifiNetworkSuggestion : Java.Lang.Object {
		internal WifiNetworkSuggestion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Net.Wifi.Hotspot2 {

	[Register ("android/net/wifi/hotspot2/PasspointConfiguration", DoNotGenerateAcw = true)]
	public sealed partial class PasspointConfiguration : Java.Lang.Object {
		internal PasspointConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.OS {

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public partial class Binder : Java.Lang.Object {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object {
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject {
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler:Android.OS.IInterfaceInvoker, Mono.Android")]
		IBinder AsBinder ();
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw = true)]
	internal partial class IInterfaceInvoker : Java.Lang.Object, IInterface {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/IInterface", typeof (IInterfaceInvoker));
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe IBinder AsBinder ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return Java.Lang.Object.GetObject<IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject {
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal partial class IParcelableInvoker : Java.Lang.Object, IParcelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		public unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		}
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject {
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal partial class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

}

namespace Android.Systems {

	[Register ("android/system/StructPollfd", DoNotGenerateAcw = true)]
	public sealed partial class StructPollfd : Java.Lang.Object {
		internal StructPollfd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Telephony {

	[Register ("android/telephony/CellInfo", DoNotGenerateAcw = true)]
	public partial class CellInfo : Java.Lang.Object {
		protected CellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/telephony/CellLocation", DoNotGenerateAcw = true)]
	public partial class CellLocation : Java.Lang.Object {
		protected CellLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/telephony/PhoneStateListener", DoNotGenerateAcw = true)]
	public partial class PhoneStateListener : Java.Lang.Object {
		protected PhoneStateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object {
		protected TelephonyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Telephony.Cdma {

	[Register ("android/telephony/cdma/CdmaCellLocation", DoNotGenerateAcw = true)]
	public partial class CdmaCellLocation : Java.Lang.Object {
		protected CdmaCellLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Telephony.Gsm {

	[Register ("android/telephony/gsm/GsmCellLocation", DoNotGenerateAcw = true)]
	public partial class GsmCellLocation : Java.Lang.Object {
		protected GsmCellLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal partial class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

}

namespace Android.Views {

	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public sealed partial class Display : Java.Lang.Object {
		internal Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public abstract partial class LayoutInflater : Java.Lang.Object {
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Java.IO {

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class FileDescriptor : Java.Lang.Object {
		internal FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject {
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : Java.Lang.Object, ISerializable {
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/io/PrintWriter", DoNotGenerateAcw = true)]
	public partial class PrintWriter : Java.Lang.Object {
		protected PrintWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/Reader", DoNotGenerateAcw = true)]
	public abstract partial class Reader : Java.Lang.Object {
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Java.Net {

	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public partial class InetAddress : Java.Lang.Object {
		protected InetAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed partial class URI : Java.Lang.Object {
		internal URI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object {
		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/net/URLConnection", DoNotGenerateAcw = true)]
	public abstract partial class URLConnection : Java.Lang.Object {
		protected URLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Java.Nio {

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object {
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Java.Security.Cert {

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public abstract partial class X509Certificate : Java.Lang.Object {
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Java.Sql {

	[Register ("java/sql/Timestamp", DoNotGenerateAcw = true)]
	public partial class Timestamp : Java.Lang.Object {
		protected Timestamp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Java.Util {

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object {
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : Java.Lang.Object {
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public partial class HashSet : Java.Lang.Object {
		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/ArrayList", typeof (ArrayList));
		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		}
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject {
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw = true)]
	internal partial class IComparatorInvoker : Java.Lang.Object, IComparator {
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

}

namespace Java.Util.Logging {

	[Register ("java/util/logging/Logger", DoNotGenerateAcw = true)]
	public partial class Logger : Java.Lang.Object {
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object {
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}

namespace Org.W3c.Dom {

	[Register ("org/w3c/dom/Node", "", "Org.W3c.Dom.INodeInvoker")]
	public partial interface INode : IJavaObject {
	}

	[Register ("org/w3c/dom/Node", DoNotGenerateAcw = true)]
	internal partial class INodeInvoker : Java.Lang.Object, INode {
		public INodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

}
namespace Android.App {

	public partial class ActivityManager {

		[Register ("android/app/ActivityManager$RunningServiceInfo", DoNotGenerateAcw = true)]
		public partial class RunningServiceInfo : Java.Lang.Object {
			protected RunningServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/app/ActivityManager$RecentTaskInfo", DoNotGenerateAcw = true)]
		public partial class RecentTaskInfo : Java.Lang.Object {
			protected RecentTaskInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/app/ActivityManager$ProcessErrorStateInfo", DoNotGenerateAcw = true)]
		public partial class ProcessErrorStateInfo : Java.Lang.Object {
			protected ProcessErrorStateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/app/ActivityManager$MemoryInfo", DoNotGenerateAcw = true)]
		public partial class MemoryInfo : Java.Lang.Object {
			protected MemoryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Locations {

	public sealed partial class GpsStatus {

		[Register ("android/location/GpsStatus$Listener", "", "Android.Locations.GpsStatus/IListenerInvoker")]
		public partial interface IListener : IJavaObject {
		}

		[Register ("android/location/GpsStatus$Listener", DoNotGenerateAcw = true)]
		internal partial class IListenerInvoker : Java.Lang.Object, IListener {
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		[Register ("android/location/GpsStatus$NmeaListener", "", "Android.Locations.GpsStatus/INmeaListenerInvoker")]
		public partial interface INmeaListener : IJavaObject {
		}

		[Register ("android/location/GpsStatus$NmeaListener", DoNotGenerateAcw = true)]
		internal partial class INmeaListenerInvoker : Java.Lang.Object, INmeaListener {
			public INmeaListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}

namespace Android.Net {

	public partial class NetworkInfo {

		[Register ("android/net/NetworkInfo$DetailedState", DoNotGenerateAcw = true)]
		public sealed partial class DetailedState : Java.Lang.Enum {
			internal DetailedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.OS {

	[Flags]
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Debug", DoNotGenerateAcw = true)]
	public sealed partial class Debug : Java.Lang.Object {
		internal Debug (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/os/Debug$MemoryInfo", DoNotGenerateAcw = true)]
		public partial class MemoryInfo : Java.Lang.Object {
			protected MemoryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Views {

	public abstract partial class LayoutInflater {

		[Register ("android/view/LayoutInflater$Factory", "", "Android.Views.LayoutInflater/IFactoryInvoker")]
		public partial interface IFactory : IJavaObject {
		}

		[Register ("android/view/LayoutInflater$Factory", DoNotGenerateAcw = true)]
		internal partial class IFactoryInvoker : Java.Lang.Object, IFactory {
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}

		[Register ("android/view/LayoutInflater$Filter", "", "Android.Views.LayoutInflater/IFilterInvoker")]
		public partial interface IFilter : IJavaObject {
		}

		[Register ("android/view/LayoutInflater$Filter", DoNotGenerateAcw = true)]
		internal partial class IFilterInvoker : Java.Lang.Object, IFilter {
			public IFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}

namespace Java.IO {

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public partial class IOException : Java.Lang.Exception {
		public IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public abstract partial class InputStream : Java.Lang.Object {
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("read", "()I", "")]
		public abstract int Read ();
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object {
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("write", "(I)V", "")]
		public abstract void Write (int b);
	}
}


namespace Android.App {

	public abstract partial class Service {

		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public abstract Android.OS.IBinder OnBind (Android.Content.Intent intent);
	}

	public abstract partial class IntentService {

		/// <summary>As in Android, an IntentService gives no binding unless a subclass provides one.</summary>
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override Android.OS.IBinder OnBind (Android.Content.Intent intent)
		{
			return null;
		}
	}
}
