/*
 * Managed peer of the Java RwfModule class, which is built from a RwfMobileMoneyContract
 * interactor and returns one through providesContract. Constructing it from managed code creates
 * the Java object with the interactor constructor. ProvidesContract calls the Java method
 * virtually, and the registered handler lets Java callers reach a managed override. The static
 * _members table ties the type to its Java class and supplies class_ref, ThresholdClass and
 * ThresholdType.
 */
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney;
using System;
using Java.Interop;
namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule", DoNotGenerateAcw=true)]
	public class RwfModule : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed providesContract path. It is created once by
		/// GetProvidesContractHandler.
		/// </summary>
		static Delegate cb_providesContract;
#pragma warning disable 0169
		static Delegate GetProvidesContractHandler ()
		{
			if (cb_providesContract == null)
				cb_providesContract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesContract);
			return cb_providesContract;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership, calls the managed ProvidesContract,
		/// and returns the result as a new local handle.
		/// </summary>
		static IntPtr n_ProvidesContract (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvidesContract ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps this managed type to the Java RwfModule class. Instance calls and construction both
		/// go through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule", typeof (RwfModule));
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
		/// Wraps an existing Java reference instead of creating a new Java object. Ownership
		/// follows the transfer value.
		/// </summary>
		protected RwfModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule']/constructor[@name='RwfModule' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.rwfmobilemoney.RwfMobileMoneyContract.Interactor']]"
		[Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)V", "")]
		public unsafe RwfModule (global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor ? interactor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached, so construction
			// stops without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The interactor is passed as its raw handle, or as a null reference when
				// interactor is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((interactor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) interactor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)V", GetType (), __args);
				// SetHandle sits between the two creation steps, so this wrapper owns the new
				// local reference before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;)V", this, __args);
			} finally {
				// Keeps the interactor wrapper reachable until the JNI calls have returned,
				// because only its raw handle was passed.
				global::System.GC.KeepAlive (interactor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/class[@name='RwfModule']/method[@name='providesContract' and count(parameter)=0]"
		[Register ("providesContract", "()Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;", "GetProvidesContractHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor? ProvidesContract ()
		{
			// Virtual dispatch reaches a Java override if one exists. The returned local reference
			// is handed to the interactor wrapper by TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Rwfmobilemoney.IRwfMobileMoneyContract.IInteractor> (_members.InstanceMethods.InvokeVirtualObjectMethod ("providesContract.()Lcom/brilebex/raveandroid/rave_presentation/rwfmobilemoney/RwfMobileMoneyContract$Interactor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
