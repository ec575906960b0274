/*
 * Exposes a Java members-injector class to C# by forwarding each call over JNI. The constructor
 * and the static Create each take one provider. InjectPresenter hands a presenter to a fragment,
 * and InjectMembers is the instance entry point required by the injector interface. Every member
 * resolves its Java class and method through the one shared static _members table. Each call turns
 * every managed argument into its Java handle, and a null argument becomes a zero handle. No
 * result is computed in C#: return values and side effects come from the Java implementation.
 */
#pragma warning disable 1591

namespace Com.Brilebex.Raveandroid.UK {
	/// <java-name>
	/// com/brilebex/raveandroid/uk/UkFragment_MembersInjector
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/uk/UkFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class UkFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Member table shared by all instances. It binds the Java class name to this managed type
		/// and resolves each method by its name-and-signature string. Every such string below must
		/// match the Java signature exactly, or the lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/uk/UkFragment_MembersInjector", typeof (UkFragment_MembersInjector));

		/// <summary>
		/// Raw JNI class handle read from the shared table. It is not a new reference, so callers
		/// must not release it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Explicit static constructor for performance and Type lookup.")]
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, which uses it to reach
		/// this class's member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the one that declares these
		/// bindings. This lets the runtime tell an instance of exactly this class from an instance
		/// of a derived managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal UkFragment_MembersInjector (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkFragment_MembersInjector']/constructor[@name='UkFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.uk.UkPresenter&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UkFragment_MembersInjector (global::JavaX.Inject.IProvider? presenterProvider)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, for example when Java created
			// the object and then asked for this peer, so a second one must not be made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			try {
				// The argument block lives on the stack for this call only.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider becomes a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((presenterProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Allocation, handle binding and the constructor run in this order, so the peer is
				// bound to its Java object before the Java constructor executes. Passing
				// this.GetType() lets a derived managed type get its own Java peer class.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", this.GetType (), __args);
				// TransferLocalRef makes this peer the owner of the returned local reference;
				// nothing else may use or free it afterwards.
				SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the Java call has finished, so its
				// handle cannot be released mid-call, including when the call throws.
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.uk.UkPresenter&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider? presenterProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((presenterProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Calls the static Java factory. The lookup key is the method name joined to its
				// JNI signature.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// GetObject wraps the returned local reference as an IMembersInjector and takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.uk.UkFragment'] and parameter[2][@type='com.brilebex.raveandroid.uk.UkPresenter']]"
		[global::Android.Runtime.Register ("injectPresenter", "(Lcom/brilebex/raveandroid/uk/UkFragment;Lcom/brilebex/raveandroid/uk/UkPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.UK.UkFragment? instance, global::Com.Brilebex.Raveandroid.UK.UkPresenter? presenter)
		{
			try {
				// Two slots, filled in the order the JNI signature lists them: fragment first,
				// then presenter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((presenter == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/uk/UkFragment;Lcom/brilebex/raveandroid/uk/UkPresenter;)V", __args);
			} finally {
				// Both wrappers stay reachable until the static call returns, even if it throws.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.uk']/class[@name='UkFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((instance == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Invoked as an abstract interface method, so it is dispatched on the Java object.
				// The instance crosses as a plain Java object, with no type check on the C# side.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}

#pragma warning restore 1591
