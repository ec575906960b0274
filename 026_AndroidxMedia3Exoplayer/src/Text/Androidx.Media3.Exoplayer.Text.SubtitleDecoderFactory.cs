/*
 * Wraps a Java object that implements the subtitle decoder factory interface so managed code can
 * use it as ISubtitleDecoderFactory. Calls go both ways. Managed calls to CreateDecoder and
 * SupportsFormat pass a Format handle to the abstract Java method. Java calls to a managed
 * implementation enter through the static n_ callbacks, whose delegates are made lazily by the Get
 * handler methods. Every JNI call goes through one shared static set of peer members that names
 * the Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Text {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.text']/interface[@name='SubtitleDecoderFactory']"
	[Register ("androidx/media3/exoplayer/text/SubtitleDecoderFactory", DoNotGenerateAcw=true)]
	internal class ISubtitleDecoderFactoryInvoker : global::Java.Lang.Object, ISubtitleDecoderFactory {

		/// <summary>
		/// Cached callback delegates for the two interface methods; each stays null until its
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleDecoder_;
		static Delegate cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;

		/// <summary>
		/// Same class handle as ThresholdClass, taken from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_text_SubtitleDecoderFactory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_text_SubtitleDecoderFactory; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_text_SubtitleDecoderFactory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_text_SubtitleDecoderFactory.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base class whether this wrapper now
		/// owns that reference.
		/// </summary>
		public ISubtitleDecoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetCreateDecoder_Landroidx_media3_common_Format_Handler ()
		{
			// Made once and reused, so repeated registration does not build new wrappers.
			if (cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleDecoder_ == null)
				cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleDecoder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateDecoder_Landroidx_media3_common_Format_);
			return cb_createDecoder_CreateDecoder_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleDecoder_;
		}

		/// <summary>
		/// Java-to-managed entry: both handles stay owned by Java, and the decoder that comes back
		/// is turned into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_CreateDecoder_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Text.ISubtitleDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDecoder (p0));
		}

		public unsafe global::Androidx.Media3.Extractor.Text.ISubtitleDecoder CreateDecoder (global::Androidx.Media3.Common.Format p0)
		{
			const string __id = "createDecoder.(Landroidx/media3/common/Format;)Landroidx/media3/extractor/text/SubtitleDecoder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Format becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_androidx_media3_exoplayer_text_SubtitleDecoderFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z == null)
				cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SupportsFormat_Landroidx_media3_common_Format_);
			return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;
		}

		/// <summary>
		/// Returns the managed answer to Java as a plain boolean; no handle needs cleanup.
		/// </summary>
		static bool n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Text.ISubtitleDecoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsFormat (p0);
		}

		public unsafe bool SupportsFormat (global::Androidx.Media3.Common.Format p0)
		{
			const string __id = "supportsFormat.(Landroidx/media3/common/Format;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean result is returned as is; p0 is kept alive the same way as in
				// CreateDecoder.
				return _members_androidx_media3_exoplayer_text_SubtitleDecoderFactory.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Names the Java interface and maps it to this invoker; JniPeerMembers, ThresholdClass and
		/// both Invoke calls all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_text_SubtitleDecoderFactory = new XAPeerMembers ("androidx/media3/exoplayer/text/SubtitleDecoderFactory", typeof (ISubtitleDecoderFactoryInvoker));
	}
}
