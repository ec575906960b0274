/*
 * Wraps the Java class androidx/media3/extractor/avi/AviExtractor for .NET callers. Each public
 * constructor creates the Java object and binds its handle to this wrapper. Each instance method
 * packs its arguments into a stack array of JNI values, calls the Java method with the same name
 * and signature through the shared _members table, and returns the Java result unchanged. The
 * wrapper holds no state of its own beyond that handle, so it checks no call order among Init,
 * Read, Seek, Sniff and Release. A nested invoker wraps Java objects of the AviExtractor$Flags
 * annotation type, and InterfaceConsts lists the integer codes that Read's result is compared
 * against.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Lang.Annotation;
using Java.Nio;
using Java.Util;

namespace Androidx.Media3.Extractor.Avi
{
	/// <java-name>
	/// androidx/media3/extractor/avi/AviExtractor
	/// </java-name>
	[global::Android.Runtime.Register("androidx/media3/extractor/avi/AviExtractor", DoNotGenerateAcw=true)]
	public sealed partial class AviExtractor : global::Java.Lang.Object, global::Androidx.Media3.Extractor.IExtractor
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FLAG_EMIT_RAW_SUBTITLE_DATA']"
		[global::Android.Runtime.Register ("FLAG_EMIT_RAW_SUBTITLE_DATA")]
		public const int FlagEmitRawSubtitleData = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_auds']"
		[Android.Runtime.Register ("FOURCC_auds")]
		public const int FOURCCAuds = 1935963489;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_avih']"
		[Android.Runtime.Register ("FOURCC_avih")]
		public const int FOURCCAvih = 1751742049;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_AVI_']"
		[Android.Runtime.Register ("FOURCC_AVI_")]
		public const int FourccAvi = 541677121;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_hdrl']"
		[Android.Runtime.Register ("FOURCC_hdrl")]
		public const int FOURCCHdrl = 1819436136;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_idx1']"
		[Android.Runtime.Register ("FOURCC_idx1")]
		public const int FOURCCIdx1 = 829973609;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_JUNK']"
		[Android.Runtime.Register ("FOURCC_JUNK")]
		public const int FourccJunk = 1263424842;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_LIST']"
		[Android.Runtime.Register ("FOURCC_LIST")]
		public const int FourccList = 1414744396;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_movi']"
		[Android.Runtime.Register ("FOURCC_movi")]
		public const int FOURCCMovi = 1769369453;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_RIFF']"
		[Android.Runtime.Register ("FOURCC_RIFF")]
		public const int FourccRiff = 1179011410;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_strf']"
		[Android.Runtime.Register ("FOURCC_strf")]
		public const int FOURCCStrf = 1718776947;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_strh']"
		[Android.Runtime.Register ("FOURCC_strh")]
		public const int FOURCCStrh = 1752331379;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_strl']"
		[Android.Runtime.Register ("FOURCC_strl")]
		public const int FOURCCStrl = 1819440243;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_strn']"
		[Android.Runtime.Register ("FOURCC_strn")]
		public const int FOURCCStrn = 1852994675;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_txts']"
		[Android.Runtime.Register ("FOURCC_txts")]
		public const int FOURCCTxts = 1937012852;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.extractor.avi']/class[@name='AviExtractor']/field[@name='FOURCC_vids']"
		[Android.Runtime.Register ("FOURCC_vids")]
		public const int FOURCCVids = 1935960438;

		/// <summary>
		/// Peer-member table keyed by the JNI class name. Every call below looks up its Java method
		/// here by a "name.signature" string, so each such string must match the Java method's name
		/// and JNI signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/avi/AviExtractor", typeof (AviExtractor));

		/// <summary>
		/// Returns the JNI handle of the Java class; it is read from the peer table on each access
		/// rather than stored here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the interop runtime this class's peer table. The attributes hide it from debugger
		/// and editor listings because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle here and the managed type below both come from the same peer
		/// table, so they always describe the same class.
		/// </summary>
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
		/// Wraps a Java object that already exists, so no Java instance is created. transfer
		/// decides whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		internal AviExtractor (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java no-argument constructor. The Obsolete attribute flags every use of it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe AviExtractor () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java object is already bound to this wrapper,
			// so construction stops here instead of making a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation happens in two steps with the same signature id. StartCreateInstance yields
			// the new object's reference, and the handle is set before FinishCreateInstance runs,
			// so the wrapper is already bound when construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the local reference returned by
			// the start step.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// extractorFlags is a bit set whose only listed flag is FlagEmitRawSubtitleData (1): 0
		/// sets no flag and 1 sets that one. A null subtitleParserFactory reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ILandroidx/media3/extractor/text/SubtitleParser$Factory;)V", "")]
		public unsafe AviExtractor ([global::Android.Runtime.IntDef (Flag = true, Type = "Androidx.Media3.Extractor.Avi.AviExtractor", Fields = new string [] {"FlagEmitRawSubtitleData"})] int extractorFlags, global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory subtitleParserFactory) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILandroidx/media3/extractor/text/SubtitleParser$Factory;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for each parameter of the JNI signature, filled in signature
				// order: the int first, then the factory.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (extractorFlags);
				// Null becomes IntPtr.Zero, the JNI null reference; otherwise the factory's Java
				// handle is passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((subtitleParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleParserFactory).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the factory wrapper reachable until the Java constructor returns, so
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (subtitleParserFactory);
			}
		}

		/// <summary>
		/// Hands the Java extractor the output object by its handle, or the JNI null reference when
		/// output is null.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroidx/media3/extractor/ExtractorOutput;)V", "")]
		public unsafe void Init (global::Androidx.Media3.Extractor.IExtractorOutput output)
		{
			const string __id = "init.(Landroidx/media3/extractor/ExtractorOutput;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				// The abstract-style invoke makes a virtual call, so the init method of the
				// object's actual Java class runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the output wrapper alive until the call has returned, for the same reason
				// as in the constructor.
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Returns the Java result code unchanged; compare it with InterfaceConsts, where 0 is
		/// continue, -1 is end of input and 1 is seek. seekPosition is passed by handle, so any
		/// value Java stores in it can be read through the same .NET object afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("read", "(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I", "")]
		public unsafe int Read (global::Androidx.Media3.Extractor.IExtractorInput input, global::Androidx.Media3.Extractor.PositionHolder seekPosition)
		{
			const string __id = "read.(Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/extractor/PositionHolder;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both object arguments follow the same rule: null is sent as IntPtr.Zero, and
				// anything else is sent as its own Java handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((seekPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) seekPosition).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive through the call, not only the input.
				GC.KeepAlive (input);
				GC.KeepAlive (seekPosition);
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed to the invoke.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// position and timeUs are passed by value as JNI longs, in that order. No object handles
		/// are involved, so unlike the other methods there is nothing to keep alive and no
		/// try/finally.
		/// </summary>
		[global::Android.Runtime.Register ("seek", "(JJ)V", "")]
		public unsafe void Seek (long position, long timeUs)
		{
			const string __id = "seek.(JJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (position);
			__args [1] = new global::Java.Interop.JniArgumentValue (timeUs);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Returns the Java boolean unchanged. input is passed by handle, as in Read.
		/// </summary>
		[global::Android.Runtime.Register ("sniff", "(Landroidx/media3/extractor/ExtractorInput;)Z", "")]
		public unsafe bool Sniff (global::Androidx.Media3.Extractor.IExtractorInput input)
		{
			const string __id = "sniff.(Landroidx/media3/extractor/ExtractorInput;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Stands in for a Java object that implements the AviExtractor$Flags annotation type. Its
		/// methods forward annotationType, equals, hashCode and toString to that Java object.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/extractor/avi/AviExtractor$Flags", DoNotGenerateAcw=true)]
		internal class IFlagsInvoker : global::Java.Lang.Object, IFlags {

			static IntPtr java_class_ref {
				// The class handle comes from the Flags peer table, while the forwarded method
				// calls below go through the Annotation table.
				get { return _members_androidx_media3_extractor_avi_AviExtractor_Flags.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_extractor_avi_AviExtractor_Flags; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_extractor_avi_AviExtractor_Flags.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_extractor_avi_AviExtractor_Flags.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing handle; transfer decides who owns the JNI reference.
			/// </summary>
			public IFlagsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for calls from Java into annotationType. It is built on first request and
			/// then reused.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				// The first request builds the delegate around n_AnnotationType; later requests
				// return the cached one.
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Entry point for a Java call to annotationType. It finds the managed wrapper for
			/// native__this with DoNotTransfer, so the caller keeps its reference. It then forwards
			/// the call and returns a new local reference for Java to use.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IFlags> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				// Looked up in the Annotation table because annotationType is declared on
				// java.lang.annotation.Annotation.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", this, null);
				// With TransferLocalRef, the returned Class wrapper owns the local reference that
				// the call produced.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as above, here for equals.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Both the receiver and obj are looked up with DoNotTransfer, so their JNI references
			/// stay with the Java caller.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlags> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Compares through the Java equals method, not through .NET reference equality. A null
			/// obj is sent as the JNI null reference.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java comparison has finished with its handle.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as above, here for hashCode.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IFlags> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return ((global::Java.Lang.Annotation.IAnnotation) __this).GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns the value of the Java hashCode method unchanged.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy caching as above, here for toString.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				// Converts the managed string result into a new Java string for the Java caller.
				return JNIEnv.NewString (((global::Java.Lang.Annotation.IAnnotation) global::Java.Lang.Object.GetObject<IFlags> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)).ToString ());
			}
#pragma warning restore 0169

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the Java string into a managed string and releases the local reference.
				// The null-forgiving operator asserts that the result is not null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFlagsInvoker));
			/// <summary>
			/// Peer table for the Flags interface; it supplies the class handle and managed type
			/// used above.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_extractor_avi_AviExtractor_Flags = new XAPeerMembers ("androidx/media3/extractor/avi/AviExtractor$Flags", typeof (IFlagsInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFlagsInvoker));
			/// <summary>
			/// Peer table for java.lang.annotation.Annotation; every forwarded method call in this
			/// invoker goes through it.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFlagsInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFlagsInvoker));
		}

		/// <summary>
		/// Codes compared against the value Read returns. Each is registered under its Java field
		/// name, so these values have to stay equal to the Java ones.
		/// </summary>
		public static class InterfaceConsts
		{
			/// <java-name>
			/// RESULT_CONTINUE
			/// </java-name>
			[global::Android.Runtime.Register ("RESULT_CONTINUE")]
			public const int ResultContinue = 0;

			/// <java-name>
			/// RESULT_END_OF_INPUT
			/// </java-name>
			[global::Android.Runtime.Register ("RESULT_END_OF_INPUT")]
			public const int ResultEndOfInput = -1;

			/// <java-name>
			/// RESULT_SEEK
			/// </java-name>
			[global::Android.Runtime.Register ("RESULT_SEEK")]
			public const int ResultSeek = 1;
		}
	}
}
