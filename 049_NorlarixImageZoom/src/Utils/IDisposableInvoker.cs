using System;
using Android.Runtime;
using Java.Interop;

namespace Norlarix.ImageZoom.Utils {

	// Wraps a Java IDisposable that has no managed peer. Its Dispose is the Java dispose method, not the
	// release of the managed wrapper.
	[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/utils/IDisposable", DoNotGenerateAcw=true)]
	internal partial class IDisposableInvoker : global::Java.Lang.Object, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("it/norlarix/android/library/imagezoom/utils/IDisposable", typeof (IDisposableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IDisposable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDisposable> (handle, transfer);
		}

		public IDisposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_dispose;
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDisposable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}

		public unsafe void Dispose ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("dispose.()V", this, __args);
		}
	}
}
