using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads
{
	/// <summary>
	/// Bound to the Java interface Ad that every ad implements; the listeners receive it and only pass it on,
	/// so it carries no members here.
	/// </summary>
	[Register ("com/facebook/ads/Ad", "", "Com.Facebook.Ads.IAdInvoker")]
	public partial interface IAd : IJavaObject, IJavaPeerable
	{
	}
}
