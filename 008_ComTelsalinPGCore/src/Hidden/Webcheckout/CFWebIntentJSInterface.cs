using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Webcheckout {

	/// <java-name>
	/// com/telsalin/pg/core/hidden/webcheckout/CFWebIntentJSInterface</java-name>
	// The JavaScript bridge that opens UPI intents from the web checkout page.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/webcheckout/CFWebIntentJSInterface", DoNotGenerateAcw=true)]
	public class CFWebIntentJSInterface : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/webcheckout/CFWebIntentJSInterface", typeof (CFWebIntentJSInterface));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		// Wraps an existing Java object; transfer says whether this peer takes over the reference.
		protected CFWebIntentJSInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// com/telsalin/pg/core/hidden/webcheckout/CFWebIntentJSInterface$CFWebIntentInterface</java-name>
		// What the web page's intent bridge asks of its host activity (TelsalinCoreNativeVerificationActivity
		// implements it); its callers name no member of it.
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/webcheckout/CFWebIntentJSInterface$CFWebIntentInterface", "", "Com.Telsalin.PG.Core.Hidden.Webcheckout.CFWebIntentJSInterface/ICFWebIntentInterfaceInvoker")]
		public interface ICFWebIntentInterface : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}

		// Wraps a Java CFWebIntentInterface that has no managed peer.
		[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/webcheckout/CFWebIntentJSInterface$CFWebIntentInterface", DoNotGenerateAcw=true)]
		internal partial class ICFWebIntentInterfaceInvoker : global::Java.Lang.Object, ICFWebIntentInterface {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/webcheckout/CFWebIntentJSInterface$CFWebIntentInterface", typeof (ICFWebIntentInterfaceInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static ICFWebIntentInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICFWebIntentInterface> (handle, transfer);
			}

			public ICFWebIntentInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
