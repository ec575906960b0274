using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview']/interface[@name='Action']"
	[Register ("com/telsalin/pg/ui/hidden/checkout/subview/Action", "", "Com.Telsalin.PG.UI.Hidden.Checkout.Subview.IActionInvoker")]
	public interface IAction : IJavaObject
		/* Android.Runtime.IJavaObject and Java.Interop.IJavaPeerable must be explicitly implemented */
	{



		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.checkout.subview']/interface[@name='Action']/method[@name='onAction' and count(parameter)=0]"
		[Register ("onAction", "()V", "GetOnActionHandler:Com.Telsalin.PG.UI.Hidden.Checkout.Subview.IActionInvoker, Lorravel.Android.Telsalin.Ui")]
		void OnAction ();

	}
}
