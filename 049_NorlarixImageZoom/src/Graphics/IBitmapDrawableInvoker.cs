using System;
using Android.Runtime;
using Java.Interop;

namespace Norlarix.ImageZoom.Graphics {

	// Wraps a Java IBitmapDrawable that has no managed peer.
	[global::Android.Runtime.Register ("it/norlarix/android/library/imagezoom/graphics/IBitmapDrawable", DoNotGenerateAcw=true)]
	internal partial class IBitmapDrawableInvoker : global::Java.Lang.Object, IBitmapDrawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("it/norlarix/android/library/imagezoom/graphics/IBitmapDrawable", typeof (IBitmapDrawableInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IBitmapDrawable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapDrawable> (handle, transfer);
		}

		public IBitmapDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getBitmap;
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
			return cb_getBitmap;
		}

		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBitmapDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}

		public unsafe global::Android.Graphics.Bitmap? Bitmap {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
