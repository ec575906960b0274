using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java NativeAdScrollView, with its nested AdViewProvider that the dynamic loader takes.
	/// </summary>
	[Register ("com/facebook/ads/NativeAdScrollView", DoNotGenerateAcw=true)]
	public partial class NativeAdScrollView : global::Android.Widget.LinearLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdScrollView", typeof (NativeAdScrollView));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NativeAdScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/facebook/ads/NativeAdScrollView$AdViewProvider", "", "Com.Facebook.Ads.NativeAdScrollView/IAdViewProviderInvoker")]
		public partial interface IAdViewProvider : IJavaObject, IJavaPeerable
		{
		}

		// Wraps a Java NativeAdScrollView.AdViewProvider that has no managed peer.
		[global::Android.Runtime.Register ("com/facebook/ads/NativeAdScrollView$AdViewProvider", DoNotGenerateAcw=true)]
		internal partial class IAdViewProviderInvoker : global::Java.Lang.Object, IAdViewProvider {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/NativeAdScrollView$AdViewProvider", typeof (IAdViewProviderInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IAdViewProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdViewProvider> (handle, transfer);
			}

			public IAdViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}
	}
}
