using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Listener
{
	// Wraps a Java object that implements OnEmojiActions and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/listener/OnEmojiActions", DoNotGenerateAcw=true)]
	internal partial class IOnEmojiActionsInvoker : global::Java.Lang.Object, IOnEmojiActions {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/listener/OnEmojiActions", typeof (IOnEmojiActionsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IOnEmojiActions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnEmojiActions> (handle, transfer);
		}

		public IOnEmojiActionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		static Delegate GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler ()
		{
			if (cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ == null)
				cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ);
			return cb_onClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		}

		static void n_OnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_emoji, bool native_fromRecent, bool native_fromVariant)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnEmojiActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view, emoji, native_fromRecent, native_fromVariant);
		}

		public unsafe void OnClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Emoji.Emoji emoji, bool fromRecent, bool fromVariant)
		{
			IntPtr native_emoji = JNIEnv.ToLocalJniHandle (emoji);
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_emoji);
				__args [2] = new JniArgumentValue (fromRecent);
				__args [3] = new JniArgumentValue (fromVariant);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}

		static Delegate? cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		static Delegate GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler ()
		{
			if (cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ == null)
				cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_Z) n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ);
			return cb_onLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ;
		}

		static bool n_OnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_emoji, bool native_fromRecent, bool native_fromVariant)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnEmojiActions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			var emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			return __this.OnLongClick (view, emoji, native_fromRecent, native_fromVariant);
		}

		public unsafe bool OnLongClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Emoji.Emoji emoji, bool fromRecent, bool fromVariant)
		{
			IntPtr native_emoji = JNIEnv.ToLocalJniHandle (emoji);
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue (native_emoji);
				__args [2] = new JniArgumentValue (fromRecent);
				__args [3] = new JniArgumentValue (fromVariant);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onLongClick.(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				JNIEnv.DeleteLocalRef (native_emoji);
			}
		}
	}
}
