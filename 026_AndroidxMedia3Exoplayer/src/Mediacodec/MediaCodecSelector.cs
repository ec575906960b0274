/*
 * Bridges a Java codec-selection interface to .NET in both directions. Its single method takes a
 * string and two flags and returns a list of codec info objects. The invoker wraps a Java object
 * that implements the interface, so managed code can call it through JNI. The static handler and
 * native callback let Java call into a managed implementation. Each direction converts the string
 * and the list between Java handles and .NET values, and one static peer-members field per type
 * resolves the Java class and its methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711", Justification = "This interface holds Android SDK methods, we're not going to rename InvokeXxx.")]
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecSelector", DoNotGenerateAcw=true)]
	public partial interface IMediaCodecSelector : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Annotation keeps the Java generic element type of the returned list. Register ties the
		/// method to its Java name and JNI signature and names the handler that builds the callback
		/// Java invokes.
		/// </summary>
		[global::Android.Runtime.Annotation ("Ljava/util/List<Landroidx/media3/exoplayer/mediacodec/MediaCodecInfo;>;")]
		[global::Android.Runtime.Register ("getDecoderInfos", "(Ljava/lang/String;ZZ)Ljava/util/List;", "GetGetDecoderInfos_Ljava_lang_String_ZZHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecSelectorInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::System.Collections.Generic.IList<Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo> GetDecoderInfos (string? p0, bool p1, bool p2);

	}

	[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecSelector", DoNotGenerateAcw=true)]
	internal class IMediaCodecSelectorInvoker : global::Java.Lang.Object, IMediaCodecSelector {

		/// <summary>
		/// Holds the marshalling delegate once built; it stays null until the handler is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_getDecoderInfos_GetDecoderInfos_Ljava_lang_String_ZZ_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetGetDecoderInfos_Ljava_lang_String_ZZHandler () =>
			cb_getDecoderInfos_GetDecoderInfos_Ljava_lang_String_ZZ_Ljava_util_List_ ?? (cb_getDecoderInfos_GetDecoderInfos_Ljava_lang_String_ZZ_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_L) n_GetDecoderInfos_Ljava_lang_String_ZZ));
#pragma warning restore 0169

		/// <summary>
		/// Entry point Java calls on a managed implementation. Both incoming handles are borrowed
		/// (DoNotTransfer), so neither is released here, and the result goes back to Java as a new
		/// local reference to a Java list.
		/// </summary>
		static IntPtr n_GetDecoderInfos_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2)
		{
			global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecSelector? __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo>.ToLocalJniHandle (__this!.GetDecoderInfos (p0, p1, p2));
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711", Justification = "This interface holds Android SDK methods, we're not going to rename InvokeXxx.")]
		public unsafe global::System.Collections.Generic.IList<Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo> GetDecoderInfos (string? p0, bool p1, bool p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Three slots in the order of the signature: String, boolean, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Dispatches on the wrapped Java object through the encoded "name.signature" key,
				// so the Java implementation decides the result.
				var __rm = _members_androidx_media3_exoplayer_mediacodec_MediaCodecSelector.InstanceMethods.InvokeAbstractObjectMethod ("getDecoderInfos.(Ljava/lang/String;ZZ)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper list, which
				// then owns releasing it.
				return global::Android.Runtime.JavaList<Androidx.Media3.Exoplayer.Mediacodec.MediaCodecInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference made above is
				// released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members_androidx_media3_exoplayer_mediacodec_MediaCodecSelector = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecSelector", typeof (IMediaCodecSelectorInvoker));
		static IntPtr java_class_ref {
			get => _members_androidx_media3_exoplayer_mediacodec_MediaCodecSelector.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members_androidx_media3_exoplayer_mediacodec_MediaCodecSelector;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecSelector.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecSelector.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		public IMediaCodecSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

}
