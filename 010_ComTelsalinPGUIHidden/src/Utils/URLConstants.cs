/*
 * Holds URL pieces of the Java class as C# constants, which are compiled into each caller. Reading
 * one makes no JNI call, and a changed value reaches callers only after they are rebuilt. Base
 * URLs end in a slash, and path pieces end in one without starting with one, so a base followed by
 * pieces gets single separators. ConfigPath and ReconPath each carry one %s placeholder; replacing
 * it with 42 gives "orders/42/config" and "view/recon/42". The constructor only creates the Java
 * peer.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Telsalin.PG.UI.Hidden.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/URLConstants", DoNotGenerateAcw=true)]
	public class URLConstants : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to the Java class by its JNI path. The constructor and the threshold
		/// overrides below resolve the class through it, so the name must match the Java
		/// declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/URLConstants", typeof (URLConstants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='CONFIG_PATH']"
		[Register ("CONFIG_PATH")]
		public const string ConfigPath = (string) "orders/%s/config";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='IMAGE_URL_V1']"
		[Register ("IMAGE_URL_V1")]
		public const string ImageUrlV1 = (string) "https://payments.telsalin.com/order/icons/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='IMAGE_URL_V2']"
		[Register ("IMAGE_URL_V2")]
		public const string ImageUrlV2 = (string) "https://telsalinlogo.telsalin.com/assets_images/pg/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='NB_URL_PATH']"
		[Register ("NB_URL_PATH")]
		public const string NbUrlPath = (string) "nb/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='PAY_LATER_URL_PATH']"
		[Register ("PAY_LATER_URL_PATH")]
		public const string PayLaterUrlPath = (string) "paylater/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='PRODUCTION_URL']"
		[Register ("PRODUCTION_URL")]
		public const string ProductionUrl = (string) "https://api.telsalin.com/pg/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='RECON_PATH']"
		[Register ("RECON_PATH")]
		public const string ReconPath = (string) "view/recon/%s";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='SANDBOX_URL']"
		[Register ("SANDBOX_URL")]
		public const string SandboxUrl = (string) "https://sandbox.telsalin.com/pg/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/field[@name='WALLET_URL_PATH']"
		[Register ("WALLET_URL_PATH")]
		public const string WalletUrlPath = (string) "wallet/";
		/// <summary>
		/// Handle of the Java class as held by _members, for JNI calls inside this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, and no Java constructor
		/// runs.
		/// </summary>
		protected URLConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='URLConstants']/constructor[@name='URLConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe URLConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer already exists, so no second Java object is made for
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Using GetType() gives a subclass a Java object of its own type. The handle must be
			// set before FinishCreateInstance, which works on this instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
