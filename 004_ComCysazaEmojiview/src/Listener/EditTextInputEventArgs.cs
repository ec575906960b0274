using System;

namespace Com.Cysaza.Emojiview.Listener
{
	/// <summary>
	/// What AXEmojiManager's EditTextInput event carries: the edit text and the emoji exactly as Java
	/// passed them to EditTextInputListener.input; either may be null.
	/// </summary>
	public class EditTextInputEventArgs : global::System.EventArgs {
		public EditTextInputEventArgs (global::Android.Widget.EditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
		{
			this.editText = editText;
			this.emoji = emoji;
		}

		global::Android.Widget.EditText? editText;
		public global::Android.Widget.EditText? EditText {
			get { return editText; }
		}

		global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji;
		public global::Com.Cysaza.Emojiview.Emoji.Emoji? Emoji {
			get { return emoji; }
		}
	}
}
