/*
 * Notified when the emoji pager changes page. OnPageChanged receives the AXEmojiPager, an
 * AXEmojiBase and an int position, all passed from Java through the registered JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener
{
	[Register ("com/cysaza/emojiview/listener/OnEmojiPagerPageChanged", "", "Com.Cysaza.Emojiview.Listener.IOnEmojiPagerPageChangedInvoker")]
	public interface IOnEmojiPagerPageChanged : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='OnEmojiPagerPageChanged']/method[@name='onPageChanged' and count(parameter)=3 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiPager'] and parameter[2][@type='com.cysaza.emojiview.view.AXEmojiBase'] and parameter[3][@type='int']]"
		[Register ("onPageChanged", "(Lcom/cysaza/emojiview/view/AXEmojiPager;Lcom/cysaza/emojiview/view/AXEmojiBase;I)V", "GetOnPageChanged_Lcom_cysaza_emojiview_view_AXEmojiPager_Lcom_cysaza_emojiview_view_AXEmojiBase_IHandler:Com.Cysaza.Emojiview.Listener.IOnEmojiPagerPageChangedInvoker, Lorravel.Android.AXEmojiView")]
		void OnPageChanged (global::Com.Cysaza.Emojiview.View.AXEmojiPager emojiPager, global::Com.Cysaza.Emojiview.View.AXEmojiBase @base, int position);

	}
}
