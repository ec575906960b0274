/*
 * Forwards Java OnKeyStatusChangeListener calls to a .NET EventHandler. The constructor creates
 * the Java peer, and each call's arguments are wrapped in KeyStatusChangeEventArgs together with
 * the stored sender.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/drm/ExoMediaDrm_OnKeyStatusChangeListenerImplementor")]
		internal sealed class IOnKeyStatusChangeListenerImplementor : global::Java.Lang.Object, IOnKeyStatusChangeListener {

			object sender;

			public unsafe IOnKeyStatusChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Nulls from Java, including a null key status list, pass into the event args as they
			/// are; the ! operators only silence nullable warnings.
			/// </summary>
			public void OnKeyStatusChange (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? p0, byte[]? p1, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatus>? p2, bool p3)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatusChangeEventArgs (p0!, p1!, p2!, p3));
			}

			public EventHandler<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm.KeyStatusChangeEventArgs>? Handler;

			/// <summary>
			/// Reports whether Handler is null, meaning no subscriber is attached any more.
			/// </summary>
			internal static bool __IsEmpty (IOnKeyStatusChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
