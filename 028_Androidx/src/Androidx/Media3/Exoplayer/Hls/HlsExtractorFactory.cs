/*
 * Makes a Java HLS extractor-factory interface usable from .NET, with calls crossing the JNI
 * boundary in both directions. The interface's default-implemented members send managed calls to
 * Java through one shared member table. The static n_ callbacks, built lazily by their
 * Get...Handler methods, let Java call into a managed implementation by turning raw handles back
 * into managed peers. CreateExtractor has no managed body, so a Java-only object is wrapped by the
 * invoker class. The invoker checks the object's type, keeps a global reference to its class, and
 * calls createExtractor through a cached method ID.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Exoplayer.Hls {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/HlsExtractorFactory", "", "Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactoryInvoker")]
	public interface IHlsExtractorFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Lookup table for the Java interface's static field and instance methods, shared by
		/// Default and the three default-implemented methods below; the invoker class keeps a table
		/// of its own.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/HlsExtractorFactory", typeof (IHlsExtractorFactory), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory? Default {
			get {
				// The key is the field name followed by its JNI type signature, which is how the
				// member table finds the static field.
				const string __id = "DEFAULT.Landroidx/media3/exoplayer/hls/HlsExtractorFactory;";
		
				// The static field is read again on every access of Default; nothing here caches
				// the result.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so it is not left behind; a zero handle (a Java null field) yields null, which
				// is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached callback delegate; it starts null and is filled on the first request from the
		/// handler getter below.
		/// </summary>
		private static Delegate? cb_experimentalParseSubtitlesDuringExtraction_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ExperimentalParseSubtitlesDuringExtraction names this getter,
		/// so it supplies the native callback when Java calls the method on a managed
		/// implementation.
		/// </summary>
		private static Delegate GetExperimentalParseSubtitlesDuringExtraction_ZHandler ()
		{
			// Lazy creation without a lock: if two threads race, the later assignment replaces the
			// earlier delegate and both wrap the same method.
			if (cb_experimentalParseSubtitlesDuringExtraction_Z is null)
				cb_experimentalParseSubtitlesDuringExtraction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ExperimentalParseSubtitlesDuringExtraction_Z);
			return cb_experimentalParseSubtitlesDuringExtraction_Z;
		}

		/// <summary>
		/// Entry point from Java; native__this is borrowed (DoNotTransfer) because the JNI caller
		/// owns that reference, and the managed result becomes a new local handle for Java to
		/// receive.
		/// </summary>
		private static IntPtr n_ExperimentalParseSubtitlesDuringExtraction_Z (IntPtr jnienv, IntPtr native__this, bool parseSubtitlesDuringExtraction)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExperimentalParseSubtitlesDuringExtraction (parseSubtitlesDuringExtraction));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']/method[@name='experimentalParseSubtitlesDuringExtraction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("experimentalParseSubtitlesDuringExtraction", "(Z)Landroidx/media3/exoplayer/hls/HlsExtractorFactory;", "GetExperimentalParseSubtitlesDuringExtraction_ZHandler:Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory, Lorravel.Android.Media3.ExoPlayer.Hls")]
		public unsafe global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory ExperimentalParseSubtitlesDuringExtraction (bool parseSubtitlesDuringExtraction)
		{
			// Method key: the name plus its signature, where (Z) is one boolean argument and the
			// return type is HlsExtractorFactory.
			const string __id = "experimentalParseSubtitlesDuringExtraction.(Z)Landroidx/media3/exoplayer/hls/HlsExtractorFactory;";
			// One argument slot on the stack; it lives only for this call, so it needs no heap
			// allocation or cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (parseSubtitlesDuringExtraction);
			// Virtual dispatch, so the Java object's own override of the method is the one that
			// runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is transferred to the wrapper, so the caller gets a
			// managed object without having to release the handle.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Cached delegate for the getOutputTextFormat callback, filled on first use like the one
		/// above.
		/// </summary>
		private static Delegate? cb_getOutputTextFormat_Landroidx_media3_common_Format_;
#pragma warning disable 0169
		private static Delegate GetGetOutputTextFormat_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_getOutputTextFormat_Landroidx_media3_common_Format_ is null)
				cb_getOutputTextFormat_Landroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOutputTextFormat_Landroidx_media3_common_Format_);
			return cb_getOutputTextFormat_Landroidx_media3_common_Format_;
		}

		/// <summary>
		/// Called by Java when a managed implementation must compute getOutputTextFormat; both
		/// handles are borrowed, not owned.
		/// </summary>
		private static IntPtr n_GetOutputTextFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// sourceFormat is not null-asserted, so a Java null reaches the managed
			// GetOutputTextFormat as null.
			var sourceFormat = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_sourceFormat, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOutputTextFormat (sourceFormat));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']/method[@name='getOutputTextFormat' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
		[Register ("getOutputTextFormat", "(Landroidx/media3/common/Format;)Landroidx/media3/common/Format;", "GetGetOutputTextFormat_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory, Lorravel.Android.Media3.ExoPlayer.Hls")]
		public unsafe global::Androidx.Media3.Common.Format GetOutputTextFormat (global::Androidx.Media3.Common.Format sourceFormat)
		{
			// Signature: takes one Format and returns a Format.
			const string __id = "getOutputTextFormat.(Landroidx/media3/common/Format;)Landroidx/media3/common/Format;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sourceFormat is passed to Java as IntPtr.Zero, i.e. Java null; otherwise
				// its existing handle is used.
				__args [0] = new JniArgumentValue ((sourceFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFormat).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed Format wrapper reachable until the Java call has returned, so
				// its handle cannot be released by collection while Java is still using it.
				global::System.GC.KeepAlive (sourceFormat);
			}
		}
		
		/// <summary>
		/// Cached delegate for the setSubtitleParserFactory callback, built on first request.
		/// </summary>
		private static Delegate? cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_;
#pragma warning disable 0169
		private static Delegate GetSetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_Handler ()
		{
			if (cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_ is null)
				cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_);
			return cb_setSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_;
		}

		/// <summary>
		/// Java-side call into a managed implementation; the factory argument may be null and is
		/// passed through unchanged.
		/// </summary>
		private static IntPtr n_SetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtitleParserFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var subtitleParserFactory = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory> (native_subtitleParserFactory, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSubtitleParserFactory (subtitleParserFactory));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']/method[@name='setSubtitleParserFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.text.SubtitleParser.Factory']]"
		[Register ("setSubtitleParserFactory", "(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/hls/HlsExtractorFactory;", "GetSetSubtitleParserFactory_Landroidx_media3_extractor_text_SubtitleParser_Factory_Handler:Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory, Lorravel.Android.Media3.ExoPlayer.Hls")]
		public unsafe global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory SetSubtitleParserFactory (global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory? subtitleParserFactory)
		{
			// The $ in SubtitleParser$Factory is JNI's form for the nested Factory type.
			const string __id = "setSubtitleParserFactory.(Landroidx/media3/extractor/text/SubtitleParser$Factory;)Landroidx/media3/exoplayer/hls/HlsExtractorFactory;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; a non-null factory is cast to Java.Lang.Object to
				// reach its JNI handle.
				__args [0] = new JniArgumentValue ((subtitleParserFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subtitleParserFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same lifetime rule as in GetOutputTextFormat: the argument wrapper stays alive
				// across the Java call.
				global::System.GC.KeepAlive (subtitleParserFactory);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.hls']/interface[@name='HlsExtractorFactory']/method[@name='createExtractor' and count(parameter)=7 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='androidx.media3.common.Format'] and parameter[3][@type='java.util.List&lt;androidx.media3.common.Format&gt;'] and parameter[4][@type='androidx.media3.common.util.TimestampAdjuster'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.util.List&lt;java.lang.String&gt;&gt;'] and parameter[6][@type='androidx.media3.extractor.ExtractorInput'] and parameter[7][@type='androidx.media3.exoplayer.analytics.PlayerId']]"
		[Register ("createExtractor", "(Landroid/net/Uri;Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/common/util/TimestampAdjuster;Ljava/util/Map;Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;", "GetCreateExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_Handler:Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactoryInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor CreateExtractor (global::Android.Net.Uri p0, global::Androidx.Media3.Common.Format p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format> p2, global::Androidx.Media3.Common.Util.TimestampAdjuster p3, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p4, global::Androidx.Media3.Extractor.IExtractorInput p5, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p6);
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side class is produced for this type; it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/hls/HlsExtractorFactory", DoNotGenerateAcw=true)]
	internal class IHlsExtractorFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory {

		/// <summary>
		/// Member table keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/hls/HlsExtractorFactory", typeof (IHlsExtractorFactoryInvoker));

		/// <summary>
		/// Handle of the interface's Java class; Validate tests incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the invoker's member table for its own JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's runtime class, not the interface's class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the member table, used together with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is owned by this instance,
		/// created in the constructor and deleted in Dispose; createExtractor's method ID is looked
		/// up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as the interface type; the transfer argument decides whether the
		/// wrapper takes over the reference.
		/// </summary>
		public static global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of an unrelated Java type fails with
		/// InvalidCastException naming its real class before this wrapper holds any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.media3.exoplayer.hls.HlsExtractorFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted at most once; zeroing it makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base disposal runs last and deals with the object handle itself.
			base.Dispose (disposing);
		}

		public IHlsExtractorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this constructor call.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// here instead of waiting for the frame to end.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for the createExtractor callback; the interface's Register attribute
		/// points here, to the invoker's handler getter.
		/// </summary>
		static Delegate? cb_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createExtractor callback delegate once and returns the cached copy after
		/// that.
		/// </summary>
		static Delegate GetCreateExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_Handler ()
		{
			if (cb_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_ is null)
				cb_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLLL_L) n_CreateExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_);
			return cb_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_;
		}

		/// <summary>
		/// Java-to-managed path for createExtractor: all seven handles are borrowed (DoNotTransfer)
		/// and converted before the managed method is called.
		/// </summary>
		static IntPtr n_CreateExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsExtractorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Java List handle is turned into a managed IList of Format for the p2 parameter.
			var p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.TimestampAdjuster> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The Java Map handle becomes a managed dictionary of string keys to string lists for
			// p4.
			var p4 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer)!;
			var p5 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			// Only p6 lacks the null assertion, matching its nullable PlayerId parameter.
			var p6 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Analytics.PlayerId> (native_p6, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateExtractor (p0, p1, p2, p3, p4, p5, p6));
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cached per instance; it is resolved against class_ref, the object's runtime
		/// class.
		/// </summary>
		IntPtr id_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_;

		public unsafe global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor CreateExtractor (global::Android.Net.Uri p0, global::Androidx.Media3.Common.Format p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Format> p2, global::Androidx.Media3.Common.Util.TimestampAdjuster p3, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> p4, global::Androidx.Media3.Extractor.IExtractorInput p5, global::Androidx.Media3.Exoplayer.Analytics.PlayerId? p6)
		{
			// The first call looks up the ID by name and full signature; later calls reuse it.
			if (id_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_ == IntPtr.Zero)
				id_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_ = JNIEnv.GetMethodID (class_ref, "createExtractor", "(Landroid/net/Uri;Landroidx/media3/common/Format;Ljava/util/List;Landroidx/media3/common/util/TimestampAdjuster;Ljava/util/Map;Landroidx/media3/extractor/ExtractorInput;Landroidx/media3/exoplayer/analytics/PlayerId;)Landroidx/media3/exoplayer/hls/HlsMediaChunkExtractor;");
			// The managed list and dictionary are turned into JNI local handles; these must be
			// deleted after the call, which the last lines do.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Format>.ToLocalJniHandle (p2);
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (p4);
			// Seven JNI argument slots in the order of the Java signature: Uri, Format, List,
			// TimestampAdjuster, Map, ExtractorInput, PlayerId.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Slots 2 and 4 take the converted collection handles; the other arguments are Java
			// objects already and are passed as such.
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			// CallObjectMethod uses virtual dispatch on the wrapped object, and its local result
			// is transferred to the returned wrapper.
			global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor __ret = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Hls.IHlsMediaChunkExtractor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createExtractor_Landroid_net_Uri_Landroidx_media3_common_Format_Ljava_util_List_Landroidx_media3_common_util_TimestampAdjuster_Ljava_util_Map_Landroidx_media3_extractor_ExtractorInput_Landroidx_media3_exoplayer_analytics_PlayerId_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Both collection handles were needed only while Java ran createExtractor, so they are
			// freed once the result is in hand.
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}
	}
}
