/*
 * Wraps a Java dependency-injection helper class so .NET code can call it through JNI. Each public
 * member packs its arguments into a stack-allocated JNI argument array and invokes the Java method
 * whose signature string it names, so all injection logic runs on the Java side. The shared
 * _members table resolves the Java class and method IDs for every call. An instance comes either
 * from the public constructor or from the static Create. InjectMembers then passes a target object
 * to that Java instance, while InjectPresenter passes a fragment and a presenter to a static Java
 * method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Zmmobilemoney;

[global::Android.Runtime.Register("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyFragment_MembersInjector", DoNotGenerateAcw = true)]
public sealed class ZmMobileMoneyFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
{

	/// <summary>
	/// Shared by every member: it holds the JNI class reference and caches method lookups keyed by
	/// the "name.signature" strings below, so each string must match the Java class exactly or the
	/// lookup fails when the call is made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyFragment_MembersInjector", typeof (ZmMobileMoneyFragment_MembersInjector));

	internal static new IntPtr class_ref {
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object; transfer says whether the
	/// wrapper takes over the passed reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "JNI pattern.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI pattern.")]
	internal ZmMobileMoneyFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override unsafe IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override unsafe global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
	public unsafe ZmMobileMoneyFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java peer already exists, so no second Java object is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (presenterProvider);
			// StartCreateInstance allocates the Java object. SetHandle binds it to this wrapper
			// and takes over the local reference. FinishCreateInstance runs the Java constructor
			// with the same arguments, which needs the handle to be set first.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
		} finally {
			// Keeps the managed provider reachable until the Java call returns, so it is not
			// collected while Java still uses its reference.
			global::System.GC.KeepAlive (presenterProvider);
		}
	}

	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
	public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (presenterProvider);
			// Static Java call; no instance is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// wrapper owns it and releases it.
			return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (presenterProvider);
		}
	}

	[global::Android.Runtime.Register ("injectPresenter", "(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyFragment;Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;)V", "")]
	public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyFragment instance, global::Com.Brilebex.Raveandroid.Zmmobilemoney.ZmMobileMoneyPresenter presenter)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (instance);
			__args [1] = new JniArgumentValue (presenter);
			// Static void call with the fragment first and the presenter second, matching the Java
			// parameter order.
			_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyFragment;Lcom/brilebex/raveandroid/zmmobilemoney/ZmMobileMoneyPresenter;)V", __args);
		} finally {
			global::System.GC.KeepAlive (instance);
			global::System.GC.KeepAlive (presenter);
		}
	}

	[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
	public unsafe void InjectMembers (global::Java.Lang.Object? instance)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (instance);
			// injectMembers is the interface method, so it is dispatched on the Java object rather
			// than bound to this class's implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (instance);
		}
	}

}
