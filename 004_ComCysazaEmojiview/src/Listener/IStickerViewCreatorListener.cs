/*
 * Declares the Java callbacks through which a caller asks for a category view and for the sticker
 * view of one category, with a flag for the recent list. IStickerViewCreatorListenerInvoker relays
 * calls in both directions.
 */
using Android.Runtime;
using Android.Views;
using Android.Content;
using Com.Cysaza.Emojiview.Sticker;

namespace Com.Cysaza.Emojiview.Listener
{
	[Register("com/cysaza/emojiview/listener/StickerViewCreatorListener", DoNotGenerateAcw = true)]
	public partial interface IStickerViewCreatorListener : IJavaObject{
		[global::Android.Runtime.Register("onCreateCategoryView", "(Landroid/content/Context;)Landroid/view/View;", "GetOnCreateCategoryView_Landroid_content_Context_Handler")]
		global::Android.Views.View OnCreateCategoryView (global::Android.Content.Context context);

		/// <summary>
		/// The managed parameter is IStickerCategory, while the JNI signature names the Java
		/// StickerCategory type.
		/// </summary>
		[global::Android.Runtime.Register("onCreateStickerView", "(Landroid/content/Context;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)Landroid/view/View;", "GetOnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_ZHandler")]
		global::Android.Views.View OnCreateStickerView (global::Android.Content.Context context, global::Com.Cysaza.Emojiview.Sticker.IStickerCategory category, bool isRecent);
	}
}
