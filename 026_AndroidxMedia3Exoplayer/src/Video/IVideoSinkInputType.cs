/*
 * Wraps the Java annotation VideoSink$InputType in a managed invoker, so a Java instance of it can
 * be used through IInputType and the Java annotation interface. Calls run in both directions. Each
 * public method invokes the matching abstract Java annotation method through the annotation's
 * member table. Each static n_ method is a native entry point that Java reaches through a
 * delegate; it looks up the managed peer and forwards to the same public method. The Get...Handler
 * methods build those delegates on first use and keep them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video;

public partial interface IVideoSink
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java class is produced for this type; it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoSink$InputType", DoNotGenerateAcw=true)]
	internal class IInputTypeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType, global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// There is one member table per implemented interface. The code below reads only two of
		/// them: the InputType table for class and type lookups, and the Annotation table for every
		/// method call.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IInputTypeInvoker));
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_VideoSink_InputType = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoSink$InputType", typeof (IInputTypeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IInputTypeInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IInputTypeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IInputTypeInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_InputType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_InputType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_InputType.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_video_VideoSink_InputType.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public IInputTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// The check and assignment are not locked, so two threads may each build a delegate; both
		/// wrap the same n_AnnotationType, so either one serves.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller, so looking up the peer does
			// not release it. ToLocalJniHandle then hands Java a fresh local reference for the
			// returned Class.
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}

		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
			// TransferLocalRef hands the local reference returned by the call to the new wrapper,
			// which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
			} finally {
				// KeepAlive keeps obj reachable until the Java call returns, so its handle cannot
				// be collected while the call is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_hashCode_GetHashCode_I;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast to IAnnotation routes the call to the Java-bound GetHashCode, not the one
			// inherited from System.Object.
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}

		public unsafe int GetHashCode ()
		{
			return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}

		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.IVideoSink.IInputType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed result and returns it to Java as a
			// new local reference.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}

		public unsafe string ToString ()
		{
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			// GetString converts the Java string and frees its local reference; the ! asserts the
			// result is not null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
