/*
 * Exposes a Java EBML processor interface to C#, with integer constants for element kinds and
 * callbacks for master element start and end, unsigned integer, float, string and binary elements,
 * plus queries for an element's type and whether it is level 1. Each Register attribute ties a
 * member to its Java name and JNI signature, and for interface methods it names the invoker
 * handler that Java uses to reach a managed implementation. The nested invoker wraps a Java
 * ElementType annotation object: its public methods call into Java through the Annotation peer
 * table, and its static n_ methods let Java call back into a managed object. Those native callback
 * delegates are created on first request and cached in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Mkv {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Unfortunate suffix required for API consistency")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required for Java/C# API interoperability")]
	[global::Android.Runtime.Register ("androidx/media3/extractor/mkv/EbmlProcessor", "", "Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker")]
	public partial interface IEbmlProcessor : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The constants copy the Java fields named in each Register attribute, and the values 0
		/// through 5 separate unknown, master, unsigned int, string, binary and float kinds.
		/// </summary>
		[global::Android.Runtime.Register ("ELEMENT_TYPE_BINARY")]
		const int ElementTypeBinary = 4;
		[global::Android.Runtime.Register ("ELEMENT_TYPE_FLOAT")]
		const int ElementTypeFloat = 5;
		[global::Android.Runtime.Register ("ELEMENT_TYPE_MASTER")]
		const int ElementTypeMaster = 1;
		[global::Android.Runtime.Register ("ELEMENT_TYPE_STRING")]
		const int ElementTypeString = 3;
		[global::Android.Runtime.Register ("ELEMENT_TYPE_UNKNOWN")]
		const int ElementTypeUnknown = 0;
		[global::Android.Runtime.Register ("ELEMENT_TYPE_UNSIGNED_INT")]
		const int ElementTypeUnsignedInt = 2;
		/// <summary>
		/// The signature (IILandroidx/media3/extractor/ExtractorInput;)V means two ints and an
		/// ExtractorInput, returning void, so the element payload is read from the input rather
		/// than passed in.
		/// </summary>
		[global::Android.Runtime.Register ("binaryElement", "(IILandroidx/media3/extractor/ExtractorInput;)V", "GetBinaryElement_IILandroidx_media3_extractor_ExtractorInput_Handler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		void BinaryElement (int p0, int p1, global::Androidx.Media3.Extractor.IExtractorInput p2);
		[global::Android.Runtime.Register ("endMasterElement", "(I)V", "GetEndMasterElement_IHandler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		void EndMasterElement (int p0);
		[global::Android.Runtime.Register ("floatElement", "(ID)V", "GetFloatElement_IDHandler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		void FloatElement (int p0, double p1);
		/// <summary>
		/// Signature (I)I: takes an int element id and returns an int, which callers compare
		/// against the ElementType constants above.
		/// </summary>
		[global::Android.Runtime.Register ("getElementType", "(I)I", "GetGetElementType_IHandler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		int GetElementType (int p0);
		[global::Android.Runtime.Register ("integerElement", "(IJ)V", "GetIntegerElement_IJHandler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		void IntegerElement (int p0, long p1);
		[global::Android.Runtime.Register ("isLevel1Element", "(I)Z", "GetIsLevel1Element_IHandler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		bool IsLevel1Element (int p0);
		/// <summary>
		/// Signature (IJJ)V: an int id followed by two Java longs, matching the two long parameters
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("startMasterElement", "(IJJ)V", "GetStartMasterElement_IJJHandler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		void StartMasterElement (int p0, long p1, long p2);
		[global::Android.Runtime.Register ("stringElement", "(ILjava/lang/String;)V", "GetStringElement_ILjava_lang_String_Handler:Androidx.Media3.Extractor.Mkv.IEbmlProcessorInvoker, Lorravel.Android.Media3.Extractor")]
		void StringElement (int p0, string p1);
		/// <summary>
		/// DoNotGenerateAcw=true means no Android callable wrapper is produced, so this class only
		/// wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/extractor/mkv/EbmlProcessor$ElementType", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Unfortunate suffix required for API consistency")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Required for Java/C# API interoperability")]
		internal class IElementTypeInvoker : global::Java.Lang.Object, IEbmlProcessor.IElementType {
			/// <summary>
			/// Each table is keyed by a Java or interface type name; the ElementType table gives
			/// the peer type and class handle, and the Annotation table dispatches the four method
			/// calls below.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IElementTypeInvoker));
			static readonly JniPeerMembers _members_androidx_media3_extractor_mkv_EbmlProcessor_ElementType = new XAPeerMembers ("androidx/media3/extractor/mkv/EbmlProcessor$ElementType", typeof (IElementTypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IElementTypeInvoker));
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IElementTypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IElementTypeInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_extractor_mkv_EbmlProcessor_ElementType; }
			}

			/// <summary>
			/// Returns the same JNI class handle that ThresholdClass reports.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_extractor_mkv_EbmlProcessor_ElementType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_extractor_mkv_EbmlProcessor_ElementType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_extractor_mkv_EbmlProcessor_ElementType.ManagedPeerType; }
			}

			/// <summary>
			/// The transfer argument tells the base class whether this wrapper takes over the JNI
			/// reference in handle or leaves it with the caller.
			/// </summary>
			public IElementTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate? cb_hashCode_GetHashCode_I;
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
			/// <summary>
			/// The delegate is built once with JNINativeWrapper and kept in the static field, so
			/// later registrations reuse it.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java-to-managed entry point: finds the managed peer for native__this without taking
			/// its reference, calls AnnotationType, and returns a new local reference to the
			/// result.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) __this).AnnotationType ());
			}

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// The id has the form name.signature, and null is passed because annotationType
				// takes no arguments.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper own the local reference and release
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// obj is nullable because the Java caller may pass null, and DoNotTransfer leaves
				// that reference with the caller.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __result = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
				return __result;
			}

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// A single argument slot on the stack; a null obj becomes IntPtr.Zero, which
					// JNI reads as Java null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java call returns, so its handle cannot be
					// released while Java is still using it.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The cast to IAnnotation routes the call through the annotation binding, which
				// makes a JNI call to hashCode on the Java object.
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// hashCode takes no arguments and returns a Java int, so InvokeAbstractInt32Method
				// is used with null arguments.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor.IElementType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString turns the managed string into a Java string and returns a local
				// reference for Java to consume.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference returned by toString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

	}
}
