/*
 * Lets managed code drive the Java class com/telterex/behave/CellSubTechThroughput. Create builds
 * an instance, and SetCellSubTech takes a sub-technology code with display info and a timestamp.
 * SetThroughput takes current and previous time, Rx and Tx values, while StartMeasuringThroughput
 * and ClearThroughput control measuring. CopyResultsToCellSubTechDataMap fills a map from Integer
 * to CellSubTechData, and ToFile and FromFile save and load through WfBinFileWriter and
 * WfBinFileReader. Each public member packs its arguments into a stack buffer and calls the Java
 * method named by a name-and-descriptor key through the shared JniPeerMembers table. Each n_
 * method, reached through a lazily cached delegate, carries calls from Java back into a managed
 * subclass's overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']"
	[global::Android.Runtime.Register ("com/telterex/behave/CellSubTechThroughput", DoNotGenerateAcw=true)]
	public class CellSubTechThroughput : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to the Java class name. Every lookup and call in this class goes
		/// through this one table, which resolves each Java method from its key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/CellSubTechThroughput", typeof (CellSubTechThroughput));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table, for other code in this
		/// assembly.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes over javaReference. Managed code obtains instances through Create.
		/// </summary>
		protected CellSubTechThroughput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_GetCellSubTech;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CellSubTech names this method, and the runtime calls it when a
		/// managed subclass is registered with Java. The delegate is built on the first call and
		/// reused after that.
		/// </summary>
		static Delegate GetGetCellSubTechHandler ()
		{
			if (cb_GetCellSubTech == null)
				cb_GetCellSubTech = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellSubTech);
			return cb_GetCellSubTech;
		}

		/// <summary>
		/// Runs when Java calls GetCellSubTech on a managed subclass. The this handle belongs to
		/// the JNI call frame, so it is wrapped with DoNotTransfer, and the managed property,
		/// possibly overridden, supplies the int.
		/// </summary>
		static int n_GetCellSubTech (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CellSubTech;
		}
#pragma warning restore 0169

		public virtual unsafe int CellSubTech {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='GetCellSubTech' and count(parameter)=0]"
			[Register ("GetCellSubTech", "()I", "GetGetCellSubTechHandler")]
			get {
				const string __id = "GetCellSubTech.()I";
				try {
					// Dispatches virtually when the object is exactly this type and non-virtually
					// otherwise. This lets a managed override that calls base reach the Java body
					// instead of looping back into itself.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_ClearThroughput;
#pragma warning disable 0169
		static Delegate GetClearThroughputHandler ()
		{
			if (cb_ClearThroughput == null)
				cb_ClearThroughput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearThroughput);
			return cb_ClearThroughput;
		}

		static void n_ClearThroughput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetCellSubTech but with no result, and the handlers for the other
			// methods below follow it too.
			__this.ClearThroughput ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='ClearThroughput' and count(parameter)=0]"
		[Register ("ClearThroughput", "()V", "GetClearThroughputHandler")]
		public virtual unsafe void ClearThroughput ()
		{
			try {
				// No arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ClearThroughput.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetCopyResultsToCellSubTechDataMap_Ljava_util_Map_Handler ()
		{
			if (cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_ == null)
				cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyResultsToCellSubTechDataMap_Ljava_util_Map_);
			return cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_;
		}

		static void n_CopyResultsToCellSubTechDataMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellSubTechDataMap)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java map without copying it, so entries an override adds
			// land in the caller's Java map. A null Java map arrives as null and is passed on as
			// is.
			global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>? cellSubTechDataMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.FromJniHandle (native_cellSubTechDataMap, JniHandleOwnership.DoNotTransfer);
			__this.CopyResultsToCellSubTechDataMap (cellSubTechDataMap!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='CopyResultsToCellSubTechDataMap' and count(parameter)=1]"
		[Register ("CopyResultsToCellSubTechDataMap", "(Ljava/util/Map;)V", "GetCopyResultsToCellSubTechDataMap_Ljava_util_Map_Handler")]
		public virtual unsafe void CopyResultsToCellSubTechDataMap (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData> cellSubTechDataMap)
		{
			// A JavaDictionary passes its own Java map, so entries Java writes show up in it. Any
			// other dictionary is first copied into a new Java map, which the caller never sees,
			// and null becomes a zero handle.
			var native_cellSubTechDataMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.ToLocalJniHandle (cellSubTechDataMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The buffer holds one entry per Java parameter, here the map handle for
				// Ljava/util/Map;.
				__args [0] = new JniArgumentValue (native_cellSubTechDataMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("CopyResultsToCellSubTechDataMap.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Releases the local reference made above even if the call throws, so repeated
				// calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cellSubTechDataMap);
				// Keeps the managed dictionary, and the Java map behind it, reachable until the
				// Java call has returned.
				GC.KeepAlive (cellSubTechDataMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='Create' and count(parameter)=0]"
		[Register ("Create", "()Lcom/telterex/behave/CellSubTechThroughput;", "")]
		public static unsafe global::Com.Telterex.Behave.CellSubTechThroughput? Create ()
		{
			const string __id = "Create.()Lcom/telterex/behave/CellSubTechThroughput;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
#pragma warning disable 0169
		static Delegate GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler ()
		{
			if (cb_FromFile_Lcom_telterex_file_WfBinFileReader_ == null)
				cb_FromFile_Lcom_telterex_file_WfBinFileReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromFile_Lcom_telterex_file_WfBinFileReader_);
			return cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		}

		static void n_FromFile_Lcom_telterex_file_WfBinFileReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reader handle is borrowed like the this handle. A null reader from Java reaches
			// FromFile as null despite the ! operator.
			global::Com.Telterex.File.WfBinFileReader? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.FromFile (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_SetCellSubTech_IIJ;
#pragma warning disable 0169
		static Delegate GetSetCellSubTech_IIJHandler ()
		{
			if (cb_SetCellSubTech_IIJ == null)
				cb_SetCellSubTech_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_SetCellSubTech_IIJ);
			return cb_SetCellSubTech_IIJ;
		}

		/// <summary>
		/// Java passes the arguments in descriptor order int, int, long, matching the
		/// _JniMarshal_PPIIJ_V delegate shape, which must stay in step with (IIJ)V.
		/// </summary>
		static void n_SetCellSubTech_IIJ (IntPtr jnienv, IntPtr native__this, int cellSubtech, int telephonyDisplayInfo, long timestamp)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCellSubTech (cellSubtech, telephonyDisplayInfo, timestamp);
		}
#pragma warning restore 0169

		static Delegate? cb_StartMeasuringThroughput;
#pragma warning disable 0169
		static Delegate GetStartMeasuringThroughputHandler ()
		{
			if (cb_StartMeasuringThroughput == null)
				cb_StartMeasuringThroughput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasuringThroughput);
			return cb_StartMeasuringThroughput;
		}

		static void n_StartMeasuringThroughput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasuringThroughput ();
		}
#pragma warning restore 0169

		static Delegate? cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
#pragma warning disable 0169
		static Delegate GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler ()
		{
			if (cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ == null)
				cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToFile_Lcom_telterex_file_WfBinFileWriter_);
			return cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		}

		static void n_ToFile_Lcom_telterex_file_WfBinFileWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.File.WfBinFileWriter? p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileWriter> (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.ToFile (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='SetCellSubTech' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[Register ("SetCellSubTech", "(IIJ)V", "GetSetCellSubTech_IIJHandler")]
		public virtual unsafe void SetCellSubTech (int cellSubtech, int telephonyDisplayInfo, long timestamp)
		{
			try {
				// Slots must follow the descriptor (IIJ)V: index 0 and 1 hold the ints cellSubtech
				// and telephonyDisplayInfo, and index 2 holds the long timestamp.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cellSubtech);
				__args [1] = new JniArgumentValue (telephonyDisplayInfo);
				__args [2] = new JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCellSubTech.(IIJ)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_SetThroughput_JJJJJJ;
#pragma warning disable 0169
		static Delegate GetSetThroughput_JJJJJJHandler ()
		{
			if (cb_SetThroughput_JJJJJJ == null)
				cb_SetThroughput_JJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJ_V) n_SetThroughput_JJJJJJ);
			return cb_SetThroughput_JJJJJJ;
		}

		static void n_SetThroughput_JJJJJJ (IntPtr jnienv, IntPtr native__this, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			global::Com.Telterex.Behave.CellSubTechThroughput __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.CellSubTechThroughput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All six values are long, so a mix-up in their order here or below would still
			// compile and would pass the wrong numbers without any error.
			__this.SetThroughput (currTime, currRx, currTx, prevTime, prevRx, prevTx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='SetThroughput' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("SetThroughput", "(JJJJJJ)V", "GetSetThroughput_JJJJJJHandler")]
		public virtual unsafe void SetThroughput (long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			try {
				// Slot order matches the parameter list: time, Rx and Tx for the current sample go
				// in slots 0 to 2, and the previous sample goes in 3 to 5. For example, prevTime
				// 1000 goes in slot 3 and prevTx in slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (currTime);
				__args [1] = new JniArgumentValue (currRx);
				__args [2] = new JniArgumentValue (currTx);
				__args [3] = new JniArgumentValue (prevTime);
				__args [4] = new JniArgumentValue (prevRx);
				__args [5] = new JniArgumentValue (prevTx);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetThroughput.(JJJJJJ)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='StartMeasuringThroughput' and count(parameter)=0]"
		[Register ("StartMeasuringThroughput", "()V", "GetStartMeasuringThroughputHandler")]
		public virtual unsafe void StartMeasuringThroughput ()
		{
			try {
				// Like ClearThroughput, this takes no arguments and returns nothing, matching the
				// ()V descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StartMeasuringThroughput.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='FromFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("FromFile", "(Lcom/telterex/file/WfBinFileReader;)V", "GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler")]
		public virtual unsafe void FromFile (global::Com.Telterex.File.WfBinFileReader? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle is passed and no new local reference is made, so nothing is
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromFile.(Lcom/telterex/file/WfBinFileReader;)V", this, __args);
			} finally {
				// Keeps the reader's wrapper reachable so its Java object is not released while
				// Java is still using it.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='CellSubTechThroughput']/method[@name='ToFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileWriter']]"
		[Register ("ToFile", "(Lcom/telterex/file/WfBinFileWriter;)V", "GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler")]
		public virtual unsafe void ToFile (global::Com.Telterex.File.WfBinFileWriter? @out)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handling as FromFile: null becomes a zero handle, and the writer's existing
				// handle is passed as is.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ToFile.(Lcom/telterex/file/WfBinFileWriter;)V", this, __args);
			} finally {
				// Keeps the writer's wrapper alive until the Java call returns.
				GC.KeepAlive (@out);
			}
		}

	}
}
