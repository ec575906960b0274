/*
 * Gives C# access to the Java SessionModelStore, a SingletonModelStore subclass, and adds only
 * constructors. One adopts an existing Java reference, and the other creates a new Java store from
 * a preferences service.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Session {
	[global::Android.Runtime.Register ("com/onesignal/session/internal/session/SessionModelStore", DoNotGenerateAcw=true)]
	public class SessionModelStore : global::Com.Onesignal.Common.Modeling.SingletonModelStore {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/session/SessionModelStore", typeof (SessionModelStore));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected so that a managed subclass can wrap an existing Java
		/// reference; transfer says who owns that reference.
		/// </summary>
		protected SessionModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/onesignal/core/internal/preferences/IPreferencesService;)V", "")]
		public unsafe SessionModelStore (global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService? prefs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/onesignal/core/internal/preferences/IPreferencesService;)V";
			// If the wrapper is already bound to a Java object when this body runs, construction
			// stops here, so no second Java store is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null prefs goes to Java as a null reference (IntPtr.Zero); otherwise the Java
				// object behind the wrapper is passed.
				__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps the prefs wrapper reachable until the Java constructor has
				// returned, so its Java object cannot be released while its handle is still in
				// use.
				GC.KeepAlive (prefs);
			}
		}

	}
}
