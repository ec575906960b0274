using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform
{
	// Wraps a Java OnCardFormSubmitListener that has no managed peer; Java reaches an app's listener through the connector.
	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormSubmitListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormSubmitListenerInvoker : global::Java.Lang.Object, IOnCardFormSubmitListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/OnCardFormSubmitListener", typeof (IOnCardFormSubmitListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnCardFormSubmitListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCardFormSubmitListener> (handle, transfer);
		}

		public IOnCardFormSubmitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCardFormSubmit;
		static Delegate GetOnCardFormSubmitHandler ()
		{
			if (cb_onCardFormSubmit == null)
				cb_onCardFormSubmit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCardFormSubmit);
			return cb_onCardFormSubmit;
		}

		static void n_OnCardFormSubmit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnCardFormSubmitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardFormSubmit ();
		}

		public unsafe void OnCardFormSubmit ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCardFormSubmit.()V", this, __args);
		}
	}
}
