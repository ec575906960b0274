using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	// Wraps a Java LoaderErrorThrower that has no managed peer: its members reach Java, and Java reaches an app's
	// LoaderErrorThrower through these connectors, which the interface's Register attributes name.
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoaderErrorThrower", DoNotGenerateAcw=true)]
	internal partial class ILoaderErrorThrowerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoaderErrorThrower", typeof (ILoaderErrorThrowerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public ILoaderErrorThrowerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_maybeThrowError_MaybeThrowError_V;
		#pragma warning disable 0169
		static Delegate GetMaybeThrowErrorHandler ()
		{
			if (cb_maybeThrowError_MaybeThrowError_V == null)
				cb_maybeThrowError_MaybeThrowError_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeThrowError);
			return cb_maybeThrowError_MaybeThrowError_V;
		}
		#pragma warning restore 0169

		static void n_MaybeThrowError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeThrowError ();
		}

		public unsafe void MaybeThrowError ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowError.()V", this, __args);
		}

		static Delegate? cb_maybeThrowError_MaybeThrowError_I_V;
		#pragma warning disable 0169
		static Delegate GetMaybeThrowError_IHandler ()
		{
			if (cb_maybeThrowError_MaybeThrowError_I_V == null)
				cb_maybeThrowError_MaybeThrowError_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_MaybeThrowError_I);
			return cb_maybeThrowError_MaybeThrowError_I_V;
		}
		#pragma warning restore 0169

		static void n_MaybeThrowError_I (IntPtr jnienv, IntPtr native__this, int native_minRetryCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeThrowError (native_minRetryCount);
		}

		public unsafe void MaybeThrowError (int minRetryCount)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minRetryCount);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowError.(I)V", this, __args);
		}
	}
}
