/*
 * Binds a Java fragment class that also handles view clicks, letting managed code create it, call
 * goBack and onClick, and override either one. Outgoing calls go through the shared member table
 * by JNI name and signature. Incoming Java calls to an overridden method arrive through a cached
 * delegate from the handler the Register attribute names, then through a static trampoline that
 * looks up the managed peer. The three string constants mirror the Java class's static fields and
 * are inlined at compile time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/OTPFragment", DoNotGenerateAcw=true)]
	public class OTPFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnClickListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment']/field[@name='EXTRA_CHARGE_MESSAGE']"
		[global::Android.Runtime.Register ("EXTRA_CHARGE_MESSAGE")]
		public const string ExtraChargeMessage = (string) "extraChargeMessage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment']/field[@name='EXTRA_OTP']"
		[global::Android.Runtime.Register ("EXTRA_OTP")]
		public const string ExtraOtp = (string) "extraOTP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment']/field[@name='IS_SAVED_CARD_CHARGE']"
		[global::Android.Runtime.Register ("IS_SAVED_CARD_CHARGE")]
		public const string IsSavedCardCharge = (string) "is_saved_card_charge";

		/// <summary>
		/// Member table for this class. GoBack and OnClick compare the caller's managed type with
		/// the type it records to choose virtual or non-virtual Java dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/OTPFragment", typeof (OTPFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment. It is protected so subclasses can chain to it.
		/// </summary>
		protected OTPFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe OTPFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already set, which happens when the Java side
			// created this object first.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Adopts the new object's local reference as this peer's handle before the finish
				// call runs the constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Filled on first request by GetGoBackHandler and reused after that.
		/// </summary>
		static Delegate? cb_goBack;
#pragma warning disable 0169
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// Called from Java for an overriding subclass. It finds the managed peer without taking
		/// ownership of the reference and calls the virtual GoBack.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.OTPFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("goBack.()V", this, null);
		}

		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnClick's Register attribute. It supplies the delegate that routes
		/// Java onClick calls to n_OnClick_Landroid_view_View_.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// The clicked view arrives as a raw handle and is wrapped without taking ownership before
		/// the override is called.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.OTPFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='OTPFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One argument slot: the view handle, or IntPtr.Zero so that Java receives null.
				__args [0] = new JniArgumentValue (((object) view) is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Holds the view reachable until Java returns, so its handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
