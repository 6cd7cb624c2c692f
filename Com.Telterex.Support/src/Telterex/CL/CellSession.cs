/*
 * Exposes the Java class telterex/cl/CellSession to .NET as CellSession, which derives from
 * ConnSession, through JNI. Each int or string property and each array method sends a managed call
 * to the matching Java getter or setter. The Java method is found by a "name.signature" id in the
 * shared static _members cache. Calls in the other direction go through the paired static n_
 * methods. The runtime gets these from the Get...Handler connectors named in each Register
 * attribute, and each one finds the managed peer of the Java object and calls the virtual member,
 * so a managed subclass override can answer Java callers. Strings and arrays are marshalled with
 * explicit release of local references, and array setters copy contents back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']"
	[global::Android.Runtime.Register ("telterex/cl/CellSession", DoNotGenerateAcw=true)]
	public class CellSession : global::Telterex.CL.ConnSession {

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCdmaBasestationId' and count(parameter)=0]"
		public virtual unsafe int CdmaBasestationId {
			// This Register entry binds the getter to Java getCdmaBasestationId with signature
			// ()I, which takes no arguments and returns an int. It also names
			// GetGetCdmaBasestationIdHandler as the connector the runtime looks up by name when a
			// managed subclass overrides the property and Java calls must reach that override.
			[Register ("getCdmaBasestationId", "()I", "GetGetCdmaBasestationIdHandler")]
			get {
				// The id joins the Java method name and the JNI signature with a dot. _members
				// resolves it to a Java method on the first call and reuses the result, so a
				// mistyped id only shows up as a lookup failure at run time.
				const string __id = "getCdmaBasestationId.()I";
				try {
					// The Java method takes no arguments, so the argument pointer is null. The
					// Java int comes back unchanged: any value from int.MinValue to int.MaxValue,
					// negatives included, reaches the caller with no range check at this layer.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter is bound to setCdmaBasestationId with signature (I)V, which takes one int
			// and returns nothing. Its connector is GetSetCdmaBasestationId_IHandler.
			[Register ("setCdmaBasestationId", "(I)V", "GetSetCdmaBasestationId_IHandler")]
			set {
				const string __id = "setCdmaBasestationId.(I)V";
				try {
					// A one-slot argument buffer on the stack matches the single int parameter and
					// needs no freeing; this stack memory is why the property is marked unsafe.
					// Setting 310 puts 310 in slot 0, and the Java setter receives 310.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Each set crosses into Java at once and nothing is kept on the managed side,
					// so a later get reads whatever the Java object holds at that moment.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This field is static, so one delegate serves every CellSession instance. It stays null
		/// until the connector below first runs.
		/// </summary>
		static Delegate? cb_getCdmaBasestationId;
		/// <summary>
		/// Builds the Java-to-managed getter delegate on first use and returns that same delegate
		/// on every later call.
		/// </summary>
		static Delegate GetGetCdmaBasestationIdHandler ()
		{
			// CreateDelegate wraps n_GetCdmaBasestationId so that a managed exception thrown
			// inside it is dealt with at the JNI boundary instead of unwinding through native
			// frames.
			if (cb_getCdmaBasestationId == null)
				cb_getCdmaBasestationId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCdmaBasestationId);
			return cb_getCdmaBasestationId;
		}

		/// <summary>
		/// Runs when Java code calls getCdmaBasestationId on an object whose managed peer overrides
		/// the property. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object; the JNI caller owns both.
		/// </summary>
		static int n_GetCdmaBasestationId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the lookup neither takes over nor releases the caller's
			// reference. The null-forgiving operator assumes that a managed peer is found for the
			// Java object.
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to the most derived override, so Java
			// receives the value the managed subclass computes.
			return __this.CdmaBasestationId;
		}

		/// <summary>
		/// Caches the Java-to-managed setter delegate; it is shared by all instances and stays null
		/// until first requested.
		/// </summary>
		static Delegate? cb_setCdmaBasestationId_I;
		static Delegate GetSetCdmaBasestationId_IHandler ()
		{
			// The delegate type _JniMarshal_PPI_V gives the native shape: two pointers and one int
			// in, void out. That is (I)V plus the environment and object arguments that JNI always
			// adds.
			if (cb_setCdmaBasestationId_I == null)
				cb_setCdmaBasestationId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCdmaBasestationId_I);
			return cb_setCdmaBasestationId_I;
		}

		/// <summary>
		/// The int Java passed arrives as cdmaBasestationId and goes to the virtual setter
		/// unchanged.
		/// </summary>
		static void n_SetCdmaBasestationId_I (IntPtr jnienv, IntPtr native__this, int cdmaBasestationId)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property dispatches to the managed override, in the same way
			// the getter callback above does.
			__this.CdmaBasestationId = cdmaBasestationId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCdmaLat' and count(parameter)=0]"
		public virtual unsafe int CdmaLat {
			// Bound to Java getCdmaLat with signature ()I. The int is returned with no scaling or
			// unit conversion on the managed side.
			[Register ("getCdmaLat", "()I", "GetGetCdmaLatHandler")]
			get {
				const string __id = "getCdmaLat.()I";
				try {
					// As with every getter here, a Java exception raised by getCdmaLat reaches the
					// managed caller as an exception from this line.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setCdmaLat with signature (I)V; GetSetCdmaLat_IHandler is the connector for
			// overrides.
			[Register ("setCdmaLat", "(I)V", "GetSetCdmaLat_IHandler")]
			set {
				const string __id = "setCdmaLat.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue carries the int as a jint. For example, -1 is sent as -1,
					// with no sign handling or clamping.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCdmaLat;
		static Delegate GetGetCdmaLatHandler ()
		{
			// The first call creates the wrapper. Later calls skip creation because the field is
			// no longer null.
			if (cb_getCdmaLat == null)
				cb_getCdmaLat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCdmaLat);
			return cb_getCdmaLat;
		}

		static int n_GetCdmaLat (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller owns native__this, so this callback must not delete it; DoNotTransfer
			// makes sure the lookup leaves it alone.
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CdmaLat;
		}

		static Delegate? cb_setCdmaLat_I;
		static Delegate GetSetCdmaLat_IHandler ()
		{
			if (cb_setCdmaLat_I == null)
				cb_setCdmaLat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCdmaLat_I);
			return cb_setCdmaLat_I;
		}

		static void n_SetCdmaLat_I (IntPtr jnienv, IntPtr native__this, int cdmaLat)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setCdmaLat call into the managed setter, where a subclass override
			// decides what to do with the value.
			__this.CdmaLat = cdmaLat;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCdmaLong' and count(parameter)=0]"
		public virtual unsafe int CdmaLong {
			// Bound to Java getCdmaLong with signature ()I. The property is virtual, so managed
			// callers reach an override first, and only the base implementation calls Java.
			[Register ("getCdmaLong", "()I", "GetGetCdmaLongHandler")]
			get {
				// The name and signature must match the Java method exactly. If either changes on
				// the Java side, this id and the Register entry must change together.
				const string __id = "getCdmaLong.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCdmaLong", "(I)V", "GetSetCdmaLong_IHandler")]
			set {
				// The signature (I)V restricts the lookup to a Java method named setCdmaLong that
				// takes one int and returns void.
				const string __id = "setCdmaLong.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getter delegate once it is built; because it is static, it outlives every
		/// individual CellSession.
		/// </summary>
		static Delegate? cb_getCdmaLong;
		static Delegate GetGetCdmaLongHandler ()
		{
			if (cb_getCdmaLong == null)
				cb_getCdmaLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCdmaLong);
			return cb_getCdmaLong;
		}

		/// <summary>
		/// Returns the int straight to Java as the result of getCdmaLong.
		/// </summary>
		static int n_GetCdmaLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CdmaLong;
		}

		static Delegate? cb_setCdmaLong_I;
		static Delegate GetSetCdmaLong_IHandler ()
		{
			if (cb_setCdmaLong_I == null)
				cb_setCdmaLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCdmaLong_I);
			return cb_setCdmaLong_I;
		}

		/// <summary>
		/// JNI has already converted Java's argument to a .NET int, so cdmaLong needs no
		/// unmarshalling.
		/// </summary>
		static void n_SetCdmaLong_I (IntPtr jnienv, IntPtr native__this, int cdmaLong)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CdmaLong = cdmaLong;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCdmaNetworkId' and count(parameter)=0]"
		public virtual unsafe int CdmaNetworkId {
			// Bound to Java getCdmaNetworkId with signature ()I.
			[Register ("getCdmaNetworkId", "()I", "GetGetCdmaNetworkIdHandler")]
			get {
				const string __id = "getCdmaNetworkId.()I";
				try {
					// Every read crosses into Java, and two reads in a row can differ if the Java
					// object changes between them. Copy the value to a local when you need a
					// consistent snapshot.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCdmaNetworkId", "(I)V", "GetSetCdmaNetworkId_IHandler")]
			set {
				const string __id = "setCdmaNetworkId.(I)V";
				try {
					// One slot is enough because the Java setter takes exactly one int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCdmaNetworkId;
		static Delegate GetGetCdmaNetworkIdHandler ()
		{
			// The null check makes creation lazy, so no delegate is built for a property that Java
			// never calls back.
			if (cb_getCdmaNetworkId == null)
				cb_getCdmaNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCdmaNetworkId);
			return cb_getCdmaNetworkId;
		}

		static int n_GetCdmaNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			// The peer found here is the managed object bound to this particular Java instance, so
			// the override that runs belongs to that object.
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CdmaNetworkId;
		}

		static Delegate? cb_setCdmaNetworkId_I;
		static Delegate GetSetCdmaNetworkId_IHandler ()
		{
			if (cb_setCdmaNetworkId_I == null)
				cb_setCdmaNetworkId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCdmaNetworkId_I);
			return cb_setCdmaNetworkId_I;
		}

		static void n_SetCdmaNetworkId_I (IntPtr jnienv, IntPtr native__this, int cdmaNetworkId)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's argument goes through unchanged: 0 stays 0 and negative values stay negative.
			__this.CdmaNetworkId = cdmaNetworkId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCdmaSystemId' and count(parameter)=0]"
		public virtual unsafe int CdmaSystemId {
			// Bound to Java getCdmaSystemId with signature ()I.
			[Register ("getCdmaSystemId", "()I", "GetGetCdmaSystemIdHandler")]
			get {
				const string __id = "getCdmaSystemId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCdmaSystemId", "(I)V", "GetSetCdmaSystemId_IHandler")]
			set {
				const string __id = "setCdmaSystemId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The args pointer stays valid for the whole call because this stack frame
					// lasts until the Java setter returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCdmaSystemId;
		static Delegate GetGetCdmaSystemIdHandler ()
		{
			if (cb_getCdmaSystemId == null)
				cb_getCdmaSystemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCdmaSystemId);
			// Returns the cached delegate, which the runtime binds to the Java native method for
			// subclasses that override this property.
			return cb_getCdmaSystemId;
		}

		static int n_GetCdmaSystemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CdmaSystemId;
		}

		static Delegate? cb_setCdmaSystemId_I;
		static Delegate GetSetCdmaSystemId_IHandler ()
		{
			if (cb_setCdmaSystemId_I == null)
				cb_setCdmaSystemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCdmaSystemId_I);
			return cb_setCdmaSystemId_I;
		}

		static void n_SetCdmaSystemId_I (IntPtr jnienv, IntPtr native__this, int cdmaSystemId)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's setCdmaSystemId argument goes to the virtual setter.
			__this.CdmaSystemId = cdmaSystemId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCellSubTech' and count(parameter)=0]"
		public virtual unsafe int CellSubTech {
			// Bound to Java getCellSubTech with signature ()I. The Java class defines what the int
			// codes mean, and no mapping to an enum happens here.
			[Register ("getCellSubTech", "()I", "GetGetCellSubTechHandler")]
			get {
				const string __id = "getCellSubTech.()I";
				try {
					// Returns the raw code as read.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setCellSubTech with signature (I)V.
			[Register ("setCellSubTech", "(I)V", "GetSetCellSubTech_IHandler")]
			set {
				const string __id = "setCellSubTech.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Any int is forwarded; no check is made here before the call.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCellSubTech;
		static Delegate GetGetCellSubTechHandler ()
		{
			if (cb_getCellSubTech == null)
				cb_getCellSubTech = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellSubTech);
			return cb_getCellSubTech;
		}

		static int n_GetCellSubTech (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property runs the override that the Java call was routed to.
			return __this.CellSubTech;
		}

		static Delegate? cb_setCellSubTech_I;
		static Delegate GetSetCellSubTech_IHandler ()
		{
			if (cb_setCellSubTech_I == null)
				cb_setCellSubTech_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCellSubTech_I);
			return cb_setCellSubTech_I;
		}

		static void n_SetCellSubTech_I (IntPtr jnienv, IntPtr native__this, int cellSubTech)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CellSubTech = cellSubTech;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCellTech' and count(parameter)=0]"
		public virtual unsafe int CellTech {
			// Bound to Java getCellTech with signature ()I. It is separate from CellSubTech; each
			// property reads its own Java getter.
			[Register ("getCellTech", "()I", "GetGetCellTechHandler")]
			get {
				const string __id = "getCellTech.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setCellTech with signature (I)V. The connector name must match
			// GetSetCellTech_IHandler below exactly, because the runtime finds the connector by
			// name.
			[Register ("setCellTech", "(I)V", "GetSetCellTech_IHandler")]
			set {
				const string __id = "setCellTech.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback for CellTech; the field is static and filled on first use.
		/// </summary>
		static Delegate? cb_getCellTech;
		static Delegate GetGetCellTechHandler ()
		{
			if (cb_getCellTech == null)
				cb_getCellTech = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellTech);
			return cb_getCellTech;
		}

		/// <summary>
		/// Java callback for getCellTech; it returns whatever the managed override produces.
		/// </summary>
		static int n_GetCellTech (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CellTech;
		}

		static Delegate? cb_setCellTech_I;
		static Delegate GetSetCellTech_IHandler ()
		{
			if (cb_setCellTech_I == null)
				cb_setCellTech_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCellTech_I);
			return cb_setCellTech_I;
		}

		/// <summary>
		/// Java callback for setCellTech; cellTech is the int argument passed from Java.
		/// </summary>
		static void n_SetCellTech_I (IntPtr jnienv, IntPtr native__this, int cellTech)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CellTech = cellTech;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCellTechChanged' and count(parameter)=0]"
		public virtual unsafe int CellTechChanged {
			// Bound to Java getCellTechChanged with signature ()I. The value is a full int, and
			// any value passes through.
			[Register ("getCellTechChanged", "()I", "GetGetCellTechChangedHandler")]
			get {
				const string __id = "getCellTechChanged.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setCellTechChanged with signature (I)V.
			[Register ("setCellTechChanged", "(I)V", "GetSetCellTechChanged_IHandler")]
			set {
				const string __id = "setCellTechChanged.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls the Java setter with the one-argument buffer built just above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCellTechChanged;
		static Delegate GetGetCellTechChangedHandler ()
		{
			if (cb_getCellTechChanged == null)
				cb_getCellTechChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellTechChanged);
			return cb_getCellTechChanged;
		}

		static int n_GetCellTechChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CellTechChanged;
		}

		static Delegate? cb_setCellTechChanged_I;
		static Delegate GetSetCellTechChanged_IHandler ()
		{
			if (cb_setCellTechChanged_I == null)
				cb_setCellTechChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCellTechChanged_I);
			return cb_setCellTechChanged_I;
		}

		static void n_SetCellTechChanged_I (IntPtr jnienv, IntPtr native__this, int cellTechChanged)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stores Java's argument through the managed setter.
			__this.CellTechChanged = cellTechChanged;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmArfcn' and count(parameter)=0]"
		public virtual unsafe int GsmArfcn {
			// Bound to Java getGsmArfcn with signature ()I.
			[Register ("getGsmArfcn", "()I", "GetGetGsmArfcnHandler")]
			get {
				const string __id = "getGsmArfcn.()I";
				try {
					// Each read makes one JNI call; nothing is cached in the managed object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setGsmArfcn with signature (I)V.
			[Register ("setGsmArfcn", "(I)V", "GetSetGsmArfcn_IHandler")]
			set {
				const string __id = "setGsmArfcn.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The jint argument wraps value as it is.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGsmArfcn;
		static Delegate GetGetGsmArfcnHandler ()
		{
			if (cb_getGsmArfcn == null)
				cb_getGsmArfcn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmArfcn);
			return cb_getGsmArfcn;
		}

		static int n_GetGsmArfcn (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's value to the Java caller.
			return __this.GsmArfcn;
		}

		static Delegate? cb_setGsmArfcn_I;
		static Delegate GetSetGsmArfcn_IHandler ()
		{
			if (cb_setGsmArfcn_I == null)
				cb_setGsmArfcn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGsmArfcn_I);
			return cb_setGsmArfcn_I;
		}

		static void n_SetGsmArfcn_I (IntPtr jnienv, IntPtr native__this, int gsmArfcn)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GsmArfcn = gsmArfcn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmBsic' and count(parameter)=0]"
		public virtual unsafe int GsmBsic {
			// Bound to Java getGsmBsic with signature ()I.
			[Register ("getGsmBsic", "()I", "GetGetGsmBsicHandler")]
			get {
				const string __id = "getGsmBsic.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setGsmBsic with signature (I)V.
			[Register ("setGsmBsic", "(I)V", "GetSetGsmBsic_IHandler")]
			set {
				const string __id = "setGsmBsic.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback for GsmBsic; one delegate serves all instances.
		/// </summary>
		static Delegate? cb_getGsmBsic;
		static Delegate GetGetGsmBsicHandler ()
		{
			if (cb_getGsmBsic == null)
				cb_getGsmBsic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmBsic);
			return cb_getGsmBsic;
		}

		static int n_GetGsmBsic (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so that Java gets the override's answer.
			return __this.GsmBsic;
		}

		static Delegate? cb_setGsmBsic_I;
		static Delegate GetSetGsmBsic_IHandler ()
		{
			if (cb_setGsmBsic_I == null)
				cb_setGsmBsic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGsmBsic_I);
			return cb_setGsmBsic_I;
		}

		static void n_SetGsmBsic_I (IntPtr jnienv, IntPtr native__this, int gsmBsic)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GsmBsic = gsmBsic;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmCid' and count(parameter)=0]"
		public virtual unsafe int GsmCid {
			// Bound to Java getGsmCid with signature ()I. The full 32-bit range is available, so
			// large values come back without truncation at this layer.
			[Register ("getGsmCid", "()I", "GetGetGsmCidHandler")]
			get {
				const string __id = "getGsmCid.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setGsmCid with signature (I)V.
			[Register ("setGsmCid", "(I)V", "GetSetGsmCid_IHandler")]
			set {
				const string __id = "setGsmCid.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A value such as 123456 is sent unchanged in the single jint slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGsmCid;
		static Delegate GetGetGsmCidHandler ()
		{
			if (cb_getGsmCid == null)
				cb_getGsmCid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmCid);
			return cb_getGsmCid;
		}

		static int n_GetGsmCid (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GsmCid;
		}

		static Delegate? cb_setGsmCid_I;
		static Delegate GetSetGsmCid_IHandler ()
		{
			if (cb_setGsmCid_I == null)
				cb_setGsmCid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGsmCid_I);
			return cb_setGsmCid_I;
		}

		static void n_SetGsmCid_I (IntPtr jnienv, IntPtr native__this, int gsmCid)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's gsmCid argument is assigned through the property.
			__this.GsmCid = gsmCid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmLac' and count(parameter)=0]"
		public virtual unsafe int GsmLac {
			// Bound to Java getGsmLac with signature ()I.
			[Register ("getGsmLac", "()I", "GetGetGsmLacHandler")]
			get {
				const string __id = "getGsmLac.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setGsmLac with signature (I)V.
			[Register ("setGsmLac", "(I)V", "GetSetGsmLac_IHandler")]
			set {
				const string __id = "setGsmLac.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGsmLac;
		static Delegate GetGetGsmLacHandler ()
		{
			if (cb_getGsmLac == null)
				cb_getGsmLac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmLac);
			return cb_getGsmLac;
		}

		static int n_GetGsmLac (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the value the override returns.
			return __this.GsmLac;
		}

		static Delegate? cb_setGsmLac_I;
		static Delegate GetSetGsmLac_IHandler ()
		{
			if (cb_setGsmLac_I == null)
				cb_setGsmLac_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGsmLac_I);
			return cb_setGsmLac_I;
		}

		static void n_SetGsmLac_I (IntPtr jnienv, IntPtr native__this, int gsmLac)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GsmLac = gsmLac;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmMcc' and count(parameter)=0]"
		public virtual unsafe int GsmMcc {
			// Bound to Java getGsmMcc with signature ()I. GsmMccString below reads a separate Java
			// getter, and nothing in this code keeps the two in step.
			[Register ("getGsmMcc", "()I", "GetGetGsmMccHandler")]
			get {
				const string __id = "getGsmMcc.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setGsmMcc with signature (I)V. Setting it does not touch GsmMccString on
			// the managed side.
			[Register ("setGsmMcc", "(I)V", "GetSetGsmMcc_IHandler")]
			set {
				const string __id = "setGsmMcc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGsmMcc;
		static Delegate GetGetGsmMccHandler ()
		{
			if (cb_getGsmMcc == null)
				cb_getGsmMcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmMcc);
			return cb_getGsmMcc;
		}

		static int n_GetGsmMcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GsmMcc;
		}

		static Delegate? cb_setGsmMcc_I;
		static Delegate GetSetGsmMcc_IHandler ()
		{
			if (cb_setGsmMcc_I == null)
				cb_setGsmMcc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGsmMcc_I);
			return cb_setGsmMcc_I;
		}

		static void n_SetGsmMcc_I (IntPtr jnienv, IntPtr native__this, int gsmMcc)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's gsmMcc argument goes to the virtual setter.
			__this.GsmMcc = gsmMcc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmMccString' and count(parameter)=0]"
		public virtual unsafe string? GsmMccString {
			// Bound to Java getGsmMccString. That method returns a java.lang.String reference
			// rather than a primitive, so the object-returning invoke is used.
			[Register ("getGsmMccString", "()Ljava/lang/String;", "GetGetGsmMccStringHandler")]
			get {
				const string __id = "getGsmMccString.()Ljava/lang/String;";
				try {
					// __rm holds a JNI local reference to the returned string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference to GetString. GetString reads the
					// characters into a .NET string and releases the reference, so repeated reads
					// do not leave live references behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Bound to setGsmMccString, which takes one java.lang.String and returns void.
			[Register ("setGsmMccString", "(Ljava/lang/String;)V", "GetSetGsmMccString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGsmMccString.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally can release it
				// whether the Java setter returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot holds the JNI reference, not the .NET string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference at once. Each set creates one, so without this,
					// references would pile up until control returns to Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getGsmMccString;
		static Delegate GetGetGsmMccStringHandler ()
		{
			// _JniMarshal_PP_L has two pointers in and a reference out, which is the shape of an
			// object getter with no arguments.
			if (cb_getGsmMccString == null)
				cb_getGsmMccString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGsmMccString);
			return cb_getGsmMccString;
		}

		/// <summary>
		/// Returns an IntPtr because the Java caller expects a string reference, not a .NET string.
		/// </summary>
		static IntPtr n_GetGsmMccString (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the override's value and returns it as the JNI
			// result. The Java caller takes it over, so it is not released here.
			return JNIEnv.NewString (__this.GsmMccString);
		}

		static Delegate? cb_setGsmMccString_Ljava_lang_String_;
		static Delegate GetSetGsmMccString_Ljava_lang_String_Handler ()
		{
			if (cb_setGsmMccString_Ljava_lang_String_ == null)
				cb_setGsmMccString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGsmMccString_Ljava_lang_String_);
			return cb_setGsmMccString_Ljava_lang_String_;
		}

		/// <summary>
		/// native_gsmMccString is Java's argument reference, and the Java caller owns it.
		/// </summary>
		static void n_SetGsmMccString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gsmMccString)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the characters without releasing the caller's reference.
			var gsmMccString = JNIEnv.GetString (native_gsmMccString, JniHandleOwnership.DoNotTransfer)!;
			// Passes the .NET string to the virtual setter.
			__this.GsmMccString = gsmMccString;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmMnc' and count(parameter)=0]"
		public virtual unsafe int GsmMnc {
			// Bound to Java getGsmMnc with signature ()I; it is read separately from GsmMncString.
			[Register ("getGsmMnc", "()I", "GetGetGsmMncHandler")]
			get {
				const string __id = "getGsmMnc.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setGsmMnc with signature (I)V.
			[Register ("setGsmMnc", "(I)V", "GetSetGsmMnc_IHandler")]
			set {
				const string __id = "setGsmMnc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGsmMnc;
		static Delegate GetGetGsmMncHandler ()
		{
			if (cb_getGsmMnc == null)
				cb_getGsmMnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmMnc);
			return cb_getGsmMnc;
		}

		static int n_GetGsmMnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets the override's value.
			return __this.GsmMnc;
		}

		static Delegate? cb_setGsmMnc_I;
		static Delegate GetSetGsmMnc_IHandler ()
		{
			if (cb_setGsmMnc_I == null)
				cb_setGsmMnc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGsmMnc_I);
			return cb_setGsmMnc_I;
		}

		static void n_SetGsmMnc_I (IntPtr jnienv, IntPtr native__this, int gsmMnc)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GsmMnc = gsmMnc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmMncString' and count(parameter)=0]"
		public virtual unsafe string? GsmMncString {
			// Bound to Java getGsmMncString, which returns java.lang.String; it is marshalled the
			// same way as GsmMccString.
			[Register ("getGsmMncString", "()Ljava/lang/String;", "GetGetGsmMncStringHandler")]
			get {
				const string __id = "getGsmMncString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converting with TransferLocalRef builds the .NET string and frees the local
					// reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGsmMncString", "(Ljava/lang/String;)V", "GetSetGsmMncString_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGsmMncString.(Ljava/lang/String;)V";
				// NewString makes a Java string from value that lasts for the duration of this
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This always runs, so the reference made above is freed even if
					// setGsmMncString throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getGsmMncString;
		static Delegate GetGetGsmMncStringHandler ()
		{
			if (cb_getGsmMncString == null)
				cb_getGsmMncString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGsmMncString);
			return cb_getGsmMncString;
		}

		static IntPtr n_GetGsmMncString (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new string reference becomes the JNI return value and belongs to the Java caller
			// from here on.
			return JNIEnv.NewString (__this.GsmMncString);
		}

		static Delegate? cb_setGsmMncString_Ljava_lang_String_;
		static Delegate GetSetGsmMncString_Ljava_lang_String_Handler ()
		{
			if (cb_setGsmMncString_Ljava_lang_String_ == null)
				cb_setGsmMncString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGsmMncString_Ljava_lang_String_);
			return cb_setGsmMncString_Ljava_lang_String_;
		}

		static void n_SetGsmMncString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gsmMncString)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Java's argument into a .NET string and leaves the reference with its owner.
			var gsmMncString = JNIEnv.GetString (native_gsmMncString, JniHandleOwnership.DoNotTransfer)!;
			__this.GsmMncString = gsmMncString;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getGsmPsc' and count(parameter)=0]"
		public virtual unsafe int GsmPsc {
			// Bound to Java getGsmPsc with signature ()I.
			[Register ("getGsmPsc", "()I", "GetGetGsmPscHandler")]
			get {
				const string __id = "getGsmPsc.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setGsmPsc with signature (I)V.
			[Register ("setGsmPsc", "(I)V", "GetSetGsmPsc_IHandler")]
			set {
				const string __id = "setGsmPsc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGsmPsc;
		static Delegate GetGetGsmPscHandler ()
		{
			if (cb_getGsmPsc == null)
				cb_getGsmPsc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGsmPsc);
			return cb_getGsmPsc;
		}

		static int n_GetGsmPsc (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GsmPsc;
		}

		static Delegate? cb_setGsmPsc_I;
		static Delegate GetSetGsmPsc_IHandler ()
		{
			if (cb_setGsmPsc_I == null)
				cb_setGsmPsc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGsmPsc_I);
			return cb_setGsmPsc_I;
		}

		static void n_SetGsmPsc_I (IntPtr jnienv, IntPtr native__this, int gsmPsc)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's argument goes to the managed setter.
			__this.GsmPsc = gsmPsc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteBandwidth' and count(parameter)=0]"
		public virtual unsafe int LteBandwidth {
			// Bound to Java getLteBandwidth with signature ()I. It is a single int, separate from
			// the int array that GetCellBandwidths returns.
			[Register ("getLteBandwidth", "()I", "GetGetLteBandwidthHandler")]
			get {
				const string __id = "getLteBandwidth.()I";
				try {
					// No unit conversion happens; the int is returned exactly as Java reports it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setLteBandwidth with signature (I)V.
			[Register ("setLteBandwidth", "(I)V", "GetSetLteBandwidth_IHandler")]
			set {
				const string __id = "setLteBandwidth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteBandwidth;
		static Delegate GetGetLteBandwidthHandler ()
		{
			if (cb_getLteBandwidth == null)
				cb_getLteBandwidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteBandwidth);
			return cb_getLteBandwidth;
		}

		static int n_GetLteBandwidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteBandwidth;
		}

		static Delegate? cb_setLteBandwidth_I;
		static Delegate GetSetLteBandwidth_IHandler ()
		{
			if (cb_setLteBandwidth_I == null)
				cb_setLteBandwidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteBandwidth_I);
			return cb_setLteBandwidth_I;
		}

		static void n_SetLteBandwidth_I (IntPtr jnienv, IntPtr native__this, int lteBandwidth)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteBandwidth = lteBandwidth;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteCi' and count(parameter)=0]"
		public virtual unsafe int LteCi {
			// Bound to Java getLteCi with signature ()I.
			[Register ("getLteCi", "()I", "GetGetLteCiHandler")]
			get {
				const string __id = "getLteCi.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Bound to setLteCi with signature (I)V.
			[Register ("setLteCi", "(I)V", "GetSetLteCi_IHandler")]
			set {
				const string __id = "setLteCi.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteCi;
		static Delegate GetGetLteCiHandler ()
		{
			if (cb_getLteCi == null)
				cb_getLteCi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteCi);
			return cb_getLteCi;
		}

		static int n_GetLteCi (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteCi;
		}

		static Delegate? cb_setLteCi_I;
		static Delegate GetSetLteCi_IHandler ()
		{
			if (cb_setLteCi_I == null)
				cb_setLteCi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteCi_I);
			return cb_setLteCi_I;
		}

		static void n_SetLteCi_I (IntPtr jnienv, IntPtr native__this, int lteCi)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's argument goes through the virtual setter.
			__this.LteCi = lteCi;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteEarfcn' and count(parameter)=0]"
		public virtual unsafe int LteEarfcn {
			// Bound to Java getLteEarfcn with signature ()I.
			[Register ("getLteEarfcn", "()I", "GetGetLteEarfcnHandler")]
			get {
				const string __id = "getLteEarfcn.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLteEarfcn", "(I)V", "GetSetLteEarfcn_IHandler")]
			set {
				// This setter id names setLteEarfcn, which takes one int and returns nothing.
				const string __id = "setLteEarfcn.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteEarfcn;
		static Delegate GetGetLteEarfcnHandler ()
		{
			if (cb_getLteEarfcn == null)
				cb_getLteEarfcn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteEarfcn);
			return cb_getLteEarfcn;
		}

		static int n_GetLteEarfcn (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteEarfcn;
		}

		static Delegate? cb_setLteEarfcn_I;
		static Delegate GetSetLteEarfcn_IHandler ()
		{
			if (cb_setLteEarfcn_I == null)
				cb_setLteEarfcn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteEarfcn_I);
			return cb_setLteEarfcn_I;
		}

		static void n_SetLteEarfcn_I (IntPtr jnienv, IntPtr native__this, int lteEarfcn)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteEarfcn = lteEarfcn;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteMcc' and count(parameter)=0]"
		public virtual unsafe int LteMcc {
			// Bound to Java getLteMcc with signature ()I. It is separate from GsmMcc; each is
			// backed by its own Java getter.
			[Register ("getLteMcc", "()I", "GetGetLteMccHandler")]
			get {
				const string __id = "getLteMcc.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLteMcc", "(I)V", "GetSetLteMcc_IHandler")]
			set {
				// Setter id for setLteMcc with signature (I)V.
				const string __id = "setLteMcc.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteMcc;
		static Delegate GetGetLteMccHandler ()
		{
			if (cb_getLteMcc == null)
				cb_getLteMcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteMcc);
			return cb_getLteMcc;
		}

		static int n_GetLteMcc (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteMcc;
		}

		static Delegate? cb_setLteMcc_I;
		static Delegate GetSetLteMcc_IHandler ()
		{
			if (cb_setLteMcc_I == null)
				cb_setLteMcc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteMcc_I);
			return cb_setLteMcc_I;
		}

		static void n_SetLteMcc_I (IntPtr jnienv, IntPtr native__this, int lteMcc)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteMcc = lteMcc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteMnc' and count(parameter)=0]"
		public virtual unsafe int LteMnc {
			// Bound to Java getLteMnc with signature ()I. It is separate from GsmMnc.
			[Register ("getLteMnc", "()I", "GetGetLteMncHandler")]
			get {
				const string __id = "getLteMnc.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLteMnc", "(I)V", "GetSetLteMnc_IHandler")]
			set {
				const string __id = "setLteMnc.(I)V";
				try {
					// One-slot int buffer for setLteMnc.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteMnc;
		static Delegate GetGetLteMncHandler ()
		{
			if (cb_getLteMnc == null)
				cb_getLteMnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteMnc);
			return cb_getLteMnc;
		}

		static int n_GetLteMnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteMnc;
		}

		static Delegate? cb_setLteMnc_I;
		static Delegate GetSetLteMnc_IHandler ()
		{
			if (cb_setLteMnc_I == null)
				cb_setLteMnc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteMnc_I);
			return cb_setLteMnc_I;
		}

		static void n_SetLteMnc_I (IntPtr jnienv, IntPtr native__this, int lteMnc)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteMnc = lteMnc;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLtePci' and count(parameter)=0]"
		public virtual unsafe int LtePci {
			// Bound to Java getLtePci with signature ()I.
			[Register ("getLtePci", "()I", "GetGetLtePciHandler")]
			get {
				const string __id = "getLtePci.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLtePci", "(I)V", "GetSetLtePci_IHandler")]
			set {
				const string __id = "setLtePci.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback for LtePci.
		/// </summary>
		static Delegate? cb_getLtePci;
		static Delegate GetGetLtePciHandler ()
		{
			if (cb_getLtePci == null)
				cb_getLtePci = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLtePci);
			return cb_getLtePci;
		}

		static int n_GetLtePci (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LtePci;
		}

		static Delegate? cb_setLtePci_I;
		static Delegate GetSetLtePci_IHandler ()
		{
			if (cb_setLtePci_I == null)
				cb_setLtePci_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLtePci_I);
			return cb_setLtePci_I;
		}

		static void n_SetLtePci_I (IntPtr jnienv, IntPtr native__this, int ltePci)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LtePci = ltePci;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteRsrp' and count(parameter)=0]"
		public virtual unsafe int LteRsrp {
			// Bound to Java getLteRsrp with signature ()I. Negative readings pass through
			// unchanged; for instance, -95 reads back as -95.
			[Register ("getLteRsrp", "()I", "GetGetLteRsrpHandler")]
			get {
				const string __id = "getLteRsrp.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLteRsrp", "(I)V", "GetSetLteRsrp_IHandler")]
			set {
				const string __id = "setLteRsrp.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sign is kept: setting -110 sends -110.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteRsrp;
		static Delegate GetGetLteRsrpHandler ()
		{
			if (cb_getLteRsrp == null)
				cb_getLteRsrp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteRsrp);
			return cb_getLteRsrp;
		}

		static int n_GetLteRsrp (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteRsrp;
		}

		static Delegate? cb_setLteRsrp_I;
		static Delegate GetSetLteRsrp_IHandler ()
		{
			if (cb_setLteRsrp_I == null)
				cb_setLteRsrp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteRsrp_I);
			return cb_setLteRsrp_I;
		}

		static void n_SetLteRsrp_I (IntPtr jnienv, IntPtr native__this, int lteRsrp)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteRsrp = lteRsrp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteRsrq' and count(parameter)=0]"
		public virtual unsafe int LteRsrq {
			// Bound to Java getLteRsrq with signature ()I. The type is int, so this property
			// carries whole numbers only.
			[Register ("getLteRsrq", "()I", "GetGetLteRsrqHandler")]
			get {
				const string __id = "getLteRsrq.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLteRsrq", "(I)V", "GetSetLteRsrq_IHandler")]
			set {
				const string __id = "setLteRsrq.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument is wrapped as a jint.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteRsrq;
		static Delegate GetGetLteRsrqHandler ()
		{
			if (cb_getLteRsrq == null)
				cb_getLteRsrq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteRsrq);
			return cb_getLteRsrq;
		}

		static int n_GetLteRsrq (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteRsrq;
		}

		static Delegate? cb_setLteRsrq_I;
		static Delegate GetSetLteRsrq_IHandler ()
		{
			if (cb_setLteRsrq_I == null)
				cb_setLteRsrq_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteRsrq_I);
			return cb_setLteRsrq_I;
		}

		static void n_SetLteRsrq_I (IntPtr jnienv, IntPtr native__this, int lteRsrq)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteRsrq = lteRsrq;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteRssnr' and count(parameter)=0]"
		public virtual unsafe int LteRssnr {
			// Bound to Java getLteRssnr with signature ()I.
			[Register ("getLteRssnr", "()I", "GetGetLteRssnrHandler")]
			get {
				const string __id = "getLteRssnr.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLteRssnr", "(I)V", "GetSetLteRssnr_IHandler")]
			set {
				const string __id = "setLteRssnr.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getter callback for LteRssnr.
		/// </summary>
		static Delegate? cb_getLteRssnr;
		static Delegate GetGetLteRssnrHandler ()
		{
			if (cb_getLteRssnr == null)
				cb_getLteRssnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteRssnr);
			return cb_getLteRssnr;
		}

		static int n_GetLteRssnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteRssnr;
		}

		static Delegate? cb_setLteRssnr_I;
		static Delegate GetSetLteRssnr_IHandler ()
		{
			if (cb_setLteRssnr_I == null)
				cb_setLteRssnr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteRssnr_I);
			return cb_setLteRssnr_I;
		}

		static void n_SetLteRssnr_I (IntPtr jnienv, IntPtr native__this, int lteRssnr)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteRssnr = lteRssnr;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteTac' and count(parameter)=0]"
		public virtual unsafe int LteTac {
			// Bound to Java getLteTac with signature ()I.
			[Register ("getLteTac", "()I", "GetGetLteTacHandler")]
			get {
				const string __id = "getLteTac.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLteTac", "(I)V", "GetSetLteTac_IHandler")]
			set {
				const string __id = "setLteTac.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setLteTac through _members with the one-int buffer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLteTac;
		static Delegate GetGetLteTacHandler ()
		{
			if (cb_getLteTac == null)
				cb_getLteTac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLteTac);
			return cb_getLteTac;
		}

		static int n_GetLteTac (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LteTac;
		}

		static Delegate? cb_setLteTac_I;
		static Delegate GetSetLteTac_IHandler ()
		{
			if (cb_setLteTac_I == null)
				cb_setLteTac_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLteTac_I);
			return cb_setLteTac_I;
		}

		static void n_SetLteTac_I (IntPtr jnienv, IntPtr native__this, int lteTac)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LteTac = lteTac;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getMobileHs' and count(parameter)=0]"
		public virtual unsafe int MobileHs {
			// Bound to Java getMobileHs with signature ()I; any int value passes through.
			[Register ("getMobileHs", "()I", "GetGetMobileHsHandler")]
			get {
				const string __id = "getMobileHs.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMobileHs", "(I)V", "GetSetMobileHs_IHandler")]
			set {
				const string __id = "setMobileHs.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setMobileHs with the buffer built above.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMobileHs;
		static Delegate GetGetMobileHsHandler ()
		{
			if (cb_getMobileHs == null)
				cb_getMobileHs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMobileHs);
			return cb_getMobileHs;
		}

		static int n_GetMobileHs (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MobileHs;
		}

		static Delegate? cb_setMobileHs_I;
		static Delegate GetSetMobileHs_IHandler ()
		{
			if (cb_setMobileHs_I == null)
				cb_setMobileHs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMobileHs_I);
			return cb_setMobileHs_I;
		}

		static void n_SetMobileHs_I (IntPtr jnienv, IntPtr native__this, int mobileHs)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MobileHs = mobileHs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getNrArfcn' and count(parameter)=0]"
		public virtual unsafe int NrArfcn {
			// Bound to Java getNrArfcn with signature ()I. It is a single value, separate from the
			// band array that GetNrBands returns.
			[Register ("getNrArfcn", "()I", "GetGetNrArfcnHandler")]
			get {
				const string __id = "getNrArfcn.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNrArfcn", "(I)V", "GetSetNrArfcn_IHandler")]
			set {
				const string __id = "setNrArfcn.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setNrArfcn through _members.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getNrArfcn;
		static Delegate GetGetNrArfcnHandler ()
		{
			if (cb_getNrArfcn == null)
				cb_getNrArfcn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNrArfcn);
			return cb_getNrArfcn;
		}

		static int n_GetNrArfcn (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NrArfcn;
		}

		static Delegate? cb_setNrArfcn_I;
		static Delegate GetSetNrArfcn_IHandler ()
		{
			if (cb_setNrArfcn_I == null)
				cb_setNrArfcn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNrArfcn_I);
			return cb_setNrArfcn_I;
		}

		static void n_SetNrArfcn_I (IntPtr jnienv, IntPtr native__this, int nrArfcn)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NrArfcn = nrArfcn;
		}

		/// <summary>
		/// One set of member caches per type, shared by all instances. Every __id in this class is
		/// resolved against the Java class "telterex/cl/CellSession", so this name must match it
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/CellSession", typeof (CellSession));

		/// <summary>
		/// The JNI class reference for telterex/cl/CellSession, taken from the shared _members
		/// cache. It is internal, so code in this assembly can pass it to raw JNI calls without
		/// looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's member cache, so members reached through this object use
			// CellSession's class and method lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that _members was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the passed
		/// reference or leaves it with its current owner.
		/// </summary>
		protected CellSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/constructor[@name='CellSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CellSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";

			// The base call starts with a zero handle. A non-zero handle here means a Java object
			// is already attached to this instance, so creating another one would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(CellSession) lets a managed subclass
				// get a Java instance of its own Java class, which is what makes its overrides
				// reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is stored before construction completes, so a callback made during
				// construction already finds this managed object. TransferLocalRef makes the
				// object the owner of the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance. It must follow
				// SetHandle, for the reason given above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This property is static, so it needs no instance and goes through the static-method half
		/// of the cache.
		/// </summary>
		public static unsafe long SerialVersionUID {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getSerialVersionUID' and count(parameter)=0]"
			[Register ("getSerialVersionUID", "()J", "")]
			get {
				// Signature ()J: no arguments and a long result, matching the long property type.
				const string __id = "getSerialVersionUID.()J";
				try {
					// No target object is passed, only the id and a null argument pointer.
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getTelephonyDisplayInfo' and count(parameter)=0]"
		public virtual unsafe int TelephonyDisplayInfo {
			// Bound to Java getTelephonyDisplayInfo with signature ()I; the value is a plain int
			// and is not wrapped in a richer type.
			[Register ("getTelephonyDisplayInfo", "()I", "GetGetTelephonyDisplayInfoHandler")]
			get {
				const string __id = "getTelephonyDisplayInfo.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTelephonyDisplayInfo", "(I)V", "GetSetTelephonyDisplayInfo_IHandler")]
			set {
				const string __id = "setTelephonyDisplayInfo.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls setTelephonyDisplayInfo with the one-int buffer.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTelephonyDisplayInfo;
		static Delegate GetGetTelephonyDisplayInfoHandler ()
		{
			if (cb_getTelephonyDisplayInfo == null)
				cb_getTelephonyDisplayInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTelephonyDisplayInfo);
			return cb_getTelephonyDisplayInfo;
		}

		static int n_GetTelephonyDisplayInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelephonyDisplayInfo;
		}

		static Delegate? cb_setTelephonyDisplayInfo_I;
		static Delegate GetSetTelephonyDisplayInfo_IHandler ()
		{
			if (cb_setTelephonyDisplayInfo_I == null)
				cb_setTelephonyDisplayInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTelephonyDisplayInfo_I);
			return cb_setTelephonyDisplayInfo_I;
		}

		static void n_SetTelephonyDisplayInfo_I (IntPtr jnienv, IntPtr native__this, int telephonyDisplayInfo)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's argument goes to the managed setter.
			__this.TelephonyDisplayInfo = telephonyDisplayInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCellBandwidths' and count(parameter)=0]"
		[Register ("getCellBandwidths", "()[I", "GetGetCellBandwidthsHandler")]
		public virtual unsafe int[]? GetCellBandwidths ()
		{
			// Signature ()[I: no arguments and a Java int array as the result, which is why the
			// object-returning invoke is used below.
			const string __id = "getCellBandwidths.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray reads the Java int array into a new managed int[], and TransferLocalRef
				// releases the local reference. Nothing here copies edits back, so changing the
				// returned array does not change the Java object; use SetCellBandwidths for that.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_getCellBandwidths;
		static Delegate GetGetCellBandwidthsHandler ()
		{
			// _JniMarshal_PP_L matches a getter with no arguments that returns a reference, which
			// here is the array.
			if (cb_getCellBandwidths == null)
				cb_getCellBandwidths = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellBandwidths);
			return cb_getCellBandwidths;
		}

		/// <summary>
		/// Java-facing callback for getCellBandwidths on a subclass that overrides it.
		/// </summary>
		static IntPtr n_GetCellBandwidths (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java int array from the override's result and returns it to Java
			// as the method result.
			return JNIEnv.NewArray (__this.GetCellBandwidths ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getCellSubTechDataList' and count(parameter)=0]"
		[Register ("getCellSubTechDataList", "()[Lwefi/cl/CellSubTechData;", "GetGetCellSubTechDataListHandler")]
		public virtual unsafe global::Telterex.CL.CellSubTechData[]? GetCellSubTechDataList ()
		{
			// The signature takes no arguments and returns a Java object array of CellSubTechData
			// elements.
			const string __id = "getCellSubTechDataList.()[Lwefi/cl/CellSubTechData;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a CellSubTechData[] whose elements are managed wrappers for the
				// Java elements, then releases the array reference.
				return (global::Telterex.CL.CellSubTechData[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.CellSubTechData));
			} finally {
			}
		}

		static Delegate? cb_getCellSubTechDataList;
		static Delegate GetGetCellSubTechDataListHandler ()
		{
			if (cb_getCellSubTechDataList == null)
				cb_getCellSubTechDataList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellSubTechDataList);
			return cb_getCellSubTechDataList;
		}

		static IntPtr n_GetCellSubTechDataList (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed array back into a Java object array for the caller.
			return JNIEnv.NewArray (__this.GetCellSubTechDataList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getLteBands' and count(parameter)=0]"
		[Register ("getLteBands", "()[I", "GetGetLteBandsHandler")]
		public virtual unsafe int[]? GetLteBands ()
		{
			// Signature ()[I: the result is an int array.
			const string __id = "getLteBands.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Uses the same conversion as GetCellBandwidths: a managed array is returned and
				// the local reference is released.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_getLteBands;
		static Delegate GetGetLteBandsHandler ()
		{
			if (cb_getLteBands == null)
				cb_getLteBands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLteBands);
			return cb_getLteBands;
		}

		static IntPtr n_GetLteBands (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java array from the override's result.
			return JNIEnv.NewArray (__this.GetLteBands ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='getNrBands' and count(parameter)=0]"
		[Register ("getNrBands", "()[I", "GetGetNrBandsHandler")]
		public virtual unsafe int[]? GetNrBands ()
		{
			const string __id = "getNrBands.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the Java int array into a managed array and releases the reference.
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate? cb_getNrBands;
		static Delegate GetGetNrBandsHandler ()
		{
			if (cb_getNrBands == null)
				cb_getNrBands = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNrBands);
			return cb_getNrBands;
		}

		static IntPtr n_GetNrBands (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java array from the override's result for the Java caller.
			return JNIEnv.NewArray (__this.GetNrBands ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='setCellBandwidths' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setCellBandwidths", "([I)V", "GetSetCellBandwidths_arrayIHandler")]
		public virtual unsafe void SetCellBandwidths (int[]? cellBandwidths)
		{
			// Signature ([I)V: one int array in and no result.
			const string __id = "setCellBandwidths.([I)V";
			// The Java array is made before the try so that the finally can always inspect and
			// release it.
			IntPtr native_cellBandwidths = JNIEnv.NewArray (cellBandwidths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellBandwidths);
				// Java receives its own array rather than the managed one, so any change Java
				// makes lands in native_cellBandwidths.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// A null argument skips both the copy-back and the release.
				if (cellBandwidths != null) {
					// Copies the Java array back into the caller's array so that edits made by the
					// Java setter are visible afterwards. If Java changed element 0 from 5 to 20,
					// cellBandwidths[0] reads 20 after the call.
					JNIEnv.CopyArray (native_cellBandwidths, cellBandwidths);
					// Releases the local reference only after the copy-back, because the copy
					// reads through that reference.
					JNIEnv.DeleteLocalRef (native_cellBandwidths);
				}
				// Keeps the managed array reachable up to this point, past the copy-back.
				GC.KeepAlive (cellBandwidths);
			}
		}

		static Delegate? cb_setCellBandwidths_arrayI;
		static Delegate GetSetCellBandwidths_arrayIHandler ()
		{
			if (cb_setCellBandwidths_arrayI == null)
				cb_setCellBandwidths_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellBandwidths_arrayI);
			return cb_setCellBandwidths_arrayI;
		}

		/// <summary>
		/// Java-facing callback for setCellBandwidths on a subclass that overrides it.
		/// </summary>
		static void n_SetCellBandwidths_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_cellBandwidths)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Java's array into a managed int[]; DoNotTransfer leaves Java's reference with
			// Java.
			int[]? cellBandwidths = (int[]?) JNIEnv.GetArray (native_cellBandwidths, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed array.
			__this.SetCellBandwidths (cellBandwidths);
			// Writes any changes the override made back into Java's array so that the Java caller
			// sees them; the copy is skipped when the managed array is null.
			if (cellBandwidths != null)
				JNIEnv.CopyArray (cellBandwidths, native_cellBandwidths);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='setCellSubTechDataList' and count(parameter)=1 and parameter[1][@type='telterex.cl.CellSubTechData[]']]"
		[Register ("setCellSubTechDataList", "([Lwefi/cl/CellSubTechData;)V", "GetSetCellSubTechDataList_arrayLwefi_cl_CellSubTechData_Handler")]
		public virtual unsafe void SetCellSubTechDataList (global::Telterex.CL.CellSubTechData[]? cellSubTechDataList)
		{
			// Takes one CellSubTechData array and returns nothing.
			const string __id = "setCellSubTechDataList.([Lwefi/cl/CellSubTechData;)V";
			// Builds a Java object array that holds the Java peers of the managed elements.
			IntPtr native_cellSubTechDataList = JNIEnv.NewArray (cellSubTechDataList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellSubTechDataList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (cellSubTechDataList != null) {
					// Copies elements back from Java, so an element the Java setter replaces shows
					// up in the caller's array.
					JNIEnv.CopyArray (native_cellSubTechDataList, cellSubTechDataList);
					JNIEnv.DeleteLocalRef (native_cellSubTechDataList);
				}
				// Keeps the caller's array reachable until the copy-back above has finished.
				GC.KeepAlive (cellSubTechDataList);
			}
		}

		static Delegate? cb_setCellSubTechDataList_arrayLwefi_cl_CellSubTechData_;
		static Delegate GetSetCellSubTechDataList_arrayLwefi_cl_CellSubTechData_Handler ()
		{
			if (cb_setCellSubTechDataList_arrayLwefi_cl_CellSubTechData_ == null)
				cb_setCellSubTechDataList_arrayLwefi_cl_CellSubTechData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellSubTechDataList_arrayLwefi_cl_CellSubTechData_);
			return cb_setCellSubTechDataList_arrayLwefi_cl_CellSubTechData_;
		}

		static void n_SetCellSubTechDataList_arrayLwefi_cl_CellSubTechData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellSubTechDataList)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed array of wrappers for Java's elements and leaves the reference with
			// Java.
			global::Telterex.CL.CellSubTechData[]? cellSubTechDataList = (global::Telterex.CL.CellSubTechData[]?) JNIEnv.GetArray (native_cellSubTechDataList, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.CellSubTechData));
			__this.SetCellSubTechDataList (cellSubTechDataList);
			// Pushes any element replacements the override made back into Java's array.
			if (cellSubTechDataList != null)
				JNIEnv.CopyArray (cellSubTechDataList, native_cellSubTechDataList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='setLteBands' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setLteBands", "([I)V", "GetSetLteBands_arrayIHandler")]
		public virtual unsafe void SetLteBands (int[]? lteBands)
		{
			// Signature ([I)V for setLteBands.
			const string __id = "setLteBands.([I)V";
			IntPtr native_lteBands = JNIEnv.NewArray (lteBands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_lteBands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (lteBands != null) {
					// Uses the same copy-back as SetCellBandwidths, so Java-side edits reach
					// lteBands.
					JNIEnv.CopyArray (native_lteBands, lteBands);
					JNIEnv.DeleteLocalRef (native_lteBands);
				}
				GC.KeepAlive (lteBands);
			}
		}

		static Delegate? cb_setLteBands_arrayI;
		static Delegate GetSetLteBands_arrayIHandler ()
		{
			if (cb_setLteBands_arrayI == null)
				cb_setLteBands_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLteBands_arrayI);
			return cb_setLteBands_arrayI;
		}

		static void n_SetLteBands_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_lteBands)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? lteBands = (int[]?) JNIEnv.GetArray (native_lteBands, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed array.
			__this.SetLteBands (lteBands);
			// Copies the override's edits back into Java's array.
			if (lteBands != null)
				JNIEnv.CopyArray (lteBands, native_lteBands);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='CellSession']/method[@name='setNrBands' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("setNrBands", "([I)V", "GetSetNrBands_arrayIHandler")]
		public virtual unsafe void SetNrBands (int[]? nrBands)
		{
			// Signature ([I)V for setNrBands.
			const string __id = "setNrBands.([I)V";
			IntPtr native_nrBands = JNIEnv.NewArray (nrBands);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_nrBands);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (nrBands != null) {
					// The copy-back happens first and the release on the next line second, in that
					// order.
					JNIEnv.CopyArray (native_nrBands, nrBands);
					JNIEnv.DeleteLocalRef (native_nrBands);
				}
				// Keeps nrBands reachable through the copy-back.
				GC.KeepAlive (nrBands);
			}
		}

		static Delegate? cb_setNrBands_arrayI;
		static Delegate GetSetNrBands_arrayIHandler ()
		{
			if (cb_setNrBands_arrayI == null)
				cb_setNrBands_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNrBands_arrayI);
			return cb_setNrBands_arrayI;
		}

		static void n_SetNrBands_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_nrBands)
		{
			global::Telterex.CL.CellSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Java's array into a managed int[].
			int[]? nrBands = (int[]?) JNIEnv.GetArray (native_nrBands, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetNrBands (nrBands);
			// Copies the override's edits back into Java's array; nothing is copied when the
			// managed array is null.
			if (nrBands != null)
				JNIEnv.CopyArray (nrBands, native_nrBands);
		}

	}
}
