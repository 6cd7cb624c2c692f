/*
 * Managed wrappers let C# code use three Java classes from a cache package: each property, method
 * and factory forwards to the Java object over JNI. It looks up its Java method in a per-class
 * JniPeerMembers table, using a "Name.(JNI signature)" key. For the overridable members, a static
 * delegate is created on first use so that Java can call back in. The n_ method finds the managed
 * peer for the Java object and calls the managed member, so a C# override is what Java code sees.
 * Objects come either from the static Create factories or from wrapping an existing Java handle
 * through the protected constructor. The third class, with static name and type helpers, is the
 * only one with a public constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Telterex.CL;
using Cache.Type;

namespace Cache {
	/// <summary>
	/// Ties this managed class to the existing Java class cache/WfActionsHolder;
	/// DoNotGenerateAcw=true means no Java class is emitted for it, so the Java class must already
	/// exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("cache/WfActionsHolder", DoNotGenerateAcw=true)]
	public class WfActionsHolder : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by name and caches method IDs; every instance and static call in
		/// this class goes through this table, keyed by the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/WfActionsHolder", typeof (WfActionsHolder));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table, so it is valid once
		/// _members has resolved the class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so base Java.Lang.Object code dispatches through this
			// class's own Java class and method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the Java.Lang.Object base, from the same
			// peer table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that the peer table was built for, which is this class rather than any
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it now owns
		/// javaReference or must leave it to the caller.
		/// </summary>
		protected WfActionsHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until the handler below first builds it; built once and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_GetDownloadRequests;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DownloadRequests; it builds the delegate lazily
		/// through JNINativeWrapper so Java can reach n_GetDownloadRequests.
		/// </summary>
		static Delegate GetGetDownloadRequestsHandler ()
		{
			if (cb_GetDownloadRequests == null)
				cb_GetDownloadRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadRequests);
			return cb_GetDownloadRequests;
		}

		/// <summary>
		/// Entry point when Java calls GetDownloadRequests on an object with a managed peer.
		/// DoNotTransfer is used because the Java this handle belongs to the caller.
		/// </summary>
		static IntPtr n_GetDownloadRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.WfActionsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed (possibly overridden) property and turns the dictionary into a new
			// Java Map local reference that is handed back to Java.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.DownloadRequests);
		}
#pragma warning restore 0169

		/// <summary>
		/// Map from string to string, fetched from the Java object on every read; no copy is cached
		/// in this wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> DownloadRequests {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='GetDownloadRequests' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetDownloadRequests", "()Ljava/util/Map;", "GetGetDownloadRequestsHandler")]
			get {
				const string __id = "GetDownloadRequests.()Ljava/util/Map;";
				try {
					// Virtual call with no arguments, so a Java subclass override of
					// GetDownloadRequests is honoured.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the wrapper ownership of the returned local
					// reference, so it is not leaked.
					return JavaDictionary<string, string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetEmptyActions;
#pragma warning disable 0169
		static Delegate GetGetEmptyActionsHandler ()
		{
			if (cb_GetEmptyActions == null)
				cb_GetEmptyActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmptyActions);
			return cb_GetEmptyActions;
		}

		static IntPtr n_GetEmptyActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.WfActionsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference for the Java caller.
			return JavaList<string>.ToLocalJniHandle (__this.EmptyActions);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is declared to return an ArrayList; here it is exposed through the
		/// IList&lt;string&gt; interface.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> EmptyActions {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='GetEmptyActions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetEmptyActions", "()Ljava/util/ArrayList;", "GetGetEmptyActionsHandler")]
			get {
				const string __id = "GetEmptyActions.()Ljava/util/ArrayList;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list and takes ownership of its local reference.
					return JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_HasEmptyFiles;
#pragma warning disable 0169
		static Delegate GetHasEmptyFilesHandler ()
		{
			if (cb_HasEmptyFiles == null)
				cb_HasEmptyFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasEmptyFiles);
			return cb_HasEmptyFiles;
		}

		static bool n_HasEmptyFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.WfActionsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion, so the managed value goes straight back to Java.
			return __this.HasEmptyFiles;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asked of the Java object on every read; nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe bool HasEmptyFiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='HasEmptyFiles' and count(parameter)=0]"
			[global::Android.Runtime.Register ("HasEmptyFiles", "()Z", "GetHasEmptyFilesHandler")]
			get {
				const string __id = "HasEmptyFiles.()Z";
				try {
					// Primitive result, so there is no local reference to release afterwards.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetKeepActions;
#pragma warning disable 0169
		static Delegate GetGetKeepActionsHandler ()
		{
			if (cb_GetKeepActions == null)
				cb_GetKeepActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeepActions);
			return cb_GetKeepActions;
		}

		static IntPtr n_GetKeepActions (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.WfActionsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each value is a WfFileActionHolder, so the map crossing to Java holds Java objects
			// rather than strings.
			return JavaDictionary<string, global::Cache.WfFileActionHolder>.ToLocalJniHandle (__this.KeepActions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Map from string keys to WfFileActionHolder values; values are surfaced through their
		/// managed wrapper type.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Cache.WfFileActionHolder> KeepActions {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='GetKeepActions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetKeepActions", "()Ljava/util/Map;", "GetGetKeepActionsHandler")]
			get {
				const string __id = "GetKeepActions.()Ljava/util/Map;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, global::Cache.WfFileActionHolder>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field name includes the parameter's JNI type, which keeps it distinct from callbacks
		/// for other overloads.
		/// </summary>
		static Delegate cb_AddDownloadReq_Lwefi_cl_ResPartition_;
#pragma warning disable 0169
		static Delegate GetAddDownloadReq_Lwefi_cl_ResPartition_Handler ()
		{
			if (cb_AddDownloadReq_Lwefi_cl_ResPartition_ == null)
				cb_AddDownloadReq_Lwefi_cl_ResPartition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDownloadReq_Lwefi_cl_ResPartition_);
			return cb_AddDownloadReq_Lwefi_cl_ResPartition_;
		}

		/// <summary>
		/// Called from Java with both the target object and the argument as raw handles; neither
		/// handle is owned here.
		/// </summary>
		static void n_AddDownloadReq_Lwefi_cl_ResPartition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_part)
		{
			global::Cache.WfActionsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null native_part handle produces a null part, which is passed on unchanged.
			global::Telterex.CL.ResPartition part = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResPartition> (native_part, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method, so a C# subclass override sees every call made
			// from Java.
			__this.AddDownloadReq (part);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='AddDownloadReq' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResPartition']]"
		[global::Android.Runtime.Register ("AddDownloadReq", "(Lwefi/cl/ResPartition;)V", "GetAddDownloadReq_Lwefi_cl_ResPartition_Handler")]
		public virtual unsafe void AddDownloadReq (global::Telterex.CL.ResPartition part)
		{
			const string __id = "AddDownloadReq.(Lwefi/cl/ResPartition;)V";
			try {
				// One argument slot on the stack; nothing is allocated on the managed heap for the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null part is sent to Java as a null reference; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps part reachable until the Java call has returned, so its handle cannot be
				// released by collection while Java is still using it.
				GC.KeepAlive (part);
			}
		}

		static Delegate cb_AddEmptyFile_Lwefi_cl_ResPartition_;
#pragma warning disable 0169
		static Delegate GetAddEmptyFile_Lwefi_cl_ResPartition_Handler ()
		{
			if (cb_AddEmptyFile_Lwefi_cl_ResPartition_ == null)
				cb_AddEmptyFile_Lwefi_cl_ResPartition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEmptyFile_Lwefi_cl_ResPartition_);
			return cb_AddEmptyFile_Lwefi_cl_ResPartition_;
		}

		static void n_AddEmptyFile_Lwefi_cl_ResPartition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_part)
		{
			// Same path as for AddDownloadReq: resolve the peer and the argument without taking
			// ownership, then call the managed method.
			global::Cache.WfActionsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Telterex.CL.ResPartition part = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResPartition> (native_part, JniHandleOwnership.DoNotTransfer);
			__this.AddEmptyFile (part);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='AddEmptyFile' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResPartition']]"
		[global::Android.Runtime.Register ("AddEmptyFile", "(Lwefi/cl/ResPartition;)V", "GetAddEmptyFile_Lwefi_cl_ResPartition_Handler")]
		public virtual unsafe void AddEmptyFile (global::Telterex.CL.ResPartition part)
		{
			// Marshaled exactly like AddDownloadReq; only the Java method key differs.
			const string __id = "AddEmptyFile.(Lwefi/cl/ResPartition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (part);
			}
		}

		static Delegate cb_AddKeepFile_Lwefi_cl_ResPartition_;
#pragma warning disable 0169
		static Delegate GetAddKeepFile_Lwefi_cl_ResPartition_Handler ()
		{
			if (cb_AddKeepFile_Lwefi_cl_ResPartition_ == null)
				cb_AddKeepFile_Lwefi_cl_ResPartition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddKeepFile_Lwefi_cl_ResPartition_);
			return cb_AddKeepFile_Lwefi_cl_ResPartition_;
		}

		static void n_AddKeepFile_Lwefi_cl_ResPartition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_part)
		{
			global::Cache.WfActionsHolder __this = global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Telterex.CL.ResPartition part = global::Java.Lang.Object.GetObject<global::Telterex.CL.ResPartition> (native_part, JniHandleOwnership.DoNotTransfer);
			__this.AddKeepFile (part);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='AddKeepFile' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResPartition']]"
		[global::Android.Runtime.Register ("AddKeepFile", "(Lwefi/cl/ResPartition;)V", "GetAddKeepFile_Lwefi_cl_ResPartition_Handler")]
		public virtual unsafe void AddKeepFile (global::Telterex.CL.ResPartition part)
		{
			// Marshaled exactly like AddDownloadReq; only the Java method key differs.
			const string __id = "AddKeepFile.(Lwefi/cl/ResPartition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((part == null) ? IntPtr.Zero : ((global::Java.Lang.Object) part).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (part);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfActionsHolder']/method[@name='Create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Create", "()Lcache/WfActionsHolder;", "")]
		public static unsafe global::Cache.WfActionsHolder Create ()
		{
			// Static factory with an empty connector in Register, so Java cannot route it to a C#
			// override.
			const string __id = "Create.()Lcache/WfActionsHolder;";
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject returns the existing managed peer if the Java object already has one.
				// Otherwise it builds one through the protected handle constructor, which then
				// owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Cache.WfActionsHolder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Bound to the existing Java class cache/WfCacheFileEntry under the same rules as the class
	/// above.
	/// </summary>
	[global::Android.Runtime.Register ("cache/WfCacheFileEntry", DoNotGenerateAcw=true)]
	public class WfCacheFileEntry : global::Java.Lang.Object {
		/// <summary>
		/// Per-class peer table; it is separate from the one in WfActionsHolder because method IDs
		/// belong to one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/WfCacheFileEntry", typeof (WfCacheFileEntry));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		/// <summary>
		/// Wraps an existing Java entry; instances are otherwise obtained only through Create.
		/// </summary>
		protected WfCacheFileEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_GetFullPath;
#pragma warning disable 0169
		static Delegate GetGetFullPathHandler ()
		{
			if (cb_GetFullPath == null)
				cb_GetFullPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullPath);
			return cb_GetFullPath;
		}

		static IntPtr n_GetFullPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.WfCacheFileEntry __this = global::Java.Lang.Object.GetObject<global::Cache.WfCacheFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed path into a new Java string local reference for the Java caller.
			return JNIEnv.NewString (__this.FullPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from the Java object on each access; the managed wrapper stores no copy.
		/// </summary>
		public virtual unsafe string FullPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfCacheFileEntry']/method[@name='GetFullPath' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetFullPath", "()Ljava/lang/String;", "GetGetFullPathHandler")]
			get {
				const string __id = "GetFullPath.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference it came with.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetTimestampOnFileSystem;
#pragma warning disable 0169
		static Delegate GetGetTimestampOnFileSystemHandler ()
		{
			if (cb_GetTimestampOnFileSystem == null)
				cb_GetTimestampOnFileSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestampOnFileSystem);
			return cb_GetTimestampOnFileSystem;
		}

		static long n_GetTimestampOnFileSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.WfCacheFileEntry __this = global::Java.Lang.Object.GetObject<global::Cache.WfCacheFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A long crosses JNI as a Java long, so no conversion is needed.
			return __this.TimestampOnFileSystem;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetched with InvokeVirtualInt64Method; its unit and epoch are whatever the Java object
		/// stores.
		/// </summary>
		public virtual unsafe long TimestampOnFileSystem {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfCacheFileEntry']/method[@name='GetTimestampOnFileSystem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetTimestampOnFileSystem", "()J", "GetGetTimestampOnFileSystemHandler")]
			get {
				const string __id = "GetTimestampOnFileSystem.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfCacheFileEntry']/method[@name='Create' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("Create", "(Ljava/lang/String;JZ)Lcache/WfCacheFileEntry;", "")]
		public static unsafe global::Cache.WfCacheFileEntry Create (string fullPath, long timestampOnFileSystem, bool shouldKeep)
		{
			// The path string is converted before the try, so the finally only deletes a reference
			// that was actually created.
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			const string __id = "Create.(Ljava/lang/String;JZ)Lcache/WfCacheFileEntry;";
			try {
				// Three slots in the signature's order (String, long, boolean); for example,
				// Create(path, 5, true) fills slot 0 with the string handle, slot 1 with 5 and
				// slot 2 with true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fullPath);
				__args [1] = new JniArgumentValue (timestampOnFileSystem);
				__args [2] = new JniArgumentValue (shouldKeep);
				// Static call on the Java class; no instance is needed to build an entry.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.WfCacheFileEntry> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference whether or not the call threw; deleting a local
				// reference does not free a string that Java kept elsewhere.
				JNIEnv.DeleteLocalRef (native_fullPath);
			}
		}

		static Delegate cb_ShouldKeep;
#pragma warning disable 0169
		static Delegate GetShouldKeepHandler ()
		{
			if (cb_ShouldKeep == null)
				cb_ShouldKeep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldKeep);
			return cb_ShouldKeep;
		}

		static bool n_ShouldKeep (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.WfCacheFileEntry __this = global::Java.Lang.Object.GetObject<global::Cache.WfCacheFileEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposed as a method rather than a property, so the callback calls ShouldKeep()
			// instead of reading a value.
			return __this.ShouldKeep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='WfCacheFileEntry']/method[@name='ShouldKeep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ShouldKeep", "()Z", "GetShouldKeepHandler")]
		public virtual unsafe bool ShouldKeep ()
		{
			// Virtual boolean call with no arguments, so a Java subclass override of ShouldKeep is
			// used.
			const string __id = "ShouldKeep.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Bound to the existing Java class cache/TelteRexComCacheUtils; all its helpers are static
	/// except the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("cache/TelteRexComCacheUtils", DoNotGenerateAcw=true)]
	public class TelteRexComCacheUtils : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/TelteRexComCacheUtils", typeof (TelteRexComCacheUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		protected TelteRexComCacheUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/constructor[@name='TelteRexComCacheUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexComCacheUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means the Java object already exists and is being wrapped, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type of `this`, not `TelteRexComCacheUtils`. A managed subclass
				// is then created as its own Java peer class rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference, so the wrapper is bound to its Java
				// object before construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction on the handle set just above; the two calls must stay in
				// this order around SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/method[@name='GetPidFromFwFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetPidFromFwFile", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPidFromFwFile (string fileName)
		{
			// Every static string helper below follows this pattern: make a Java string, call the
			// static Java method, convert the result, then free the argument in the finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			const string __id = "GetPidFromFwFile.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted and its local reference released in the
				// same call.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/method[@name='GetPidType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetPidType", "(Ljava/lang/String;)Lcache/type/TPidFileType;", "")]
		public static unsafe global::Cache.Type.TPidFileType GetPidType (string fullName)
		{
			IntPtr native_fullName = JNIEnv.NewString (fullName);
			const string __id = "GetPidType.(Ljava/lang/String;)Lcache/type/TPidFileType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullName);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is surfaced as its managed TPidFileType wrapper, which takes
				// ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fullName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/method[@name='GetPrefix' and count(parameter)=1 and parameter[1][@type='cache.type.TPidFileType']]"
		[global::Android.Runtime.Register ("GetPrefix", "(Lcache/type/TPidFileType;)Ljava/lang/String;", "")]
		public static unsafe string GetPrefix (global::Cache.Type.TPidFileType type)
		{
			const string __id = "GetPrefix.(Lcache/type/TPidFileType;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The type object is passed by its existing handle, so there is no local reference
				// to delete here; a null type is sent as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps type reachable until the Java call has returned, so its handle stays valid
				// throughout.
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/method[@name='GetPrefixType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetPrefixType", "(Ljava/lang/String;)Lcache/type/TPidFileType;", "")]
		public static unsafe global::Cache.Type.TPidFileType GetPrefixType (string prefix)
		{
			// The reverse direction of GetPrefix: it takes a prefix string and returns a
			// TPidFileType wrapper.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			const string __id = "GetPrefixType.(Ljava/lang/String;)Lcache/type/TPidFileType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Type.TPidFileType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/method[@name='GetRelativeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetRelativeName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetRelativeName (string fullPath)
		{
			// Takes a full path and returns whatever name the Java method derives from it, as a
			// managed string.
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			const string __id = "GetRelativeName.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullPath);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fullPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/method[@name='PickTemporaryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("PickTemporaryName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PickTemporaryName (string fullPath)
		{
			// Passes a full path to Java and returns the name Java picks; this wrapper applies no
			// naming rule of its own.
			IntPtr native_fullPath = JNIEnv.NewString (fullPath);
			const string __id = "PickTemporaryName.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullPath);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fullPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='TelteRexComCacheUtils']/method[@name='RestoreOriginalFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("RestoreOriginalFileName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RestoreOriginalFileName (string fullPathOfTempFile)
		{
			// Takes a temporary file's full path and returns the name computed by the Java side;
			// the argument string is freed afterwards.
			IntPtr native_fullPathOfTempFile = JNIEnv.NewString (fullPathOfTempFile);
			const string __id = "RestoreOriginalFileName.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fullPathOfTempFile);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fullPathOfTempFile);
			}
		}

	}
}
