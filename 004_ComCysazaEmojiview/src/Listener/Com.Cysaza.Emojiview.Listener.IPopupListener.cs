/*
 * Popup lifecycle callbacks called from Java, covering showing and dismissing, the keyboard
 * opening and closing, and view height changes. The keyboard-opened and height-changed callbacks
 * each get an int height, and the other three take no arguments. None of the five returns a value,
 * so Java gets nothing back. This interface fixes no order among the calls and gives no unit for
 * the height, so an implementation should assume neither. Each method is bound to its Java method
 * by name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	/// <summary>
	/// A Java object that implements PopupListener without a managed peer is reached through the
	/// invoker type named here.
	/// </summary>
	[Register ("com/cysaza/emojiview/listener/PopupListener", "", "Com.Cysaza.Emojiview.Listener.IPopupListenerInvoker")]
	public interface IPopupListener : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='PopupListener']/method[@name='onDismiss' and count(parameter)=0]"
		[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Cysaza.Emojiview.Listener.IPopupListenerInvoker, Lorravel.Android.AXEmojiView")]
		void OnDismiss ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='PopupListener']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler:Com.Cysaza.Emojiview.Listener.IPopupListenerInvoker, Lorravel.Android.AXEmojiView")]
		void OnKeyboardClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='PopupListener']/method[@name='onKeyboardOpened' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onKeyboardOpened", "(I)V", "GetOnKeyboardOpened_IHandler:Com.Cysaza.Emojiview.Listener.IPopupListenerInvoker, Lorravel.Android.AXEmojiView")]
		void OnKeyboardOpened (int height);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='PopupListener']/method[@name='onShow' and count(parameter)=0]"
		[Register ("onShow", "()V", "GetOnShowHandler:Com.Cysaza.Emojiview.Listener.IPopupListenerInvoker, Lorravel.Android.AXEmojiView")]
		void OnShow ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='PopupListener']/method[@name='onViewHeightChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onViewHeightChanged", "(I)V", "GetOnViewHeightChanged_IHandler:Com.Cysaza.Emojiview.Listener.IPopupListenerInvoker, Lorravel.Android.AXEmojiView")]
		void OnViewHeightChanged (int height);

	}
}
