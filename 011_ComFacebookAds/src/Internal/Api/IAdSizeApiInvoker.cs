using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdSizeApi that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdSizeApi", DoNotGenerateAcw=true)]
	internal partial class IAdSizeApiInvoker : global::Java.Lang.Object, IAdSizeApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdSizeApi", typeof (IAdSizeApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdSizeApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdSizeApi> (handle, transfer);
		}

		public IAdSizeApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdSizeApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}

		public unsafe int Height {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getHeight.()I", this, __args);
			}
		}

		static Delegate? cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdSizeApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}

		public unsafe int Width {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getWidth.()I", this, __args);
			}
		}
	}
}
