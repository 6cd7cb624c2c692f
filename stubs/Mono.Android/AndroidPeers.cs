// Stand-in for the Android platform / Java runtime: the peer constructors (IntPtr, JniHandleOwnership) of Android types declared elsewhere in the stand-in.
using System;
using Android.Runtime;

namespace Android.App {

	public partial class ContextThemeWrapper {
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class Activity {
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public abstract partial class Service {
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public abstract partial class IntentService {
		protected IntentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class ActivityManager {
		protected ActivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public partial class RunningAppProcessInfo {
			protected RunningAppProcessInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Content {

	public partial class ContextWrapper {
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public sealed partial class ComponentName {
		internal ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class Intent {
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public abstract partial class BroadcastReceiver {
		protected BroadcastReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content.PM {

	public partial class PackageInfo {
		protected PackageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS {

	public sealed partial class Looper {
		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public partial class Handler {
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public sealed partial class Bundle {
		public Bundle () {}
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Net {

	public abstract partial class Uri {
		protected Uri () {}
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal partial class UriInvoker : Uri {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (UriInvoker));
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
		public override unsafe string Scheme
			=> JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScheme.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	public partial class Network {
		public Network () {}
		protected Network (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views {

	public partial class View {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	public abstract partial class ViewGroup {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Webkit {

	public partial class WebView {
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
