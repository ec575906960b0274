/*
 * Bridges the Java OnEventListener callback to a .NET EventHandler. The constructor creates a Java
 * peer object and records the sender. Each OnEvent call from Java is repackaged as EventEventArgs
 * and raised with that sender.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/drm/ExoMediaDrm_OnEventListenerImplementor")]
		internal sealed class IOnEventListenerImplementor : global::Java.Lang.Object, IOnEventListener {

			object sender;

			public unsafe IOnEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnEvent (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, int p2, int p3, byte[]? p4)
			{
				// Reads the field once, so a handler removed between the null check and the call
				// cannot cause a NullReferenceException. With no handler, the event is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.EventEventArgs (p0!, p1!, p2, p3, p4!));
			}

			public EventHandler<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.EventEventArgs>? Handler;

			internal static bool __IsEmpty (IOnEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
