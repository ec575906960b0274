/*
 * Mirrors a Java enum as a managed Java.Lang.Enum subclass, exposing five constants as static
 * properties that read Java static fields on each access. Each constant offers a string code and a
 * boolean flag through Java getters, and static valueOf and values calls look up constants. The
 * nested Companion wraps the enum's companion object, whose FromCode passes a string to the Java
 * side and returns the matching constant or null. The outer class and the Companion each resolve
 * their members through their own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Diagnostics.CodeAnalysis;
using Java.Lang;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Android.Model;

// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']"
[global::Android.Runtime.Register ("com/stripe/android/model/CvcCheck", DoNotGenerateAcw = true)]
public sealed partial class CvcCheck : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/field[@name='Fail']"
	[Register ("Fail")]
	public static global::Com.Stripe.Android.Model.CvcCheck Fail {
		get {
			const string __id = "Fail.Lcom/stripe/android/model/CvcCheck;";

			// The field name is the Java constant name, here in mixed case, and the part after the
			// dot is its type signature; both must match the Java field exactly.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Every read repeats the JNI field lookup and wraps the result; ! marks the
			// initialised constant as non-null.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/field[@name='Pass']"
	[Register ("Pass")]
	public static global::Com.Stripe.Android.Model.CvcCheck Pass {
		get {
			const string __id = "Pass.Lcom/stripe/android/model/CvcCheck;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Same lookup as Fail, for the Pass field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/field[@name='Unavailable']"
	[Register ("Unavailable")]
	public static global::Com.Stripe.Android.Model.CvcCheck Unavailable {
		get {
			const string __id = "Unavailable.Lcom/stripe/android/model/CvcCheck;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Same lookup pattern, for the Unavailable field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/field[@name='Unchecked']"
	[Register ("Unchecked")]
	public static global::Com.Stripe.Android.Model.CvcCheck Unchecked {
		get {
			const string __id = "Unchecked.Lcom/stripe/android/model/CvcCheck;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Same lookup pattern, for the Unchecked field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/field[@name='Unknown']"
	[Register ("Unknown")]
	public static global::Com.Stripe.Android.Model.CvcCheck Unknown {
		get {
			const string __id = "Unknown.Lcom/stripe/android/model/CvcCheck;";

			var __rm = _members.StaticFields.GetObjectValue (__id);
			// Same lookup pattern, for the Unknown field.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
	/// Hands the base class this enum's member table.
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
	/// The only outer constructor, used to wrap Java constants that already exist.
	/// </summary>
	internal CvcCheck (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='getCode' and count(parameter)=0]/return"
	public unsafe string Code {
		[global::Android.Runtime.Register ("getCode", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getCode.()Ljava/lang/String;";
			try {
				// Calls Java getCode nonvirtually and converts the returned string; ! marks it as
				// non-null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='getRequiresRecollection' and count(parameter)=0]/return"
	public unsafe bool RequiresRecollection {
		[global::Android.Runtime.Register ("getRequiresRecollection", "()Z", "")]
		get {
			const string __id = "getRequiresRecollection.()Z";
			try {
				// Returns the Java boolean by value through the ()Z getter; no reference needs
				// releasing.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;", "")]
	public static unsafe global::Com.Stripe.Android.Model.CvcCheck ValueOf (string value)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;";
		// valueOf matches the Java constant name exactly, case included, such as "Pass" or
		// "Unknown"; an unmatched name makes the Java call throw, as standard enum valueOf does.
		global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			// Static lookup with no instance, through StaticMethods.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the name's local reference whether the lookup succeeded or threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/stripe/android/model/CvcCheck;", "")]
	public static unsafe global::Com.Stripe.Android.Model.CvcCheck[] Values ()
	{
		const string __id = "values.()[Lcom/stripe/android/model/CvcCheck;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Java values() returns the constants in declaration order, and the Java array is
			// turned into a managed CvcCheck[] of the same length.
			return (global::Com.Stripe.Android.Model.CvcCheck[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.Model.CvcCheck));
		} finally {
		}
	}

	/// <summary>
	/// Member table for the enum class itself; the Companion below keeps its own.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/CvcCheck", typeof (CvcCheck));

	[global::Android.Runtime.Register ("com/stripe/android/model/CvcCheck$Companion", DoNotGenerateAcw = true)]
	public sealed partial class Companion : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves to CvcCheck$Companion through the Companion's own _members, which hides the
		/// outer table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the Companion's member table, so its methods resolve against the
		/// nested Java class.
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
		/// Wraps a Java companion reference that already exists.
		/// </summary>
		internal Companion (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck.Companion']/constructor[@name='CvcCheck.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The marker is sent as a null Java reference when null, otherwise as its handle.
				__args [0] = new global::Java.Interop.JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// Binds the handle before FinishCreateInstance runs the Java constructor, so the
				// peer owns the object throughout construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker peer reachable until the JNI call has returned.
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.model']/class[@name='CvcCheck.Companion']/method[@name='fromCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromCode", "(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;", "")]
		public unsafe global::Com.Stripe.Android.Model.CvcCheck? FromCode (string code)
		{
			// fromCode is an instance method of the companion, so it needs a Companion peer; the
			// (Ljava/lang/String;) signature takes one string and returns a CvcCheck.
			const string __id = "fromCode.(Ljava/lang/String;)Lcom/stripe/android/model/CvcCheck;";
			// The code string becomes a JNI local reference that is released in the finally block.
			global::System.IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
				// Called nonvirtually on this companion with the one string argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null Java result comes back as null, which is why the return type is nullable;
				// otherwise the constant is wrapped as a peer.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Model.CvcCheck> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the code string's local reference, on success or failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
			}
		}

		/// <summary>
		/// Uses the $ form of the nested Java class name, which is how JNI names inner classes.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/model/CvcCheck$Companion", typeof (CvcCheck.Companion));
	}
}
