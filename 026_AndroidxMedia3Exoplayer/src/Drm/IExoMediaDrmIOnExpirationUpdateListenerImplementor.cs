/*
 * Adapts the Java OnExpirationUpdateListener interface to a .NET EventHandler. The constructor
 * creates the Java peer and records the sender, and each Java callback becomes an
 * ExpirationUpdateEventArgs raised on Handler.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/drm/ExoMediaDrm_OnExpirationUpdateListenerImplementor")]
		internal sealed class IOnExpirationUpdateListenerImplementor : global::Java.Lang.Object, IOnExpirationUpdateListener {

			object sender;

			public unsafe IOnExpirationUpdateListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnExpirationUpdate (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, long p2)
			{
				// Copying Handler to a local before testing it guards against it being cleared
				// between the check and the call. With no subscriber, the callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.ExpirationUpdateEventArgs (p0!, p1!, p2));
			}

			public EventHandler<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.ExpirationUpdateEventArgs>? Handler;

			/// <summary>
			/// True when Handler is null, meaning no subscriber remains.
			/// </summary>
			internal static bool __IsEmpty (IOnExpirationUpdateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
