/*
 * Binds a Java factory class through JNI so managed code can build it, call its static helpers and
 * request its value. Every member works through the shared `_members` table, which finds the Java
 * class and its methods by JNI name and signature. Managed arguments go across as raw handles,
 * with null sent as a Java null. Java results come back as local references that are wrapped as
 * managed peers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Forms.Resources.Injection {
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvideResourcesFactory", DoNotGenerateAcw=true)]
	public sealed partial class ResourceRepositoryModule_ProvideResourcesFactory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
	/// <summary>
	/// Wraps a Java object that already exists; `transfer` decides whether this peer takes
	/// ownership of `javaReference`.
	/// </summary>
	internal ResourceRepositoryModule_ProvideResourcesFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Static, so one lookup table serves all instances; each call below names its Java method by a
	/// "name.signature" string from this table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvideResourcesFactory", typeof (ResourceRepositoryModule_ProvideResourcesFactory));
	internal static new IntPtr class_ref {
		get {
			// Gives the JNI handle of the Java class itself, not of any instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Returns the same class handle as `class_ref`, so both resolve to the one Java class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvideResourcesFactory']/constructor[@name='ResourceRepositoryModule_ProvideResourcesFactory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe ResourceRepositoryModule_ProvideResourcesFactory (global::JavaX.Inject.IProvider? contextProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached to this peer, so building a
		// second one would replace it.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Only one slot is needed because the Java constructor signature takes a single
			// Provider.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Casting to `Java.Lang.Object` to read `Handle` requires that any provider passed in
			// is a Java-backed object.
			__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
			// The Java object is allocated first, and its handle must be attached before the
			// constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			// `TransferLocalRef` hands the local reference to this peer, which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments, now that `this` is bound to the
			// new object.
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the provider's managed peer reachable until the JNI call has finished, so its
			// handle stays valid during the call.
			GC.KeepAlive (contextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvideResourcesFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvideResourcesFactory;", "")]
	public static unsafe global::Com.Stripe.Android.UI.Core.Forms.Resources.Injection.ResourceRepositoryModule_ProvideResourcesFactory? Create (global::JavaX.Inject.IProvider? contextProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((contextProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
			// Static call, so no instance handle is needed; the signature string must match the
			// Java method exactly or the lookup fails.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/ui/core/forms/resources/injection/ResourceRepositoryModule_ProvideResourcesFactory;", __args);
			// Wraps the returned reference as a managed factory and takes ownership of the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Forms.Resources.Injection.ResourceRepositoryModule_ProvideResourcesFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (contextProvider);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvideResourcesFactory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
	public unsafe global::Java.Lang.Object? Get ()
	{
		const string __id = "get.()Ljava/lang/Object;";
			// Called as an abstract method, so the call dispatches through the object's own Java
			// class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed only as `Java.Lang.Object`, so callers must cast it to the type
			// they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.forms.resources.injection']/class[@name='ResourceRepositoryModule_ProvideResourcesFactory']/method[@name='provideResources' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("provideResources", "(Landroid/content/Context;)Landroid/content/res/Resources;", "")]
	public static unsafe global::Android.Content.Res.Resources? ProvideResources (global::Android.Content.Context? context)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls the static Java method directly, without needing a factory instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("provideResources.(Landroid/content/Context;)Landroid/content/res/Resources;", __args);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Res.Resources> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the context's peer alive until Java has used its handle.
			GC.KeepAlive (context);
		}
	}

	}
}
