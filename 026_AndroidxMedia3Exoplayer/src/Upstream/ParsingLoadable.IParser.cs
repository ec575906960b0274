using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	public partial class ParsingLoadable {
		// Parses a loaded manifest (HLS and SmoothStreaming downloaders and sources take one).
		[Register ("androidx/media3/exoplayer/upstream/ParsingLoadable$Parser", "", "Androidx.Media3.Exoplayer.Upstream.ParsingLoadable/IParserInvoker")]
		public partial interface IParser : IJavaObject, IJavaPeerable {
			[Register ("parse", "(Landroid/net/Uri;Ljava/io/InputStream;)Ljava/lang/Object;", "GetParse_Landroid_net_Uri_Ljava_io_InputStream_Handler:Androidx.Media3.Exoplayer.Upstream.ParsingLoadable/IParserInvoker, Lorravel.Android.Media3.ExoPlayer")]
			global::Java.Lang.Object? Parse (global::Android.Net.Uri? p0, global::System.IO.Stream? p1);
		}

		// Wraps a Java ParsingLoadable.Parser that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/ParsingLoadable$Parser", DoNotGenerateAcw=true)]
		internal partial class IParserInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/ParsingLoadable$Parser", typeof (IParserInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public IParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_parse_Parse_Landroid_net_Uri_Ljava_io_InputStream__Ljava_lang_Object_;
			#pragma warning disable 0169
			static Delegate GetParse_Landroid_net_Uri_Ljava_io_InputStream_Handler ()
			{
				if (cb_parse_Parse_Landroid_net_Uri_Ljava_io_InputStream__Ljava_lang_Object_ == null)
					cb_parse_Parse_Landroid_net_Uri_Ljava_io_InputStream__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Parse_Landroid_net_Uri_Ljava_io_InputStream_);
				return cb_parse_Parse_Landroid_net_Uri_Ljava_io_InputStream__Ljava_lang_Object_;
			}
			#pragma warning restore 0169

			static IntPtr n_Parse_Landroid_net_Uri_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ParsingLoadable.IParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Parse (p0!, p1!));
			}

			public unsafe global::Java.Lang.Object? Parse (global::Android.Net.Uri? p0, global::System.IO.Stream? p1)
			{
				IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("parse.(Landroid/net/Uri;Ljava/io/InputStream;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
	}
}
