using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer {

	public partial class PlayerMessage {
		// The target of a PlayerMessage; renderers are targets. Java reaches an app's target through ITargetInvoker's connector.
		[Register ("androidx/media3/exoplayer/PlayerMessage$Target", "", "Androidx.Media3.Exoplayer.PlayerMessage/ITargetInvoker")]
		public partial interface ITarget : IJavaObject, IJavaPeerable {
			[Register ("handleMessage", "(ILjava/lang/Object;)V", "GetHandleMessage_ILjava_lang_Object_Handler:Androidx.Media3.Exoplayer.PlayerMessage/ITargetInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void HandleMessage (int p0, global::Java.Lang.Object? p1);
		}

		// Wraps a Java PlayerMessage.Target that has no managed peer.
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/PlayerMessage$Target", DoNotGenerateAcw=true)]
		internal partial class ITargetInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.PlayerMessage.ITarget {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/PlayerMessage$Target", typeof (ITargetInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public ITargetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_handleMessage_HandleMessage_ILjava_lang_Object__V;
			#pragma warning disable 0169
			static Delegate GetHandleMessage_ILjava_lang_Object_Handler ()
			{
				if (cb_handleMessage_HandleMessage_ILjava_lang_Object__V == null)
					cb_handleMessage_HandleMessage_ILjava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandleMessage_ILjava_lang_Object_);
				return cb_handleMessage_HandleMessage_ILjava_lang_Object__V;
			}
			#pragma warning restore 0169

			static void n_HandleMessage_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.PlayerMessage.ITarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.HandleMessage (native_p0, p1!);
			}

			public unsafe void HandleMessage (int p0, global::Java.Lang.Object? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleMessage.(ILjava/lang/Object;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}
		}
	}
}
