/*
 * Mirrors a Java enum as a managed Java.Lang.Enum subclass. Each constant property reads the
 * matching static field of the Java class on every access and wraps it as a peer. ValueOf and
 * Values call the enum's static lookup methods, and Value calls an instance getter. All members
 * resolve through the one static _members table bound to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Android.Model;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']"
[global::Android.Runtime.Register ("com/stripe/android/model/CustomEmailType", DoNotGenerateAcw = true)]
public sealed partial class CustomEmailType : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/field[@name='LINK_OTP_EMAIL']"
	[Register ("LINK_OTP_EMAIL")]
	public static global::Com.Stripe.Android.Model.CustomEmailType LinkOtpEmail {
		get {
			const string __id = "LINK_OTP_EMAIL.Lcom/stripe/android/model/CustomEmailType;";

			// Each read performs a JNI static-field lookup by name and type signature; the
			// property caches nothing, so repeated reads repeat the JNI call.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// The null-forgiving ! rests on enum constant fields being set when the Java class
			// initialises.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CustomEmailType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/field[@name='NETWORKED_CONNECTIONS_OTP_EMAIL']"
	[Register ("NETWORKED_CONNECTIONS_OTP_EMAIL")]
	public static global::Com.Stripe.Android.Model.CustomEmailType NetworkedConnectionsOtpEmail {
		get {
			const string __id = "NETWORKED_CONNECTIONS_OTP_EMAIL.Lcom/stripe/android/model/CustomEmailType;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CustomEmailType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Returns the JNI class handle for the enum class from _members.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base class this enum's member table, so lookups resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get => _members;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private member", Justification = "Conditional compilation for hiding connect()")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// The only constructor here, so peers of this enum are made only by wrapping Java constants
	/// that already exist.
	/// </summary>
	internal CustomEmailType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/method[@name='getValue' and count(parameter)=0]/return"
	public unsafe string Value {
		[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getValue.()Ljava/lang/String;";
			try {
				// Calls Java getValue on this constant and converts the string; ! marks the result
				// as non-null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/CustomEmailType;", "")]
	public static unsafe global::Com.Stripe.Android.Model.CustomEmailType ValueOf (string value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/CustomEmailType;";
		// valueOf matches the Java constant name, such as "LINK_OTP_EMAIL", which need not equal
		// the text Value returns; a name with no matching constant makes the Java call throw, as
		// standard enum valueOf does.
		global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			// A static call needs no instance, so it goes through StaticMethods instead of
			// InstanceMethods.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CustomEmailType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the name's local reference after the lookup, whether it succeeded or threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CustomEmailType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/CustomEmailType;", "")]
	public static unsafe global::Com.Stripe.Android.Model.CustomEmailType[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/android/model/CustomEmailType;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java values() returns the constants in declaration order, and the Java array is
			// converted to a managed CustomEmailType[] of the same length.
			return (global::Com.Stripe.Android.Model.CustomEmailType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.CustomEmailType));
		} finally {
		}
	}

	/// <summary>
	/// Member table shared by all constants, bound to the enum's JNI class name.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/CustomEmailType", typeof (CustomEmailType));
}
