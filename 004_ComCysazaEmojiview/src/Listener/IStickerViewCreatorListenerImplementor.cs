/*
 * Managed listener with its own Java peer that builds views by calling two assignable handler
 * fields. When a handler is unset, its method returns null, so Java receives no view.
 */
using System;
using Android.Runtime;
using Com.Cysaza.Emojiview.Sticker;
using Android.Views;
using Android.Content;

namespace Com.Cysaza.Emojiview.Listener
{
	[global::Android.Runtime.Register("mono/com/cysaza/emojiview/listener/StickerViewCreatorListenerImplementor")]
	internal sealed class IStickerViewCreatorListenerImplementor : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener
	{
/// <summary>
/// The Java object is made in two steps around the base constructor, which takes ownership of the
/// local reference returned by StartCreateInstance.
/// </summary>
public 		IStickerViewCreatorListenerImplementor()
			: base(
				global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/cysaza/emojiview/listener/StickerViewCreatorListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
		}

#pragma warning disable 0169
		public StickerViewCreatorOnCreateCategoryViewHandler OnCreateCategoryViewHandler;

		public Android.Views.View OnCreateCategoryView(Android.Content.Context context)
		{
			var __h = OnCreateCategoryViewHandler;
			// Reading the field once keeps a concurrent reset from turning the call into a null
			// invoke.
			return __h != null ? __h(context) : null;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		public StickerViewCreatorOnCreateStickerViewHandler OnCreateStickerViewHandler;

		public Android.Views.View OnCreateStickerView(Android.Content.Context context, Com.Cysaza.Emojiview.Sticker.IStickerCategory category, bool isRecent)
		{
			var __h = OnCreateStickerViewHandler;
			return __h != null ? __h(context, category, isRecent) : null;
		}
#pragma warning restore 0169

		/// <summary>
		/// True only when both handlers are unset.
		/// </summary>
		internal static bool __IsEmpty(IStickerViewCreatorListenerImplementor value)
		{
			return value.OnCreateCategoryViewHandler == null && value.OnCreateStickerViewHandler == null;
		}
	}
}
