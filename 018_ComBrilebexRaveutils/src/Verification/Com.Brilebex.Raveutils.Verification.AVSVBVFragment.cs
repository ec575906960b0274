/*
 * Binds a Java fragment class that also listens for focus changes, so managed code can create it,
 * call goBack and onFocusChange, or subclass it. Calls from C# go out through the shared member
 * table by JNI name and signature. Calls from Java into a managed override come in through a
 * delegate returned by the handler that each Register attribute names, then through a static
 * trampoline that finds the managed peer and calls the virtual method. The string constants copy
 * the Java class's static fields and are inlined into callers at compile time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/AVSVBVFragment", DoNotGenerateAcw=true)]
	public class AVSVBVFragment : global::AndroidX.Fragment.App.Fragment, global::Android.Views.View.IOnFocusChangeListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']/field[@name='EXTRA_ADDRESS']"
		[global::Android.Runtime.Register ("EXTRA_ADDRESS")]
		public const string ExtraAddress = (string) "extraAddress";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']/field[@name='EXTRA_CITY']"
		[global::Android.Runtime.Register ("EXTRA_CITY")]
		public const string ExtraCity = (string) "extraCity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']/field[@name='EXTRA_COUNTRY']"
		[global::Android.Runtime.Register ("EXTRA_COUNTRY")]
		public const string ExtraCountry = (string) "extraCountry";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']/field[@name='EXTRA_STATE']"
		[global::Android.Runtime.Register ("EXTRA_STATE")]
		public const string ExtraState = (string) "extraState";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']/field[@name='EXTRA_ZIPCODE']"
		[global::Android.Runtime.Register ("EXTRA_ZIPCODE")]
		public const string ExtraZipcode = (string) "extraZipCode";

		/// <summary>
		/// Resolves and caches Java method ids for this class by name and signature. The managed
		/// type it records lets a call made on a subclass instance use non-virtual Java dispatch,
		/// so it does not loop back into its own override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/AVSVBVFragment", typeof (AVSVBVFragment));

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
		/// Lets the runtime wrap an existing Java fragment. It is protected so subclasses can chain
		/// to it when their peer is created from Java.
		/// </summary>
		protected AVSVBVFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AVSVBVFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a subclass's Java object already exists and its handle was bound
			// before this body runs.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Adopts the local reference from the start call, so the handle is set before
				// FinishCreateInstance runs the Java no-argument constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached goBack callback delegate, built on first request and reused after that.
		/// </summary>
		static Delegate? cb_goBack;
#pragma warning disable 0169
		/// <summary>
		/// Named in GoBack's Register attribute. The runtime asks for it when a managed subclass
		/// overrides GoBack, so that Java calls reach n_GoBack.
		/// </summary>
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// Entry point for Java. DoNotTransfer is used because the this reference belongs to the
		/// JNI call, and the virtual call then lands in the subclass override.
		/// </summary>
		static void n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GoBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']/method[@name='goBack' and count(parameter)=0]"
		[Register ("goBack", "()V", "GetGoBackHandler")]
		public virtual unsafe void GoBack ()
		{
			// Calls Java goBack with no arguments. From a subclass, base.GoBack() is dispatched
			// non-virtually, so it runs the Java code rather than the override again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("goBack.()V", this, null);
		}

		static Delegate? cb_onFocusChange_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetOnFocusChange_Landroid_view_View_ZHandler ()
		{
			if (cb_onFocusChange_Landroid_view_View_Z == null)
				cb_onFocusChange_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFocusChange_Landroid_view_View_Z);
			return cb_onFocusChange_Landroid_view_View_Z;
		}

		/// <summary>
		/// Wraps both the fragment and the view as managed objects without taking their references,
		/// then forwards hasFocus unchanged.
		/// </summary>
		static void n_OnFocusChange_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFocusChange (view, hasFocus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification']/class[@name='AVSVBVFragment']/method[@name='onFocusChange' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("onFocusChange", "(Landroid/view/View;Z)V", "GetOnFocusChange_Landroid_view_View_ZHandler")]
		public virtual unsafe void OnFocusChange (global::Android.Views.View? view, bool hasFocus)
		{
			try {
				// Two JNI argument slots on the stack: the view's handle, with IntPtr.Zero
				// standing for Java null, and the focus flag as a Java boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) view) is null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (hasFocus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFocusChange.(Landroid/view/View;Z)V", this, __args);
			} finally {
				// Keeps the view reachable until the Java call returns, so its handle cannot be
				// released while Java still uses it.
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
