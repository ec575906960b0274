/*
 * Lets .NET code create and use a Java factory class over JNI. An instance is made through the
 * constructor or the static Create method, and each sends a module object and an application
 * provider across as raw handles. Get then returns the Java object's value as an untyped
 * Java.Lang.Object. The static ProvidesAppContext passes a module instance and an Android
 * Application to the Java method of that name and returns an Android Context. Every call resolves
 * through the shared _members table by name and JNI signature.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']"
	[Register ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory", DoNotGenerateAcw=true)]
	public sealed class USBankAccountFormViewModelModule_ProvidesAppContextFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {


		/// <summary>
		/// The same class handle that ThresholdClass returns, taken from _members.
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
		/// Constructor for wrapping a Java object that already exists, without creating a new one.
		/// </summary>
		internal USBankAccountFormViewModelModule_ProvidesAppContextFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/constructor[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public unsafe USBankAccountFormViewModelModule_ProvidesAppContextFactory (Java.Lang.Object module, global::JavaX.Inject.IProvider applicationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so only an unbound peer starts
			// creation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI slots, filled in the order of the constructor signature: module first,
				// then applicationProvider.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// Creation runs in two steps around SetHandle, so the Java reference is owned by
				// this peer before FinishCreateInstance is called with it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Without these calls the arguments could be collected while Java still uses the
				// handles copied from them above.
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidesAppContextFactory Create (Java.Lang.Object module, global::JavaX.Inject.IProvider applicationProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((module == null) ? IntPtr.Zero : ((global::Java.Lang.Object) module).Handle);
				__args [1] = new JniArgumentValue ((applicationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationProvider).Handle);
				// Invokes the static create method, whose signature string ends in this class's
				// JNI type, the declared return type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory;", __args);
				// Wraps the returned local reference as this class and takes over that local
				// reference in the process.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Paymentdatacollection.Ach.DI.USBankAccountFormViewModelModule_ProvidesAppContextFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (module);
				global::System.GC.KeepAlive (applicationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			// Virtual call on this Java instance; the null argument pointer reflects that get
			// takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.paymentdatacollection.ach.di']/class[@name='USBankAccountFormViewModelModule_ProvidesAppContextFactory']/method[@name='providesAppContext' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.app.Application']]"
		[Register ("providesAppContext", "(Ljava/lang/Object;Landroid/app/Application;)Landroid/content/Context;", "")]
		public static unsafe global::Android.Content.Context ProvidesAppContext (Java.Lang.Object instance, global::Android.App.Application application)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				// Passes instance and application to the static providesAppContext method; a null
				// application, for example, reaches Java as null because it was sent as a zero
				// handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("providesAppContext.(Ljava/lang/Object;Landroid/app/Application;)Landroid/content/Context;", __args);
				// The result is wrapped as an Android Context, or is null if the Java method
				// returned null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Built once for the type; the JNI class name here must stay identical to the one in the
		/// Register attribute, or method lookups fail to resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/paymentsheet/paymentdatacollection/ach/di/USBankAccountFormViewModelModule_ProvidesAppContextFactory", typeof (USBankAccountFormViewModelModule_ProvidesAppContextFactory));
	}
}
