using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Utils
{
	/// <summary>
	/// What AXEmojiManager.SetEmojiReplacer takes to turn emoji text into images; callers only pass it on, so it
	/// carries no members here.
	/// </summary>
	[Register ("com/cysaza/emojiview/utils/EmojiReplacer", "", "Com.Cysaza.Emojiview.Utils.IEmojiReplacerInvoker")]
	public partial interface IEmojiReplacer : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}
