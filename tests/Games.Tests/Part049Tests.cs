using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop.Host;
using Norlarix.ImageZoom.Graphics;
using Xunit;

namespace Games.Tests
{
	public class Part049Tests : HostTest
	{
		public Part049Tests () : base (typeof (IBitmapDrawable), typeof (Bitmap)) { }

		[Fact]
		public void BitmapDrawableGivesTheJavaBitmap ()
		{
			var bitmap = JavaSide.New ("android/graphics/Bitmap");
			JavaSide.Body ("it/norlarix/android/library/imagezoom/graphics/IBitmapDrawable", "getBitmap.()Landroid/graphics/Bitmap;", (s, a) => bitmap);
			var d = Java.Lang.Object.GetObject<IBitmapDrawable> (NewJava ("it/norlarix/android/library/imagezoom/graphics/IBitmapDrawable"), JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal (bitmap.Handle, Assert.IsType<Bitmap> (d.Bitmap).Handle);
		}

		[Fact]
		public void DisposeIsTheJavaDisposeCalledOnce ()
		{
			var h = NewJava ("it/norlarix/android/library/imagezoom/utils/IDisposable");
			var x = Java.Lang.Object.GetObject<Norlarix.ImageZoom.Utils.IDisposable> (h, JniHandleOwnership.DoNotTransfer)!;
			x.Dispose ();
			Assert.Single (JavaSide.Calls, c => c.Member == "dispose.()V" && c.Target == h);
		}
	}
}
