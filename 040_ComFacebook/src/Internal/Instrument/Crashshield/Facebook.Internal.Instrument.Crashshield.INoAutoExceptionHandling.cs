/*
 * Binds a second Java annotation type to .NET, as an interface plus an invoker that wraps Java
 * objects implementing it. The invoker's constructor rejects any handle that is not an instance of
 * the annotation type. It then holds a global reference to the object's concrete class until
 * Dispose. Each of the four annotation members looks up its method ID on that class once per
 * wrapper and calls it through JNIEnv. Matching static n_ entry points, reached through lazily
 * cached delegates, route calls from Java back into those managed methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Internal.Instrument.Crashshield
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/interface[@name='NoAutoExceptionHandling']"
	[global::Android.Runtime.Register ("com/facebook/internal/instrument/crashshield/NoAutoExceptionHandling", DoNotGenerateAcw=true)]
	[global::Android.Runtime.IntrinsicAnnotation (typeof (global::Java.Lang.Annotation.IAnnotation))]
	[global::Android.Runtime.AnnotationAttribute ("com.facebook.internal.instrument.crashshield.NoAutoExceptionHandling")]
	partial interface INoAutoExceptionHandling : global::Java.Lang.Annotation.IAnnotation {

	}

	/// <summary>
	/// Registered under the annotation's Java name, so the runtime can use this invoker to wrap
	/// objects known only by the annotation type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/internal/instrument/crashshield/NoAutoExceptionHandling", DoNotGenerateAcw=true)]
	internal class INoAutoExceptionHandlingInvoker : global::Java.Lang.Object, global::Com.Facebook.Internal.Instrument.Crashshield.INoAutoExceptionHandling {
		/// <summary>
		/// Handle of the annotation type, used by Validate to check instances. It is not the
		/// object's concrete class.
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
			// Reports the concrete runtime class held in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, which is this invoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper: created in the constructor and freed in
		/// Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Runs inside the base-constructor call, so a mismatched handle is rejected before any
		/// ownership transfer takes place.
		/// </summary>
		static nint Validate (nint handle)
		{
			// If IsInstanceOf fails, InvalidCastException names both the actual Java class and the
			// expected annotation type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.internal.instrument.crashshield.NoAutoExceptionHandling"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make repeated Dispose calls harmless for this
			// reference.
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			// Base disposal follows once the class reference is gone.
			base.Dispose (disposing);
		}
		public INoAutoExceptionHandlingInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the object's runtime class as a local reference, keeps a global copy of it,
			// and then frees the local one.
			var id = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (id);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (id);
		}
		/// <summary>
		/// Typed lookup of the managed wrapper for a handle; transfer decides ownership.
		/// </summary>
		public static new global::Com.Facebook.Internal.Instrument.Crashshield.INoAutoExceptionHandling? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.INoAutoExceptionHandling> (handle, transfer);
		}
		/// <summary>
		/// Static and reused, so the delegate survives while Java may still call it.
		/// </summary>
		static Delegate? cb_annotationType;
		/// <summary>
		/// Zero until annotationType is first looked up on this wrapper.
		/// </summary>
		nint id_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_AnnotationType on first request.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Java-to-managed entry. The peer is fetched with DoNotTransfer because the caller keeps
		/// its reference.
		/// </summary>
		static nint n_AnnotationType (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.INoAutoExceptionHandling> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Class result becomes a zero handle; otherwise Java receives a fresh local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// Resolved against the concrete class, so the call reaches the object's own
			// implementation.
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The returned local reference is handed to the Class wrapper, which then owns it.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
		nint id_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for equals(Object).
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Unwraps the receiver and the argument, then calls the managed Equals.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.INoAutoExceptionHandling> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument's reference belongs to the JNI caller; a zero
			// handle yields null.
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			// equals is looked up once per wrapper and then cached.
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// A single argument slot for the Object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj);
			// The Java boolean from equals is returned directly.
			var __rm = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
			return __rm;
		}

		static Delegate? cb_hashCode;
		nint id_hashCode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for hashCode.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Entry for hashCode calls from Java; the managed int is returned unchanged.
		/// </summary>
		static int n_GetHashCode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.INoAutoExceptionHandling> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetHashCode ();
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// hashCode's method ID is cached after the first call.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Invokes the Java hashCode of the wrapped object.
			var __rm = global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_hashCode);
			return __rm;
		}

		static Delegate? cb_toString;
		nint id_toString;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for toString.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Entry for toString calls from Java into managed code.
		/// </summary>
		static nint n_ToString (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.INoAutoExceptionHandling> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			// toString is looked up on the first call only.
			if (id_toString == IntPtr.Zero)
				id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// Copies the returned Java string into a managed string and frees its local reference.
			return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table keyed by the annotation's Java name and registered with the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/internal/instrument/crashshield/NoAutoExceptionHandling", typeof (INoAutoExceptionHandlingInvoker));
	}

}
