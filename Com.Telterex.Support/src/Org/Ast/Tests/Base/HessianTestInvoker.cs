using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Ast.Tests.Base {
	/// <summary>
	/// An implementation of class Org.Ast.Tests.Base.HessianTest
	/// which wraps the Java class org.ast.tests.base.HessianTest
	/// </summary>
	[global::Android.Runtime.Register ("org/ast/tests/base/HessianTest", DoNotGenerateAcw=true)]
	internal class HessianTestInvoker : global::Org.Ast.Tests.Base.HessianTest {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/ast/tests/base/HessianTest", typeof (HessianTestInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para> Constructor for JNI object creation.</para>
		/// </summary>
		/// <param name="handle">A IntPtr to the native Java object</param>
		/// <param name="transfer">Indicates how the JNI object reference should be transferred.</param>
		/// <remarks>
		/// <para> Constructor for JNI object creation. This is only used for JNI object
		/// creation and never by user code.</para>
		/// </remarks>
		public HessianTestInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
