/*
 * Binds a Java singleton that holds two string constants for purchase-related preference keys,
 * using the same JNI plumbing as the other preference key bindings. The constants are plain C#
 * values, while Instance and the overrides resolve through _members.
 */
using Android.Runtime;

namespace Com.Onesignal.Core.Internal.Preferences;

[global::Android.Runtime.RegisterAttribute ("com/onesignal/core/internal/preferences/PreferencePlayerPurchasesKeys", DoNotGenerateAcw=true)]
public sealed class PreferencePlayerPurchasesKeys : global::Java.Lang.Object {

	/// <summary>
	/// This is bound once to the Java class name, and every JNI access below depends on that name
	/// matching the Java class.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/preferences/PreferencePlayerPurchasesKeys", typeof (PreferencePlayerPurchasesKeys));

	/// <summary>
	/// These const values are copied into callers at compile time, so after editing one, the
	/// callers must be rebuilt.
	/// </summary>
	[global::Android.Runtime.Register ("PREFS_EXISTING_PURCHASES")]
	public const string PrefsExistingPurchases = "ExistingPurchases";
	[global::Android.Runtime.Register ("PREFS_PURCHASE_TOKENS")]
	public const string PrefsPurchaseTokens = "purchaseTokens";
	[global::Android.Runtime.Register ("INSTANCE")]
	public static global::Com.Onesignal.Core.Internal.Preferences.PreferencePlayerPurchasesKeys Instance {
		get {
			// Fetches the Java INSTANCE static field on each read and hands its local reference
			// over to the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.PreferencePlayerPurchasesKeys>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/core/internal/preferences/PreferencePlayerPurchasesKeys;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base class_ref so that it yields the handle of this Java class.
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
	/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership of
	/// it.
	/// </summary>
	internal PreferencePlayerPurchasesKeys (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
