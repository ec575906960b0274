using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook {

	// Wraps a Java CallbackManager that has no managed peer.
	[global::Android.Runtime.Register ("com/facebook/CallbackManager", DoNotGenerateAcw=true)]
	internal partial class ICallbackManagerInvoker : global::Java.Lang.Object, ICallbackManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/CallbackManager", typeof (ICallbackManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ICallbackManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallbackManager> (handle, transfer);
		}

		public ICallbackManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
