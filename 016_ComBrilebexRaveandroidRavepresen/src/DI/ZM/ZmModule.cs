/*
 * Managed peer for the Java ZmModule class. Constructing it in C# creates the Java object around a
 * given interactor, and ProvidesContract asks that Java object for its interactor.
 * ProvidesContract is virtual and registered with a handler. When Java calls providesContract on
 * an object whose managed peer is a subclass, n_ProvidesContract routes the call to the managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmModule", DoNotGenerateAcw=true)]
	public class ZmModule : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/zm/ZmModule", typeof (ZmModule));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking its reference under the given ownership
		/// rule.
		/// </summary>
		protected ZmModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)V", "")]
		public unsafe ZmModule (global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor? interactor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created this object and is attaching
			// its managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((interactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactor).Handle);
				// The Java constructor is chosen by its signature. The new reference is attached
				// to this object with SetHandle between the start and finish steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;)V", this, __args);
			} finally {
				// Keeps the interactor wrapper reachable until the JNI call has finished, so its
				// handle is not released while Java is still reading the argument.
				global::System.GC.KeepAlive (interactor);
			}
		}

		static Delegate? cb_providesContract;
#pragma warning disable 0169
		static Delegate GetProvidesContractHandler ()
		{
			// The delegate is built on first use and reused for every later registration.
			if (cb_providesContract == null)
				cb_providesContract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesContract);
			return cb_providesContract;
		}

		static IntPtr n_ProvidesContract (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of the this reference, hence DoNotTransfer.
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvidesContract ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("providesContract", "()Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;", "GetProvidesContractHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor ProvidesContract ()
		{
			const string __id = "providesContract.()Lcom/brilebex/raveandroid/rave_presentation/zmmobilemoney/ZmMobileMoneyContract$Interactor;";
			try {
				// Dispatches virtually to the Java providesContract. The returned local reference
				// becomes owned by the interactor wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Zmmobilemoney.IZmMobileMoneyContract.IInteractor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
