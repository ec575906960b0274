using System;
using Android.Runtime;
using Java.Interop;


#nullable enable

namespace Com.Belvitia.Cardform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormValidListener']"
	[Register ("com/belvitia/cardform/OnCardFormValidListener", "", "Com.Belvitia.Cardform.IOnCardFormValidListenerInvoker")]
	public interface IOnCardFormValidListener : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform']/interface[@name='OnCardFormValidListener']/method[@name='onCardFormValid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCardFormValid", "(Z)V", "GetOnCardFormValid_ZHandler:Com.Belvitia.Cardform.IOnCardFormValidListenerInvoker, BellaLia")]
		void OnCardFormValid (bool p0);
	}
}
