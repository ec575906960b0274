using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	/// <summary>
	/// The Java EmojiVariantCreatorListener behind AXEmojiManager.EmojiVariantCreator: Java's create calls
	/// run the handler and get its popup back; with no handler set, Java gets null.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/cysaza/emojiview/listener/EmojiVariantCreatorListenerImplementor")]
	internal sealed class IEmojiVariantCreatorListenerImplementor : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListener {

		public IEmojiVariantCreatorListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cysaza/emojiview/listener/EmojiVariantCreatorListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}

#pragma warning disable 0169
		public EmojiVariantCreatorHandler? Handler;
#pragma warning restore 0169

		public global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup? Create (global::Android.Views.View? rootView, global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions? listener)
		{
			var __h = Handler;
			return __h != null ? __h (rootView, listener) : null;
		}

		internal static bool __IsEmpty (IEmojiVariantCreatorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
