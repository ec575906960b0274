/*
 * Source of emoji content: EmojiData gives the data object, GetCategories gives an array of
 * IEmojiCategory, and Destroy is a void call with no result. Every member is bound to its Java
 * method by name and JNI signature, and Java objects without a managed peer are wrapped by the
 * named invoker.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Emoji
{
	[Register ("com/cysaza/emojiview/emoji/EmojiProvider", "", "Com.Cysaza.Emojiview.Emoji.IEmojiProviderInvoker")]
	public interface IEmojiProvider : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This may be null, as may the category array and each of its elements, so callers check
		/// before use.
		/// </summary>
		global::Com.Cysaza.Emojiview.Emoji.EmojiData? EmojiData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/interface[@name='EmojiProvider']/method[@name='getEmojiData' and count(parameter)=0]"
			[Register ("getEmojiData", "()Lcom/cysaza/emojiview/emoji/EmojiData;", "GetGetEmojiDataHandler:Com.Cysaza.Emojiview.Emoji.IEmojiProviderInvoker, Lorravel.Android.AXEmojiView")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/interface[@name='EmojiProvider']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Cysaza.Emojiview.Emoji.IEmojiProviderInvoker, Lorravel.Android.AXEmojiView")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/interface[@name='EmojiProvider']/method[@name='getCategories' and count(parameter)=0]"
		[Register ("getCategories", "()[Lcom/cysaza/emojiview/emoji/EmojiCategory;", "GetGetCategoriesHandler:Com.Cysaza.Emojiview.Emoji.IEmojiProviderInvoker, Lorravel.Android.AXEmojiView")]
		global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory?[]? GetCategories ();

	}
}
