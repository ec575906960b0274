/*
 * Callback that takes an EditText and an emoji, either of which may be null, and returns nothing.
 * It is bound to the Java input method by name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	[Register ("com/cysaza/emojiview/listener/EditTextInputListener", "", "Com.Cysaza.Emojiview.Listener.IEditTextInputListenerInvoker")]
	public interface IEditTextInputListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		[Register ("input", "(Landroid/widget/EditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetInput_Landroid_widget_EditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Com.Cysaza.Emojiview.Listener.IEditTextInputListenerInvoker, Lorravel.Android.AXEmojiView")]
		void Input (global::Android.Widget.EditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji);

	}
}
