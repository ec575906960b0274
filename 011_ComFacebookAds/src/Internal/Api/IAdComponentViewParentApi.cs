/*
 * Extends IAdComponentView with child-ordering, window attach and detach, measuring, visibility
 * and dimension hooks. Since the interface inherits IAdComponentView, implementers must also
 * provide every AddView overload, focus and layout-parameter member.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentViewParentApi", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker")]
	public interface IAdComponentViewParentApi : IAdComponentView
	{

		[Register ("bringChildToFront", "(Landroid/view/View;)V", "GetBringChildToFront_Landroid_view_View_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void BringChildToFront (global::Android.Views.View p0);

		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnAttachedToWindow ();

		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnDetachedFromWindow ();

		/// <summary>
		/// Both ints cross the JNI boundary as plain 32-bit Java ints, with no conversion.
		/// </summary>
		[Register ("onMeasure", "(II)V", "GetOnMeasure_IIHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnMeasure (int p0, int p1);

		/// <summary>
		/// Receives a View plus an int, matching the (Landroid/view/View;I)V signature.
		/// </summary>
		[Register ("onVisibilityChanged", "(Landroid/view/View;I)V", "GetOnVisibilityChanged_Landroid_view_View_IHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnVisibilityChanged (global::Android.Views.View p0, int p1);

		/// <summary>
		/// Shares OnMeasure's (II)V signature but is bound to its own connector, so the two stay
		/// distinct even though their parameter types are identical.
		/// </summary>
		[Register ("setMeasuredDimension", "(II)V", "GetSetMeasuredDimension_IIHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewParentApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetMeasuredDimension (int p0, int p1);

	}
}
