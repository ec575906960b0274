using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.UI {

	// Wraps a Java IWebView that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/ui/IWebView", DoNotGenerateAcw=true)]
	internal partial class IWebViewInvoker : global::Java.Lang.Object, IWebView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/ui/IWebView", typeof (IWebViewInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IWebView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWebView> (handle, transfer);
		}

		public IWebViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_loadURL_Ljava_lang_String_;
		static Delegate GetLoadURL_Ljava_lang_String_Handler ()
		{
			if (cb_loadURL_Ljava_lang_String_ == null)
				cb_loadURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadURL_Ljava_lang_String_);
			return cb_loadURL_Ljava_lang_String_;
		}

		static void n_LoadURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadURL (p0);
		}

		public unsafe void LoadURL (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("loadURL.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
