/*
 * Maps a Java enum onto a managed class so its constant, name lookup and full list can be read
 * from C#. Each member goes through the static _members table for the Java class. Each returned
 * local reference is wrapped as a managed DisplayField peer, or as an array of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements;

[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/DisplayField", DoNotGenerateAcw=true)]
public sealed partial class DisplayField : global::Java.Lang.Enum {
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/DisplayField", typeof (DisplayField));

	[global::Android.Runtime.Register ("Country")]
	public static global::Com.Stripe.Android.UI.Core.Elements.DisplayField Country {
		get {
			// Reads the Java static field on every access rather than caching it, and wraps the
			// returned local reference as a DisplayField peer.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.DisplayField> (_members.StaticFields.GetObjectValue ("Country.Lcom/stripe/android/ui/core/elements/DisplayField;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal DisplayField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/DisplayField;", "")]
	public static unsafe global::Com.Stripe.Android.UI.Core.Elements.DisplayField ValueOf (string? value)
	{
		// Makes a Java string local reference for the name; the finally block deletes it whether
		// or not valueOf succeeds.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Calls the Java enum's static valueOf, which matches the exact constant name and
			// throws for a name it doesn't recognise; that Java exception reaches the managed
			// caller.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/DisplayField;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.DisplayField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/ui/core/elements/DisplayField;", "")]
	public static unsafe global::Com.Stripe.Android.UI.Core.Elements.DisplayField[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/android/ui/core/elements/DisplayField;";
		try {
			// The returned Java array is copied into a managed DisplayField array and its local
			// reference is given up; changes to the managed array don't reach the Java enum.
			return (Com.Stripe.Android.UI.Core.Elements.DisplayField[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Stripe.Android.UI.Core.Elements.DisplayField));
		} finally {
		}
	}

}
