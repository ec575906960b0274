using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Image_caching {

	// The answer of an image fetch; CFNetworkImageView implements it.
	[Register ("com/telsalin/pg/image_caching/ImageResponse", "", "Com.Telsalin.PG.Image_caching.IImageResponseInvoker")]
	public interface IImageResponse : IJavaObject, IJavaPeerable {

		[Register ("onImageFetchFailure", "()V", "GetOnImageFetchFailureHandler:Com.Telsalin.PG.Image_caching.IImageResponseInvoker, Lorravel.Android.Telsalin.Core")]
		void OnImageFetchFailure ();

		[Register ("onImageFetchSuccess", "([B)V", "GetOnImageFetchSuccess_arrayBHandler:Com.Telsalin.PG.Image_caching.IImageResponseInvoker, Lorravel.Android.Telsalin.Core")]
		void OnImageFetchSuccess (byte[] p0);

	}

	// Wraps a Java ImageResponse that has no managed peer; Java reaches an implementation through the connectors.
	[global::Android.Runtime.Register ("com/telsalin/pg/image_caching/ImageResponse", DoNotGenerateAcw=true)]
	internal partial class IImageResponseInvoker : global::Java.Lang.Object, IImageResponse {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/image_caching/ImageResponse", typeof (IImageResponseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IImageResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onImageFetchFailure;
		static Delegate GetOnImageFetchFailureHandler ()
		{
			if (cb_onImageFetchFailure == null)
				cb_onImageFetchFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImageFetchFailure);
			return cb_onImageFetchFailure;
		}

		static void n_OnImageFetchFailure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImageFetchFailure ();
		}

		public unsafe void OnImageFetchFailure ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onImageFetchFailure.()V", this, null);
		}

		static Delegate? cb_onImageFetchSuccess_arrayB;
		static Delegate GetOnImageFetchSuccess_arrayBHandler ()
		{
			if (cb_onImageFetchSuccess_arrayB == null)
				cb_onImageFetchSuccess_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImageFetchSuccess_arrayB);
			return cb_onImageFetchSuccess_arrayB;
		}

		static void n_OnImageFetchSuccess_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnImageFetchSuccess (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void OnImageFetchSuccess (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onImageFetchSuccess.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
