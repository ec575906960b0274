/*
 * Contract for loading an emoji into an AXEmojiImageView. LoadEmoji takes the target view and an
 * emoji that may be null, returns nothing, and is bound to the Java loadEmoji method by name and
 * JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Emoji
{
	/// <summary>
	/// A Java object that implements this interface but has no managed peer is wrapped using the
	/// invoker type named here.
	/// </summary>
	[Register ("com/cysaza/emojiview/emoji/AXEmojiLoader", "", "Com.Cysaza.Emojiview.Emoji.IAXEmojiLoaderInvoker")]
	public interface IAXEmojiLoader : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/interface[@name='AXEmojiLoader']/method[@name='loadEmoji' and count(parameter)=2 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiImageView'] and parameter[2][@type='com.cysaza.emojiview.emoji.Emoji']]"
		[Register ("loadEmoji", "(Lcom/cysaza/emojiview/view/AXEmojiImageView;Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetLoadEmoji_Lcom_cysaza_emojiview_view_AXEmojiImageView_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Com.Cysaza.Emojiview.Emoji.IAXEmojiLoaderInvoker, Lorravel.Android.AXEmojiView")]
		void LoadEmoji (global::Com.Cysaza.Emojiview.View.AXEmojiImageView imageView, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji);

	}
}
