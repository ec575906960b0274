/*
 * Wraps a Java object implementing ExoMediaDrm.KeyRequest.RequestType, a Java annotation
 * interface. The members forwarded are therefore those of java.lang.annotation.Annotation:
 * annotationType, equals, hashCode and toString. Each has a managed method that calls the Java one
 * through the Annotation member cache. Each also has a static n_ method, reached through a lazily
 * built delegate, that Java calls when the object is implemented in .NET.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		public partial class KeyRequest {

			[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest$RequestType", DoNotGenerateAcw=true)]
			internal class IRequestTypeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType {

				static IntPtr java_class_ref {
					get {
						return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_RequestType.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_RequestType; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_RequestType.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members_androidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_RequestType.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java reference according to the ownership flag.
				/// </summary>
				public IRequestTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for n_AnnotationType; it is null until the handler is first
				/// requested.
				/// </summary>
				static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
				#pragma warning restore 0169

				/// <summary>
				/// Builds the delegate for n_AnnotationType on the first call and returns the
				/// cached one afterwards.
				/// </summary>
				static Delegate GetAnnotationTypeHandler ()
				{
					if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
						cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
					return cb_annotationType_AnnotationType_Ljava_lang_Class_;
				}

				/// <summary>
				/// Resolves the managed implementer, calls its annotation-type method through
				/// IAnnotation, and returns the Class as a new local reference owned by the Java
				/// caller.
				/// </summary>
				static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
				{
					return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
				}

				/// <summary>
				/// Calls annotationType on the Java object and wraps the returned Class, taking
				/// over its local reference.
				/// </summary>
				public unsafe global::Java.Lang.Class AnnotationType ()
				{
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for n_Equals_Ljava_lang_Object_, filled on the first request.
				/// </summary>
				static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
				#pragma warning restore 0169

				static Delegate GetEquals_Ljava_lang_Object_Handler ()
				{
					if (cb_equals_Equals_Ljava_lang_Object__Z == null)
						cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
					return cb_equals_Equals_Ljava_lang_Object__Z;
				}

				/// <summary>
				/// Wraps the compared object without taking over its reference, so null stays null.
				/// Equals is called through IAnnotation, so the Java-facing member is used rather
				/// than System.Object's Equals.
				/// </summary>
				static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
				{
					global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
					return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				}

				/// <summary>
				/// Forwards to Java equals with obj's handle, or Java null when obj is null, and
				/// returns Java's boolean result unchanged.
				/// </summary>
				public unsafe bool Equals (global::Java.Lang.Object? obj)
				{
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (obj is null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
						var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
						return __rm;
					} finally {
						GC.KeepAlive (obj);
					}
				}

				#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for n_GetHashCode, filled on the first request.
				/// </summary>
				static Delegate? cb_hashCode_GetHashCode_I;
				#pragma warning restore 0169

				static Delegate GetGetHashCodeHandler ()
				{
					if (cb_hashCode_GetHashCode_I == null)
						cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
					return cb_hashCode_GetHashCode_I;
				}

				/// <summary>
				/// Dispatches Java hashCode to the managed implementer's IAnnotation member.
				/// </summary>
				static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
				{
					global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				}

				/// <summary>
				/// Returns the int that Java hashCode produces for the wrapped object.
				/// </summary>
				public unsafe int GetHashCode ()
				{
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
					return __rm;
				}

				#pragma warning disable 0169
				/// <summary>
				/// Delegate cache for n_ToString, filled on the first request.
				/// </summary>
				static Delegate? cb_toString_ToString_Ljava_lang_String_;
				#pragma warning restore 0169

				static Delegate GetToStringHandler ()
				{
					if (cb_toString_ToString_Ljava_lang_String_ == null)
						cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
					return cb_toString_ToString_Ljava_lang_String_;
				}

				/// <summary>
				/// Converts the managed ToString result into a new Java string and returns its
				/// local reference to the Java caller.
				/// </summary>
				static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
				{
					global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyRequest.IRequestType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
				}

				/// <summary>
				/// Calls Java toString and converts the result, freeing the local reference. A null
				/// Java string comes back as null.
				/// </summary>
				public unsafe string ToString ()
				{
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}

				static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRequestTypeInvoker));
				/// <summary>
				/// Member cache for the RequestType Java interface, used for the class reference
				/// and the threshold properties.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_drm_ExoMediaDrm_KeyRequest_RequestType = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest$RequestType", typeof (IRequestTypeInvoker));
				static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRequestTypeInvoker));
				/// <summary>
				/// Member cache for java.lang.annotation.Annotation, in which all four forwarded
				/// Java calls look up their methods.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IRequestTypeInvoker));
				static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IRequestTypeInvoker));
			}
		}
	}
}
