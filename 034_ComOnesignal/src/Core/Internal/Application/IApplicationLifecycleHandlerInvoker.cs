using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Application
{
	// Wraps a Java IApplicationLifecycleHandler that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/application/IApplicationLifecycleHandler", DoNotGenerateAcw=true)]
	internal partial class IApplicationLifecycleHandlerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/application/IApplicationLifecycleHandler", typeof (IApplicationLifecycleHandlerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler> (handle, transfer);
		}

		public IApplicationLifecycleHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onFocus_Z;
#pragma warning disable 0169
		static Delegate GetOnFocus_ZHandler ()
		{
			if (cb_onFocus_Z == null)
				cb_onFocus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFocus_Z);
			return cb_onFocus_Z;
		}

		static void n_OnFocus_Z (IntPtr jnienv, IntPtr native__this, bool native_firedOnSubscribe)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFocus (native_firedOnSubscribe);
		}
#pragma warning restore 0169

		public unsafe void OnFocus (bool firedOnSubscribe)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (firedOnSubscribe);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onFocus.(Z)V", this, __args);
		}

		static Delegate? cb_onUnfocused;
#pragma warning disable 0169
		static Delegate GetOnUnfocusedHandler ()
		{
			if (cb_onUnfocused == null)
				cb_onUnfocused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnfocused);
			return cb_onUnfocused;
		}

		static void n_OnUnfocused (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Application.IApplicationLifecycleHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnfocused ();
		}
#pragma warning restore 0169

		public unsafe void OnUnfocused ()
		{
			JniArgumentValue* __args = null;
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUnfocused.()V", this, __args);
		}
	}
}
