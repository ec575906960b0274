/*
 * Parameterless delegate with FindVariant's signature; returns a variant popup or null.
 */
namespace Com.Cysaza.Emojiview.Listener {
	public delegate global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup? FindVariantHandler ();
}
