/*
 * Declares the managed face of the Java TimestampIterator interface: HasNext, CopyOf and Next are
 * abstract and bound through Register attributes to handlers on ITimestampIteratorInvoker, while
 * LastTimestampUs carries a body that calls getLastTimestampUs on the Java object. The Register
 * attribute on the interface names ITimestampIteratorInvoker as the type used to wrap Java objects
 * seen through this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='TimestampIterator']"
	[global::Android.Runtime.Register ("androidx/media3/common/util/TimestampIterator", "", "Androidx.Media3.Common.Util.ITimestampIteratorInvoker")]
	public interface ITimestampIterator : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Peer members private to the interface, used only by the LastTimestampUs body.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/common/util/TimestampIterator", typeof (ITimestampIterator), true);

		bool HasNext {
			[global::Android.Runtime.Register ("hasNext", "()Z", "GetHasNextHandler:Androidx.Media3.Common.Util.ITimestampIteratorInvoker, Lorravel.Android.Media3.Common")] get;
		}

		[global::Android.Runtime.Register ("copyOf", "()Landroidx/media3/common/util/TimestampIterator;", "GetCopyOfHandler:Androidx.Media3.Common.Util.ITimestampIteratorInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.Util.ITimestampIterator CopyOf ();

		[global::Android.Runtime.Register ("next", "()J", "GetNextHandler:Androidx.Media3.Common.Util.ITimestampIteratorInvoker, Lorravel.Android.Media3.Common")]
		long Next ();

		private static Delegate cb_getLastTimestampUs_GetLastTimestampUs_J;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the other three members, getLastTimestampUs is registered to this handler on the
		/// interface itself, which caches its delegate in the interface's static field.
		/// </summary>
		private static Delegate GetGetLastTimestampUsHandler ()
		{
			if (cb_getLastTimestampUs_GetLastTimestampUs_J == null)
				cb_getLastTimestampUs_GetLastTimestampUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastTimestampUs);
			return cb_getLastTimestampUs_GetLastTimestampUs_J;
		}

		private static long n_GetLastTimestampUs (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.ITimestampIterator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastTimestampUs;
		}
#pragma warning restore 0169

		unsafe long LastTimestampUs {
			[global::Android.Runtime.Register ("getLastTimestampUs", "()J", "GetGetLastTimestampUsHandler:Androidx.Media3.Common.Util.ITimestampIterator, Lorravel.Android.Media3.Common")]
			get {
				// InvokeVirtualInt64Method dispatches on the Java object's class, so an override
				// of getLastTimestampUs there is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLastTimestampUs.()J", this, null);
			}
		}
	}
}
