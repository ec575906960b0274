/*
 * Wraps the Java launcher that shows the address form. A constructor binds it to either a
 * ComponentActivity or a Fragment, together with a result callback. Present then starts the form
 * with a publishable key and, optionally, a Configuration. Construction and presentation are
 * separate calls, so the launcher is created first and presented later. Present returns nothing,
 * so the callback passed at construction is the only other link the launcher receives.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement;

/// <summary>
/// Use `AddressLauncher` to collect a shipping or billing address in a standalone context.
/// `AddressLauncher` presents an address form following the same rules as `PaymentSheet`.
///
/// For full functionality, integrate both `PaymentSheet` and `AddressLauncher`.
/// </summary>
[global::Android.Runtime.Register("com/stripe/android/paymentsheet/addresselement/AddressLauncher", DoNotGenerateAcw=true)]
public sealed partial class AddressLauncher : global::Java.Lang.Object
{
	/// <summary>
	/// Caches the launcher's Java class and the IDs of its two constructors and two present
	/// overloads.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncher", typeof (AddressLauncher));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a launcher reference that already exists in Java.
	/// </summary>
	internal AddressLauncher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback;)V", "")]
	public unsafe AddressLauncher (global::AndroidX.Activity.ComponentActivity activity, IAddressLauncherResultCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string id = "(Landroidx/activity/ComponentActivity;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback;)V";
		// A Java object is already bound to this peer, so no second launcher is created.
		if (Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
			// The callback is passed by its Java handle, so a managed implementation must be a
			// Java-bound peer. A null callback becomes Java null.
			args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
			// Binding must precede FinishCreateInstance, which runs the Java constructor with the
			// host and the callback.
			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, args);
		} finally {
			// Both host and callback wrappers stay reachable until the Java constructor has
			// returned.
			GC.KeepAlive (activity);
			GC.KeepAlive (callback);
		}
	}

	[Register (".ctor", "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback;)V", "")]
	public unsafe AddressLauncher (global::AndroidX.Fragment.App.Fragment fragment, IAddressLauncherResultCallback callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same construction as the activity overload, but the signature selects the
		// Fragment-hosted Java constructor.
		const string id = "(Landroidx/fragment/app/Fragment;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncherResultCallback;)V";
		if (Handle != IntPtr.Zero)
			return;
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : fragment.Handle);
			args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle has bound the new object.
			_members.InstanceMethods.FinishCreateInstance (id, this, args);
		} finally {
			// Keeps the fragment and callback wrappers alive across construction.
			GC.KeepAlive (fragment);
			GC.KeepAlive (callback);
		}
	}

	[Register ("present", "(Ljava/lang/String;)V", "")]
	public unsafe void Present (string publishableKey)
	{
		// The key is sent as a Java string local reference and deleted in finally.
		IntPtr nativePublishableKey = JNIEnv.NewString (publishableKey);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (nativePublishableKey);
			// A Java exception thrown by present surfaces here as a managed exception, after which
			// the finally still frees the key.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("present.(Ljava/lang/String;)V", this, args);
		} finally {
			JNIEnv.DeleteLocalRef (nativePublishableKey);
		}
	}

	[Register ("present", "(Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;)V", "")]
	public unsafe void Present (string publishableKey, AddressLauncher.Configuration configuration)
	{
		// Converted before the try so the finally can always release it.
		IntPtr nativePublishableKey = JNIEnv.NewString (publishableKey);
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (nativePublishableKey);
			// A null configuration is passed to Java as null.
			args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("present.(Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;)V", this, args);
		} finally {
			JNIEnv.DeleteLocalRef (nativePublishableKey);
			// Frees the key string and keeps the configuration wrapper alive until present has
			// returned.
			GC.KeepAlive (configuration);
		}
	}
}
