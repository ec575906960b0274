/*
 * Managed invoker classes for the Java annotation interfaces nested in androidx/media3/common/C.
 * They let .NET code hold a Java object that implements FormatSupport, NetworkType, PcmEncoding,
 * Priority or Projection as the matching C.I* interface and as IAnnotation. Calls from .NET build
 * a JNI method key and invoke the Java method through the java/lang/annotation/Annotation member
 * table, then turn the returned local reference into a managed object or string. Calls from Java
 * go the other way: a Get*Handler wraps a static n_* function in a delegate cached in a static
 * field, and that function finds the managed peer for the Java this before calling the public
 * method. Each invoker's static XAPeerMembers tables, built when the type is initialized, supply
 * the class handles and method lookups that both directions share.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Androidx.Media3.Common
{
	public sealed partial class C : global::Java.Lang.Object {
		internal partial class IFormatSupportInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.C.IFormatSupport, global::Java.Lang.Annotation.IAnnotation {

			/// <summary>
			/// Reports the JNI class handle of C$FormatSupport, resolved through
			/// _members_androidx_media3_common_C_FormatSupport. It pairs with ThresholdType below,
			/// which names the managed type that same table was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_common_C_FormatSupport.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// ManagedPeerType is the type passed to the XAPeerMembers constructor, so this returns
			/// typeof(IFormatSupportInvoker).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_common_C_FormatSupport.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; no Java object is created. transfer says
			/// whether this wrapper takes over the JNI reference in handle (TransferLocalRef) or
			/// leaves it with the caller (DoNotTransfer).
			/// </summary>
			public IFormatSupportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Supplies the delegate that the runtime registers as the native annotationType()
			/// implementation. It is built from n_AnnotationType on the first request, and the
			/// cached field is returned afterwards; the static field also keeps the delegate
			/// reachable while Java may call it.
			/// </summary>
			static global::System.Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Entry point for a call from Java. native__this is looked up without taking ownership
			/// and cast to IAnnotation so AnnotationType runs on the managed peer. The resulting
			/// Class goes back as a new local reference, because the Java caller needs a JNI
			/// handle, not a managed object.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// JNI method key: the name, a dot, then the descriptor. Here ()Ljava/lang/Class;
				// means no arguments and a java.lang.Class result.
				const string __id = "annotationType.()Ljava/lang/Class;";
				// Dispatches virtually on the Java object through the Annotation table, because
				// annotationType is declared on java.lang.annotation.Annotation; the null argument
				// pointer means the method takes no parameters.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the Class wrapper, which
				// owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lazy, cached pattern as GetAnnotationTypeHandler, here for equals(Object).
			/// </summary>
			static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Both handles come from the Java caller and are not owned here, so both lookups use
			/// DoNotTransfer before the peer's Equals runs.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				// Descriptor (Ljava/lang/Object;)Z: one Object argument and a boolean result.
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// Reserves one argument slot on the stack. A null obj is sent as IntPtr.Zero,
					// which Java receives as null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps obj reachable until the JNI call returns, so its finalizer cannot
					// release the handle stored in __args while Java is still reading it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Lazily creates and caches the delegate for hashCode(), following the same pattern as
			/// the other handler getters.
			/// </summary>
			static global::System.Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Forwards a hashCode() call from Java to the managed peer's GetHashCode through
			/// IAnnotation; the int goes back with no conversion.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}

			public unsafe int GetHashCode ()
			{
				// Descriptor ()I: no arguments and an int result. The hash is computed by the Java
				// object, not derived from the managed wrapper.
				const string __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			/// <summary>
			/// Lazily creates and caches the toString() delegate built from n_ToString.
			/// </summary>
			static global::System.Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// NewString copies the managed result into a new Java string and returns its handle to
			/// the Java caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IFormatSupport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToString ());
			}

			public unsafe string ToString ()
			{
				// Descriptor ()Ljava/lang/String; means no arguments and a String result.
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. Because of
				// TransferLocalRef, it also releases the local reference returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Each peer-members table pairs a JNI type name with this invoker type. In the methods
			/// above, only the C$FormatSupport table (class handle and threshold values) and the
			/// Annotation table (method calls) are consulted.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFormatSupportInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_common_C_FormatSupport = new XAPeerMembers ("androidx/media3/common/C$FormatSupport", typeof (IFormatSupportInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFormatSupportInvoker));
			/// <summary>
			/// The __id keys above are resolved against java/lang/annotation/Annotation, where
			/// annotationType, equals, hashCode and toString are declared.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFormatSupportInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFormatSupportInvoker));
		}
		/// <summary>
		/// Register maps this invoker to the Java name C$NetworkType. DoNotGenerateAcw=true tells
		/// the build not to emit an Android callable wrapper for it.
		/// </summary>
		[Register ("androidx/media3/common/C$NetworkType", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = ".NET types should not end with Attribute. Example: System.FlagsAttribute.")]
		internal class INetworkTypeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.C.INetworkType, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// The four delegate caches stay null until the matching Get*Handler is first called;
			/// the same delegate is then reused.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

			/// <summary>
			/// JNI class handle for C$NetworkType, read from the same table that JniPeerMembers
			/// returns.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_C_NetworkType.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member lookups that the Java.Lang.Object base performs for this instance resolve
			/// against the C$NetworkType table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_common_C_NetworkType; }
			}

			/// <summary>
			/// Same class handle as java_class_ref; both read
			/// _members_androidx_media3_common_C_NetworkType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_common_C_NetworkType.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Evaluates to typeof(INetworkTypeInvoker), the type the C$NetworkType table was
			/// constructed with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_common_C_NetworkType.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts or borrows handle depending on transfer; the constructor has no body of its
			/// own.
			/// </summary>
			public INetworkTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Built once from n_AnnotationType and then served from
			/// cb_annotationType_AnnotationType_Ljava_lang_Class_.
			/// </summary>
			static global::System.Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// Looks up the peer as INetworkType without taking ownership of native__this, then
				// calls it through IAnnotation.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.INetworkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// Virtual call on the wrapped Java object, with no arguments passed.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				// Maps the receiver and the argument from borrowed handles; ownership stays with
				// the Java caller.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.INetworkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// One stack slot; a null obj travels as a zero handle, so Java sees null.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Holds obj alive across the JNI call so that a finalizer cannot close its
					// handle while the call is still running.
					global::System.GC.KeepAlive (obj);
				}
			}

			static global::System.Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer for native__this and returns its hash code unchanged.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.INetworkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// The int comes straight from hashCode() on the Java object.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			static global::System.Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.INetworkType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is copied into a fresh Java string whose handle is returned.
				return JNIEnv.NewString (__this.ToString ());
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local String reference is consumed and released by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Tables naming JNI types for this invoker. The C$NetworkType entry backs the class
			/// handle and the threshold values, and the Annotation entry backs the four method
			/// calls.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (INetworkTypeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_common_C_NetworkType = new XAPeerMembers ("androidx/media3/common/C$NetworkType", typeof (INetworkTypeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (INetworkTypeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (INetworkTypeInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (INetworkTypeInvoker));
		}
		/// <summary>
		/// Maps this invoker to the Java name C$PcmEncoding. No callable wrapper is generated,
		/// because the Java type is bound rather than implemented here.
		/// </summary>
		[Register ("androidx/media3/common/C$PcmEncoding", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = ".NET types should not end with Attribute. Example: System.FlagsAttribute.")]
		internal class IPcmEncodingInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.C.IPcmEncoding, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Lazily filled delegate caches, one per Java method that Java can call back into.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

			/// <summary>
			/// Class handle of C$PcmEncoding from its peer-members table.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_C_PcmEncoding.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_common_C_PcmEncoding; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_common_C_PcmEncoding.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_common_C_PcmEncoding.ManagedPeerType; }
			}

			/// <summary>
			/// Reference handling is delegated to the Java.Lang.Object constructor according to
			/// transfer.
			/// </summary>
			public IPcmEncodingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// First call builds the delegate from n_AnnotationType; later calls return the cached
			/// one.
			/// </summary>
			static global::System.Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// Borrowed lookup of the Java receiver as IPcmEncoding, used through its
				// IAnnotation view.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPcmEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference, which the Java side receives as the method
				// result.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				// Neither handle is owned here, so both use DoNotTransfer.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPcmEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null argument is encoded as IntPtr.Zero.
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Prevents obj from being finalized, and its handle released, before the JNI
					// call finishes.
					global::System.GC.KeepAlive (obj);
				}
			}

			static global::System.Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPcmEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java hashCode call is answered by the managed peer's GetHashCode.
				return __this.GetHashCode ();
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// No arguments; the int result comes from the Java object.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			static global::System.Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPcmEncoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed string to a new Java string handle for the caller.
				return JNIEnv.NewString (__this.ToString ());
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the Java String and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Five tables bind JNI names to IPcmEncodingInvoker. The methods above read the
			/// C$PcmEncoding and java/lang/annotation/Annotation ones.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPcmEncodingInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_common_C_PcmEncoding = new XAPeerMembers ("androidx/media3/common/C$PcmEncoding", typeof (IPcmEncodingInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPcmEncodingInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPcmEncodingInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPcmEncodingInvoker));
		}
		/// <summary>
		/// Ties this invoker to the Java name C$Priority, without a generated callable wrapper.
		/// </summary>
		[Register ("androidx/media3/common/C$Priority", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = ".NET types should not end with Attribute. Example: System.FlagsAttribute.")]
		internal class IPriorityInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.C.IPriority, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Each stays null until its handler getter first runs.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

			/// <summary>
			/// C$Priority class handle from the peer-members table below.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_C_Priority.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_common_C_Priority; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_common_C_Priority.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_common_C_Priority.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps the given handle, taking or borrowing it as transfer specifies.
			/// </summary>
			public IPriorityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for annotationType(), created on first use.
			/// </summary>
			static global::System.Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// The Java receiver is borrowed and resolved to its IPriority peer.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// Resolves annotationType by the key against the Annotation table and invokes it
				// virtually.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				// Borrowed lookups of the receiver and the argument before the managed Equals
				// runs.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			public unsafe bool Equals (global::Java.Lang.Object obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Encodes obj in the single slot, using IntPtr.Zero for null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Without this, obj could be collected mid-call and its handle released under
					// Java.
					global::System.GC.KeepAlive (obj);
				}
			}

			static global::System.Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the managed peer's hash code to the Java caller.
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GetHashCode ();
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// Reads the hash computed on the Java side.
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			static global::System.Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				var __this = (global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.C.IPriority> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A new Java string is created from the managed result.
				return JNIEnv.NewString (__this.ToString ());
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString takes over and releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// JNI-name tables for IPriorityInvoker. C$Priority supplies the class handle and
			/// Annotation supplies method lookups.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPriorityInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_common_C_Priority = new XAPeerMembers ("androidx/media3/common/C$Priority", typeof (IPriorityInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPriorityInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IPriorityInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPriorityInvoker));
		}
		[Register ("androidx/media3/common/C$Projection", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1711:Identifiers should not have incorrect suffix", Justification = ".NET types should not end with Attribute. Example: System.FlagsAttribute.")]
		internal partial class IProjectionInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.C.IProjection, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Caches for the four callback delegates; each is null until first requested.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

			/// <summary>
			/// Class handle of C$Projection, resolved from
			/// _members_androidx_media3_common_C_Projection.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_C_Projection.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Directs base-class lookups for this object to the C$Projection table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_common_C_Projection; }
			}
		}
	}
}
