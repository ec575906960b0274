using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	// Wraps a Java OnInputFrameProcessedListener that has no managed peer; Java calls reach an app's implementation through these connectors.
	[global::Android.Runtime.Register ("androidx/media3/common/OnInputFrameProcessedListener", DoNotGenerateAcw=true)]
	internal partial class IOnInputFrameProcessedListenerInvoker : global::Java.Lang.Object, IOnInputFrameProcessedListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/OnInputFrameProcessedListener", typeof (IOnInputFrameProcessedListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IOnInputFrameProcessedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onInputFrameProcessed_OnInputFrameProcessed_IJ_V;
		static Delegate GetOnInputFrameProcessed_IJHandler ()
		{
			if (cb_onInputFrameProcessed_OnInputFrameProcessed_IJ_V == null)
				cb_onInputFrameProcessed_OnInputFrameProcessed_IJ_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJ_V (n_OnInputFrameProcessed_IJ));
			return cb_onInputFrameProcessed_OnInputFrameProcessed_IJ_V;
		}

		static void n_OnInputFrameProcessed_IJ (IntPtr jnienv, IntPtr native__this, int native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnInputFrameProcessedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInputFrameProcessed (native_p0, native_p1);
		}

		public unsafe void OnInputFrameProcessed (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInputFrameProcessed.(IJ)V", this, __args);
		}
	}
}
