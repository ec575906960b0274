using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Listener
{
	// Wraps a Java object that implements EmojiVariantCreatorListener and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/EmojiVariantCreatorListener", DoNotGenerateAcw=true)]
	internal partial class IEmojiVariantCreatorListenerInvoker : global::Java.Lang.Object, IEmojiVariantCreatorListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/EmojiVariantCreatorListener", typeof (IEmojiVariantCreatorListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IEmojiVariantCreatorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmojiVariantCreatorListener> (handle, transfer);
		}

		public IEmojiVariantCreatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
		static Delegate GetCreate_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler ()
		{
			if (cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ == null)
				cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_);
			return cb_create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_;
		}

		static IntPtr n_Create_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<IEmojiVariantCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions> (native_listener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create (rootView, listener));
		}

		public unsafe global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup? Create (global::Android.Views.View? rootView, global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions? listener)
		{
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_rootView);
				__args [1] = new JniArgumentValue (native_listener);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rootView);
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}
	}
}
