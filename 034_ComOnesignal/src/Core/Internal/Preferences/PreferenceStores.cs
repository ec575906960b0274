/*
 * Binds a Java singleton that exposes two string constants under the Java names ONESIGNAL and
 * PLAYER_PURCHASES, using the same pattern as the other preference bindings. The constants need no
 * JNI call, while Instance and the overrides resolve through _members.
 */
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Preferences;

[global::Android.Runtime.RegisterAttribute ("com/onesignal/core/internal/preferences/PreferenceStores", DoNotGenerateAcw=true)]
public sealed class PreferenceStores : global::Java.Lang.Object {

	/// <summary>
	/// This is created once for the type, and it must name the Java class exactly for Instance and
	/// the overrides to resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/preferences/PreferenceStores", typeof (PreferenceStores));

	/// <summary>
	/// As const values, these are compiled into calling code, so changing one needs those callers
	/// rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("ONESIGNAL")]
	public const string Onesignal = "OneSignal";
	[global::Android.Runtime.Register ("PLAYER_PURCHASES")]
	public const string PlayerPurchases = "GTPlayerPurchases";
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::Com.Onesignal.Core.Internal.Preferences.PreferenceStores Instance {
		get {
			// Fetches the Java INSTANCE field on each access and passes ownership of the local
			// reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.PreferenceStores>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/core/internal/preferences/PreferenceStores;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base member so it returns this Java class's handle.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Used by the runtime to wrap an existing Java reference, with transfer deciding ownership.
	/// </summary>
	internal PreferenceStores (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
