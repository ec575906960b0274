using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	/// <summary>
	/// The Java EditTextInputListener behind AXEmojiManager's EditTextInput event: Java's input calls
	/// arrive here and are raised to the handlers with the manager as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/cysaza/emojiview/listener/EditTextInputListenerImplementor")]
	internal sealed class IEditTextInputListenerImplementor : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.Listener.IEditTextInputListener {
		object sender;

		public IEditTextInputListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cysaza/emojiview/listener/EditTextInputListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler<EditTextInputEventArgs>? Handler;
#pragma warning restore 0169

		public void Input (global::Android.Widget.EditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new EditTextInputEventArgs (editText, emoji));
		}

		internal static bool __IsEmpty (IEditTextInputListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
