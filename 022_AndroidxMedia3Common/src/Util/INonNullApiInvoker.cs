/*
 * Lets managed code treat a Java object of the androidx.media3 NonNullApi annotation type as a
 * managed object, and lets JNI callers reach a managed implementation. Outgoing calls
 * (annotationType, equals, hashCode, toString) pack any argument, invoke the Java method by name
 * and JNI signature through the java.lang.annotation.Annotation peer members, then wrap or convert
 * the returned reference. Incoming n_ methods take a JNI environment and an object handle, look up
 * the managed peer and call the matching managed method. Each Get...Handler builds its n_ delegate
 * once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath attribute reference: path="/api/package[@name='androidx.media3.common.util']/annotation[@name='NonNullApi']"
	[global::Android.Runtime.Register ("androidx/media3/common/util/NonNullApi", DoNotGenerateAcw=true)]
	internal class INonNullApiInvoker : global::Java.Lang.Object, INonNullApi {

		static IntPtr java_class_ref {
			// Resolves the Java class handle through the NonNullApi peer members.
			get { return _members_androidx_media3_common_util_NonNullApi.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_NonNullApi; }
		}

		/// <summary>
		/// Both threshold properties read the same NonNullApi peer members, so the Java class and
		/// the managed type reported to the base class always match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_util_NonNullApi.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_NonNullApi.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether the base takes over the
		/// handle or only borrows it.
		/// </summary>
		public INonNullApiInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
		static Delegate GetAnnotationTypeHandler ()
		{
			// Built on first request and kept in the static field, so later calls return the same
			// delegate.
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle stays owned by the caller, so the peer found here must not
			// release it.
			global::Androidx.Media3.Common.Util.INonNullApi __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INonNullApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			// annotationType is declared on Annotation, so the method is resolved there;
			// TransferLocalRef makes the returned wrapper own and release the local reference.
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
			global::Androidx.Media3.Common.Util.INonNullApi __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INonNullApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as IntPtr.Zero, which JNI reads as Java null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// Keeps obj reachable until the Java call returns, so the handle copied into
				// __args can't be released by finalization mid-call.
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
			global::Androidx.Media3.Common.Util.INonNullApi __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INonNullApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			// The hash comes from the Java object's hashCode, so it matches what Java code sees
			// for the same object.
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
			global::Androidx.Media3.Common.Util.INonNullApi __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.INonNullApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed text into a new Java string and returns its local
			// reference.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string ToString ()
		{
			// GetString copies the Java string into managed text and, given TransferLocalRef,
			// frees the local reference.
			return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		private static  readonly Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject =new Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INonNullApiInvoker));
		/// <summary>
		/// JniPeerMembers, the threshold properties and java_class_ref all read this table for the
		/// NonNullApi type.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members_androidx_media3_common_util_NonNullApi =new Android.Runtime.XAPeerMembers ("androidx/media3/common/util/NonNullApi", typeof (INonNullApiInvoker));
		private static  readonly Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable =new Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INonNullApiInvoker));
		/// <summary>
		/// Every outgoing call here resolves its method against this Annotation table, since all
		/// four methods belong to that interface.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation =new Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (INonNullApiInvoker));
		private static  readonly Java.Interop.JniPeerMembers _members_System_IDisposable =new Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (INonNullApiInvoker));
	}
}
