/*
 * Wraps a Java TimestampConsumer object so a managed caller can pass it a long timestamp, and lets
 * a JNI caller reach a managed implementation through n_OnTimestamp_J. GetOnTimestamp_JHandler
 * builds the delegate for n_OnTimestamp_J once and caches it in a static field; OnTimestamp goes
 * the opposite way, packing its long into one JNI argument and invoking onTimestamp on the Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='TimestampConsumer']"
	[global::Android.Runtime.Register ("androidx/media3/common/util/TimestampConsumer", DoNotGenerateAcw=true)]
	internal class ITimestampConsumerInvoker : global::Java.Lang.Object, ITimestampConsumer {

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_util_TimestampConsumer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_TimestampConsumer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_util_TimestampConsumer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_TimestampConsumer.ManagedPeerType; }
		}

		public ITimestampConsumerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_onTimestamp_OnTimestamp_J_V;
		/// <summary>
		/// Creates the delegate on first request only; later calls return the same instance.
		/// </summary>
		static Delegate GetOnTimestamp_JHandler ()
		{
			if (cb_onTimestamp_OnTimestamp_J_V == null)
				cb_onTimestamp_OnTimestamp_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnTimestamp_J);
			return cb_onTimestamp_OnTimestamp_J_V;
		}

		static void n_OnTimestamp_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			// The handle is borrowed from the caller, so DoNotTransfer leaves its release to the
			// caller.
			global::Androidx.Media3.Common.Util.ITimestampConsumer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTimestamp (p0);
		}
#pragma warning restore 0169

		public unsafe void OnTimestamp (long p0)
		{
			// The long travels as a primitive JNI argument, so no reference has to be kept alive
			// across the call; the signature (J)V means one Java long in and no return value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_common_util_TimestampConsumer.InstanceMethods.InvokeAbstractVoidMethod ("onTimestamp.(J)V", this, __args);
		}

		/// <summary>
		/// The single peer members table, used for the JNI class lookup and for the onTimestamp
		/// call.
		/// </summary>
		private static  readonly Java.Interop.JniPeerMembers _members_androidx_media3_common_util_TimestampConsumer =new Android.Runtime.XAPeerMembers ("androidx/media3/common/util/TimestampConsumer", typeof (ITimestampConsumerInvoker));
	}
}
