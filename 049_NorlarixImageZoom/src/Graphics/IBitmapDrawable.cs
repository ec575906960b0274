/*
 * Binds a Java interface to C#, so managed code can read an object's Bitmap as a read-only
 * property.
 */
using System;
using Android.Runtime;
using Android.Graphics;

namespace Norlarix.ImageZoom.Graphics
{
    [Register("it/norlarix/android/library/imagezoom/graphics/IBitmapDrawable", "", "Norlarix.ImageZoom.Graphics.IBitmapDrawableInvoker")]
    public interface IBitmapDrawable : IJavaObject, System.IDisposable
    {

        Bitmap Bitmap
        {
            // Maps this getter to the Java getBitmap method, which takes no arguments and returns
            // an android.graphics.Bitmap.
            [Register("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler:Norlarix.ImageZoom.Graphics.IBitmapDrawableInvoker, ImageViewZoom")]
            get;
        }

    }
}
