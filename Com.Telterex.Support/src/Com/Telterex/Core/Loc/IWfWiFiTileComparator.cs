using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Loc {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.core.loc']/interface[@name='WfWiFiTileComparator']"
	[Register ("com/telterex/core/loc/WfWiFiTileComparator", "", "Com.Telterex.Core.Loc.IWfWiFiTileComparatorInvoker")]
	public partial interface IWfWiFiTileComparator : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/interface[@name='WfWiFiTileComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler:Com.Telterex.Core.Loc.IWfWiFiTileComparatorInvoker, DorviVia")]
		int Compare (global::Java.Lang.Object o1, global::Java.Lang.Object o2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/interface[@name='WfWiFiTileComparator']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Telterex.Core.Loc.IWfWiFiTileComparatorInvoker, DorviVia")]
		bool Equals (global::Java.Lang.Object obj);
	}
}
