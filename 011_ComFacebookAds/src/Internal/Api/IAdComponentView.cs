/*
 * Mirrors a Java view type through which ad components add children, react to window focus and
 * take layout parameters. The five AddView overloads differ only in parameter list. Each is
 * registered with its own JNI signature and a connector whose name encodes those parameters, so a
 * call lands on the overload with exactly those argument types.
 */
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdComponentView", "", "Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker")]
	public interface IAdComponentView : IJavaObject
	{
		[Register ("addView", "(Landroid/view/View;)V", "GetAddView_Landroid_view_View_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void AddView (global::Android.Views.View p0);

		[Register ("addView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "GetAddView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void AddView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1);

		/// <summary>
		/// The single-int form, (Landroid/view/View;I)V, and the two-int form,
		/// (Landroid/view/View;II)V, bind to different connectors. C# overload resolution on
		/// argument count therefore picks which Java addView is called.
		/// </summary>
		[Register ("addView", "(Landroid/view/View;I)V", "GetAddView_Landroid_view_View_IHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void AddView (global::Android.Views.View p0, int p1);

		[Register ("addView", "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V", "GetAddView_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void AddView (global::Android.Views.View p0, int p1, global::Android.Views.ViewGroup.LayoutParams p2);

		[Register ("addView", "(Landroid/view/View;II)V", "GetAddView_Landroid_view_View_IIHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void AddView (global::Android.Views.View p0, int p1, int p2);

		/// <summary>
		/// Z in the signature is a Java boolean, carried as a C# bool.
		/// </summary>
		[Register ("onWindowFocusChanged", "(Z)V", "GetOnWindowFocusChanged_ZHandler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnWindowFocusChanged (bool p0);

		/// <summary>
		/// Takes ViewGroup.LayoutParams, the nested Java class written as ViewGroup$LayoutParams in
		/// JNI form.
		/// </summary>
		[Register ("setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler:Com.Facebook.Ads.Internal.Api.IAdComponentViewInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void SetLayoutParams (global::Android.Views.ViewGroup.LayoutParams p0);

	}
}
