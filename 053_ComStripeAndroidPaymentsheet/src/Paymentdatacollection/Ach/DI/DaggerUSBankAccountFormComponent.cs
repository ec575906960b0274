/*
 * Exposes a Java class to .NET as a managed peer that has no callable members of its own, only JNI
 * plumbing. The static _members table names the Java class and supplies the class handle and
 * managed type that the properties below return. The internal constructor only wraps a Java object
 * that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='DaggerUSBankAccountFormComponent']"
	[Register ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/DaggerUSBankAccountFormComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerUSBankAccountFormComponent : global::Java.Lang.Object {


		/// <summary>
		/// Reads the class handle through _members, the same lookup ThresholdClass uses, so both
		/// return the same handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes
		/// ownership of the reference or only borrows it.
		/// </summary>
		internal DaggerUSBankAccountFormComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/DaggerUSBankAccountFormComponent", typeof (DaggerUSBankAccountFormComponent));
	}
}
