using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform
{
	// Wraps a Java OnCardFormValidListener that has no managed peer; Java reaches an app's listener through the connector.
	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormValidListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormValidListenerInvoker : global::Java.Lang.Object, IOnCardFormValidListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/OnCardFormValidListener", typeof (IOnCardFormValidListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnCardFormValidListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCardFormValidListener> (handle, transfer);
		}

		public IOnCardFormValidListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCardFormValid_Z;
		static Delegate GetOnCardFormValid_ZHandler ()
		{
			if (cb_onCardFormValid_Z == null)
				cb_onCardFormValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCardFormValid_Z);
			return cb_onCardFormValid_Z;
		}

		static void n_OnCardFormValid_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnCardFormValidListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardFormValid (native_p0);
		}

		public unsafe void OnCardFormValid (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCardFormValid.(Z)V", this, __args);
		}
	}
}
