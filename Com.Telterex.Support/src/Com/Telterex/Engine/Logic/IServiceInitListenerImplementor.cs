using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic {

	/// <summary>
	/// Carries the two arguments of an onInitFinished call to the ServiceInit event.
	/// </summary>
	public partial class ServiceInitEventArgs : global::System.EventArgs {

		public ServiceInitEventArgs (global::Android.Content.Context p0, global::Com.Telterex.Engine.IEngineEventsLstnr p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Content.Context p0;
		public global::Android.Content.Context P0 {
			get { return p0; }
		}

		global::Com.Telterex.Engine.IEngineEventsLstnr p1;
		public global::Com.Telterex.Engine.IEngineEventsLstnr P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/telterex/engine/logic/IServiceInitListenerImplementor")]
	internal sealed partial class IServiceInitListenerImplementor : global::Java.Lang.Object, IServiceInitListener {

		object sender;

		public IServiceInitListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telterex/engine/logic/IServiceInitListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<ServiceInitEventArgs> Handler;

		public void OnInitFinished (global::Android.Content.Context p0, global::Com.Telterex.Engine.IEngineEventsLstnr p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ServiceInitEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IServiceInitListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
