using System;
using Android.Runtime;
using Java.Interop;


#nullable enable

namespace Com.Belvitia.Cardform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormFieldFocusedListener']"
	[Register ("com/belvitia/cardform/OnCardFormFieldFocusedListener", "", "Com.Belvitia.Cardform.IOnCardFormFieldFocusedListenerInvoker")]
	public interface IOnCardFormFieldFocusedListener : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormFieldFocusedListener']/method[@name='onCardFormFieldFocused' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onCardFormFieldFocused", "(Landroid/view/View;)V", "GetOnCardFormFieldFocused_Landroid_view_View_Handler:Com.Belvitia.Cardform.IOnCardFormFieldFocusedListenerInvoker, BellaLia")]
		void OnCardFormFieldFocused (Android.Views.View? p0);
	}
}
