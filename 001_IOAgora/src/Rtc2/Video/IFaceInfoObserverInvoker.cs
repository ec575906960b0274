using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video {

	// Wraps a Java IFaceInfoObserver that has no managed peer.
	[global::Android.Runtime.Register ("io/agora/rtc2/video/IFaceInfoObserver", DoNotGenerateAcw=true)]
	internal partial class IFaceInfoObserverInvoker : global::Java.Lang.Object, global::IO.Agora.Rtc2.Video.IFaceInfoObserver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/IFaceInfoObserver", typeof (IFaceInfoObserverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::IO.Agora.Rtc2.Video.IFaceInfoObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IFaceInfoObserver> (handle, transfer);
		}

		public IFaceInfoObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onFaceInfo_Ljava_lang_String_;
		static Delegate GetOnFaceInfo_Ljava_lang_String_Handler ()
		{
			if (cb_onFaceInfo_Ljava_lang_String_ == null)
				cb_onFaceInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnFaceInfo_Ljava_lang_String_);
			return cb_onFaceInfo_Ljava_lang_String_;
		}

		static bool n_OnFaceInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outFaceInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.IFaceInfoObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outFaceInfo = JNIEnv.GetString (native_outFaceInfo, JniHandleOwnership.DoNotTransfer);
			return __this.OnFaceInfo (outFaceInfo);
		}

		public unsafe bool OnFaceInfo (string? outFaceInfo)
		{
			IntPtr native_outFaceInfo = JNIEnv.NewString (outFaceInfo);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outFaceInfo);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("onFaceInfo.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outFaceInfo);
			}
		}
	}
}
