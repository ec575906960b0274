/*
 * Binds the Java media clock interface to .NET so managed code can read a clock's playback
 * position and playback parameters and ask whether silence was skipped. Calls from .NET reach Java
 * through the shared peer member table. Java calls into a managed implementation through a lazily
 * created delegate that looks up the managed peer and reads its property. PlaybackParameters and
 * PositionUs have no body here and are bound through handlers named on the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {
	[Register ("androidx/media3/exoplayer/MediaClock", "", "Androidx.Media3.Exoplayer.IMediaClockInvoker")]
	public interface IMediaClock : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// One member table for the interface, passed true so it resolves members as an interface
		/// type; every JNI call below goes through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/MediaClock", typeof (IMediaClock), true);

		/// <summary>
		/// Cached marshaling delegate, built on the first request and reused after that so the JNI
		/// registration always gets the same delegate.
		/// </summary>
		private unsafe static Delegate? cb_hasSkippedSilenceSinceLastCall_HasSkippedSilenceSinceLastCall_Z;
		private static Delegate GetHasSkippedSilenceSinceLastCallHandler ()
		{
			if (cb_hasSkippedSilenceSinceLastCall_HasSkippedSilenceSinceLastCall_Z is null) {
				// Only checked in debug builds: the delegate setup expects a 64-bit process.
				System.Diagnostics.Debug.Assert (IntPtr.Size == 8, "64-bit block should be used!");
				cb_hasSkippedSilenceSinceLastCall_HasSkippedSilenceSinceLastCall_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasSkippedSilenceSinceLastCall));
			}
			return cb_hasSkippedSilenceSinceLastCall_HasSkippedSilenceSinceLastCall_Z;
		}

		/// <summary>
		/// Java-to-.NET entry point: finds the managed object behind the Java handle without taking
		/// ownership of that handle, then returns its managed property value.
		/// </summary>
		private static bool n_HasSkippedSilenceSinceLastCall (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.IMediaClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasSkippedSilenceSinceLastCall;
		}

		/// <summary>
		/// Unlike the members below, this property has a body, so implementers inherit it; it calls
		/// the Java method virtually, and its Register handler points at this interface rather than
		/// the invoker.
		/// </summary>
		public unsafe bool HasSkippedSilenceSinceLastCall {
			[Register ("hasSkippedSilenceSinceLastCall", "()Z", "GetHasSkippedSilenceSinceLastCallHandler:Androidx.Media3.Exoplayer.IMediaClock, Lorravel.Android.Media3.ExoPlayer")] get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasSkippedSilenceSinceLastCall.()Z", this, null);
			}
		}

		/// <summary>
		/// Read and write parts register separate Java getter and setter signatures, and both
		/// resolve their handlers on the invoker type.
		/// </summary>
		global::Androidx.Media3.Common.PlaybackParameters PlaybackParameters {
			[Register ("getPlaybackParameters", "()Landroidx/media3/common/PlaybackParameters;", "GetGetPlaybackParametersHandler:Androidx.Media3.Exoplayer.IMediaClockInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
			[Register ("setPlaybackParameters", "(Landroidx/media3/common/PlaybackParameters;)V", "GetSetPlaybackParameters_Landroidx_media3_common_PlaybackParameters_Handler:Androidx.Media3.Exoplayer.IMediaClockInvoker, Lorravel.Android.Media3.ExoPlayer")] set;
		}

		/// <summary>
		/// Read-only; the Java signature returns a long, which the name marks as microseconds.
		/// </summary>
		long PositionUs {
			[Register ("getPositionUs", "()J", "GetGetPositionUsHandler:Androidx.Media3.Exoplayer.IMediaClockInvoker, Lorravel.Android.Media3.ExoPlayer")] get;
		}

	}
}
