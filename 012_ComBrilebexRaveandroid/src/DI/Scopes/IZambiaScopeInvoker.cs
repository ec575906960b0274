/*
 * Lets managed code call a Java object implementing the annotation interface
 * com.brilebex.raveandroid.di.scopes.ZambiaScope through JNI. The constructor checks the handle's
 * type, then pins a global reference to the object's runtime class. Each instance method resolves
 * its JNI method ID against that class once, caches it, and calls through Handle. The static n_
 * methods carry Java calls the other way onto the managed peer, and the handler methods cache the
 * delegates that wrap them.
 */
using System;
using System.Text;

namespace Com.Brilebex.Raveandroid.DI.Scopes;

[global::Android.Runtime.Register("com/brilebex/raveandroid/di/scopes/ZambiaScope", DoNotGenerateAcw = true)]
internal class IZambiaScopeInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope
{
	/// <summary>
	/// Declared ZambiaScope type taken from _members; only Validate uses it, while method lookups
	/// use the per-instance class_ref.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, set by the constructor and deleted
	/// and zeroed in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs inside the base constructor call, so a handle to an object of another class throws
		// InvalidCastException naming that class before the base class receives the handle.
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.brilebex.raveandroid.di.scopes.ZambiaScope"
					)
				);
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after the delete makes a second Dispose skip it, so the global reference is
		// freed only once.
		if (class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IZambiaScopeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
			Validate (handle),
			transfer) {
		// The local class reference lasts only for the current JNI frame, so it is promoted to a
		// global one for later lookups and then deleted to free its slot.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Created on first request; the null check is unsynchronized, so concurrent first calls may
	/// each build a delegate, and the last write is kept.
	/// </summary>
	static Delegate? cb_annotationType;
	static Delegate GetAnnotationTypeHandler ()
	{
		if (cb_annotationType is null)
			cb_annotationType = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_AnnotationType);
		return cb_annotationType;
	}

	static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
	{
		// Handles calls arriving from Java: finds the managed peer without taking over its
		// reference, calls AnnotationType, and returns the Class as a new local reference.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
	}

	IntPtr id_annotationType;
	public global::Java.Lang.Class AnnotationType ()
	{
		// Zero means the ID has not been looked up yet; once set, it is reused for every later
		// call on this instance.
		if (id_annotationType == IntPtr.Zero)
			id_annotationType = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
		// TransferLocalRef hands the local reference from CallObjectMethod to the returned
		// wrapper.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_annotationType), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_equals_Ljava_lang_Object_;
	static Delegate GetEquals_Ljava_lang_Object_Handler ()
	{
		if (cb_equals_Ljava_lang_Object_ is null)
			cb_equals_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
		return cb_equals_Ljava_lang_Object_;
	}

	static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
	{
		global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.Equals (obj);
		return __ret;
	}

	IntPtr id_equals_Ljava_lang_Object_;
	public unsafe bool Equals (global::Java.Lang.Object? obj)
	{
		if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
			id_equals_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
		// A single stack slot carries the one argument of the "(Ljava/lang/Object;)Z" signature
		// and lives only for this call.
		global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
		__args [0] = new global::Android.Runtime.JValue (obj);
		bool __ret = global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		return __ret;
	}

	static Delegate? cb_hashCode;
	static Delegate GetGetHashCodeHandler ()
	{
		if (cb_hashCode is null)
			cb_hashCode = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetHashCode);
		return cb_hashCode;
	}

	static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.GetHashCode ();
		return __ret;
	}

	IntPtr id_hashCode;
	public int GetHashCode ()
	{
		if (id_hashCode == IntPtr.Zero)
			id_hashCode = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
		// The value comes from Java hashCode on the wrapped object.
		return global::Android.Runtime.JNIEnv.CallIntMethod (Handle, id_hashCode);
	}

	static Delegate? cb_toString;
	static Delegate GetToStringHandler ()
	{
		if (cb_toString is null)
			cb_toString = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_ToString);
		return cb_toString;
	}

	static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Scopes.IZambiaScope> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string __ret = __this.ToString ();
		// NewString copies the managed result into a Java string and returns its local reference
		// to the caller.
		return global::Android.Runtime.JNIEnv.NewString (__ret);
	}

	IntPtr id_toString;
	public string ToString ()
	{
		if (id_toString == IntPtr.Zero)
			id_toString = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
		// GetString copies the Java string into managed memory, and TransferLocalRef releases the
		// returned local reference.
		return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_toString), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Binds the slash-form JNI type name to this managed type; java_class_ref, JniPeerMembers and
	/// ThresholdType read from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brilebex/raveandroid/di/scopes/ZambiaScope", typeof (IZambiaScopeInvoker));
}
