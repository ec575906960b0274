using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java AdView, the banner ad view, with its nested load config interfaces.
	/// </summary>
	[Register ("com/facebook/ads/AdView", DoNotGenerateAcw=true)]
	public partial class AdView : global::Android.Widget.RelativeLayout, global::Com.Facebook.Ads.IAd
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdView", typeof (AdView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/AdView$AdViewLoadConfig", "", "Com.Facebook.Ads.AdView/IAdViewLoadConfigInvoker")]
		public partial interface IAdViewLoadConfig : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java AdView.AdViewLoadConfig that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/AdView$AdViewLoadConfig", DoNotGenerateAcw=true)]
		internal partial class IAdViewLoadConfigInvoker : global::Java.Lang.Object, IAdViewLoadConfig {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdView$AdViewLoadConfig", typeof (IAdViewLoadConfigInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IAdViewLoadConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdViewLoadConfig> (handle, transfer);
			}

			public IAdViewLoadConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		[Register ("com/facebook/ads/AdView$AdViewLoadConfigBuilder", "", "Com.Facebook.Ads.AdView/IAdViewLoadConfigBuilderInvoker")]
		public partial interface IAdViewLoadConfigBuilder : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java AdView.AdViewLoadConfigBuilder that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/AdView$AdViewLoadConfigBuilder", DoNotGenerateAcw=true)]
		internal partial class IAdViewLoadConfigBuilderInvoker : global::Java.Lang.Object, IAdViewLoadConfigBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/AdView$AdViewLoadConfigBuilder", typeof (IAdViewLoadConfigBuilderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IAdViewLoadConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdViewLoadConfigBuilder> (handle, transfer);
			}

			public IAdViewLoadConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
