/*
 * Wraps the Java class telterex/cl/Uxt so managed code can read and write seven values on a Java
 * instance: five byte values and two int values. Each property getter or setter calls the matching
 * Java getX/setX method through the shared static _members table. Each n_ method does the reverse:
 * Java calls it, it finds the managed peer for the Java handle, and it runs the property. The
 * Get...Handler methods hand those n_ methods to the runtime as delegates, each created once and
 * then reused from a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']"
	[global::Android.Runtime.Register ("telterex/cl/Uxt", DoNotGenerateAcw=true)]
	public class Uxt : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getAppsSessions; it stays null until
		/// GetGetAppsSessionsHandler first runs, and later calls reuse it.
		/// </summary>
		static Delegate cb_getAppsSessions;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AppsSessions getter names this method as a string, so
		/// renaming it means changing that string too, or the runtime cannot find the handler.
		/// </summary>
		static Delegate GetGetAppsSessionsHandler ()
		{
			// Builds the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
			// n_GetAppsSessions so that it can be called from native code, and the Func signature
			// must match it exactly: JNI env, Java this, and a byte result.
			if (cb_getAppsSessions == null)
				cb_getAppsSessions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetAppsSessions);
			return cb_getAppsSessions;
		}

		/// <summary>
		/// Entry point when Java code calls getAppsSessions on an object whose managed type takes
		/// part in these registrations.
		/// </summary>
		static sbyte n_GetAppsSessions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the handle belongs to the JNI caller. The wrapper returned here
			// must not release it; it only finds or creates the managed peer.
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override answers the Java
			// call instead of this class's own getter.
			return __this.AppsSessions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setAppsSessions, filled lazily in the same way as
		/// cb_getAppsSessions.
		/// </summary>
		static Delegate cb_setAppsSessions_B;
#pragma warning disable 0169
		static Delegate GetSetAppsSessions_BHandler ()
		{
			if (cb_setAppsSessions_B == null)
				cb_setAppsSessions_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetAppsSessions_B);
			return cb_setAppsSessions_B;
		}

		/// <summary>
		/// Java's byte arrives as sbyte; both are signed 8-bit, so a Java value of -1 stays -1 and
		/// is not read as 255.
		/// </summary>
		static void n_SetAppsSessions_B (IntPtr jnienv, IntPtr native__this, sbyte appsSessions)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppsSessions = appsSessions;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getAppsSessions' and count(parameter)=0]"
		public virtual unsafe sbyte AppsSessions {
			// "()B" is the JNI signature: no parameters and a byte result. The third string names
			// the handler method above.
			[Register ("getAppsSessions", "()B", "GetGetAppsSessionsHandler")]
			get {
				const string __id = "getAppsSessions.()B";
				try {
					// __id joins the method name and signature, and _members resolves and caches
					// the Java method ID under that key. The call is virtual, so a Java-side
					// override of getAppsSessions runs.
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(B)V" means one byte parameter and no return value. It must agree with the single
			// argument built below.
			[Register ("setAppsSessions", "(B)V", "GetSetAppsSessions_BHandler")]
			set {
				const string __id = "setAppsSessions.(B)V";
				try {
					// Holds one argument slot on the stack, so no heap allocation is made and the
					// slot is freed on return. The slot count must match the one parameter in
					// "(B)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the sbyte as a JNI byte. No range check is needed, since every sbyte
					// from -128 to 127 fits a Java byte.
					__args [0] = new JniArgumentValue (value);
					// Passes the one-slot argument array to Java's setAppsSessions. Any check on
					// the value happens only on the Java side, if at all.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getCollectPreciseLocations; the same pattern
		/// as the AppsSessions pair.
		/// </summary>
		static Delegate cb_getCollectPreciseLocations;
#pragma warning disable 0169
		static Delegate GetGetCollectPreciseLocationsHandler ()
		{
			if (cb_getCollectPreciseLocations == null)
				cb_getCollectPreciseLocations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetCollectPreciseLocations);
			return cb_getCollectPreciseLocations;
		}

		/// <summary>
		/// Java calls this, and it resolves the peer without taking ownership of the handle, then
		/// returns the virtual property so overrides apply.
		/// </summary>
		static sbyte n_GetCollectPreciseLocations (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CollectPreciseLocations;
		}
#pragma warning restore 0169

		static Delegate cb_setCollectPreciseLocations_B;
#pragma warning disable 0169
		static Delegate GetSetCollectPreciseLocations_BHandler ()
		{
			if (cb_setCollectPreciseLocations_B == null)
				cb_setCollectPreciseLocations_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetCollectPreciseLocations_B);
			return cb_setCollectPreciseLocations_B;
		}

		/// <summary>
		/// Receives the Java byte argument as sbyte and forwards it to the managed setter. A
		/// subclass that overrides the setter sees the value here.
		/// </summary>
		static void n_SetCollectPreciseLocations_B (IntPtr jnienv, IntPtr native__this, sbyte collectPreciseLocations)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CollectPreciseLocations = collectPreciseLocations;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getCollectPreciseLocations' and count(parameter)=0]"
		public virtual unsafe sbyte CollectPreciseLocations {
			// Byte-valued getter; the handler name in this attribute must match
			// GetGetCollectPreciseLocationsHandler.
			[Register ("getCollectPreciseLocations", "()B", "GetGetCollectPreciseLocationsHandler")]
			get {
				const string __id = "getCollectPreciseLocations.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCollectPreciseLocations", "(B)V", "GetSetCollectPreciseLocations_BHandler")]
			set {
				const string __id = "setCollectPreciseLocations.(B)V";
				try {
					// One stack slot again, matching the single byte parameter of "(B)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEnable. The value travels as a byte, not as a Java boolean, so
		/// callers get a number from -128 to 127.
		/// </summary>
		static Delegate cb_getEnable;
#pragma warning disable 0169
		static Delegate GetGetEnableHandler ()
		{
			if (cb_getEnable == null)
				cb_getEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetEnable);
			return cb_getEnable;
		}

		/// <summary>
		/// Same peer lookup as the other n_ getters: the handle is borrowed and the virtual Enable
		/// runs.
		/// </summary>
		static sbyte n_GetEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enable;
		}
#pragma warning restore 0169

		static Delegate cb_setEnable_B;
#pragma warning disable 0169
		static Delegate GetSetEnable_BHandler ()
		{
			if (cb_setEnable_B == null)
				cb_setEnable_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetEnable_B);
			return cb_setEnable_B;
		}

		/// <summary>
		/// Setting Enable from Java lands here and then goes to the managed virtual setter.
		/// </summary>
		static void n_SetEnable_B (IntPtr jnienv, IntPtr native__this, sbyte enable)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getEnable' and count(parameter)=0]"
		public virtual unsafe sbyte Enable {
			[Register ("getEnable", "()B", "GetGetEnableHandler")]
			get {
				// The id "getEnable.()B" is the lookup key, so a change to the Java method's name
				// or return type must also change this string and the Register attribute.
				const string __id = "getEnable.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnable", "(B)V", "GetSetEnable_BHandler")]
			set {
				const string __id = "setEnable.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMaxAgeHours. Unlike the byte properties, it uses an int result,
		/// so the Func type below returns int.
		/// </summary>
		static Delegate cb_getMaxAgeHours;
#pragma warning disable 0169
		static Delegate GetGetMaxAgeHoursHandler ()
		{
			if (cb_getMaxAgeHours == null)
				cb_getMaxAgeHours = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAgeHours);
			return cb_getMaxAgeHours;
		}

		/// <summary>
		/// Returns a 32-bit int; Java int and C# int have the same size and sign, so values pass
		/// unchanged.
		/// </summary>
		static int n_GetMaxAgeHours (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAgeHours;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxAgeHours_I;
#pragma warning disable 0169
		static Delegate GetSetMaxAgeHours_IHandler ()
		{
			if (cb_setMaxAgeHours_I == null)
				cb_setMaxAgeHours_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxAgeHours_I);
			return cb_setMaxAgeHours_I;
		}

		/// <summary>
		/// The suffix _I in this name and in the handler name shows the int parameter, just as _B
		/// shows a byte in the other setters.
		/// </summary>
		static void n_SetMaxAgeHours_I (IntPtr jnienv, IntPtr native__this, int maxAgeHours)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxAgeHours = maxAgeHours;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getMaxAgeHours' and count(parameter)=0]"
		public virtual unsafe int MaxAgeHours {
			// "()I" means no parameters and an int result, so the getter uses
			// InvokeVirtualInt32Method rather than the SByte variant.
			[Register ("getMaxAgeHours", "()I", "GetGetMaxAgeHoursHandler")]
			get {
				const string __id = "getMaxAgeHours.()I";
				try {
					// Reads the value through a virtual Java call; a Java subclass override of
					// getMaxAgeHours is honoured.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" takes one int. No range check happens on the managed side, so zero or a
			// negative such as -5 reaches Java as is.
			[Register ("setMaxAgeHours", "(I)V", "GetSetMaxAgeHours_IHandler")]
			set {
				const string __id = "setMaxAgeHours.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMaxSize, the second int-valued property.
		/// </summary>
		static Delegate cb_getMaxSize;
#pragma warning disable 0169
		static Delegate GetGetMaxSizeHandler ()
		{
			if (cb_getMaxSize == null)
				cb_getMaxSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSize);
			return cb_getMaxSize;
		}

		/// <summary>
		/// Peer lookup and virtual dispatch as in the other n_ getters, here with an int result.
		/// </summary>
		static int n_GetMaxSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxSize;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxSize_I;
#pragma warning disable 0169
		static Delegate GetSetMaxSize_IHandler ()
		{
			if (cb_setMaxSize_I == null)
				cb_setMaxSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxSize_I);
			return cb_setMaxSize_I;
		}

		/// <summary>
		/// Forwards Java's int argument to the managed MaxSize setter unchanged.
		/// </summary>
		static void n_SetMaxSize_I (IntPtr jnienv, IntPtr native__this, int maxSize)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxSize = maxSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getMaxSize' and count(parameter)=0]"
		public virtual unsafe int MaxSize {
			[Register ("getMaxSize", "()I", "GetGetMaxSizeHandler")]
			get {
				const string __id = "getMaxSize.()I";
				try {
					// Calls Java getMaxSize; the result is whatever Java returns, with no managed
					// bounds applied.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxSize", "(I)V", "GetSetMaxSize_IHandler")]
			set {
				const string __id = "setMaxSize.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the new size to Java's setMaxSize in a single stack-allocated
					// argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPreciseLocationMinAccuracy. Despite the name, the value is a
		/// byte, limited to -128 through 127.
		/// </summary>
		static Delegate cb_getPreciseLocationMinAccuracy;
#pragma warning disable 0169
		static Delegate GetGetPreciseLocationMinAccuracyHandler ()
		{
			if (cb_getPreciseLocationMinAccuracy == null)
				cb_getPreciseLocationMinAccuracy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPreciseLocationMinAccuracy);
			return cb_getPreciseLocationMinAccuracy;
		}

		/// <summary>
		/// Java calls this, and it returns the managed property, which calls back into Java unless
		/// a subclass overrides it.
		/// </summary>
		static sbyte n_GetPreciseLocationMinAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreciseLocationMinAccuracy;
		}
#pragma warning restore 0169

		static Delegate cb_setPreciseLocationMinAccuracy_B;
#pragma warning disable 0169
		static Delegate GetSetPreciseLocationMinAccuracy_BHandler ()
		{
			if (cb_setPreciseLocationMinAccuracy_B == null)
				cb_setPreciseLocationMinAccuracy_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetPreciseLocationMinAccuracy_B);
			return cb_setPreciseLocationMinAccuracy_B;
		}

		static void n_SetPreciseLocationMinAccuracy_B (IntPtr jnienv, IntPtr native__this, sbyte preciseLocationMinAccuracy)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreciseLocationMinAccuracy = preciseLocationMinAccuracy;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getPreciseLocationMinAccuracy' and count(parameter)=0]"
		public virtual unsafe sbyte PreciseLocationMinAccuracy {
			// Byte getter registered under getPreciseLocationMinAccuracy; it uses the SByte invoke
			// like the other B properties.
			[Register ("getPreciseLocationMinAccuracy", "()B", "GetGetPreciseLocationMinAccuracyHandler")]
			get {
				const string __id = "getPreciseLocationMinAccuracy.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPreciseLocationMinAccuracy", "(B)V", "GetSetPreciseLocationMinAccuracy_BHandler")]
			set {
				const string __id = "setPreciseLocationMinAccuracy.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes the byte through Java's setPreciseLocationMinAccuracy; a managed
					// caller cannot pass a value outside sbyte range.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getReportedNetworksType, a byte-valued property.
		/// </summary>
		static Delegate cb_getReportedNetworksType;
#pragma warning disable 0169
		static Delegate GetGetReportedNetworksTypeHandler ()
		{
			if (cb_getReportedNetworksType == null)
				cb_getReportedNetworksType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetReportedNetworksType);
			return cb_getReportedNetworksType;
		}

		/// <summary>
		/// Borrowed-handle lookup, then the virtual ReportedNetworksType getter.
		/// </summary>
		static sbyte n_GetReportedNetworksType (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReportedNetworksType;
		}
#pragma warning restore 0169

		static Delegate cb_setReportedNetworksType_B;
#pragma warning disable 0169
		static Delegate GetSetReportedNetworksType_BHandler ()
		{
			if (cb_setReportedNetworksType_B == null)
				cb_setReportedNetworksType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetReportedNetworksType_B);
			return cb_setReportedNetworksType_B;
		}

		/// <summary>
		/// Setter entry point from Java, keeping the Java byte's signed value.
		/// </summary>
		static void n_SetReportedNetworksType_B (IntPtr jnienv, IntPtr native__this, sbyte reportedNetworksType)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReportedNetworksType = reportedNetworksType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getReportedNetworksType' and count(parameter)=0]"
		public virtual unsafe sbyte ReportedNetworksType {
			// The Register strings here tie the Java name, its "()B" signature and this class's
			// handler method together.
			[Register ("getReportedNetworksType", "()B", "GetGetReportedNetworksTypeHandler")]
			get {
				const string __id = "getReportedNetworksType.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setReportedNetworksType", "(B)V", "GetSetReportedNetworksType_BHandler")]
			set {
				const string __id = "setReportedNetworksType.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getUseCell, the last byte-valued property.
		/// </summary>
		static Delegate cb_getUseCell;
#pragma warning disable 0169
		static Delegate GetGetUseCellHandler ()
		{
			if (cb_getUseCell == null)
				cb_getUseCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetUseCell);
			return cb_getUseCell;
		}

		/// <summary>
		/// Java-to-managed getter path for UseCell, borrowing the handle as in every other n_
		/// getter.
		/// </summary>
		static sbyte n_GetUseCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCell;
		}
#pragma warning restore 0169

		static Delegate cb_setUseCell_B;
#pragma warning disable 0169
		static Delegate GetSetUseCell_BHandler ()
		{
			if (cb_setUseCell_B == null)
				cb_setUseCell_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetUseCell_B);
			return cb_setUseCell_B;
		}

		/// <summary>
		/// Java-to-managed setter path for UseCell.
		/// </summary>
		static void n_SetUseCell_B (IntPtr jnienv, IntPtr native__this, sbyte useCell)
		{
			global::Telterex.CL.Uxt __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Uxt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseCell = useCell;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/method[@name='getUseCell' and count(parameter)=0]"
		public virtual unsafe sbyte UseCell {
			// A byte getter; its Java name, its signature and the handler name must all change
			// together.
			[Register ("getUseCell", "()B", "GetGetUseCellHandler")]
			get {
				const string __id = "getUseCell.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUseCell", "(B)V", "GetSetUseCell_BHandler")]
			set {
				const string __id = "setUseCell.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Fills the single argument slot for "(B)V" before the virtual void call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this class's own Java class handle, taken from the
		/// _members peer type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single table shared by all instances. It is keyed by the slash-separated JNI class
		/// name, and it caches method IDs and the Java class reference used by every property and
		/// constructor here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/Uxt", typeof (Uxt));
		/// <summary>
		/// Returning _members lets base Java.Lang.Object code make its JNI calls against this class
		/// instead of java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class, which the runtime compares with an instance's
		/// actual class when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports Uxt as the managed type for that comparison, alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected Uxt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='Uxt']/constructor[@name='Uxt' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Uxt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, for example because the Java object was created first
			// and this managed peer was activated for it, returning here stops a second Java
			// object from being built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, not typeof(Uxt), so a managed subclass constructs its
				// own Java class instead of the plain telterex/cl/Uxt.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes over the local reference so this object owns its Java peer. It is done
				// before FinishCreateInstance, so callbacks during the Java constructor can find
				// this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor "()V" on the object that was just
				// allocated; until it finishes, the Java object is not fully built.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
