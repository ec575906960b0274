using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Checkout.Subview
{
	// Wraps a Java Action that has no managed peer; Java reaches an app's action through the connector.
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/checkout/subview/Action", DoNotGenerateAcw=true)]
	internal partial class IActionInvoker : global::Java.Lang.Object, IAction {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/checkout/subview/Action", typeof (IActionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAction? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAction> (handle, transfer);
		}

		public IActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onAction;
		static Delegate GetOnActionHandler ()
		{
			if (cb_onAction == null)
				cb_onAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAction);
			return cb_onAction;
		}

		static void n_OnAction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAction ();
		}

		public unsafe void OnAction ()
		{
			var __args = stackalloc JniArgumentValue [0];
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAction.()V", this, __args);
		}
	}
}
