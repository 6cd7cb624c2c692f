/*
 * Gives managed code one static call, CreateTilesGridInRadius, into the Java class
 * com/telterex/types/loc/WfTileUtils. The call passes a point, a zoom level and a radius, and
 * returns the java.util.ArrayList of integers that the Java method gives back. The class has no
 * instance members of its own beyond the runtime plumbing, and _members holds the class handle and
 * the cached method ID for the call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Loc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTileUtils']"
	[global::Android.Runtime.Register ("com/telterex/types/loc/WfTileUtils", DoNotGenerateAcw=true)]
	public class WfTileUtils : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides
		/// ownership of the passed reference.
		/// </summary>
		protected WfTileUtils (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfTileUtils']/method[@name='CreateTilesGridInRadius' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[Register ("CreateTilesGridInRadius", "(DDID)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? CreateTilesGridInRadius (double lat, double lon, int zoomLevel, double searchRadius)
		{
			// (DDID) fixes the argument order as lat, lon, zoomLevel, searchRadius: two doubles,
			// an int, then a double. The slots below must follow that order. The empty handler in
			// Register means Java never calls back into managed code here.
			const string __id = "CreateTilesGridInRadius.(DDID)Ljava/util/ArrayList;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (lat);
				__args [1] = new JniArgumentValue (lon);
				__args [2] = new JniArgumentValue (zoomLevel);
				__args [3] = new JniArgumentValue (searchRadius);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned ArrayList as an IList of Java.Lang.Integer and takes over the
				// local reference. A null Java result becomes null, so callers must check before
				// iterating. Each element is a boxed Java Integer, not a C# int.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to WfTileUtils and caches the static method ID used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/loc/WfTileUtils", typeof (WfTileUtils));
	}
}
