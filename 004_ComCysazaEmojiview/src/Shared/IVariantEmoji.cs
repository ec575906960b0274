using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Shared
{
	/// <summary>
	/// The store of the skin-tone variants last chosen, as AXEmojiManager.VariantEmoji gets and sets it; callers
	/// only pass it on, so it carries no members here.
	/// </summary>
	[Register ("com/cysaza/emojiview/shared/VariantEmoji", "", "Com.Cysaza.Emojiview.Shared.IVariantEmojiInvoker")]
	public partial interface IVariantEmoji : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
