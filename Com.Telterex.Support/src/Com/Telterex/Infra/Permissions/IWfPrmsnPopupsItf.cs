using System;
using Android.Runtime;

namespace Com.Telterex.Infra.Permissions
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.permissions']/interface[@name='WfPrmsnPopupsItf']"
	[global::Android.Runtime.Register ("com/telterex/infra/permissions/WfPrmsnPopupsItf", "", "Com.Telterex.Infra.Permissions.IWfPrmsnPopupsItfInvoker")]
	public interface IWfPrmsnPopupsItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.permissions']/interface[@name='WfPrmsnPopupsItf']/method[@name='requestPermissionsIfNeeded' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("requestPermissionsIfNeeded", "(ZZ)V", "GetRequestPermissionsIfNeeded_ZZHandler:Com.Telterex.Infra.Permissions.IWfPrmsnPopupsItfInvoker, DorviVia")]
		void RequestPermissionsIfNeeded (bool p0, bool p1);

	}
}
