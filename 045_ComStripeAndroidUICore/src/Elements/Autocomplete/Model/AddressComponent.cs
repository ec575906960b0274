/*
 * Wraps a Java address-component object so managed code can create one from a short name, a long
 * name and a list of type strings. It can then read those values back, request a copy built from
 * new values, and ask the Java object whether it contains a given Place.Type. Every member follows
 * one pattern: it turns arguments into JNI references, looks up the Java method in the shared
 * static _members table by a "name.signature" key, and invokes it non-virtually. Returned
 * references are wrapped with ownership handed to the wrapper, and local references made for
 * arguments are deleted in finally blocks. The nested Companion wraps the Java companion class the
 * same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model;

/// <java-name>
/// com/stripe/android/ui/core/elements/autocomplete/model/AddressComponent
/// </java-name>
[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/autocomplete/model/AddressComponent", DoNotGenerateAcw=true)]
public sealed class AddressComponent : global::Java.Lang.Object {
	/// <summary>
	/// Raw JNI handle of the Java class, resolved through the same _members table that the instance
	/// calls use.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='AddressComponent']/constructor[@name='AddressComponent' and count(parameter)=3]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", "")]
	public unsafe AddressComponent (string? shortName, string? longName, global::System.Collections.Generic.IList<string>? types) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the base constructor already attached this wrapper to an
		// existing Java object, so creating a second Java instance must be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Each string becomes a new JNI local reference that this constructor owns and must delete
		// in the finally block, whether construction succeeds or throws.
		var native_shortName = global::Android.Runtime.JNIEnv.NewString (shortName);
		var native_longName = global::Android.Runtime.JNIEnv.NewString (longName);
		// Converts the managed list into a Java list local reference so it can be passed as the
		// third constructor argument.
		var native_types = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (types);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_shortName);
			__args [1] = new JniArgumentValue (native_longName);
			__args [2] = new JniArgumentValue (native_types);
			// The signature string must match the Java constructor exactly, or the lookup fails;
			// the three argument slots follow its order of String, String, List.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", ((object) this).GetType (), __args);
			// The wrapper takes over the new local reference, which binds this managed object to
			// the Java instance before FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
			// The argument references are only needed during the call; the Java object keeps its
			// own references to whatever it stored.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shortName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_longName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_types);
			// Keeps the managed list reachable until the Java call has finished reading the values
			// converted from it.
			global::System.GC.KeepAlive (types);
		}
	}

	/// <java-name>
	/// component3
	/// </java-name>
	[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
	public unsafe global::System.Collections.Generic.IList<string> Component3 ()
	{
		// The key joins the Java method name and its JNI signature; _members uses it to find and
		// cache the method ID.
		const string __id = "component3.()Ljava/util/List;";

		try {
			// The returned Java list is wrapped with ownership of its local reference; the ! only
			// silences nullable warnings, so a null Java result is not checked here.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <java-name>
	/// copy
	/// </java-name>
	[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/android/ui/core/elements/autocomplete/model/AddressComponent;", "")]
	public unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent Copy (string? shortName, string? longName, global::System.Collections.Generic.IList<string>? types)
	{
		// Copy creates no managed state itself: it asks the Java object for a new instance built
		// from the given values.
		const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/stripe/android/ui/core/elements/autocomplete/model/AddressComponent;";
		var native_shortName = global::Android.Runtime.JNIEnv.NewString (shortName);
		var native_longName = global::Android.Runtime.JNIEnv.NewString (longName);
		var native_types = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (types);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_shortName);
			__args [1] = new JniArgumentValue (native_longName);
			__args [2] = new JniArgumentValue (native_types);
			// Non-virtual invocation calls exactly this class's Java method; the class is sealed,
			// so no managed override can intercept it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject wraps the returned reference as an AddressComponent and takes ownership of
			// the local reference, so the caller gets an independent wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_shortName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_longName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_types);
			global::System.GC.KeepAlive (types);
		}
	}

	/// <java-name>
	/// longName
	/// </java-name>
	public unsafe string LongName {
		// The getter maps to Java getLongName; each read makes a fresh JNI call and builds a new
		// managed string, and no value is cached.
		[global::Android.Runtime.Register ("getLongName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getLongName.()Ljava/lang/String;";

			try {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
	/// <java-name>
	/// shortName
	/// </java-name>
	public unsafe string ShortName {
		[global::Android.Runtime.Register ("getShortName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getShortName.()Ljava/lang/String;";

			try {
				// Same round trip as LongName, here for the Java getShortName method.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
	/// <java-name>
	/// types
	/// </java-name>
	public unsafe global::System.Collections.Generic.IList<string> Types {
		[global::Android.Runtime.Register ("getTypes", "()Ljava/util/List;", "")]
		get {
			const string __id = "getTypes.()Ljava/util/List;";

			try {
				// Every read returns a new wrapper over the Java list that getTypes returns.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
	/// <java-name>
	/// component1
	/// </java-name>
	[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
	public unsafe string Component1 ()
	{
		const string __id = "component1.()Ljava/lang/String;";

		try {
			// Returns whatever the Java component1 method yields, converted to a managed string.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <java-name>
	/// component2
	/// </java-name>
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
	public unsafe string Component2 ()
	{
		const string __id = "component2.()Ljava/lang/String;";

		try {
			// Same conversion as Component1, for the Java component2 method.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary><para>Returns true if the provided type is one of the types in the component. </para></summary>
	/// <java-name>
	/// contains
	/// </java-name>
	[global::Android.Runtime.Register ("contains", "(Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;)Z", "")]
	public unsafe bool Contains (global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type? type)
	{
		// The argument type in the signature is the nested Java class Place$Type, written with the
		// JNI "$" separator.
		const string __id = "contains.(Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;)Z";

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null type is passed to Java as a zero handle rather than rejected here.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);

			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
		} finally {
			// Keeps the managed type wrapper alive so its handle stays valid until the boolean
			// call returns.
			global::System.GC.KeepAlive (type);
		}
	}

	/// <summary>
	/// A single static table per managed type; every method ID, the class handle and the threshold
	/// values come from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/AddressComponent", typeof (AddressComponent));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Reports this wrapper's own Java class to the runtime as the class at which member
		// lookups stop.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// The managed counterpart of ThresholdClass, taken from the same table.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference; the transfer value decides whether
	/// the wrapper takes over that reference.
	/// </summary>
	internal AddressComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}


	/// <java-name>
	/// com/stripe/android/ui/core/elements/autocomplete/model/AddressComponent$Companion
	/// </java-name>
	[global::Android.Runtime.Register("com/stripe/android/ui/core/elements/autocomplete/model/AddressComponent$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Separate table for the companion class, so its lookups do not touch the outer class's
		/// cached members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/AddressComponent$Companion", typeof (Companion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='AddressComponent.Companion']/constructor[@name='AddressComponent.Companion(kotlin.jvm.internal.DefaultConstructorMarker varArg0)']"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the outer constructor, for a wrapper that already has a Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The marker argument only matches the Java constructor's signature; a null marker
				// is sent as a zero handle.
				__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps the marker wrapper reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}
	}
}
