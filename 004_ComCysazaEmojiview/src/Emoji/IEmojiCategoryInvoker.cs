using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Emoji
{
	// Wraps a Java object that implements EmojiCategory and has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/cysaza/emojiview/emoji/EmojiCategory", DoNotGenerateAcw=true)]
	internal partial class IEmojiCategoryInvoker : global::Java.Lang.Object, IEmojiCategory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/emoji/EmojiCategory", typeof (IEmojiCategoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IEmojiCategory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmojiCategory> (handle, transfer);
		}

		public IEmojiCategoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getEmojis;
		static Delegate GetGetEmojisHandler ()
		{
			if (cb_getEmojis == null)
				cb_getEmojis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojis);
			return cb_getEmojis;
		}

		static IntPtr n_GetEmojis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEmojiCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<global::Com.Cysaza.Emojiview.Emoji.Emoji> (__this.GetEmojis ());
		}

		public unsafe global::Com.Cysaza.Emojiview.Emoji.Emoji?[]? GetEmojis ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEmojis.()[Lcom/cysaza/emojiview/emoji/Emoji;", this, __args);
			return (global::Com.Cysaza.Emojiview.Emoji.Emoji?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cysaza.Emojiview.Emoji.Emoji));
		}

		static Delegate? cb_getIcon;
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcon);
			return cb_getIcon;
		}

		static int n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEmojiCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Icon;
		}

		public unsafe int Icon {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getIcon.()I", this, __args);
			}
		}

		static Delegate? cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IEmojiCategory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TitleFormatted);
		}

		public unsafe global::Java.Lang.ICharSequence? TitleFormatted {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/CharSequence;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
