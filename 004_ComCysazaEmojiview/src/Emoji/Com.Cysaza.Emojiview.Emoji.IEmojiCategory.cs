/*
 * Read-only description of one emoji category as the Java side supplies it: an int Icon, a title
 * as ICharSequence, and the emojis returned by GetEmojis. Each member is tied to its Java getter
 * by name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Emoji
{
	[Register ("com/cysaza/emojiview/emoji/EmojiCategory", "", "Com.Cysaza.Emojiview.Emoji.IEmojiCategoryInvoker")]
	public interface IEmojiCategory : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		int Icon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/interface[@name='EmojiCategory']/method[@name='getIcon' and count(parameter)=0]"
			[Register ("getIcon", "()I", "GetGetIconHandler:Com.Cysaza.Emojiview.Emoji.IEmojiCategoryInvoker, Lorravel.Android.AXEmojiView")] get;
		}

		/// <summary>
		/// The title is a CharSequence rather than a string and may be null. GetEmojis may also
		/// return null, and any element of its array may be null, so callers check both.
		/// </summary>
		global::Java.Lang.ICharSequence? TitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/interface[@name='EmojiCategory']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler:Com.Cysaza.Emojiview.Emoji.IEmojiCategoryInvoker, Lorravel.Android.AXEmojiView")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/interface[@name='EmojiCategory']/method[@name='getEmojis' and count(parameter)=0]"
		[Register ("getEmojis", "()[Lcom/cysaza/emojiview/emoji/Emoji;", "GetGetEmojisHandler:Com.Cysaza.Emojiview.Emoji.IEmojiCategoryInvoker, Lorravel.Android.AXEmojiView")]
		global::Com.Cysaza.Emojiview.Emoji.Emoji?[]? GetEmojis ();

	}
}
