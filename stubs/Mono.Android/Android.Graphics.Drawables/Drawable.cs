// Stand-in for the Android platform class android.graphics.drawable.Drawable (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (Drawable));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal partial class DrawableInvoker : Drawable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (DrawableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
