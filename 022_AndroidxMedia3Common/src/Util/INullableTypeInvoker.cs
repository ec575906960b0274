/*
 * Wraps a Java object of the androidx.media3 NullableType annotation type for managed callers and
 * provides the native entry points for the reverse direction. Each managed method calls one
 * java.lang.annotation.Annotation method on the wrapped object through the Annotation peer members
 * and converts the result into a Class wrapper, a bool, an int or a managed string. Each n_ method
 * takes a borrowed object handle, finds the managed peer behind it and forwards to the managed
 * method of the same name, converting the result back for JNI. Delegates for the n_ methods are
 * created lazily by the Get...Handler methods and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath attribute reference: path="/api/package[@name='androidx.media3.common.util']/annotation[@name='NullableType']"
	[global::Android.Runtime.Register ("androidx/media3/common/util/NullableType", DoNotGenerateAcw=true)]
	internal class INullableTypeInvoker : global::Java.Lang.Object, INullableType {

		static IntPtr java_class_ref {
			// Reads the class handle from the NullableType peer members, which locate the class by
			// its JNI name.
			get { return _members_androidx_media3_common_util_NullableType.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base class at the NullableType member table for lookups made through
		/// JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_NullableType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_util_NullableType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_NullableType.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference must be wrapped; ownership of handle follows transfer.
		/// </summary>
		public INullableTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Returns the cached delegate for n_AnnotationType, creating it only when the field is
		/// still null.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.INullableType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INullableType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Class back into a local JNI reference, which is what the native
			// caller expects as its return value.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// The local reference from annotationType is transferred into the Class wrapper, which
			// then owns its release.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Androidx.Media3.Common.Util.INullableType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INullableType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is also borrowed, and a null handle gives a null obj that Equals
			// forwards unchanged.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				// A one-slot stack buffer carries the single argument to the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Without this, obj could be collected once its Handle was read, while the Java
				// call still depended on that handle.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.INullableType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INullableType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.INullableType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INullableType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, whose local reference goes back
			// to the caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// The Java string is read into managed text and its local reference freed, as
			// TransferLocalRef directs.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static  readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =new Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INullableTypeInvoker));
		/// <summary>
		/// NullableType peer members behind JniPeerMembers, the threshold properties and
		/// java_class_ref.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members_androidx_media3_common_util_NullableType =new Android.Runtime.XAPeerMembers ("androidx/media3/common/util/NullableType", typeof (INullableTypeInvoker));
		private static  readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =new Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INullableTypeInvoker));
		/// <summary>
		/// Annotation peer members; all four outgoing calls look up their method IDs here by name
		/// and signature.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =new Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (INullableTypeInvoker));
		private static  readonly Java.Interop.JniPeerMembers _members_System_IDisposable =new Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (INullableTypeInvoker));
	}
}
