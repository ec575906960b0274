/*
 * Factory callback: Create takes a root view and an IOnEmojiActions listener, both possibly null,
 * and returns an AXEmojiVariantPopup or null. EmojiVariantCreatorHandler has the same signature.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	[Register ("com/cysaza/emojiview/listener/EmojiVariantCreatorListener", "", "Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListenerInvoker")]
	public interface IEmojiVariantCreatorListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This suppression only silences a trimming analysis warning about attribute mismatch
		/// across implementations; it changes nothing at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		[Register ("create", "(Landroid/view/View;Lcom/cysaza/emojiview/listener/OnEmojiActions;)Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", "GetCreate_Landroid_view_View_Lcom_cysaza_emojiview_listener_OnEmojiActions_Handler:Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListenerInvoker, Lorravel.Android.AXEmojiView")]
		global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup? Create (global::Android.Views.View? rootView, global::Com.Cysaza.Emojiview.Listener.IOnEmojiActions? listener);

	}
}
