/*
 * Wraps Java objects that implement the RwfScope annotation interface, so managed code can call
 * its four members: annotationType, equals, hashCode and toString. Each managed method looks up
 * its Java method ID on the class held in class_ref the first time it is called, caches it in an
 * instance field, and then calls it on Handle. Static n_ callbacks with lazily built delegates
 * handle the reverse path: they turn Java handles into managed objects and convert results back
 * into JNI values. Construction checks the Java type and holds a global class reference until
 * Dispose.
 */
using Java.Lang.Annotation;
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfScope", DoNotGenerateAcw=true)]
	internal class IRwfScopeInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every method-ID lookup.
		/// It is set in the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_annotationType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the annotationType callback delegate once and returns the cached one on later
		/// calls. The other three Get…Handler methods follow the same pattern.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		/// <summary>
		/// Returns a new local JNI handle for the Java peer of the managed Class result, which Java
		/// receives in its current frame.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped without the null-forgiving operator, so a null Java argument
		/// reaches the managed Equals as null.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Passes the managed hash code straight back as a Java int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Converts the managed string result into a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;

		/// <summary>
		/// Ties this invoker type to the Java RwfScope name. The static java_class_ref used by
		/// Validate comes from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfScope", typeof (IRwfScopeInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfScope> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs. A handle whose object is not an RwfScope throws
		/// InvalidCastException that names the actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney.RwfScope"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still set, then zeroes it, so calling Dispose
		/// twice does not free the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the object's class as a global reference, because the local reference from
		/// GetObjectClass stops being valid when the current JNI frame ends.
		/// </summary>
		public IRwfScopeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The ID for "annotationType" is looked up once per instance. TransferLocalRef lets the
		/// returned Class wrapper take over and free the local reference from CallObjectMethod.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// A null obj is sent as a null Java reference. The result is whatever the Java equals
		/// returns.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, __args);
		}

		/// <summary>
		/// Calls the Java hashCode on the wrapped object and returns its int unchanged.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		/// <summary>
		/// GetString reads the returned Java string into a managed string and releases its local
		/// reference because of TransferLocalRef.
		/// </summary>
		public unsafe string? ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
