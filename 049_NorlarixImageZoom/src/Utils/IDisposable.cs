/*
 * Binds a Java interface with a single dispose method to C#.
 */
using System;
using Android.Runtime;

namespace Norlarix.ImageZoom.Utils
{
    [Register("it/norlarix/android/library/imagezoom/utils/IDisposable", "", "Norlarix.ImageZoom.Utils.IDisposableInvoker")]
    public interface IDisposable :IJavaObject, System.IDisposable
    {

        /// <summary>
        /// The JNI signature ()V means the Java method takes no arguments and returns nothing.
        /// </summary>
        [Register("dispose", "()V", "GetDisposeHandler:Norlarix.ImageZoom.Utils.IDisposableInvoker, ImageViewZoom")]
        void Dispose();
    }
}
