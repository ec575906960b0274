/*
 * Lets .NET code call the four java.lang.annotation.Annotation methods on a Java object that
 * implements androidx/media3/common/util/UnstableApi, and lets Java call back into a managed
 * object that implements IUnstableApi. Outgoing calls hand a JNI name-and-descriptor string to the
 * Annotation peer-member table, which invokes the method on the wrapped handle and yields a value
 * or local reference that is turned into a managed result. Incoming calls arrive at the static n_
 * methods, which resolve the managed peer for the Java handle, cast it to IAnnotation, run the
 * matching method and convert the result into a JNI value. Each n_ method is exposed through a
 * delegate that its Get...Handler method creates on first request and caches in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='UnstableApi']"
	[Register ("androidx/media3/common/util/UnstableApi", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "'UnconditionalSuppressMessageAttribute' is only valid when applied on members, or assemblies, returning a value.")]
	internal class IUnstableApiInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Util.IUnstableApi {
		/// <summary>
		/// Cached annotationType callback delegate; null until GetAnnotationTypeHandler is first
		/// called.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only when the cache is empty, so later requests reuse the same
		/// instance.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// The peer lookup uses DoNotTransfer since Java still owns native__this, and
		/// ToLocalJniHandle gives Java a new local reference to the resulting Class.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IUnstableApi>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "'UnconditionalSuppressMessageAttribute' is only valid when applied on members, or assemblies, returning a value.")]
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// JNI name and descriptor: takes nothing, returns java.lang.Class.
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// With TransferLocalRef the Class wrapper takes over the returned local reference and
			// releases it itself.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class?>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Wraps both the receiver and the argument handle without taking ownership, since the Java
		/// caller keeps both references.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Androidx.Media3.Common.Util.IUnstableApi __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IUnstableApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = ((Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
			return __ret;
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// Stack-allocated block for the single argument, valid only while this method
				// runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero so Java receives null; a non-null argument passes its
				// current handle directly.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Prevents obj from being collected, and its handle freed, before the Java equals
				// call has finished with it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Returns the managed peer's hash code to Java as a plain JNI int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.IUnstableApi __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IUnstableApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = ((Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}

		public unsafe int GetHashCode ()
		{
			// JNI descriptor for hashCode: takes nothing, returns int.
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// NewString turns the managed string into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.IUnstableApi __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IUnstableApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java characters into a .NET string and, under TransferLocalRef,
			// deletes the local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IUnstableApiInvoker));
		/// <summary>
		/// Peer table for UnstableApi; JniPeerMembers and the class-handle properties below all
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_util_UnstableApi = new XAPeerMembers ("androidx/media3/common/util/UnstableApi", typeof (IUnstableApiInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IUnstableApiInvoker));
		/// <summary>
		/// All outgoing calls here use this table because the four methods belong to
		/// java.lang.annotation.Annotation rather than to UnstableApi.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IUnstableApiInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IUnstableApiInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		static IntPtr java_class_ref {
			// Raw JNI handle of the UnstableApi class, taken from the peer table's class
			// reference.
			get { return _members_androidx_media3_common_util_UnstableApi.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_UnstableApi; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base the UnstableApi class, paired with ThresholdType
			// below.
			get { return _members_androidx_media3_common_util_UnstableApi.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_UnstableApi.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists; transfer decides whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		public IUnstableApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
