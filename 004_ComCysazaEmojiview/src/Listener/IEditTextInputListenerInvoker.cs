using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Listener
{
	// Wraps a Java object that implements EditTextInputListener and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/EditTextInputListener", DoNotGenerateAcw=true)]
	internal partial class IEditTextInputListenerInvoker : global::Java.Lang.Object, IEditTextInputListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/EditTextInputListener", typeof (IEditTextInputListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IEditTextInputListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEditTextInputListener> (handle, transfer);
		}

		public IEditTextInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_;
		static Delegate GetInput_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
				cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_);
			return cb_input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		static void n_Input_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editText, IntPtr native_emoji)
		{
			var __this = global::Java.Lang.Object.GetObject<IEditTextInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var editText = global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (native_editText, JniHandleOwnership.DoNotTransfer);
			var emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.Input (editText, emoji);
		}

		public unsafe void Input (global::Android.Widget.EditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
		{
			IntPtr native_emoji = JNIEnv.ToLocalJniHandle (emoji);
			IntPtr native_editText = JNIEnv.ToLocalJniHandle (editText);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_editText);
				__args [1] = new JniArgumentValue (native_emoji);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("input.(Landroid/widget/EditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_editText);
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}
	}
}
