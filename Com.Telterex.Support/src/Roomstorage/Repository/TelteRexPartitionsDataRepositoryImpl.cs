/*
 * Wraps a Java repository class and its nested Companion object for C#. The class is sealed and
 * its Register attributes name no handler, so Java calls to its methods are not routed back into
 * C#. Dao simply invokes getDao on the Java object. A C# caller gets an instance either from the
 * parameterless constructor, which creates a new Java object, or from Companion.Instance, which
 * wraps what the Java companion's getInstance returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Roomstorage.Repository.Base;

namespace Roomstorage.Repository
{
	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexPartitionsDataRepositoryImpl']"
	[global::Android.Runtime.Register ("roomstorage/repository/TelteRexPartitionsDataRepositoryImpl", DoNotGenerateAcw=true)]
	public sealed class TelteRexPartitionsDataRepositoryImpl : global::Roomstorage.Repository.Base.TelteRexBaseRepositoryImpl {
		/// <summary>
		/// Member table keyed by this class's JNI name; Companion keeps a separate table for the
		/// nested Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/repository/TelteRexPartitionsDataRepositoryImpl", typeof (TelteRexPartitionsDataRepositoryImpl));

		/// <summary>
		/// Hides the base class_ref, so this type reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; being internal, it cannot be called from outside this
		/// assembly.
		/// </summary>
		internal TelteRexPartitionsDataRepositoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexPartitionsDataRepositoryImpl']/constructor[@name='TelteRexPartitionsDataRepositoryImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexPartitionsDataRepositoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so one managed wrapper never
			// ends up tied to two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts building a Java instance through its no-argument ()V constructor, using
				// this object's runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the new reference before FinishCreateInstance
				// runs, so it is bound to its Java object by the time construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexPartitionsDataRepositoryImpl']/method[@name='getDao' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDao", "()Lroomstorage/database/dao/TelteRexPartitionsDataDao;", "")]
		public unsafe global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao Dao {
			get {
				// Calls getDao with no arguments; the empty handler name in Register means there
				// is no callback path from Java into this property.
				const string __id = "getDao.()Lroomstorage/database/dao/TelteRexPartitionsDataDao;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned local reference is handed over to the DAO wrapper, which
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexPartitionsDataDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java nested class whose getInstance returns a
		/// TelteRexPartitionsDataRepositoryImpl.
		/// </summary>
		[global::Android.Runtime.Register ("roomstorage/repository/TelteRexPartitionsDataRepositoryImpl$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class, looked up by its $Companion JNI
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/repository/TelteRexPartitionsDataRepositoryImpl$Companion", typeof (Companion));

			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor, and internal, so a Companion is always a wrapper around an
			/// existing Java companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexPartitionsDataRepositoryImpl.Companion']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lroomstorage/repository/TelteRexPartitionsDataRepositoryImpl;", "")]
			public unsafe global::Roomstorage.Repository.TelteRexPartitionsDataRepositoryImpl Instance {
				get {
					const string __id = "getInstance.()Lroomstorage/repository/TelteRexPartitionsDataRepositoryImpl;";
					try {
						// Invokes getInstance on this exact Java class without virtual dispatch,
						// then wraps the result and takes ownership of its local reference.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Roomstorage.Repository.TelteRexPartitionsDataRepositoryImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}
	}
}
