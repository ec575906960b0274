/*
 * Binds a Java class whose static method reports whether the network is connected for a given
 * Android context. The public constructor creates a Java instance only if no handle is already
 * attached, and the protected constructor wraps an existing reference. IsNetworkConnected passes
 * the context's JNI handle to the static Java method and returns its boolean result directly.
 */
using System;
using Android.Runtime;
using Com.Telsalin.PG.Network;
using Java.Interop;
using Java.Lang;

namespace Com.Telsalin.PG.Network;

[global::Android.Runtime.Register ("com/telsalin/pg/network/NetworkConnectivityUtil", DoNotGenerateAcw = true)]
public class NetworkConnectivityUtil : global::Java.Lang.Object {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/network/NetworkConnectivityUtil", typeof (NetworkConnectivityUtil));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and the transfer value decides who owns that reference.
	/// </summary>
	protected NetworkConnectivityUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe NetworkConnectivityUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[Register ("isNetworkConnected", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool IsNetworkConnected (global::Android.Content.Context? context)
	{
		// The ID combines the Java method name and its JNI signature: a Context argument and a
		// boolean return.
		const string __id = "isNetworkConnected.(Landroid/content/Context;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference instead of throwing on the
			// managed side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		} finally {
			// KeepAlive holds the managed context until the Java call returns, so its handle
			// cannot be collected while it is in use.
			GC.KeepAlive (context);
		}
	}

}
