/*
 * Wraps a Java factory class built from one javax.inject Provider, using the same peer pattern as
 * DefaultFlowController_Factory: the constructor or Create yields a peer, and Get obtains the
 * supplied object. NewInstance skips the provider and factory, passes an LpmRepository straight to
 * the Java newInstance method, and returns the product as an untyped Java.Lang.Object. All JNI
 * calls go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Flowcontroller {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultPaymentSelectionUpdater_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory", DoNotGenerateAcw=true)]
	public sealed class DefaultPaymentSelectionUpdater_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI class handle for this Java type, taken from _members. It hides the base class's
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base type this class's member table, so inherited operations resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type both come from _members. The class is sealed, so the type
		/// equals GetType() for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without constructing anything. It is used when Create's
		/// GetObject needs a new peer.
		/// </summary>
		internal DefaultPaymentSelectionUpdater_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultPaymentSelectionUpdater_Factory']/constructor[@name='DefaultPaymentSelectionUpdater_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe DefaultPaymentSelectionUpdater_Factory (global::JavaX.Inject.IProvider lpmRepositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Single-slot argument array. A null provider passes a Java null, and a non-null
				// provider that is not a Java.Lang.Object subclass makes the cast throw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lpmRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
				// Creates the Java instance, binds it and takes over its local reference, then
				// finishes construction on the bound handle. SetHandle must precede
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider reachable until Java has used its handle, even when a call
				// throws.
				global::System.GC.KeepAlive (lpmRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultPaymentSelectionUpdater_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultPaymentSelectionUpdater_Factory Create (global::JavaX.Inject.IProvider lpmRepositoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lpmRepositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepositoryProvider).Handle);
				// Calls the static Java create method. The wrapped result is null when Java
				// returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Flowcontroller.DefaultPaymentSelectionUpdater_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lpmRepositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultPaymentSelectionUpdater_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Virtual call to Java get with no arguments. Each call reaches Java, and the
				// result is untyped.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.flowcontroller']/class[@name='DefaultPaymentSelectionUpdater_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.stripe.android.ui.core.forms.resources.LpmRepository']]"
		[Register ("newInstance", "(Lcom/stripe/android/ui/core/forms/resources/LpmRepository;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object NewInstance (global::Com.Stripe.Android.UI.Core.Forms.Resources.LpmRepository lpmRepository)
		{
			// Takes the repository itself rather than a provider, so no factory instance is
			// needed. The caller must cast the result, which is typed only as Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lpmRepository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lpmRepository).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/stripe/android/ui/core/forms/resources/LpmRepository;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the repository wrapper alive until the static call has read its handle.
				global::System.GC.KeepAlive (lpmRepository);
			}
		}

		/// <summary>
		/// Static member table shared by all instances and by the static methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/flowcontroller/DefaultPaymentSelectionUpdater_Factory", typeof (DefaultPaymentSelectionUpdater_Factory));
	}
}
