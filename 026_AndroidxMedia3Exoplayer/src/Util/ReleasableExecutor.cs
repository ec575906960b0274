/*
 * Keeps an abstract class whose only member in use is a static From mirroring
 * IReleasableExecutor.From. It passes an executor and a release callback to the Java
 * ReleasableExecutor factory and returns the result wrapped as the interface. The Obsolete
 * attributes point callers to the interface's own From.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Util
{
	[Register("mono/internal/androidx/media3/exoplayer/util/ReleasableExecutor", DoNotGenerateAcw = true)]
	[Obsolete("Use the 'Androidx.Media3.Exoplayer.Util.IReleasableExecutor' type. This class will be removed in a future release.")]
	public abstract class ReleasableExecutor : Java.Lang.Object
	{
		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing the class or
		/// creating instances of it.
		/// </summary>
		internal ReleasableExecutor() { }

        [Obsolete("Use 'Androidx.Media3.Exoplayer.Util.IReleasableExecutor.From'. This class will be removed in a future release.")]
		[Register("from", "(Ljava/util/concurrent/Executor;Landroidx/media3/common/util/Consumer;)Landroidx/media3/exoplayer/util/ReleasableExecutor;", "")]
		[Java.Interop.JavaTypeParameters(new[] { "T extends java.util.concurrent.Executor" })]
		public static unsafe Androidx.Media3.Exoplayer.Util.IReleasableExecutor From(Java.Lang.Object executor, Androidx.Media3.Common.Util.IConsumer releaseCallback)
		{
			IntPtr native_executor = JNIEnv.ToLocalJniHandle(executor);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue(native_executor);
				__args [1] = new JniArgumentValue((releaseCallback == null) ? IntPtr.Zero : ((Java.Lang.Object)releaseCallback).Handle);
				// Resolved through _members, which is bound to the same Java class name as the
				// interface's table, so both From methods reach the same Java method with the same
				// reference handling.
				var __rm = _members.StaticMethods.InvokeObjectMethod("from.(Ljava/util/concurrent/Executor;Landroidx/media3/common/util/Consumer;)Landroidx/media3/exoplayer/util/ReleasableExecutor;", __args);
				return Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Util.IReleasableExecutor>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef(native_executor);
				GC.KeepAlive(executor);
				GC.KeepAlive(releaseCallback);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/util/ReleasableExecutor", typeof (ReleasableExecutor));
	}
}
