/*
 * Wraps a Java class that injects a presenter into a fragment, so that managed code can create it
 * and call it through JNI. No injection logic runs in C#: each member turns its arguments into JNI
 * handles, calls the matching Java constructor or method through the shared `_members` table, and
 * wraps any returned reference. `Create` and `InjectPresenter` are static Java calls. The
 * constructor and `InjectMembers` act on a Java object tied to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Sabankaccount;

[global::Android.Runtime.Register("com/brilebex/raveandroid/sabankaccount/SaBankAccountFragment_MembersInjector", DoNotGenerateAcw=true)]
public sealed class SaBankAccountFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
	/// <summary>
	/// Binds this wrapper to its Java class by JNI name, and every method lookup goes through it.
	/// The string must match the Java class name exactly, or the class lookup fails.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/sabankaccount/SaBankAccountFragment_MembersInjector", typeof (SaBankAccountFragment_MembersInjector));

	internal static new IntPtr class_ref {
		get {
			// Returns the JNI handle of the Java class itself, not of any instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which may be trimmed.", Justification = "<Pending>")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Used when the runtime wraps an existing Java object. `transfer` says whether this wrapper
	/// takes ownership of `javaReference` or leaves it to the caller.
	/// </summary>
	internal SaBankAccountFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountFragment_MembersInjector']/constructor[@name='SaBankAccountFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe SaBankAccountFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already bound to this wrapper, so creating a
		// second Java instance here would orphan one of them.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null provider is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
			// Creating the object takes three steps in a fixed order: allocate the Java object,
			// adopt its local reference as this wrapper's handle, then run the Java constructor.
			// The handle must be set before `FinishCreateInstance` so the constructor runs against
			// the object just bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the managed provider reachable until the JNI call has used its raw handle, so
			// it cannot be collected mid-call.
			GC.KeepAlive (presenterProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The return value of the source method does not have matching annotations.", Justification = "<Pending>")]
	[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
			// Calls the static Java factory, which returns a new local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
			// `TransferLocalRef` makes the returned wrapper own that local reference. The `!`
			// assumes Java never returns null here.
			return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (presenterProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountFragment'] and parameter[2][@type='com.brilebex.raveandroid.sabankaccount.SaBankAccountPresenter']]"
	[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountFragment;Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;)V", "")]
	public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountFragment instance, global::Com.Brilebex.Raveandroid.Sabankaccount.SaBankAccountPresenter presenter)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both arguments are passed as raw handles, so a null fragment or presenter reaches
			// Java as null.
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
			_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountFragment;Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountPresenter;)V", __args);
		} finally {
			GC.KeepAlive (instance);
			GC.KeepAlive (presenter);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.sabankaccount']/class[@name='SaBankAccountFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='T']]"
	[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers (global::Java.Lang.Object? instance)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// Dispatches through this wrapper's own Java object, so it requires a valid handle
			// from one of the constructors.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
		} finally {
			GC.KeepAlive (instance);
		}
	}

}
