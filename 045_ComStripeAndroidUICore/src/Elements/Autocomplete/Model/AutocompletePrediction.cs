/*
 * Wraps a Java autocomplete prediction that holds two SpannableString texts and a place ID string.
 * Managed code can create one, read its three values through getters or componentN methods, and
 * request a copy built from new values. Each member looks up its Java method in the shared static
 * _members table by a "name.signature" key and invokes it non-virtually. Only the place ID string
 * needs a new JNI local reference, which the constructor and Copy delete afterward. The two
 * SpannableString arguments are already Java objects and are passed by their existing handles.
 */
using System;
using Android.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model;

/// <java-name>
/// com/stripe/android/ui/core/elements/autocomplete/model/AutocompletePrediction
/// </java-name>
[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/autocomplete/model/AutocompletePrediction", DoNotGenerateAcw=true)]
public sealed class AutocompletePrediction : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI handle of the Java class, taken from the shared _members table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/text/SpannableString;Landroid/text/SpannableString;Ljava/lang/String;)V", "")]
	public unsafe AutocompletePrediction (global::Android.Text.SpannableString? primaryText, global::Android.Text.SpannableString? secondaryText, string? placeId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java instance when the base constructor has already bound this wrapper
		// to one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The only argument that needs conversion; this constructor owns the resulting local
		// reference and deletes it in finally.
		var native_placeId = global::Android.Runtime.JNIEnv.NewString (placeId);
		try {
			var __args = stackalloc JniArgumentValue [3];
			// Existing wrappers pass their own handles, so no reference is created or deleted for
			// them; null becomes a zero handle.
			__args [0] = new JniArgumentValue ((primaryText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryText).Handle);
			__args [1] = new JniArgumentValue ((secondaryText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secondaryText).Handle);
			__args [2] = new JniArgumentValue (native_placeId);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/text/SpannableString;Landroid/text/SpannableString;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			// The wrapper takes ownership of the new Java instance's local reference before
			// initialization completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/text/SpannableString;Landroid/text/SpannableString;Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placeId);
			// Keeps both text wrappers reachable so their handles stay valid while Java uses them.
			global::System.GC.KeepAlive (primaryText);
			global::System.GC.KeepAlive (secondaryText);
		}
	}

	/// <java-name>
	/// component1
	/// </java-name>
	[global::Android.Runtime.Register ("component1", "()Landroid/text/SpannableString;", "")]
	public unsafe global::Android.Text.SpannableString? Component1 ()
	{
		const string __id = "component1.()Landroid/text/SpannableString;";

		try {
			// Unlike the PrimaryText getter, this result stays nullable, so a null Java return
			// reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>
	/// component2
	/// </java-name>
	[global::Android.Runtime.Register ("component2", "()Landroid/text/SpannableString;", "")]
	public unsafe global::Android.Text.SpannableString? Component2 ()
	{
		const string __id = "component2.()Landroid/text/SpannableString;";

		try {
			return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>
	/// component3
	/// </java-name>
	[global::Android.Runtime.Register ("component3", "()Ljava/lang/String;", "")]
	public unsafe string? Component3 ()
	{
		const string __id = "component3.()Ljava/lang/String;";

		try {
			// Converts the returned Java string to a managed string, passing a null result through
			// as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <java-name>
	/// copy
	/// </java-name>
	[global::Android.Runtime.Register ("copy", "(Landroid/text/SpannableString;Landroid/text/SpannableString;Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/autocomplete/model/AutocompletePrediction;", "")]
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction? Copy (global::Android.Text.SpannableString? primaryText, global::Android.Text.SpannableString? secondaryText, string? placeId)
	{
		const string __id = "copy.(Landroid/text/SpannableString;Landroid/text/SpannableString;Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/autocomplete/model/AutocompletePrediction;";
		// Same argument handling as the constructor: only placeId is converted, and its reference
		// is released afterward.
		var native_placeId = global::Android.Runtime.JNIEnv.NewString (placeId);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((primaryText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryText).Handle);
			__args [1] = new JniArgumentValue ((secondaryText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secondaryText).Handle);
			__args [2] = new JniArgumentValue (native_placeId);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// Wraps the new Java object with ownership of its local reference; the result is
			// declared nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AutocompletePrediction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_placeId);
			global::System.GC.KeepAlive (primaryText);
			global::System.GC.KeepAlive (secondaryText);
		}
	}

	/// <summary>
	/// Static table shared by all instances that maps "name.signature" keys to cached Java method
	/// IDs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/AutocompletePrediction", typeof (AutocompletePrediction));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Tells the runtime that member lookups stop at this wrapper's own Java class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Managed type paired with ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Lets the runtime wrap an existing Java reference without creating a new Java object.
	/// </summary>
	internal AutocompletePrediction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <java-name>
	/// primaryText
	/// </java-name>
	public unsafe global::Android.Text.SpannableString PrimaryText {
		[global::Android.Runtime.Register ("getPrimaryText", "()Landroid/text/SpannableString;", "")]
		get {
			const string __id = "getPrimaryText.()Landroid/text/SpannableString;";

			try {
				// The ! only silences nullable warnings; a null from getPrimaryText would still
				// come back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
	/// <java-name>
	/// placeId
	/// </java-name>
	public unsafe string PlaceId {
		[global::Android.Runtime.Register ("getPlaceId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getPlaceId.()Ljava/lang/String;";

			try {
				// Each read calls Java getPlaceId and builds a new managed string; nothing is
				// cached on the managed side.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
	/// <java-name>
	/// secondaryText
	/// </java-name>
	public unsafe global::Android.Text.SpannableString SecondaryText {
		[global::Android.Runtime.Register ("getSecondaryText", "()Landroid/text/SpannableString;", "")]
		get {
			const string __id = "getSecondaryText.()Landroid/text/SpannableString;";

			try {
				// Same pattern as PrimaryText, for the Java getSecondaryText method.
				return global::Java.Lang.Object.GetObject<global::Android.Text.SpannableString> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
