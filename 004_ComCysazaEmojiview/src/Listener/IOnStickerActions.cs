/*
 * Maps a Java sticker listener onto .NET. Each method takes the view, the sticker and a recent
 * flag, and its attribute names the Java method, its JNI signature and the invoker handler that
 * relays calls.
 */
using Android.Runtime;
using Android.Views;
using Com.Cysaza.Emojiview.Sticker;

namespace Com.Cysaza.Emojiview.Listener
{
	[Register("com/cysaza/emojiview/listener/OnStickerActions", DoNotGenerateAcw = true)]
	public partial interface IOnStickerActions : IJavaObject{
		[global::Android.Runtime.Register("onClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)V", "GetOnClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler")]
		void OnClick (global::Android.Views.View view, global::Com.Cysaza.Emojiview.Sticker.Sticker sticker, bool fromRecent);

		/// <summary>
		/// The trailing Z in the signature makes onLongClick return a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register("onLongClick", "(Landroid/view/View;Lcom/cysaza/emojiview/sticker/Sticker;Z)Z", "GetOnLongClick_Landroid_view_View_Lcom_cysaza_emojiview_sticker_Sticker_ZHandler")]
		bool OnLongClick (global::Android.Views.View view, global::Com.Cysaza.Emojiview.Sticker.Sticker sticker, bool fromRecent);
	}
}
