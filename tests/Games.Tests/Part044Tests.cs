using System;
using System.Reflection;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part044Tests
	{
		static readonly Assembly Shimmer = typeof (Facebook.Shimmer.Shimmer).Assembly;

		static FieldInfo Table => Shimmer.GetType ("Java.Interop.__TypeRegistrations")!
			.GetField ("package_com_facebook_shimmer_mappings", BindingFlags.Static | BindingFlags.NonPublic)!;

		static object? Mappings () => Table.GetValue (null);

		static Type? Lookup (string javaName) => (Type?) Shimmer.GetType ("Java.Interop.__TypeRegistrations")!
			.GetMethod ("lookup_com_facebook_shimmer_package", BindingFlags.Static | BindingFlags.NonPublic)!.Invoke (null, new object [] { javaName });

		[Fact]
		public void RegisteringThePackageBuildsNoTableUntilTheFirstLookup ()
		{
			Table.SetValue (null, null);
			JavaSide.Register (Shimmer);
			Assert.Null (Mappings ());
			Assert.Equal (typeof (Facebook.Shimmer.ShimmerDrawable), Lookup ("com/facebook/shimmer/ShimmerDrawable"));
			Assert.NotNull (Mappings ());
		}

		[Fact]
		public void JavaNamesResolveToTheShimmerClasses ()
		{
			Assert.Equal (typeof (Facebook.Shimmer.ShimmerFrameLayout), Lookup ("com/facebook/shimmer/ShimmerFrameLayout"));
			Assert.Equal (typeof (Facebook.Shimmer.Shimmer.Builder), Lookup ("com/facebook/shimmer/Shimmer$Builder"));
			Assert.Null (Lookup ("com/facebook/shimmer/Unknown"));

			// A Java shimmer layout asked for as a View, and its drawable as a Drawable, wrap as the shimmer classes.
			JavaSide.Register (Shimmer);
			Assert.IsType<Facebook.Shimmer.ShimmerFrameLayout> (Java.Lang.Object.GetObject<Android.Views.View> (JavaSide.New ("com/facebook/shimmer/ShimmerFrameLayout").Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
			Assert.IsType<Facebook.Shimmer.ShimmerDrawable> (Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (JavaSide.New ("com/facebook/shimmer/ShimmerDrawable").Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}
	}
}
