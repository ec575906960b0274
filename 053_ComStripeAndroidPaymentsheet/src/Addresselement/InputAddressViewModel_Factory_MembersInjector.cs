/*
 * Wraps a Java members-injector class for .NET through JNI, so managed code can construct it, call
 * its static factory and injection methods, and invoke injection on an instance. Every call packs
 * its arguments into a stack-allocated JniArgumentValue array, with a null argument sent as
 * IntPtr.Zero (a Java null). The call is then dispatched through the shared static _members table
 * by JNI name and signature. GC.KeepAlive in each finally block keeps the managed wrappers
 * reachable until the native call returns, so their handles stay valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory_MembersInjector']"
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/addresselement/InputAddressViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class InputAddressViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes
		/// ownership of that JNI reference.
		/// </summary>
		internal InputAddressViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory_MembersInjector']/constructor[@name='InputAddressViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public InputAddressViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider subComponentBuilderProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached to this wrapper, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
					// The order matters: the Java object is allocated first, its local reference
					// is then adopted as this wrapper's handle, and only after that is the Java
					// constructor run with this as a valid peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
				}
			} finally {
			// Keeps the provider's wrapper alive until the constructor call is finished, because
			// only its raw handle was passed.
			GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// Static call with no receiver object; the returned local reference is handed to
				// GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// GetObject takes over the local reference and returns a managed wrapper typed as
				// the injector interface.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Virtual dispatch on the Java object, so an override of injectMembers in a Java
				// subclass is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
			GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='InputAddressViewModel_Factory_MembersInjector']/method[@name='injectSubComponentBuilderProvider' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("injectSubComponentBuilderProvider", "(Ljava/lang/Object;Ljavax/inject/Provider;)V", "")]
		public static unsafe void InjectSubComponentBuilderProvider (global::Java.Lang.Object instance, global::JavaX.Inject.IProvider subComponentBuilderProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				__args [1] = new JniArgumentValue ((subComponentBuilderProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subComponentBuilderProvider).Handle);
				// Static Java method: the target instance is passed as the first argument instead
				// of a receiver.
				_members.StaticMethods.InvokeVoidMethod ("injectSubComponentBuilderProvider.(Ljava/lang/Object;Ljavax/inject/Provider;)V", __args);
			} finally {
			GC.KeepAlive (instance);
			GC.KeepAlive (subComponentBuilderProvider);
			}
		}

		/// <summary>
		/// One shared lookup table for this Java class, which caches the method and constructor IDs
		/// that all the calls above use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/InputAddressViewModel_Factory_MembersInjector", typeof (InputAddressViewModel_Factory_MembersInjector));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the interop runtime use the same member table as this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the base binding which Java class and managed type
		/// this wrapper stands for when the runtime resolves calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
