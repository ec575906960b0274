/*
 * Lets .NET code use a Java-side Dagger factory through JNI. Managed code can build that factory,
 * ask it for its product through Get, or make a presenter directly from a view through
 * NewInstance. Every member resolves through the single static _members table, which binds the
 * Java class by its JNI name. Calls pass their arguments as a stack-allocated array of raw JNI
 * handles, and each returned local reference is wrapped into a managed peer. A null argument is
 * sent as a zero handle, which Java sees as null, and is not rejected on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ussd {
	/// <java-name>
	///     com/brilebex/raveandroid/ussd/UssdPresenter_Factory
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/ussd/UssdPresenter_Factory", DoNotGenerateAcw = true)]
	public sealed class UssdPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Returns the Java class handle held by _members, the same value ThresholdClass reports,
		/// for code that needs this class's JNI reference.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table, so base-class lookups for this
		/// peer go through the same class binding as the methods below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle from _members to the base class; it pairs with
		/// ThresholdType below, which names the managed type the binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one, and transfer says
		/// whether this peer takes over the given reference. The runtime uses it when a Java
		/// instance of this class reaches managed code without a peer.
		/// </summary>
		internal UssdPresenter_Factory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_Factory']/constructor[@name='UssdPresenter_Factory' and count(parameter)=11 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe UssdPresenter_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? networkRequestProvider2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so the
			// constructor returns early and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds eleven slots, one for each provider in parameter order. Java reads them by
				// position, so their order must match the eleven Provider entries in the signature
				// string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// Each provider is cast to Java.Lang.Object to read its handle, so it must be a
				// Java-backed object; a plain managed implementation of IProvider would make the
				// cast throw InvalidCastException.
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [5] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
				__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [9] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [10] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				// Allocates the Java object for GetType() rather than a fixed type, so a managed
				// subclass gets its matching Java class; the call returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance runs the Java
				// constructor. Any call back into managed code during construction can then find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps every managed provider wrapper reachable until the Java call has finished.
				// Only raw handles sit in __args, where the garbage collector cannot see them, so
				// a wrapper could otherwise be collected and its handle released mid-call.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_Factory']/method[@name='create' and count(parameter)=11 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider'] and parameter[3][@type='javax.inject.Provider'] and parameter[4][@type='javax.inject.Provider'] and parameter[5][@type='javax.inject.Provider'] and parameter[6][@type='javax.inject.Provider'] and parameter[7][@type='javax.inject.Provider'] and parameter[8][@type='javax.inject.Provider'] and parameter[9][@type='javax.inject.Provider'] and parameter[10][@type='javax.inject.Provider'] and parameter[11][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ussd/UssdPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter_Factory Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? payloadToJsonProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? networkRequestProvider2)
		{
			// Marshals the same eleven providers the same way as the constructor, but calls Java's
			// static create method, which returns a factory instance in place of constructing one
			// here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((eventLoggerProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider).Handle);
				__args [2] = new JniArgumentValue ((payloadToJsonProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider).Handle);
				__args [3] = new JniArgumentValue ((payloadEncryptorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider).Handle);
				__args [4] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				__args [5] = new JniArgumentValue ((eventLoggerProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerProvider2).Handle);
				__args [6] = new JniArgumentValue ((amountValidatorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) amountValidatorProvider).Handle);
				__args [7] = new JniArgumentValue ((payloadToJsonProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadToJsonProvider2).Handle);
				__args [8] = new JniArgumentValue ((payloadEncryptorProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payloadEncryptorProvider2).Handle);
				__args [9] = new JniArgumentValue ((deviceIdGetterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdGetterProvider).Handle);
				__args [10] = new JniArgumentValue ((networkRequestProvider2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider2).Handle);
				// The target is found by its name joined to the full JNI signature; if any
				// parameter or return type in that string disagreed with the Java class, the
				// lookup would fail at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveandroid/ussd/UssdPresenter_Factory;", __args);
				// Wraps the returned local reference as a managed UssdPresenter_Factory peer and
				// takes over that reference; the ! marks the result non-null for callers.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (eventLoggerProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider);
				global::System.GC.KeepAlive (payloadEncryptorProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
				global::System.GC.KeepAlive (eventLoggerProvider2);
				global::System.GC.KeepAlive (amountValidatorProvider);
				global::System.GC.KeepAlive (payloadToJsonProvider2);
				global::System.GC.KeepAlive (payloadEncryptorProvider2);
				global::System.GC.KeepAlive (deviceIdGetterProvider);
				global::System.GC.KeepAlive (networkRequestProvider2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// Names the Java get method together with its signature, which takes no arguments and
			// returns a plain Object.
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches get on this instance through the abstract-method path, so the Java
			// object's own implementation runs; null is passed because get takes no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns the result as a plain nullable Java.Lang.Object, so callers must convert it
			// to the type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ussd']/class[@name='UssdPresenter_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.ussd.UssdUiContract.View']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;)Lcom/brilebex/raveandroid/ussd/UssdPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter NewInstance (global::Com.Brilebex.Raveandroid.Ussd.IUssdUiContract.IView? mView)
		{
			// Creates a presenter straight from one view argument through Java's static
			// newInstance method, with no factory instance or providers involved. A null view is
			// passed to Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the providers, the view must be a Java-backed object for the cast to
				// Java.Lang.Object to succeed.
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// The signature names the nested Java type UssdUiContract$View, which is the Java
				// form of the IUssdUiContract.IView parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveandroid/ussd/UssdUiContract$View;)Lcom/brilebex/raveandroid/ussd/UssdPresenter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ussd.UssdPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the view wrapper alive until newInstance returns, because __args holds
				// only its raw handle.
				global::System.GC.KeepAlive (mView);
			}
		}

		/// <summary>
		/// Built once for the type and shared by every member above. It ties the JNI class name to
		/// UssdPresenter_Factory and caches method lookups by the id strings used in each call, so
		/// the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ussd/UssdPresenter_Factory", typeof (UssdPresenter_Factory));
	}
}
