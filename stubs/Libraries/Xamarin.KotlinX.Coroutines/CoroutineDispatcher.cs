// Stand-in for the kotlinx.coroutines library abstract class kotlinx.coroutines.CoroutineDispatcher
// (outside code that can't be had here): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.KotlinX.Coroutines
{
	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	public abstract partial class CoroutineDispatcher : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/CoroutineDispatcher", typeof (CoroutineDispatcher));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CoroutineDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	internal partial class CoroutineDispatcherInvoker : CoroutineDispatcher
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlinx/coroutines/CoroutineDispatcher", typeof (CoroutineDispatcherInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public CoroutineDispatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
