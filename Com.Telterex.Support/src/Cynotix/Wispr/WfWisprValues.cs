/*
 * Holds integer message-type and response-code values as C# constants, plus two static calls that
 * each pass one int to the Java class and return the Java string it gives back. Reading a constant
 * never touches Java, because C# const values are fixed at build time and copied into the code
 * that uses them. Changing one therefore needs a rebuild of every caller. Only MessageType and
 * ResponseCode cross JNI, through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix.Wispr
{

	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']"
	[global::Android.Runtime.Register ("cynotix/wispr/WfWisprValues", DoNotGenerateAcw=true)]
	public class WfWisprValues : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='messageTypeAuthenticationReply']"
		[Register ("messageTypeAuthenticationReply")]
		public const int MessageTypeAuthenticationReply = (int) 120;

		/// <summary>
		/// Keyed by the JNI class name; the two static method calls at the end of this class
		/// resolve their Java members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/wispr/WfWisprValues", typeof (WfWisprValues));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JniPeerMembers, ThresholdClass and ThresholdType all report this class's own table, Java
		/// class and managed type to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='messageTypeProxy']"
		[Register ("messageTypeProxy")]
		public const int MessageTypeProxy = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='messageTypeRedirect']"
		[Register ("messageTypeRedirect")]
		public const int MessageTypeRedirect = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='responseCodeAccessGatewayInternalError']"
		[Register ("responseCodeAccessGatewayInternalError")]
		public const int ResponseCodeAccessGatewayInternalError = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='responseCodeAuthenticationServerError']"
		[Register ("responseCodeAuthenticationServerError")]
		public const int ResponseCodeAuthenticationServerError = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='responseCodeLoginFailed']"
		[Register ("responseCodeLoginFailed")]
		public const int ResponseCodeLoginFailed = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='responseCodeLoginSucceeded']"
		[Register ("responseCodeLoginSucceeded")]
		public const int ResponseCodeLoginSucceeded = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='w1MessageTypeAuthenticationPollReply']"
		[Register ("w1MessageTypeAuthenticationPollReply")]
		public const int W1MessageTypeAuthenticationPollReply = (int) 140;

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/field[@name='w1ResponseCodeAuthenticationPending']"
		[Register ("w1ResponseCodeAuthenticationPending")]
		public const int W1ResponseCodeAuthenticationPending = (int) 201;

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over releasing
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy API Analyzer for Java subclasses with fields.")]
		protected WfWisprValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/method[@name='MessageType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("MessageType", "(I)Ljava/lang/String;", "")]
		public static unsafe string MessageType (int type)
		{
			// Message-type and response-code numbers overlap: 100 is both MessageTypeRedirect and
			// ResponseCodeLoginFailed. Java receives only the bare int, so pass message types here
			// and response codes to ResponseCode.
			try {
				// One stack slot holds the single int argument. An int needs no JNI reference, so
				// nothing has to be freed and the finally block is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("MessageType.(I)Ljava/lang/String;", __args);
				// GetString copies the returned Java string and releases its local reference; a
				// Java null comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprValues']/method[@name='ResponseCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ResponseCode", "(I)Ljava/lang/String;", "")]
		public static unsafe string ResponseCode (int code)
		{
			// Same call shape as MessageType, for response-code values such as
			// ResponseCodeLoginSucceeded = 50, W1ResponseCodeAuthenticationPending = 201 or
			// ResponseCodeAccessGatewayInternalError = 255.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (code);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ResponseCode.(I)Ljava/lang/String;", __args);
				// The Java result is converted and its local reference released the same way as in
				// MessageType.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
