/*
 * Binds the Java SubscriptionModelStore, a subclass of SimpleModelStore, so .NET code can
 * construct one around a preferences service or wrap an existing Java instance. The public
 * constructor passes the prefs object to the Java constructor by handle, and all other store
 * behaviour comes from the base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Subscriptions {

	[global::Android.Runtime.Register ("com/onesignal/user/internal/subscriptions/SubscriptionModelStore", DoNotGenerateAcw=true)]
	public class SubscriptionModelStore : global::Com.Onesignal.Common.Modeling.SimpleModelStore {

		/// <summary>
		/// Hides the base store's class_ref, so JNI lookups for this type use
		/// SubscriptionModelStore's own Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is protected rather than internal because the class is not sealed. The
		/// runtime and derived bindings use it to wrap an existing Java object without running the
		/// Java constructor.
		/// </summary>
		protected SubscriptionModelStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/user/internal/subscriptions/SubscriptionModelStore", typeof (SubscriptionModelStore));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionModelStore']/constructor[@name='SubscriptionModelStore' and count(parameter)=1 and parameter[1][@type='com.onesignal.core.internal.preferences.IPreferencesService']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/onesignal/core/internal/preferences/IPreferencesService;)V", "")]
		public unsafe SubscriptionModelStore (global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService prefs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so the Java constructor is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/onesignal/core/internal/preferences/IPreferencesService;)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast requires prefs to be a Java.Lang.Object; an IPreferencesService
				// implementation that is not one throws InvalidCastException before any Java
				// object is created. A null prefs is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (prefs)).Handle);
				// GetType() is passed rather than typeof(SubscriptionModelStore), so creation
				// targets the actual runtime type when a subclass calls this constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps prefs reachable until the constructor calls return, so its handle stays
				// valid throughout Java construction.
				global::System.GC.KeepAlive (prefs);
			}
		}

	}
}
