/*
 * FindVariant takes no arguments and returns an AXEmojiVariantPopup or null. It is bound to the
 * Java findVariant method, and FindVariantHandler has the same shape.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	[Register ("com/cysaza/emojiview/listener/FindVariantListener", "", "Com.Cysaza.Emojiview.Listener.IFindVariantListenerInvoker")]
	public interface IFindVariantListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Silences the same trimming warning as on IEmojiVariantCreatorListener.Create, with no
		/// runtime effect.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RequiresUnreferencedCodeAttribute' annotations must match across all interface implementations or overrides.", Justification = "https://github.com/xamarin/xamarin-android/issues/6418")]
		[Register ("findVariant", "()Lcom/cysaza/emojiview/variant/AXEmojiVariantPopup;", "GetFindVariantHandler:Com.Cysaza.Emojiview.Listener.IFindVariantListenerInvoker, Lorravel.Android.AXEmojiView")]
		global::Com.Cysaza.Emojiview.Variant.AXEmojiVariantPopup? FindVariant ();

	}
}
