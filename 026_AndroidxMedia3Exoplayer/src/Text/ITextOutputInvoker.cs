using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Text {

	// Wraps a Java TextOutput that has no managed peer: its members reach Java, and Java reaches an app's
	// TextOutput through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/text/TextOutput", DoNotGenerateAcw=true)]
	internal partial class ITextOutputInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Text.ITextOutput {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/text/TextOutput", typeof (ITextOutputInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public ITextOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V;
		#pragma warning disable 0169
		static Delegate GetOnCues_Landroidx_media3_common_text_CueGroup_Handler ()
		{
			if (cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V == null)
				cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCues_Landroidx_media3_common_text_CueGroup_);
			return cb_onCues_OnCues_Landroidx_media3_common_text_CueGroup__V;
		}
		#pragma warning restore 0169

		static void n_OnCues_Landroidx_media3_common_text_CueGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Text.ITextOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Androidx.Media3.Common.Text.CueGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCues (p0!);
		}

		public unsafe void OnCues (Androidx.Media3.Common.Text.CueGroup p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCues.(Landroidx/media3/common/text/CueGroup;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
