using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform
{
	// Wraps a Java OnCardFormFieldFocusedListener that has no managed peer; Java reaches an app's listener through the connector.
	[global::Android.Runtime.Register ("com/belvitia/cardform/OnCardFormFieldFocusedListener", DoNotGenerateAcw=true)]
	internal partial class IOnCardFormFieldFocusedListenerInvoker : global::Java.Lang.Object, IOnCardFormFieldFocusedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/OnCardFormFieldFocusedListener", typeof (IOnCardFormFieldFocusedListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnCardFormFieldFocusedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCardFormFieldFocusedListener> (handle, transfer);
		}

		public IOnCardFormFieldFocusedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCardFormFieldFocused_Landroid_view_View_;
		static Delegate GetOnCardFormFieldFocused_Landroid_view_View_Handler ()
		{
			if (cb_onCardFormFieldFocused_Landroid_view_View_ == null)
				cb_onCardFormFieldFocused_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardFormFieldFocused_Landroid_view_View_);
			return cb_onCardFormFieldFocused_Landroid_view_View_;
		}

		static void n_OnCardFormFieldFocused_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnCardFormFieldFocusedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardFormFieldFocused (p0);
		}

		public unsafe void OnCardFormFieldFocused (global::Android.Views.View? p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCardFormFieldFocused.(Landroid/view/View;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
