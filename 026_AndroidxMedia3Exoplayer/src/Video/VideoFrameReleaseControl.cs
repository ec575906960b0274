/*
 * Exposes the Java class androidx.media3.exoplayer.video.VideoFrameReleaseControl and its nested
 * types to .NET through JNI, holding no state beyond each wrapper's Java handle. Each outer method
 * places its arguments in a stack-allocated JniArgumentValue array and invokes the Java method by
 * name and descriptor through the shared _members table. Primitive results come back unchanged,
 * while object arguments cross as raw handles (null becomes Java null) and are kept reachable
 * until the call returns. FrameReleaseInfo wraps a Java object whose two long values are read back
 * over JNI. IFrameTimingEvaluator can be implemented in .NET; Java reaches such an implementation
 * through the static n_ callbacks on its invoker, and the invoker also wraps Java implementations
 * so .NET code can call them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Video;

/// <summary>
/// DoNotGenerateAcw=true means no Java callable wrapper is produced, so this type binds the
/// existing Java class instead of defining a new one. Being sealed, it cannot be subclassed in
/// .NET, so every method below only forwards to the Java object behind Handle.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoFrameReleaseControl", DoNotGenerateAcw=true)]
public sealed class VideoFrameReleaseControl : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/field[@name='FRAME_RELEASE_DROP']"
	[Register ("FRAME_RELEASE_DROP")]
	public const int FrameReleaseDrop = 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/field[@name='FRAME_RELEASE_IGNORE']"
	[Register ("FRAME_RELEASE_IGNORE")]
	public const int FrameReleaseIgnore = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/field[@name='FRAME_RELEASE_IMMEDIATELY']"
	[Register ("FRAME_RELEASE_IMMEDIATELY")]
	public const int FrameReleaseImmediately = 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/field[@name='FRAME_RELEASE_SCHEDULED']"
	[Register ("FRAME_RELEASE_SCHEDULED")]
	public const int FrameReleaseScheduled = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/field[@name='FRAME_RELEASE_SKIP']"
	[Register ("FRAME_RELEASE_SKIP")]
	public const int FrameReleaseSkip = 3;

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/field[@name='FRAME_RELEASE_TRY_AGAIN_LATER']"
	[Register ("FRAME_RELEASE_TRY_AGAIN_LATER")]
	public const int FrameReleaseTryAgainLater = 5;

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseAction']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameReleaseAction", DoNotGenerateAcw=true)]
	internal class IFrameReleaseActionInvoker : global::Java.Lang.Object, IFrameReleaseAction, global::Java.Lang.Annotation.IAnnotation {
		/// <summary>
		/// Wraps a Java object that implements the annotation type when there is no .NET
		/// implementation to use. Of the five peer-member tables, the FrameReleaseAction one
		/// supplies class identity. The java.lang.annotation.Annotation one resolves the
		/// annotationType, equals, hashCode and toString calls.
		/// </summary>
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFrameReleaseActionInvoker));
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameReleaseAction = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameReleaseAction", typeof (IFrameReleaseActionInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFrameReleaseActionInvoker));
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFrameReleaseActionInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFrameReleaseActionInvoker));

		/// <summary>
		/// The raw class handle comes from the peer-member table, which owns that reference, so
		/// callers must never delete it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameReleaseAction.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table to resolve method and field IDs for this
		/// wrapper, tying lookups to the FrameReleaseAction Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameReleaseAction; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. Both come from the same table, so they always describe the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameReleaseAction.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameReleaseAction.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime finds this type through the third argument of the Register attribute on
		/// IFrameReleaseAction and uses this constructor to wrap a Java reference. transfer says
		/// whether the wrapper takes over the handle or leaves it with the caller.
		/// </summary>
		public IFrameReleaseActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the cached callback delegate. It stays null until GetAnnotationTypeHandler first
		/// runs and is then reused for later registrations.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_AnnotationType so that a .NET exception thrown
		/// inside it is caught and raised on the Java side, rather than unwinding through native
		/// frames.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java calls annotationType on a .NET implementation through this method. The raw
		/// environment and object pointers are mapped back to the managed object, and its result is
		/// returned as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; taking it
			// over would delete a reference the caller is still using.
			var __this = global::Java.Lang.Object.GetObject<IFrameReleaseAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseAction']/method[@name='annotationType' and count(parameter)=0]"
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			// JNI finds the method by name plus descriptor, here no arguments and a
			// java.lang.Class result. A mismatch in either part fails at run time, not at build
			// time.
			const string __id = "annotationType.()Ljava/lang/Class;";
			// The call dispatches on the Java object itself, so whichever Java class implements
			// the annotation answers. null means no arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// With TransferLocalRef, the returned wrapper takes over the local reference from the
			// call, so that reference is released exactly once. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the cached delegate for the equals callback, created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z is null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Java passes the other object as native_obj. A Java null arrives as IntPtr.Zero and
		/// becomes null before Equals sees it.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameReleaseAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// The cast selects IAnnotation's Equals(Java.Lang.Object) overload rather than
			// object.Equals(object).
			return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseAction']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				// The one-slot argument array lives on the stack, which is why the method is
				// unsafe; no heap allocation happens per call.
				var __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses JNI, and a null obj becomes a Java null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// This keeps obj's wrapper reachable until Java returns. Without it, the GC could
				// finalize the wrapper and release the Java reference while Java is still reading
				// the handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Holds the cached delegate for the hashCode callback, created on first request.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I is null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java's hashCode on a .NET implementation lands here, and the IAnnotation GetHashCode
		/// result goes back unchanged as a JNI int.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameReleaseAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseAction']/method[@name='hashCode' and count(parameter)=0]"
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// No arguments, so null is passed. The Java int is returned exactly as Java computed
			// it.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Holds the cached delegate for the toString callback, created on first request.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ is null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameReleaseAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the .NET string into a new Java string and hands its local
			// reference to Java.
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseAction']/method[@name='toString' and count(parameter)=0]"
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString reads the Java string into a .NET string. TransferLocalRef then releases
			// the local reference from the call, and a Java null gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Binds the Java annotation type. It declares nothing beyond IAnnotation, and having no
	/// modifier it is private to VideoFrameReleaseControl. Nothing in this file ties the int
	/// constants to it; they are plain ints.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameReleaseAction", "", "Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl/IFrameReleaseActionInvoker")]
	interface IFrameReleaseAction : global::Java.Lang.Annotation.IAnnotation {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseInfo']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameReleaseInfo", DoNotGenerateAcw=true)]
	public class FrameReleaseInfo : global::Java.Lang.Object {
		/// <summary>
		/// FrameReleaseInfo is public and unsealed: .NET can create one or subclass it, and it
		/// reads two long values from its Java object. typeof(FrameReleaseInfo) fixes the declaring
		/// type, so subclasses still resolve members against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameReleaseInfo", typeof (FrameReleaseInfo));

		/// <summary>
		/// Gives other types in the assembly the class handle; the table owns this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member lookups for this wrapper and any .NET subclass go through this one table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java FrameReleaseInfo, and
		/// subclasses use it when they already hold a reference. It never creates a Java object.
		/// </summary>
		protected FrameReleaseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseInfo']/constructor[@name='VideoFrameReleaseControl.FrameReleaseInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FrameReleaseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means one was attached during base construction, for example when
			// .NET is only wrapping an object Java created. Returning here avoids building a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			const string __id = "()V";
			// The runtime type is passed so that, for a .NET subclass, the Java object created is
			// that subclass's own Java class rather than plain FrameReleaseInfo. The descriptor
			// selects the no-argument constructor.
			var lref =  _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle takes over the local reference and ties the Java object's life to this
			// wrapper. It must run before FinishCreateInstance, which needs Handle set.
			SetHandle (lref.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance, using the same descriptor
			// and arguments so both halves target the same Java constructor.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the cached delegate through which Java reaches a .NET override of getEarlyUs.
		/// </summary>
		static Delegate? cb_getEarlyUs_GetEarlyUs_J;
#pragma warning disable 0169
		static Delegate GetGetEarlyUsHandler ()
		{
			if (cb_getEarlyUs_GetEarlyUs_J is null)
				cb_getEarlyUs_GetEarlyUs_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetEarlyUs);
			return cb_getEarlyUs_GetEarlyUs_J;
		}

		/// <summary>
		/// Java calls getEarlyUs here and gets whatever the EarlyUs property returns. A .NET
		/// subclass override therefore answers Java callers too.
		/// </summary>
		static long n_GetEarlyUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl.FrameReleaseInfo __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl.FrameReleaseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EarlyUs;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor's J is a Java long, passed to .NET unchanged with no unit conversion; a
		/// Java value of 16667 reads as 16667.
		/// </summary>
		public virtual unsafe long EarlyUs {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseInfo']/method[@name='getEarlyUs' and count(parameter)=0]"
			[Register ("getEarlyUs", "()J", "GetGetEarlyUsHandler")]
			get {
				const string __id = "getEarlyUs.()J";
				// InvokeVirtualInt64Method picks a virtual or non-virtual JNI call from the
				// runtime type. A .NET override that calls base therefore reaches the Java getter
				// instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the cached delegate for getReleaseTimeNs, created on first request.
		/// </summary>
		static Delegate? cb_getReleaseTimeNs_GetReleaseTimeNs_J;
#pragma warning disable 0169
		static Delegate GetGetReleaseTimeNsHandler ()
		{
			if (cb_getReleaseTimeNs_GetReleaseTimeNs_J is null)
				cb_getReleaseTimeNs_GetReleaseTimeNs_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReleaseTimeNs);
			return cb_getReleaseTimeNs_GetReleaseTimeNs_J;
		}

		/// <summary>
		/// Java calls getReleaseTimeNs here and gets whatever the ReleaseTimeNs property returns,
		/// including a subclass override.
		/// </summary>
		static long n_GetReleaseTimeNs (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl.FrameReleaseInfo __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl.FrameReleaseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReleaseTimeNs;
		}
#pragma warning restore 0169

		public virtual unsafe long ReleaseTimeNs {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameReleaseInfo']/method[@name='getReleaseTimeNs' and count(parameter)=0]"
			[Register ("getReleaseTimeNs", "()J", "GetGetReleaseTimeNsHandler")]
			get {
				// The Java long comes back as-is. Nothing here converts between time units or
				// changes negative values.
				const string __id = "getReleaseTimeNs.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameTimingEvaluator']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameTimingEvaluator", DoNotGenerateAcw=true)]
	internal class IFrameTimingEvaluatorInvoker : global::Java.Lang.Object, IFrameTimingEvaluator {
		/// <summary>
		/// Wraps a Java implementation of FrameTimingEvaluator so .NET code can call it, and hosts
		/// the static callbacks Java uses to reach a .NET implementation. A single table serves
		/// both roles.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameTimingEvaluator", typeof (IFrameTimingEvaluatorInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime locates this constructor through the Register attribute on
		/// IFrameTimingEvaluator and uses it to wrap a Java object that implements the interface.
		/// </summary>
		public IFrameTimingEvaluatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the cached delegate for shouldDropFrame. It stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb_shouldDropFrame_ShouldDropFrame_JJZ_Z;
#pragma warning disable 0169
		static Delegate GetShouldDropFrame_JJZHandler ()
		{
			if (cb_shouldDropFrame_ShouldDropFrame_JJZ_Z is null)
				cb_shouldDropFrame_ShouldDropFrame_JJZ_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, bool, bool>) n_ShouldDropFrame_JJZ);
			return cb_shouldDropFrame_ShouldDropFrame_JJZ_Z;
		}

		/// <summary>
		/// Java's long, long and boolean arguments arrive as p0, p1 and p2 and go to the managed
		/// implementation in that order. The bool result returns unchanged.
		/// </summary>
		static bool n_ShouldDropFrame_JJZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameTimingEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldDropFrame (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameTimingEvaluator']/method[@name='shouldDropFrame' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		public unsafe bool ShouldDropFrame (long p0, long p1, bool p2)
		{
			// The descriptor (JJZ)Z means two longs and a boolean in, and a boolean out. The slots
			// below must follow that order; swapping p0 and p1 would still run, but would hand
			// Java the values in each other's places.
			const string __id = "shouldDropFrame.(JJZ)Z";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Dispatch happens on the Java object, because the concrete class implementing the
			// interface is not known here.
			var __rm = _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Holds the cached delegate for shouldForceReleaseFrame, created on first request.
		/// </summary>
		static Delegate? cb_shouldForceReleaseFrame_ShouldForceReleaseFrame_JJ_Z;
#pragma warning disable 0169
		static Delegate GetShouldForceReleaseFrame_JJHandler ()
		{
			if (cb_shouldForceReleaseFrame_ShouldForceReleaseFrame_JJ_Z is null)
				cb_shouldForceReleaseFrame_ShouldForceReleaseFrame_JJ_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, bool>) n_ShouldForceReleaseFrame_JJ);
			return cb_shouldForceReleaseFrame_ShouldForceReleaseFrame_JJ_Z;
		}

		/// <summary>
		/// Java's two long arguments are forwarded unchanged as p0 and p1, and the managed bool
		/// answer goes back to Java.
		/// </summary>
		static bool n_ShouldForceReleaseFrame_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameTimingEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldForceReleaseFrame (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameTimingEvaluator']/method[@name='shouldForceReleaseFrame' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		public unsafe bool ShouldForceReleaseFrame (long p0, long p1)
		{
			// The descriptor (JJ)Z means two longs in and a boolean out. There are no object
			// arguments, so nothing needs keeping alive.
			const string __id = "shouldForceReleaseFrame.(JJ)Z";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Holds the cached delegate for shouldIgnoreFrame, created on first request.
		/// </summary>
		static Delegate? cb_shouldIgnoreFrame_ShouldIgnoreFrame_JJJZZ_Z;
#pragma warning disable 0169
		static Delegate GetShouldIgnoreFrame_JJJZZHandler ()
		{
			if (cb_shouldIgnoreFrame_ShouldIgnoreFrame_JJJZZ_Z is null)
				cb_shouldIgnoreFrame_ShouldIgnoreFrame_JJJZZ_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, bool, bool, bool>) n_ShouldIgnoreFrame_JJJZZ);
			return cb_shouldIgnoreFrame_ShouldIgnoreFrame_JJJZZ_Z;
		}

		/// <summary>
		/// All five values arrive in Java's order, three longs and then two booleans, and are
		/// passed through untouched.
		/// </summary>
		static bool n_ShouldIgnoreFrame_JJJZZ (IntPtr jnienv, IntPtr native__this, long p0, long p1, long p2, bool p3, bool p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IFrameTimingEvaluator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldIgnoreFrame (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl.FrameTimingEvaluator']/method[@name='shouldIgnoreFrame' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		public unsafe bool ShouldIgnoreFrame (long p0, long p1, long p2, bool p3, bool p4)
		{
			// The descriptor (JJJZZ)Z fixes the five slots below as long, long, long, boolean,
			// boolean; each value keeps the position of its parameter.
			const string __id = "shouldIgnoreFrame.(JJJZZ)Z";
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			var __rm = _members_androidx_media3_exoplayer_video_VideoFrameReleaseControl_FrameTimingEvaluator.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}
	}

	/// <summary>
	/// A .NET implementation of this public interface must also derive from Java.Lang.Object,
	/// because the outer constructor casts it to Java.Lang.Object to get a handle, which throws
	/// InvalidCastException otherwise. Each Register connector names a handler on the invoker,
	/// before the comma, and the assembly that holds it, after the comma.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameTimingEvaluator", "", "Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl/IFrameTimingEvaluatorInvoker")]
	public interface IFrameTimingEvaluator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java's shouldDropFrame maps to this method through GetShouldDropFrame_JJZHandler, with
		/// p0, p1 and p2 in Java's parameter order.
		/// </summary>
		[Register ("shouldDropFrame", "(JJZ)Z", "GetShouldDropFrame_JJZHandler:Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl/IFrameTimingEvaluatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool ShouldDropFrame (long p0, long p1, bool p2);

		/// <summary>
		/// This method is reached from Java through GetShouldForceReleaseFrame_JJHandler.
		/// </summary>
		[Register ("shouldForceReleaseFrame", "(JJ)Z", "GetShouldForceReleaseFrame_JJHandler:Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl/IFrameTimingEvaluatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool ShouldForceReleaseFrame (long p0, long p1);

		/// <summary>
		/// This method is reached from Java through GetShouldIgnoreFrame_JJJZZHandler; its five
		/// parameters keep Java's order.
		/// </summary>
		[Register ("shouldIgnoreFrame", "(JJJZZ)Z", "GetShouldIgnoreFrame_JJJZZHandler:Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl/IFrameTimingEvaluatorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		bool ShouldIgnoreFrame (long p0, long p1, long p2, bool p3, bool p4);
	}

	/// <summary>
	/// One table shared by all calls on the outer class caches the method IDs looked up by each
	/// descriptor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/video/VideoFrameReleaseControl", typeof (VideoFrameReleaseControl));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference without creating a new object. The runtime uses it whenever
	/// a Java VideoFrameReleaseControl must appear in .NET.
	/// </summary>
	internal VideoFrameReleaseControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/constructor[@name='VideoFrameReleaseControl' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.exoplayer.video.VideoFrameReleaseControl.FrameTimingEvaluator'] and parameter[3][@type='long']]"
	[Register (".ctor", "(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameTimingEvaluator;J)V", "")]
	public unsafe VideoFrameReleaseControl (global::Android.Content.Context applicationContext, global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl.IFrameTimingEvaluator? frameTimingEvaluator, long allowedJoiningTimeMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An attached handle means the Java object already exists and only needs wrapping, so no
		// second one is built.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [3];
			// applicationContext is declared non-nullable, but a null still becomes a Java null
			// here.
			__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
			// A .NET evaluator that does not derive from Java.Lang.Object throws
			// InvalidCastException here, before any Java call. A null becomes a Java null.
			__args [1] = new JniArgumentValue ((frameTimingEvaluator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameTimingEvaluator).Handle);
			// The value goes across as a JNI long without conversion; 5000 arrives as 5000.
			__args [2] = new JniArgumentValue (allowedJoiningTimeMs);
			// GetType() always returns VideoFrameReleaseControl, since the class is sealed. The
			// descriptor must match the Java constructor (Context, FrameTimingEvaluator, long)
			// exactly, or JNI cannot find it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameTimingEvaluator;J)V", GetType (), __args);
			// The wrapper takes over the local reference and owns the new Java object from here
			// on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameTimingEvaluator;J)V", this, __args);
		} finally {
			// Both wrappers stay alive until the Java constructor returns. allowedJoiningTimeMs is
			// a value type and needs no such call.
			global::System.GC.KeepAlive (applicationContext);
			global::System.GC.KeepAlive (frameTimingEvaluator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='allowReleaseFirstFrameBeforeStarted' and count(parameter)=0]"
	[Register ("allowReleaseFirstFrameBeforeStarted", "()V", "")]
	public unsafe void AllowReleaseFirstFrameBeforeStarted ()
	{
		// No arguments and no result. This wrapper keeps no fields, so any state the call changes
		// lives in the Java object.
		const string __id = "allowReleaseFirstFrameBeforeStarted.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='getFrameReleaseAction' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='boolean'] and parameter[6][@type='androidx.media3.exoplayer.video.VideoFrameReleaseControl.FrameReleaseInfo']]"
	[Register ("getFrameReleaseAction", "(JJJJZLandroidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameReleaseInfo;)I", "")]
	public unsafe int GetFrameReleaseAction (long presentationTimeUs, long positionUs, long elapsedRealtimeUs, long outputStreamStartPositionUs, bool isLastFrame, global::Androidx.Media3.Exoplayer.Video.VideoFrameReleaseControl.FrameReleaseInfo? frameReleaseInfo)
	{
		// The descriptor means four longs, a boolean and a FrameReleaseInfo in, and an int out.
		// The four times go across as raw longs in parameter order, with no unit conversion.
		const string __id = "getFrameReleaseAction.(JJJJZLandroidx/media3/exoplayer/video/VideoFrameReleaseControl$FrameReleaseInfo;)I";
		try {
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (presentationTimeUs);
			__args [1] = new JniArgumentValue (positionUs);
			__args [2] = new JniArgumentValue (elapsedRealtimeUs);
			__args [3] = new JniArgumentValue (outputStreamStartPositionUs);
			__args [4] = new JniArgumentValue (isLastFrame);
			// Because the caller's FrameReleaseInfo crosses by handle, anything the Java method
			// stores in it can be read afterward through EarlyUs and ReleaseTimeNs on that same
			// wrapper. A null becomes a Java null.
			__args [5] = new JniArgumentValue ((frameReleaseInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameReleaseInfo).Handle);
			// The int comes back unchanged and is not checked against the FrameRelease constants;
			// a result of 5 is returned as 5, the value FrameReleaseTryAgainLater holds.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// frameReleaseInfo must stay reachable while Java may still use its handle.
			global::System.GC.KeepAlive (frameReleaseInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='isReady' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("isReady", "(Z)Z", "")]
	public unsafe bool IsReady (bool rendererOtherwiseReady)
	{
		// One boolean in, one boolean out. rendererOtherwiseReady is passed through and the Java
		// object computes the answer.
		const string __id = "isReady.(Z)Z";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (rendererOtherwiseReady);
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='join' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("join", "(Z)V", "")]
	public unsafe void Join (bool renderNextFrameImmediately)
	{
		// The flag is forwarded as a JNI boolean, and nothing is returned.
		const string __id = "join.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (renderNextFrameImmediately);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='onDisabled' and count(parameter)=0]"
	[Register ("onDisabled", "()V", "")]
	public unsafe void OnDisabled ()
	{
		// Lifecycle calls such as this one pass no arguments. Any order they depend on is tracked
		// by the Java object, since this wrapper has no fields to hold it.
		const string __id = "onDisabled.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='onEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("onEnabled", "(Z)V", "")]
	public unsafe void OnEnabled (bool releaseFirstFrameBeforeStarted)
	{
		// The flag goes across unchanged as a JNI boolean.
		const string __id = "onEnabled.(Z)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (releaseFirstFrameBeforeStarted);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='onFrameReleasedIsFirstFrame' and count(parameter)=0]"
	[Register ("onFrameReleasedIsFirstFrame", "()Z", "")]
	public unsafe bool OnFrameReleasedIsFirstFrame ()
	{
		// The boolean comes straight from the Java method; the wrapper adds no state of its own to
		// it.
		const string __id = "onFrameReleasedIsFirstFrame.()Z";
		var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='onProcessedStreamChange' and count(parameter)=0]"
	[Register ("onProcessedStreamChange", "()V", "")]
	public unsafe void OnProcessedStreamChange ()
	{
		// No arguments and no result; the stream-change handling happens entirely in the Java
		// object.
		const string __id = "onProcessedStreamChange.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='onStarted' and count(parameter)=0]"
	[Register ("onStarted", "()V", "")]
	public unsafe void OnStarted ()
	{
		// No arguments and no result; the call forwards straight to the Java object.
		const string __id = "onStarted.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='onStopped' and count(parameter)=0]"
	[Register ("onStopped", "()V", "")]
	public unsafe void OnStopped ()
	{
		// No arguments and no result; the call forwards straight to the Java object.
		const string __id = "onStopped.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "")]
	public unsafe void Reset ()
	{
		// Clears whatever state the Java object keeps. This wrapper has none to clear.
		const string __id = "reset.()V";
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='setChangeFrameRateStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setChangeFrameRateStrategy", "(I)V", "")]
	public unsafe void SetChangeFrameRateStrategy (int changeFrameRateStrategy)
	{
		// The int passes as-is with no range check here, so any value reaches the Java method.
		const string __id = "setChangeFrameRateStrategy.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (changeFrameRateStrategy);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='setClock' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.Clock']]"
	[Register ("setClock", "(Landroidx/media3/common/util/Clock;)V", "")]
	public unsafe void SetClock (global::Androidx.Media3.Common.Util.IClock? clock)
	{
		// The clock is cast to Java.Lang.Object to get its handle, so a .NET IClock not derived
		// from Java.Lang.Object throws InvalidCastException. A null becomes a Java null.
		const string __id = "setClock.(Landroidx/media3/common/util/Clock;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// clock must stay reachable until the Java call has returned.
			global::System.GC.KeepAlive (clock);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='setFrameRate' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setFrameRate", "(F)V", "")]
	public unsafe void SetFrameRate (float frameRate)
	{
		// The float crosses as a JNI float with no rounding or validation here; 29.97f arrives as
		// the same float, and so would zero or NaN.
		const string __id = "setFrameRate.(F)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (frameRate);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='setOutputSurface' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
	[Register ("setOutputSurface", "(Landroid/view/Surface;)V", "")]
	public unsafe void SetOutputSurface (global::Android.Views.Surface? outputSurface)
	{
		// The Surface crosses by handle, and a null outputSurface reaches Java as null.
		const string __id = "setOutputSurface.(Landroid/view/Surface;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((outputSurface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputSurface).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// outputSurface's wrapper must stay alive until the Java call returns.
			global::System.GC.KeepAlive (outputSurface);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.video']/class[@name='VideoFrameReleaseControl']/method[@name='setPlaybackSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setPlaybackSpeed", "(F)V", "")]
	public unsafe void SetPlaybackSpeed (float speed)
	{
		// speed is passed as a JNI float unchecked, so zero or negative values reach the Java
		// method unchanged.
		const string __id = "setPlaybackSpeed.(F)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (speed);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}
