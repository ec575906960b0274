using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Emoji
{
	// Wraps a Java object that implements AXEmojiLoader and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/emoji/AXEmojiLoader", DoNotGenerateAcw=true)]
	internal partial class IAXEmojiLoaderInvoker : global::Java.Lang.Object, IAXEmojiLoader {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/emoji/AXEmojiLoader", typeof (IAXEmojiLoaderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAXEmojiLoader? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAXEmojiLoader> (handle, transfer);
		}

		public IAXEmojiLoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_loadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_;
		static Delegate GetLoadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_loadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
				cb_loadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_);
			return cb_loadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		static void n_LoadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageView, IntPtr native_emoji)
		{
			var __this = global::Java.Lang.Object.GetObject<IAXEmojiLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageView = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiImageView> (native_imageView, JniHandleOwnership.DoNotTransfer);
			var emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.LoadEmoji (imageView, emoji);
		}

		public unsafe void LoadEmoji (global::Com.Cysaza.Emojiview.View.AXEmojiImageView imageView, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
		{
			IntPtr native_emoji = JNIEnv.ToLocalJniHandle (emoji);
			IntPtr native_imageView = JNIEnv.ToLocalJniHandle (imageView);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageView);
				__args [1] = new JniArgumentValue (native_emoji);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadEmoji.(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageView);
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}
	}
}
