using System;
using Android.Runtime;
using Java.Interop;


#nullable enable

namespace Com.Belvitia.Cardform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormSubmitListener']"
	[Register ("com/belvitia/cardform/OnCardFormSubmitListener", "", "Com.Belvitia.Cardform.IOnCardFormSubmitListenerInvoker")]
	public interface IOnCardFormSubmitListener : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormSubmitListener']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		[Register ("onCardFormSubmit", "()V", "GetOnCardFormSubmitHandler:Com.Belvitia.Cardform.IOnCardFormSubmitListenerInvoker, BellaLia")]
		void OnCardFormSubmit ();
	}
}
