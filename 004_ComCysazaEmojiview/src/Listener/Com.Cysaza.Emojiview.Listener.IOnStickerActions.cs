using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	/// <summary>
	/// This mirrors IOnEmojiActions, with a single fromRecent flag and no variant flag. The sticker
	/// is non-null and the view may be null. OnLongClick returns bool, matching the Z in its Java
	/// signature.
	/// </summary>
	[Register ("com/cysaza/emojiview/listener/OnStickerActions", "", "Com.Cysaza.Emojiview.Listener.IOnStickerActionsInvoker")]
	public partial interface IOnStickerActions : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='OnStickerActions']/method[@name='onClick' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.sticker.Sticker'] and parameter[3][@type='boolean']]"
		[Register ("onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)V", "GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler:Com.Cysaza.Emojiview.Listener.IOnStickerActionsInvoker, Lorravel.Android.AXEmojiView")]
		unsafe void OnClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Sticker.Sticker sticker, bool fromRecent);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='OnStickerActions']/method[@name='onLongClick' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.cysaza.emojiview.sticker.Sticker'] and parameter[3][@type='boolean']]"
		[Register ("onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)Z", "GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler:Com.Cysaza.Emojiview.Listener.IOnStickerActionsInvoker, Lorravel.Android.AXEmojiView")]
		unsafe bool OnLongClick (global::Android.Views.View? view, global::Com.Cysaza.Emojiview.Sticker.Sticker sticker, bool fromRecent);

	}
}
