using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {

	// Wraps a Java SeekMap that has no managed peer; Java reaches an app's seek map through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/extractor/SeekMap", DoNotGenerateAcw=true)]
	internal partial class ISeekMapInvoker : global::Java.Lang.Object, ISeekMap {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/SeekMap", typeof (ISeekMapInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ISeekMap? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISeekMap> (handle, transfer);
		}

		public ISeekMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getDurationUs;
		static Delegate GetGetDurationUsHandler ()
		{
			if (cb_getDurationUs == null)
				cb_getDurationUs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDurationUs);
			return cb_getDurationUs;
		}

		static long n_GetDurationUs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeekMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DurationUs;
		}

		public unsafe long DurationUs {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getDurationUs.()J", this, __args);
			}
		}

		static Delegate? cb_isSeekable;
		static Delegate GetIsSeekableHandler ()
		{
			if (cb_isSeekable == null)
				cb_isSeekable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSeekable);
			return cb_isSeekable;
		}

		static bool n_IsSeekable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeekMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSeekable;
		}

		public unsafe bool IsSeekable {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSeekable.()Z", this, __args);
			}
		}

		static Delegate? cb_getSeekPoints_J;
		static Delegate GetGetSeekPoints_JHandler ()
		{
			if (cb_getSeekPoints_J == null)
				cb_getSeekPoints_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSeekPoints_J);
			return cb_getSeekPoints_J;
		}

		static IntPtr n_GetSeekPoints_J (IntPtr jnienv, IntPtr native__this, long native_timeUs)
		{
			var __this = global::Java.Lang.Object.GetObject<ISeekMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSeekPoints (native_timeUs));
		}

		public unsafe global::Androidx.Media3.Extractor.ISeekMap.SeekPoints? GetSeekPoints (long timeUs)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeUs);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSeekPoints.(J)Landroidx/media3/extractor/SeekMap$SeekPoints;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.ISeekMap.SeekPoints> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
