/*
 * Delegate with the same signature as IEmojiVariantCreatorListener.Create; may return null.
 */
namespace Com.Cysaza.Emojiview.Listener {
	public delegate global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup? EmojiVariantCreatorHandler (global::Android.Views.View? rootView, global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions? listener);
}
