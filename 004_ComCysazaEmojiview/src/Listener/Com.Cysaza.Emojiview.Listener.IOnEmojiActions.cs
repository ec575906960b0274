/*
 * Receives emoji taps from Java. OnClick and OnLongClick take the same four arguments: a view that
 * may be null, an emoji declared non-null, and the two bools fromRecent and fromVariant, passed as
 * Java set them. OnClick returns nothing, while OnLongClick returns a bool that goes back to the
 * Java caller. The two JNI signatures differ only in the V and Z return code.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	/// <summary>
	/// The named invoker wraps Java implementations that have no managed peer.
	/// </summary>
	[Register ("com/cysaza/emojiview/listener/OnEmojiActions", "", "Com.Cysaza.Emojiview.Listener.IOnEmojiActionsInvoker")]
	public interface IOnEmojiActions : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='OnEmojiActions']/method[@name='onClick' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.emoji.Emoji'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)V", "GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler:Com.Cysaza.Emojiview.Listener.IOnEmojiActionsInvoker, Lorravel.Android.AXEmojiView")]
		unsafe void OnClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Emoji.Emoji emoji, bool fromRecent, bool fromVariant);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='OnEmojiActions']/method[@name='onLongClick' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.emoji.Emoji'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/emoji/Emoji;ZZ)Z", "GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_emoji_Emoji_ZZHandler:Com.Cysaza.Emojiview.Listener.IOnEmojiActionsInvoker, Lorravel.Android.AXEmojiView")]
		unsafe bool OnLongClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Emoji.Emoji emoji, bool fromRecent, bool fromVariant);

	}
}
