/*
 * Exposes the Java TS payload reader interface and its nested types to C#, forwarding every call,
 * field access and construction across JNI. Each type keeps one static JniPeerMembers table keyed
 * by its Java class name, and its members resolve field and method IDs through that table with
 * "name.signature" strings. Constructors start from an unbound managed peer, create the Java
 * object in two steps, and release their temporary local references in finally blocks. Invoker
 * classes wrap Java objects that implement an interface, and their lazily built handler delegates
 * let Java call into managed implementations. The three reader flag constants are separate bits
 * (1, 2, 4), so Consume takes them OR-ed together: 1 | 2 = 3 carries FlagPayloadUnitStartIndicator
 * and FlagRandomAccessIndicator, and 7 carries all three.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

#nullable enable

namespace Androidx.Media3.Extractor.TS;

// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']"
[global::Android.Runtime.Register ("androidx/media3/extractor/ts/TsPayloadReader", "", "Androidx.Media3.Extractor.TS.ITsPayloadReaderInvoker")]
public partial interface ITsPayloadReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/field[@name='FLAG_DATA_ALIGNMENT_INDICATOR']"
	[global::Android.Runtime.Register ("FLAG_DATA_ALIGNMENT_INDICATOR")]
	public const int FlagDataAlignmentIndicator = 4;

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/field[@name='FLAG_PAYLOAD_UNIT_START_INDICATOR']"
	[global::Android.Runtime.Register ("FLAG_PAYLOAD_UNIT_START_INDICATOR")]
	public const int FlagPayloadUnitStartIndicator = 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/field[@name='FLAG_RANDOM_ACCESS_INDICATOR']"
	[global::Android.Runtime.Register ("FLAG_RANDOM_ACCESS_INDICATOR")]
	public const int FlagRandomAccessIndicator = 2;

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/method[@name='consume' and count(parameter)=2 and parameter[1][@type='androidx.media3.common.util.ParsableByteArray'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;I)V", "GetConsume_Landroidx_media3_common_util_ParsableByteArray_IHandler:Androidx.Media3.Extractor.TS.ITsPayloadReaderInvoker, Lorravel.Android.Media3.Extractor")]
	void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? p0, [global::Android.Runtime.IntDefAttribute  (Flag = true, Type = "Androidx.Media3.Extractor.TS.ITsPayloadReader", Fields  = new string [] {"FlagPayloadUnitStartIndicator", "FlagRandomAccessIndicator", "FlagDataAlignmentIndicator" }) ] int p1);


	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/method[@name='init' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.util.TimestampAdjuster'] and parameter[2][@type='androidx.media3.extractor.ExtractorOutput'] and parameter[3][@type='androidx.media3.extractor.ts.TsPayloadReader.TrackIdGenerator']]"
	[global::Android.Runtime.Register ("init", "(Landroidx/media3/common/util/TimestampAdjuster;Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "GetInit_Landroidx_media3_common_util_TimestampAdjuster_Landroidx_media3_extractor_ExtractorOutput_Landroidx_media3_extractor_ts_TsPayloadReader_TrackIdGenerator_Handler:Androidx.Media3.Extractor.TS.ITsPayloadReaderInvoker, Lorravel.Android.Media3.Extractor")]
	void Init (global::Androidx.Media3.Common.Util.TimestampAdjuster? p0, global::Androidx.Media3.Extractor.IExtractorOutput? p1, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? p2);


	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/method[@name='seek' and count(parameter)=0]"
	[global::Android.Runtime.Register ("seek", "()V", "GetSeekHandler:Androidx.Media3.Extractor.TS.ITsPayloadReaderInvoker, Lorravel.Android.Media3.Extractor")]
	void Seek ();


	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='DvbSubtitleInfo']"
	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/TsPayloadReader$DvbSubtitleInfo", DoNotGenerateAcw=true)]
	public sealed class DvbSubtitleInfo : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the Java class behind DvbSubtitleInfo, resolved through the static peer
		/// member table rather than per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object this type's member table, so field and method IDs are resolved
		/// against the TsPayloadReader$DvbSubtitleInfo Java class and not against a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle reported to the base object as this binding's threshold; it comes from the
		/// same table as class_ref, so both name the same Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class; the table was built with typeof
		/// (DvbSubtitleInfo), so this is that type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		internal DvbSubtitleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='DvbSubtitleInfo']/field[@name='initializationData']"
		[Register ("initializationData")]
		public IList<byte> InitializationData {
			// The id "initializationData.[B" gives the field name and its JNI type, a byte array;
			// GetObjectValue returns a local reference, and TransferLocalRef lets FromJniHandle
			// take it over so no local reference is left behind.
			get {
				const string __id = "initializationData.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Builds a Java byte[] local reference from the list, stores it in the field and
			// deletes the local reference in finally, so it is released even when SetValue throws;
			// the Java field keeps its own reference to the array after the store.
			set {
				const string __id = "initializationData.[B";
				var __dest = JavaArray<byte>.ToLocalJniHandle (value);try {_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));} finally {JNIEnv.DeleteLocalRef (__dest);}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='DvbSubtitleInfo']/field[@name='language']"
		[Register ("language")]
		public string Language {
			// Same read pattern for a String field; GetString consumes the local reference and
			// returns the text as a .NET string.
			get {
				const string __id = "language.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// NewString makes a temporary Java string for the store; deleting that local reference
			// afterwards leaves the field's value in place.
			set {
				const string __id = "language.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);try {_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));} finally {JNIEnv.DeleteLocalRef (__dest);}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='DvbSubtitleInfo']/field[@name='type']"
		[Register ("type")]
		public int Type {
			// Primitive int field read by value, so there is no reference to create or release.
			get {
				const string __id = "type.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int straight into the Java field; primitives need no cleanup.
			set {
				const string __id = "type.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='DvbSubtitleInfo']/constructor[@name='TsPayloadReader.DvbSubtitleInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Ljava/lang/String;I[B)V", "")]
		public unsafe DvbSubtitleInfo (string? language, int type, byte[]? initializationData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given no handle, so a non-zero Handle here means a Java
			// object is already bound to this peer, and the body returns without creating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments become JNI local references before the try, so the finally block can
			// release them on every path out, including when object creation throws.
			var native_language = JNIEnv.NewString (language);
			var native_initializationData = JNIEnv.NewArray (initializationData);
			try {
				// Three argument slots on the stack, in the order of the signature
				// (Ljava/lang/String;I[B)V: string, int, byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_language);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (native_initializationData);
				// First step of creation for the runtime type of this instance; the returned
				// handle is attached to the peer before the Java constructor runs in the second
				// step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I[B)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this peer the owner of the local reference returned by
				// the first step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second step runs the Java constructor matching the signature with the same three
				// argument values.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I[B)V", this, __args);
			} finally {
				// Frees the temporary Java string; if the Java object stored the language, it
				// holds its own reference.
				JNIEnv.DeleteLocalRef (native_language);
				// For a non-null array the Java array's contents are copied back into the caller's
				// byte[] before the local reference is freed, so any change the Java constructor
				// made to the array also appears in the managed array.
				if (initializationData != null) {
					JNIEnv.CopyArray (native_initializationData, initializationData);
					JNIEnv.DeleteLocalRef (native_initializationData);
				}
				// Keeps the managed array reachable until all of the JNI work above has finished.
				GC.KeepAlive (initializationData);
			}
		}

		/// <summary>
		/// Peer member table for TsPayloadReader$DvbSubtitleInfo; every field accessor, constructor
		/// and threshold value of this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader$DvbSubtitleInfo", typeof (DvbSubtitleInfo));

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']"
	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/TsPayloadReader$EsInfo", DoNotGenerateAcw=true)]
	public sealed partial class EsInfo : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/interface[@name='AudioType']"
		[Register ("androidx/media3/extractor/ts/TsPayloadReader$EsInfo$AudioType", DoNotGenerateAcw=true)]
		internal class IAudioTypeInvoker : global::Java.Lang.Object, IAudioType {
			/// <summary>
			/// Handle of the Java AudioType interface, taken from the invoker's AudioType table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_extractor_ts_TsPayloadReader_EsInfo_AudioType.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Base object lookups for this invoker go through the AudioType table, while the
			/// annotation methods below use the separate Annotation table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_extractor_ts_TsPayloadReader_EsInfo_AudioType; }
			}

			/// <summary>
			/// Threshold class taken from the AudioType table, the same source as java_class_ref.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_extractor_ts_TsPayloadReader_EsInfo_AudioType.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the threshold class, IAudioTypeInvoker as given when the
			/// table was built.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_extractor_ts_TsPayloadReader_EsInfo_AudioType.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object implementing AudioType that is reached from managed code through
			/// this invoker; transfer decides who owns the handle.
			/// </summary>
			public IAudioTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for the annotationType callback; it stays null until the handler
			/// getter is first asked for it.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that Java's annotationType call is bound to, building it with
			/// JNINativeWrapper.CreateDelegate on the first request and returning the same instance
			/// afterwards.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java-to-managed entry for annotationType: the receiver handle is resolved to its
			/// managed object without taking ownership, the call goes through the IAnnotation view,
			/// and the resulting Class goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo.IAudioType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: annotationType is invoked virtually through the
			/// java/lang/annotation/Annotation table, and the returned local reference is wrapped
			/// as a Java.Lang.Class that takes ownership of it.
			/// </summary>
			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the equals callback, built on first request.
			/// </summary>
			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for equals; wraps n_Equals_Ljava_lang_Object_ once and reuses it.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Receiver and argument arrive as references still owned by the JNI caller, so both
			/// are resolved with DoNotTransfer; a zero argument handle reaches the managed Equals
			/// as null, and the bool goes straight back to Java.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo.IAudioType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo.IAudioType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java equals method on the wrapped object instead of comparing the managed
			/// wrappers.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero; otherwise the Java handle of obj is
					// passed.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Dispatched virtually through the Annotation table, so the Java object's own
					// equals decides the result.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj alive so its handle stays valid for the whole JNI call.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for the hashCode callback.
			/// </summary>
			static Delegate? cb_hashCode_GetHashCode_I;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for hashCode, built once with JNINativeWrapper.CreateDelegate.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Java-to-managed hashCode: the int result from the managed implementation is returned
			/// unchanged.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo.IAudioType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo.IAudioType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Asks the Java object for its hashCode; an int result needs no conversion or cleanup.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Cached delegate for the toString callback.
			/// </summary>
			static Delegate? cb_toString_ToString_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler getter for toString, built on first request and reused.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed toString: the managed string is turned into a new Java string local
			/// reference for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo.IAudioType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo.IAudioType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls Java toString; GetString consumes the returned local reference and yields the
			/// text.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IAudioTypeInvoker));
			/// <summary>
			/// Table keyed by the AudioType class name; java_class_ref, JniPeerMembers and both
			/// threshold values read from it.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_extractor_ts_TsPayloadReader_EsInfo_AudioType = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader$EsInfo$AudioType", typeof (IAudioTypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IAudioTypeInvoker));
			/// <summary>
			/// The annotation methods above look up their method IDs against
			/// java/lang/annotation/Annotation through this table.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAudioTypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IAudioTypeInvoker));
		}

		/// <summary>
		/// Raw handle of the Java class behind EsInfo, resolved through the static table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Field and method IDs for EsInfo are resolved against TsPayloadReader$EsInfo through this
		/// table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class, EsInfo as given to the table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java EsInfo; transfer decides ownership of the passed reference.
		/// </summary>
		internal EsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='audioType']"
		[Register ("audioType")]
		public int AudioType {
			// Reads the int field "audioType.I" by value; no references are involved.
			get {
				const string __id = "audioType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int into the Java object; nothing needs releasing.
			set {
				const string __id = "audioType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='descriptorBytes']"
		[Register ("descriptorBytes")]
		public IList<byte> DescriptorBytes {
			// Reads the byte array field; the local reference is taken over by the JavaArray
			// wrapper through TransferLocalRef.
			get {
				const string __id = "descriptorBytes.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the list to a Java byte[] local reference, stores it, and deletes the
			// temporary reference in finally even if the store fails.
			set {
				const string __id = "descriptorBytes.[B";
				var __dest = JavaArray<byte>.ToLocalJniHandle (value);try {_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));} finally {JNIEnv.DeleteLocalRef (__dest);}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='dvbSubtitleInfos']"
		[Register ("dvbSubtitleInfos")]
		public global::System.Collections.IList DvbSubtitleInfos {
			// The field's JNI type is java/util/List; the local reference is wrapped by JavaList
			// as a non-generic IList, so items come back as objects rather than typed
			// DvbSubtitleInfo values.
			get {
				const string __id = "dvbSubtitleInfos.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// JavaList.ToLocalJniHandle produces a Java list local reference for the store, which
			// is released in finally.
			set {
				const string __id = "dvbSubtitleInfos.Ljava/util/List;";
				var __dest = JavaList.ToLocalJniHandle (value);try {_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));} finally {JNIEnv.DeleteLocalRef (__dest);}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='language']"
		[Register ("language")]
		public string Language {
			// String field read; GetString consumes the local reference.
			get {
				const string __id = "language.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Temporary Java string for the store, deleted afterwards without affecting the field.
			set {
				const string __id = "language.Ljava/lang/String;";
				var __dest = JNIEnv.NewString (value);try {_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));} finally {JNIEnv.DeleteLocalRef (__dest);}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='streamType']"
		[Register ("streamType")]
		public int StreamType {
			// Int field "streamType.I", read by value.
			get {
				const string __id = "streamType.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes the int directly; no cleanup needed.
			set {
				const string __id = "streamType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/constructor[@name='TsPayloadReader.EsInfo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;androidx.media3.extractor.ts.TsPayloadReader.DvbSubtitleInfo&gt;'] and parameter[5][@type='byte[]']]"
		[Register (".ctor", "(ILjava/lang/String;ILjava/util/List;[B)V", "")]
		public unsafe EsInfo (int streamType, string? language, int audioType, global::System.Collections.Generic.IList<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.DvbSubtitleInfo>? dvbSubtitleInfos, byte[]? descriptorBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound to this peer means the Java object exists, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// All three reference arguments are converted before the try: the string, the typed
			// list of DvbSubtitleInfo into a Java list, and the byte array.
			var native_language = JNIEnv.NewString (language);
			var native_dvbSubtitleInfos = JavaList<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.DvbSubtitleInfo>.ToLocalJniHandle (dvbSubtitleInfos);
			var native_descriptorBytes = JNIEnv.NewArray (descriptorBytes);
			try {
				// Five slots in the order of (ILjava/lang/String;ILjava/util/List;[B)V: int,
				// string, int, list, byte array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (streamType);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (audioType);
				__args [3] = new JniArgumentValue (native_dvbSubtitleInfos);
				__args [4] = new JniArgumentValue (native_descriptorBytes);
				// First step allocates the Java object for this instance's runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;ILjava/util/List;[B)V", ((object) this).GetType (), __args);
				// The peer takes ownership of the new local reference before the constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second step runs the Java constructor with the same five arguments.
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;ILjava/util/List;[B)V", this, __args);
			} finally {
				// The string and list local references are deleted on every path; only the byte
				// array needs a null check, because its contents are copied back.
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_dvbSubtitleInfos);
				// A non-null descriptorBytes receives the Java array's contents before the local
				// reference is freed, so changes made by the Java constructor are visible to the
				// caller; the list has no such copy-back.
				if (descriptorBytes != null) {
					JNIEnv.CopyArray (native_descriptorBytes, descriptorBytes);
					JNIEnv.DeleteLocalRef (native_descriptorBytes);
				}
				// Keeps the managed list and array reachable until the JNI calls above complete.
				GC.KeepAlive (dvbSubtitleInfos);
				GC.KeepAlive (descriptorBytes);
			}
		}

		/// <summary>
		/// Peer member table for TsPayloadReader$EsInfo, shared by every member of the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader$EsInfo", typeof (EsInfo));

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='AUDIO_TYPE_CLEAN_EFFECTS']"
		[Register ("AUDIO_TYPE_CLEAN_EFFECTS")]
		public const int AudioTypeCleanEffects = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='AUDIO_TYPE_HEARING_IMPAIRED']"
		[Register ("AUDIO_TYPE_HEARING_IMPAIRED")]
		public const int AudioTypeHearingImpaired = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='AUDIO_TYPE_UNDEFINED']"
		[Register ("AUDIO_TYPE_UNDEFINED")]
		public const int AudioTypeUndefined = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/field[@name='AUDIO_TYPE_VISUAL_IMPAIRED_COMMENTARY']"
		[Register ("AUDIO_TYPE_VISUAL_IMPAIRED_COMMENTARY")]
		public const int AudioTypeVisualImpairedCommentary = 3;

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='EsInfo']/method[@name='getRoleFlags' and count(parameter)=0]"
		public unsafe int RoleFlags {
			// Calls Java getRoleFlags on every read; the value is computed on the Java side and
			// not stored here.
			[Register ("getRoleFlags", "()I", "")]
			get {
				const string __id = "getRoleFlags.()I";
				// Virtual dispatch on the Java object, returning a primitive int with nothing to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/interface[@name='Factory']"
	[Register ("androidx/media3/extractor/ts/TsPayloadReader$Factory", DoNotGenerateAcw=true)]
	internal class IFactoryInvoker : global::Java.Lang.Object, IFactory {
		/// <summary>
		/// Handle of the Java Factory interface, from this invoker's table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_extractor_ts_TsPayloadReader_Factory.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base object lookups for this invoker resolve against the Factory interface.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_extractor_ts_TsPayloadReader_Factory; }
		}

		/// <summary>
		/// Threshold class from the same Factory table as java_class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_extractor_ts_TsPayloadReader_Factory.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class, IFactoryInvoker.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_extractor_ts_TsPayloadReader_Factory.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Factory object that managed code reaches through this invoker; transfer
		/// decides handle ownership.
		/// </summary>
		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the createInitialPayloadReaders callback.
		/// </summary>
		static Delegate? cb_createInitialPayloadReaders_CreateInitialPayloadReaders_Landroid_util_SparseArray_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in IFactory's Register attribute for createInitialPayloadReaders; builds
		/// the delegate on the first request.
		/// </summary>
		static Delegate GetCreateInitialPayloadReadersHandler ()
		{
			if (cb_createInitialPayloadReaders_CreateInitialPayloadReaders_Landroid_util_SparseArray_ == null)
				cb_createInitialPayloadReaders_CreateInitialPayloadReaders_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateInitialPayloadReaders);
			return cb_createInitialPayloadReaders_CreateInitialPayloadReaders_Landroid_util_SparseArray_;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the receiver without taking ownership, calls the managed
		/// implementation, and returns the SparseArray as a new local reference.
		/// </summary>
		static IntPtr n_CreateInitialPayloadReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateInitialPayloadReaders ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call with no arguments; the returned local reference is wrapped as a
		/// SparseArray that takes ownership of it.
		/// </summary>
		public unsafe global::Android.Util.SparseArray? CreateInitialPayloadReaders ()
		{
			const string __id = "createInitialPayloadReaders.()Landroid/util/SparseArray;";
			var __rm = _members_androidx_media3_extractor_ts_TsPayloadReader_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the createPayloadReader callback.
		/// </summary>
		static Delegate? cb_createPayloadReader_CreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo__Landroidx_media3_extractor_ts_TsPayloadReader_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in IFactory's Register attribute for createPayloadReader; created once and
		/// reused.
		/// </summary>
		static Delegate GetCreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo_Handler ()
		{
			if (cb_createPayloadReader_CreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo__Landroidx_media3_extractor_ts_TsPayloadReader_ == null)
				cb_createPayloadReader_CreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo__Landroidx_media3_extractor_ts_TsPayloadReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_CreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo_);
			return cb_createPayloadReader_CreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo__Landroidx_media3_extractor_ts_TsPayloadReader_;
		}

		/// <summary>
		/// The int p0 arrives unchanged, the EsInfo handle is resolved to its managed peer without
		/// taking ownership, and the reader the managed factory returns is handed back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreatePayloadReader (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Passes p0 as a JNI int and p1 as its Java handle, or IntPtr.Zero when null; the returned
		/// reference is resolved to an ITsPayloadReader, and a Java object without its own managed
		/// peer is wrapped by the invoker type named in that interface's Register attribute.
		/// </summary>
		public unsafe global::Androidx.Media3.Extractor.TS.ITsPayloadReader? CreatePayloadReader (int p0, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo? p1)
		{
			const string __id = "createPayloadReader.(ILandroidx/media3/extractor/ts/TsPayloadReader$EsInfo;)Landroidx/media3/extractor/ts/TsPayloadReader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Virtual dispatch on the Java factory through the Factory table.
				var __rm = _members_androidx_media3_extractor_ts_TsPayloadReader_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable so its handle stays valid until the call returns.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Peer member table for TsPayloadReader$Factory, used for the class handle, thresholds and
		/// both factory methods.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_extractor_ts_TsPayloadReader_Factory = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader$Factory", typeof (IFactoryInvoker));
	}

	/// <summary>
	/// The Register attribute names IFactoryInvoker as the wrapper for Java Factory objects, and
	/// each method's Register gives its JNI name, signature and a "Get...Handler:type" pair that
	/// binds Java calls to the static handler getters in IFactoryInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/TsPayloadReader$Factory", "", "Androidx.Media3.Extractor.TS.ITsPayloadReader/IFactoryInvoker")]
	public interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/interface[@name='Factory']/method[@name='createInitialPayloadReaders' and count(parameter)=0]"
		[Register ("createInitialPayloadReaders", "()Landroid/util/SparseArray;", "GetCreateInitialPayloadReadersHandler:Androidx.Media3.Extractor.TS.ITsPayloadReader/IFactoryInvoker, Lorravel.Android.Media3.Extractor")]
		global::Android.Util.SparseArray? CreateInitialPayloadReaders ();


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/interface[@name='Factory']/method[@name='createPayloadReader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='androidx.media3.extractor.ts.TsPayloadReader.EsInfo']]"
		[Register ("createPayloadReader", "(ILandroidx/media3/extractor/ts/TsPayloadReader$EsInfo;)Landroidx/media3/extractor/ts/TsPayloadReader;", "GetCreatePayloadReader_ILandroidx_media3_extractor_ts_TsPayloadReader_EsInfo_Handler:Androidx.Media3.Extractor.TS.ITsPayloadReader/IFactoryInvoker, Lorravel.Android.Media3.Extractor")]
		global::Androidx.Media3.Extractor.TS.ITsPayloadReader? CreatePayloadReader (int p0, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.EsInfo? p1);

	}

	/// <summary>
	/// Same shape as IAudioTypeInvoker, here for the Java Flags annotation interface: its
	/// annotation methods go through the Annotation table and its handlers serve Java-to-managed
	/// calls.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/TsPayloadReader$Flags", DoNotGenerateAcw=true)]
	internal class IFlagsInvoker : global::Java.Lang.Object, IFlags {
		/// <summary>
		/// Handle of the Java Flags interface, from the Flags table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_extractor_ts_TsPayloadReader_Flags.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base object lookups for this invoker use the Flags table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_extractor_ts_TsPayloadReader_Flags; }
		}

		/// <summary>
		/// Threshold class from the same table as java_class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_extractor_ts_TsPayloadReader_Flags.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class, IFlagsInvoker.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_extractor_ts_TsPayloadReader_Flags.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java Flags object; transfer decides ownership of the handle.
		/// </summary>
		public IFlagsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for annotationType, empty until first requested.
		/// </summary>
		static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the annotationType delegate once through JNINativeWrapper.CreateDelegate and
		/// reuses it.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed annotationType: borrowed receiver, result returned as a new local
		/// reference.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AnnotationType ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Invokes annotationType virtually and wraps the returned class, taking over its local
		/// reference.
		/// </summary>
		public unsafe global::Java.Lang.Class? AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the equals callback.
		/// </summary>
		static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for equals, created on first request.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		/// <summary>
		/// Both references are borrowed from the JNI caller; a zero argument handle becomes null
		/// before the managed Equals runs.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Compares through the Java equals of the wrapped object rather than through managed
		/// identity.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, otherwise the handle of obj.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive for the duration of the JNI call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the hashCode callback.
		/// </summary>
		static Delegate? cb_hashCode_GetHashCode_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for hashCode, built once.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		/// <summary>
		/// Java-to-managed hashCode, returning the int unchanged.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java hashCode of the wrapped object; the int needs no conversion.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the toString callback.
		/// </summary>
		static Delegate? cb_toString_ToString_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler getter for toString, built on first request.
		/// </summary>
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed string to Java as a new string local reference.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFlags __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.IFlags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) __this).ToString ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// GetString consumes the local reference returned by Java toString.
		/// </summary>
		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFlagsInvoker));
		/// <summary>
		/// Table keyed by the Flags class name, read by java_class_ref, JniPeerMembers and the
		/// threshold values.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_extractor_ts_TsPayloadReader_Flags = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader$Flags", typeof (IFlagsInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFlagsInvoker));
		/// <summary>
		/// Annotation methods of this invoker resolve their IDs against
		/// java/lang/annotation/Annotation through this table.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFlagsInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFlagsInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='TrackIdGenerator']"
	[global::Android.Runtime.Register ("androidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator", DoNotGenerateAcw=true)]
	public sealed class TrackIdGenerator : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the Java class behind TrackIdGenerator.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member lookups for this class resolve against TsPayloadReader$TrackIdGenerator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the threshold class, TrackIdGenerator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java TrackIdGenerator; transfer decides ownership of the passed
		/// reference.
		/// </summary>
		internal TrackIdGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='TrackIdGenerator']/constructor[@name='TsPayloadReader.TrackIdGenerator' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe TrackIdGenerator (int firstTrackId, int trackIdIncrement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already bound here means the Java object exists, so the body does nothing
			// more.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments are ints in (II)V order, so there are no local references to free and
			// no try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (firstTrackId);
			__args [1] = new JniArgumentValue (trackIdIncrement);
			// First step allocates the Java object for this instance's type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", ((object) this).GetType (), __args);
			// The peer takes ownership of the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Second step runs the two-int Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='TrackIdGenerator']/constructor[@name='TsPayloadReader.TrackIdGenerator' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe TrackIdGenerator (int programNumber, int firstTrackId, int trackIdIncrement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-int overload; programNumber goes first, matching (III)V, followed by
			// firstTrackId and trackIdIncrement.
			if (Handle != IntPtr.Zero)
				return;

			// Three primitive arguments only, so again nothing needs releasing afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (programNumber);
			__args [1] = new JniArgumentValue (firstTrackId);
			__args [2] = new JniArgumentValue (trackIdIncrement);
			// Same two-step creation as the two-argument overload, selected by the (III)V
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='TrackIdGenerator']/method[@name='generateNewId' and count(parameter)=0]"
		[Register ("generateNewId", "()V", "")]
		public unsafe void GenerateNewId ()
		{
			// Invokes Java generateNewId virtually with no arguments and no result; this wrapper
			// has no fields, so any state the call changes lives in the Java object.
			const string __id = "generateNewId.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='TrackIdGenerator']/method[@name='getFormatId' and count(parameter)=0]"
		public unsafe string? FormatId {
			// Calls Java getFormatId on each read; GetString consumes the returned local
			// reference.
			[Register ("getFormatId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFormatId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.ts']/interface[@name='TsPayloadReader']/class[@name='TrackIdGenerator']/method[@name='getTrackId' and count(parameter)=0]"
		public unsafe int TrackId {
			// Calls Java getTrackId on each read and returns the int as is.
			[Register ("getTrackId", "()I", "")]
			get {
				const string __id = "getTrackId.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Peer member table for TsPayloadReader$TrackIdGenerator, shared by its constructors,
		/// methods and properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator", typeof (TrackIdGenerator));

	}
}
