/*
 * Exposes the Java class telterex/cl/OtherConnSession to managed code as a subclass of
 * ConnSession, with two read-write properties: ConnTech (a Java byte) and ConnTechOs (a Java int).
 * Each managed getter and setter calls the Java accessor through the static _members table, keyed
 * by method name plus JNI signature, so the values live in the Java object and not in a managed
 * field. For the opposite direction, each accessor has a delegate that is built once and an n_
 * method. These let a Java call find the managed wrapper for its reference and forward to the same
 * virtual property. The public constructor creates a new Java object, while the protected one
 * wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Telterex.CL {
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='OtherConnSession']"
	[Register ("telterex/cl/OtherConnSession", DoNotGenerateAcw=true)]
	public partial class OtherConnSession : global::Telterex.CL.ConnSession {
		/// <summary>
		/// Hides the base ConnSession class_ref with new, so lookups through this type get the
		/// telterex/cl/OtherConnSession class handle, not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base-class code this class's member table, so member lookups made through the
		/// instance resolve against telterex/cl/OtherConnSession and not ConnSession.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this class and its managed type, so ids in _members are
		/// resolved against telterex/cl/OtherConnSession.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is typeof(OtherConnSession), as passed to the _members constructor, not
			// GetType(), so a subclass instance still reports this type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected OtherConnSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Delegates for the Java-to-managed path, one per accessor, kept in static fields; each is
		/// created on first request and then reused.
		/// </summary>
		static Delegate? cb_getConnTech;
		static Delegate? cb_setConnTech_B;

		/// <summary>
		/// Named as the connector in the Register attribute on the ConnTech getter; the null check
		/// builds the delegate only once, wrapping n_GetConnTech with the native shape environment,
		/// this, byte result.
		/// </summary>
		static Delegate GetGetConnTechHandler ()
		{
			if (cb_getConnTech == null)
				cb_getConnTech = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetConnTech);
			return cb_getConnTech;
		}
		/// <summary>
		/// Entry for a Java call to getConnTech: finds the managed object already paired with
		/// native__this without taking ownership of that reference, then returns its virtual
		/// ConnTech, so a managed override supplies the value.
		/// </summary>
		static sbyte n_GetConnTech (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OtherConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OtherConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnTech;
		}

		static Delegate GetSetConnTech_BHandler ()
		{
			if (cb_setConnTech_B == null)
				cb_setConnTech_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetConnTech_B);
			return cb_setConnTech_B;
		}
		/// <summary>
		/// Entry for a Java call to setConnTech; the byte arrives already marshaled to sbyte and
		/// goes through the virtual setter.
		/// </summary>
		static void n_SetConnTech_B (IntPtr jnienv, IntPtr native__this, sbyte connTech)
		{
			global::Telterex.CL.OtherConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OtherConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnTech = connTech;
		}

		/// <summary>
		/// Java byte is signed, so it surfaces as sbyte in the range -128 to 127; a Java value of
		/// 0xFF reads here as -1, and a managed 200 can only be assigned through an unchecked cast,
		/// which wraps it to -56.
		/// </summary>
		public virtual unsafe sbyte ConnTech {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OtherConnSession']/method[@name='getConnTech' and count(parameter)=0]"
			[Register ("getConnTech", "()B", "GetGetConnTechHandler")]
			get {
				// Key for _members: the Java method name, a dot, then the JNI signature, where ()B
				// means no arguments and a byte result; it must match the Java declaration for the
				// lookup to succeed.
				const string __id = "getConnTech.()B";
				try {
					// No arguments, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OtherConnSession']/method[@name='setConnTech' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setConnTech", "(B)V", "GetSetConnTech_BHandler")]
			set {
				const string __id = "setConnTech.(B)V";
				try {
					// One stack slot holds the byte argument; the memory is freed when the setter
					// returns, after the Java call has completed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getConnTechOs;
		static Delegate? cb_setConnTechOs_I;

		static Delegate GetGetConnTechOsHandler ()
		{
			if (cb_getConnTechOs == null)
				cb_getConnTechOs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnTechOs);
			return cb_getConnTechOs;
		}
		/// <summary>
		/// Same path as n_GetConnTech, for getConnTechOs, returning the managed ConnTechOs.
		/// </summary>
		static int n_GetConnTechOs (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OtherConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OtherConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnTechOs;
		}

		static Delegate GetSetConnTechOs_IHandler ()
		{
			if (cb_setConnTechOs_I == null)
				cb_setConnTechOs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnTechOs_I);
			return cb_setConnTechOs_I;
		}
		static void n_SetConnTechOs_I (IntPtr jnienv, IntPtr native__this, int connTechOs)
		{
			global::Telterex.CL.OtherConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OtherConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnTechOs = connTechOs;
		}

		/// <summary>
		/// Java int maps directly to a 32-bit int, so every value, negatives included, round-trips
		/// unchanged, unlike the byte-typed ConnTech.
		/// </summary>
		public virtual unsafe int ConnTechOs {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OtherConnSession']/method[@name='getConnTechOs' and count(parameter)=0]"
			[Register ("getConnTechOs", "()I", "GetGetConnTechOsHandler")]
			get {
				const string __id = "getConnTechOs.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OtherConnSession']/method[@name='setConnTechOs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnTechOs", "(I)V", "GetSetConnTechOs_IHandler")]
			set {
				const string __id = "setConnTechOs.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Set when the type is first used, before any member above reads it; the Java class name
		/// and managed type given here are what every class_ref, Threshold and invoke call resolves
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/OtherConnSession", typeof (OtherConnSession));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='OtherConnSession']/constructor[@name='OtherConnSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OtherConnSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a nonzero Handle here means a Java object was
			// already attached during construction, and returning keeps it instead of creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() matches a managed subclass with its own Java class; together
				// with FinishCreateInstance this creates and constructs the Java object with the
				// ()V constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Makes the new local reference this wrapper's handle; it has to come before
				// FinishCreateInstance, which receives this and so works through that handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
