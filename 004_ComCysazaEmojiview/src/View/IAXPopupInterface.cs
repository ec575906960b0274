using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.View
{
	/// <summary>
	/// What the two emoji popups (AXEmojiPopupLayout and AXEmojiPopupView) share: show, toggle and dismiss the
	/// popup and ask whether it shows. Their own virtual members implement it.
	/// </summary>
	[Register ("com/cysaza/emojiview/view/AXPopupInterface", "", "Com.Cysaza.Emojiview.View.IAXPopupInterfaceInvoker")]
	public partial interface IAXPopupInterface : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler:Com.Cysaza.Emojiview.View.IAXPopupInterfaceInvoker, Lorravel.Android.AXEmojiView")] get;
		}

		[Register ("dismiss", "()V", "GetDismissHandler:Com.Cysaza.Emojiview.View.IAXPopupInterfaceInvoker, Lorravel.Android.AXEmojiView")]
		void Dismiss ();

		[Register ("show", "()V", "GetShowHandler:Com.Cysaza.Emojiview.View.IAXPopupInterfaceInvoker, Lorravel.Android.AXEmojiView")]
		void Show ();

		[Register ("toggle", "()V", "GetToggleHandler:Com.Cysaza.Emojiview.View.IAXPopupInterfaceInvoker, Lorravel.Android.AXEmojiView")]
		void Toggle ();
	}
}
