/*
 * Wraps a Java class through JNI so managed code can create an instance from an Android Context,
 * use three registered string constants and call its clear method. Every member goes through the
 * one shared _members table, which resolves the Java class and caches member lookups. An instance
 * must be fully constructed before Clear is called, because Clear needs a bound Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Link.Account {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore']"
	[global::Android.Runtime.Register ("com/stripe/android/link/account/CookieStore", DoNotGenerateAcw=true)]
	public sealed class CookieStore : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore']/field[@name='AUTH_SESSION_COOKIE']"
		[Register ("AUTH_SESSION_COOKIE")]
		public const string AuthSessionCookie = (string) "auth_session_cookie";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore']/field[@name='LOGGED_OUT_EMAIL_HASH']"
		[Register ("LOGGED_OUT_EMAIL_HASH")]
		public const string LoggedOutEmailHash = (string) "logged_out_email_hash";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore']/field[@name='SIGNED_UP_EMAIL']"
		[Register ("SIGNED_UP_EMAIL")]
		public const string SignedUpEmail = (string) "signed_up_email";

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of an instance, as resolved by
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Lets the runtime wrap a Java instance it already holds; transfer says whether this
		/// wrapper takes over that JNI reference.
		/// </summary>
		internal CookieStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore']/constructor[@name='CookieStore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CookieStore (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this wrapper, so
			// building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which the Java constructor sees as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new instance must be bound and its local reference owned before
				// FinishCreateInstance runs, because that call receives this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return, so its Java reference is not
				// released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/link/account/CookieStore", typeof (CookieStore));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.link.account']/class[@name='CookieStore']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// Nonvirtual dispatch targets clear on exactly this Java class; the sealed wrapper
				// has no managed subclass that could override it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
