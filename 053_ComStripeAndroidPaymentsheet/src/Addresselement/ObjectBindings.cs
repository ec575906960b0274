/*
 * Exposes two Java classes from the payment sheet's address element to .NET code, a factory and a
 * members injector, by forwarding every call through JNI. Each wrapper holds a static _members
 * table bound to its Java class name. Every constructor, static method and instance method finds
 * its Java counterpart by a "name.signature" string and invokes it through that table. Arguments
 * go across as raw handles, with null turned into a zero handle. Returned references are wrapped
 * by GetObject, and managed arguments are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement
{
	/// <summary>
	/// Binds the Java class of this name. DoNotGenerateAcw stops the build from generating a Java
	/// class for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory", DoNotGenerateAcw=true)]
	public sealed class AddressElementViewModel_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory
	{
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from _members. The new modifier hides the
		/// base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			// Hands the runtime the shared member table, so base-class machinery resolves methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// The base Java.Lang.Object gets the Java class handle from _members here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class, also taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject turns a returned handle into
		/// this type. The transfer argument says whether the wrapper takes over the reference.
		/// </summary>
		internal AddressElementViewModel_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/constructor[@name='AddressElementViewModel_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AddressElementViewModel_Factory (global::JavaX.Inject.IProvider? navigatorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor: one javax.inject.Provider argument and a
			// void return.
			const string __id = "(Ljavax/inject/Provider;)V";
			try {
				// The single argument lives on the stack for the native call, with no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a zero handle, which Java sees as null. A non-null
				// provider must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle sits between the start and finish steps. This lets the wrapper hold
				// the new Java reference, taking over the local reference, before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider's managed wrapper from being collected while the JNI call
				// uses its handle. This holds even if the call throws.
				global::System.GC.KeepAlive (navigatorProvider);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressElementViewModel_Factory? Create (global::JavaX.Inject.IProvider? navigatorProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((navigatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) navigatorProvider).Handle);
				// Calls Java's static create with the provider. The id string reads as method
				// name, then argument types, then return type, which here is this factory class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory;", __args);
				// TransferLocalRef hands the local reference to the new wrapper. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Addresselement.AddressElementViewModel_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (navigatorProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// The get method takes no arguments and returns java.lang.Object, so the result is
			// typed as the base Java object and callers must cast it.
			const string __id = "get.()Ljava/lang/Object;";
			try {
				// Dispatches on the Java object's own class. The argument list is null because get
				// has no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("newInstance", "(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", "")]
		public static unsafe global::AndroidX.Lifecycle.ViewModel? NewInstance (global::Java.Lang.Object? navigator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (navigator == null ? IntPtr.Zero : ((global::Java.Lang.Object) navigator).Handle);
				// Calls the static newInstance with navigator as a plain Java object and wraps the
				// ViewModel that Java returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/Object;)Landroidx/lifecycle/ViewModel;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The navigator wrapper stays alive until the call has returned.
				global::System.GC.KeepAlive (navigator);
			}
		}

		/// <summary>
		/// Built once per class from the Java class name and this managed type. Every member above
		/// uses it to find methods and the class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory", typeof (AddressElementViewModel_Factory));
	}

	/// <summary>
	/// Same binding pattern as the factory above, here for the Java members injector class, which
	/// implements Dagger's IMembersInjector.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class AddressElementViewModel_Factory_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject does for objects returned from Java.
		/// </summary>
		internal AddressElementViewModel_Factory_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory_MembersInjector']/constructor[@name='AddressElementViewModel_Factory_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe AddressElementViewModel_Factory_MembersInjector (global::JavaX.Inject.IProvider? viewModelProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljavax/inject/Provider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null viewModelProvider becomes a zero handle. A non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes the new local reference before FinishCreateInstance runs, in
				// the same order as the factory's constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The provider wrapper stays alive until creation finishes or fails.
				global::System.GC.KeepAlive (viewModelProvider);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
		[global::Android.Runtime.RegisterAttribute ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? viewModelProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModelProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModelProvider).Handle);
				// Java's create returns the dagger.MembersInjector interface type. The result is
				// therefore wrapped as IMembersInjector, not as this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (viewModelProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.RegisterAttribute ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			// Instance method id: one java.lang.Object argument and a void return.
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Dispatched virtually on the Java object. The instance is passed as its handle,
				// or as a zero handle when null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.paymentsheet.addresselement']/class[@name='AddressElementViewModel_Factory_MembersInjector']/method[@name='injectViewModel' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='androidx.lifecycle.ViewModel']]"
		[global::Android.Runtime.RegisterAttribute ("injectViewModel", "(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", "")]
		public static unsafe void InjectViewModel (global::Java.Lang.Object? instance, global::AndroidX.Lifecycle.ViewModel? viewModel)
		{
			try {
				// Two slots, filled in Java's parameter order: the target object first, then the
				// ViewModel.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// A static void call, so there is no result to wrap.
				_members.StaticMethods.InvokeVoidMethod ("injectViewModel.(Ljava/lang/Object;Landroidx/lifecycle/ViewModel;)V", __args);
			} finally {
				// Both managed arguments stay alive until the call returns, because only their
				// handles were passed to Java.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (viewModel);
			}
		}

		/// <summary>
		/// Per-class table for the injector, built from its Java class name. Every member of this
		/// class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressElementViewModel_Factory_MembersInjector", typeof (AddressElementViewModel_Factory_MembersInjector));
	}
}
