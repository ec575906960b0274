using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Callback {

	// Wraps a Java JaltaToCheckoutResponseCallback (bound as ICFCoreCheckoutResponseCallback) that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/callback/JaltaToCheckoutResponseCallback", DoNotGenerateAcw=true)]
	internal partial class ICFCoreCheckoutResponseCallbackInvoker : global::Java.Lang.Object, ICFCoreCheckoutResponseCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/callback/JaltaToCheckoutResponseCallback", typeof (ICFCoreCheckoutResponseCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICFCoreCheckoutResponseCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICFCoreCheckoutResponseCallback> (handle, transfer);
		}

		public ICFCoreCheckoutResponseCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAuthenticate;
		static Delegate GetOnAuthenticateHandler ()
		{
			if (cb_onAuthenticate == null)
				cb_onAuthenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAuthenticate);
			return cb_onAuthenticate;
		}

		static void n_OnAuthenticate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICFCoreCheckoutResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAuthenticate ();
		}

		public unsafe void OnAuthenticate ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAuthenticate.()V", this, __args);
		}

		static Delegate? cb_onInitiate;
		static Delegate GetOnInitiateHandler ()
		{
			if (cb_onInitiate == null)
				cb_onInitiate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitiate);
			return cb_onInitiate;
		}

		static void n_OnInitiate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICFCoreCheckoutResponseCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitiate ();
		}

		public unsafe void OnInitiate ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInitiate.()V", this, __args);
		}
	}
}
