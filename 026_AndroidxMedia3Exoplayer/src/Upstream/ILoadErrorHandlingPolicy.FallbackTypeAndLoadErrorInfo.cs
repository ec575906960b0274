/*
 * Lets .NET code use two kinds of Java object: a FallbackType annotation value, whose four
 * java.lang.annotation.Annotation methods are routed in both directions, and LoadErrorInfo, a Java
 * error record. Each n_ method receives a JNI environment pointer and the Java "this" reference.
 * It finds the managed peer for that reference without taking ownership and forwards to the
 * managed method. The managed method then calls the Java abstract method through the Annotation
 * member table. Each handler getter builds its delegate on first use and caches it in a static
 * field. LoadErrorInfo keeps no managed copy of its fields, so every property get or set crosses
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {
	public partial interface ILoadErrorHandlingPolicy {

		internal partial class IFallbackTypeInvoker {

			/// <summary>
			/// Cached marshaling delegate for n_AnnotationType. It stays null until the handler
			/// getter first runs.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_AnnotationType with JNINativeWrapper.CreateDelegate on the first call and
			/// returns the same cached delegate after that.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the
				// wrapper must not delete it.
				global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned Class.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const global::System.String __id = "annotationType.()Ljava/lang/Class;";
				// The call takes no arguments, so the argument pointer is null. TransferLocalRef
				// hands the returned local reference to the new Class wrapper, which then owns and
				// frees it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is typed nullable, because Java may pass null for the compared
				// object.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const global::System.String __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single stack slot holds the argument. A null obj is sent as IntPtr.Zero,
					// which Java sees as null.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps obj reachable until the Java call returns, so its handle cannot be
					// released while Java still uses it.
					GC.KeepAlive (obj);
				}
			}

			static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result comes from the managed GetHashCode, which for this invoker calls the
				// Java hashCode.
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const global::System.String __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.IFallbackType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString copies the managed string into a new Java string reference that is
				// returned to the caller.
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const global::System.String __id = "toString.()Ljava/lang/String;";
				// GetString reads the returned Java string into a managed string and takes over
				// the local reference.
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo", DoNotGenerateAcw=true)]
		public sealed partial class LoadErrorInfo : global::Java.Lang.Object {

			/// <summary>
			/// Reads the Java int field on every get, and the setter writes straight into the Java
			/// object, so the value is never cached on the managed side.
			/// </summary>
			[global::Android.Runtime.Register ("errorCount")]
			public int ErrorCount {
				get {
					return _members.InstanceFields.GetInt32Value ("errorCount.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("errorCount.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("exception")]
			public global::Java.IO.IOException Exception {
				get {
					// Each get looks up the Java field again and wraps the resulting reference
					// with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (_members.InstanceFields.GetObjectValue ("exception.Ljava/io/IOException;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Makes a temporary local reference to value so it can be stored in the Java
					// field. A null value becomes a zero handle.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("exception.Ljava/io/IOException;", this, new JniObjectReference (__v));
					} finally {
						// Deleting the temporary reference in finally stops it leaking even if
						// SetValue throws. The Java field keeps its own reference to the object.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[global::Android.Runtime.Register ("loadEventInfo")]
			public global::Androidx.Media3.Exoplayer.Source.LoadEventInfo LoadEventInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.LoadEventInfo> (_members.InstanceFields.GetObjectValue ("loadEventInfo.Landroidx/media3/exoplayer/source/LoadEventInfo;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("loadEventInfo.Landroidx/media3/exoplayer/source/LoadEventInfo;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			[global::Android.Runtime.Register ("mediaLoadData")]
			public global::Androidx.Media3.Exoplayer.Source.MediaLoadData MediaLoadData {
				get {
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.MediaLoadData> (_members.InstanceFields.GetObjectValue ("mediaLoadData.Landroidx/media3/exoplayer/source/MediaLoadData;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mediaLoadData.Landroidx/media3/exoplayer/source/MediaLoadData;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			/// <summary>
			/// JNI class handle for this type, taken from the shared member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Member table that links the Java class name to this managed type. Every field access
			/// and the constructor call go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo", typeof (ILoadErrorHandlingPolicy.LoadErrorInfo));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the runtime to decide which Java class the overridden member lookups belong
			/// to.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer decides whether this wrapper takes
			/// ownership of it.
			/// </summary>
			internal LoadErrorInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;I)V", "")]
			public unsafe LoadErrorInfo (global::Androidx.Media3.Exoplayer.Source.LoadEventInfo loadEventInfo, global::Androidx.Media3.Exoplayer.Source.MediaLoadData mediaLoadData, global::Java.IO.IOException exception, int errorCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists, so creating a second one is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;

				const global::System.String __id = "(Landroidx/media3/exoplayer/source/LoadEventInfo;Landroidx/media3/exoplayer/source/MediaLoadData;Ljava/io/IOException;I)V";
				try {
					var __args = stackalloc JniArgumentValue [4];
					// Arguments must follow the order of the constructor signature. Null
					// references are sent as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((loadEventInfo == null) ? IntPtr.Zero : loadEventInfo.Handle);
					__args [1] = new JniArgumentValue ((mediaLoadData == null) ? IntPtr.Zero : mediaLoadData.Handle);
					__args [2] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
					__args [3] = new JniArgumentValue (errorCount);
					// Order matters here: StartCreateInstance allocates the Java object for the
					// runtime type, SetHandle binds it to this wrapper, and only then does
					// FinishCreateInstance run the Java constructor with the arguments.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the three reference arguments alive until the Java constructor has
					// used their handles.
					global::System.GC.KeepAlive (loadEventInfo);
					global::System.GC.KeepAlive (mediaLoadData);
					global::System.GC.KeepAlive (exception);
				}
			}
		}
	}
}
