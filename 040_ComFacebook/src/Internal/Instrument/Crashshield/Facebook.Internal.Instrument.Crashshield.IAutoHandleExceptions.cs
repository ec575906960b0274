/*
 * Binds a Java annotation type to .NET as an interface, plus an invoker class that wraps any Java
 * object implementing that annotation. Before the base constructor runs, the invoker checks that
 * the handle really is an instance of the annotation type. It then keeps a global reference to the
 * object's own runtime class and looks up each method ID against that class on first use, caching
 * the ID per wrapper. Calls made from .NET go straight through JNIEnv. The static n_ entry points
 * and their cached delegates let Java call back into the same managed methods. Dispose releases
 * the class reference before base disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Internal.Instrument.Crashshield
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/interface[@name='AutoHandleExceptions']"
	[global::Android.Runtime.Register ("com/facebook/internal/instrument/crashshield/AutoHandleExceptions", DoNotGenerateAcw=true)]
	[global::Android.Runtime.IntrinsicAnnotation (typeof (global::Java.Lang.Annotation.IAnnotation))]
	[global::Android.Runtime.AnnotationAttribute ("com.facebook.internal.instrument.crashshield.AutoHandleExceptions")]
	partial interface IAutoHandleExceptions : global::Java.Lang.Annotation.IAnnotation {

	}

	/// <summary>
	/// Registered under the annotation's Java name, so the runtime can use this invoker when it
	/// must wrap a Java object typed only as the annotation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/internal/instrument/crashshield/AutoHandleExceptions", DoNotGenerateAcw=true)]
	internal class IAutoHandleExceptionsInvoker : global::Java.Lang.Object, global::Com.Facebook.Internal.Instrument.Crashshield.IAutoHandleExceptions {
		/// <summary>
		/// Handle of the annotation type itself. Validate uses it, and it differs from the
		/// per-instance class_ref.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Returns the wrapped object's concrete class, not the annotation type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type from the member table, which is the invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it, Dispose
		/// deletes it, and each method ID is looked up against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Called in the base-constructor argument list, so a handle of the wrong type throws
		/// before the wrapper takes ownership of it.
		/// </summary>
		static nint Validate (nint handle)
		{
			// Example: a handle to a java.lang.String fails IsInstanceOf, and the exception
			// message names java.lang.String and the annotation type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.internal.instrument.crashshield.AutoHandleExceptions"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only if it is set. Resetting it to zero afterwards
			// makes a second Dispose skip the delete.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			// Base disposal runs last, after the class reference has been released.
			base.Dispose (disposing);
		}
		/// <summary>
		/// Validate runs before the body, so by this point Handle is known to implement the
		/// annotation.
		/// </summary>
		public IAutoHandleExceptionsInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// stays valid across calls, and the local copy is freed at once.
			var id = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (id);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (id);
		}
		/// <summary>
		/// Returns the managed wrapper for the handle, typed as the interface; transfer governs who
		/// owns the reference.
		/// </summary>
		public static new global::Com.Facebook.Internal.Instrument.Crashshield.IAutoHandleExceptions? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.IAutoHandleExceptions> (handle, transfer);
		}
		/// <summary>
		/// Built on first request and reused afterwards. The static field keeps the delegate
		/// reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_annotationType;
		/// <summary>
		/// Per-instance method-ID cache, where zero means the ID has not yet been looked up.
		/// </summary>
		nint id_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			// Lazily wraps n_AnnotationType in a JNI-callable delegate.
			if (cb_annotationType == null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Entry point for Java calls into a managed implementation. DoNotTransfer is used because
		/// the JNI caller still owns native__this.
		/// </summary>
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.IAutoHandleExceptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the Java caller, or zero when the result is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// The ID is looked up once per wrapper, on the object's own class, and then reused.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// TransferLocalRef wraps the returned Class and releases the local reference from the
			// call.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
		nint id_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the marshaling delegate for equals(Object).
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback entry for equals: it unwraps both handles and calls the managed Equals.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.IAutoHandleExceptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument belongs to the JNI frame, hence DoNotTransfer; a zero handle becomes
			// null.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// The ID for equals(Object) is resolved once per wrapper.
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JValue slot for the single parameter of equals(Object).
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			// Java's equals result is returned as a managed bool.
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __rm;
		}

		static Delegate? cb_hashCode;
		nint id_hashCode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the hashCode callback.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java calls hashCode on a managed object through this entry, and the int passes back
		/// unchanged.
		/// </summary>
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.IAutoHandleExceptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// hashCode's ID is cached per wrapper after the first lookup.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Calls the Java hashCode on the wrapped object, not the managed object hash.
			var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_hashCode);
			return __rm;
		}

		static Delegate? cb_toString;
		nint id_toString;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the toString callback.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Callback entry for toString from Java.
		/// </summary>
		static nint n_ToString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.IAutoHandleExceptions> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result and returns it to the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			// toString's ID is looked up on first use.
			if (id_toString == IntPtr.Zero)
				id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and releases its local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table registered under the invoker type, which ThresholdType then reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/internal/instrument/crashshield/AutoHandleExceptions", typeof (IAutoHandleExceptionsInvoker));
	}

}
