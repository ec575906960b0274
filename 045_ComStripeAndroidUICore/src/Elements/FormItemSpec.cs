using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements {
	/// <summary>
	/// Managed peer for the abstract Kotlin FormItemSpec, the base of every form item spec
	/// (AddressSpec, NameSpec, UpiSpec and the others). Each spec overrides ApiPath, the key under
	/// which its value is sent; a Java spec of another class is wrapped in FormItemSpecInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/FormItemSpec", DoNotGenerateAcw=true)]
	public abstract class FormItemSpec : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/FormItemSpec", typeof (FormItemSpec));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected FormItemSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='FormItemSpec']/method[@name='getApiPath' and count(parameter)=0]"
		public abstract global::Com.Stripe.Android.Uicore.Elements.IdentifierSpec? ApiPath {
			[Register ("getApiPath", "()Lcom/stripe/android/uicore/elements/IdentifierSpec;", "")] get;
		}
	}
}
