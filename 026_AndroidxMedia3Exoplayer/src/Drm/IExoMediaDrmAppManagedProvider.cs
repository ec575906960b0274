/*
 * Wraps the Java ExoMediaDrm.AppManagedProvider class, an IProvider built around an IExoMediaDrm
 * that the caller supplies. Constructing it creates the Java object with that instance as its
 * argument. AcquireExoMediaDrm asks the Java object for a media DRM by UUID and wraps whatever
 * comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$AppManagedProvider", DoNotGenerateAcw=true)]
		public sealed class AppManagedProvider : global::Java.Lang.Object, IProvider {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$AppManagedProvider", typeof (AppManagedProvider));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference under the stated ownership instead of creating a
			/// new Java instance.
			/// </summary>
			internal AppManagedProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/exoplayer/drm/ExoMediaDrm;)V", "")]
			public unsafe AppManagedProvider (global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm? exoMediaDrm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already present means the Java object exists and is bound, so
				// no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null exoMediaDrm is sent as Java null. A non-null one must derive from
					// Java.Lang.Object, or this cast throws InvalidCastException.
					__args [0] = new JniArgumentValue (exoMediaDrm is null ? IntPtr.Zero : ((global::Java.Lang.Object) exoMediaDrm).Handle);
					// Allocation and construction are split into steps. StartCreateInstance makes
					// the Java object for the runtime type, SetHandle binds it to this wrapper and
					// takes over the local reference, and FinishCreateInstance then runs the Java
					// constructor with the argument.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/exoplayer/drm/ExoMediaDrm;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/exoplayer/drm/ExoMediaDrm;)V", this, __args);
				} finally {
					GC.KeepAlive (exoMediaDrm);
				}
			}

			[global::Android.Runtime.Register ("acquireExoMediaDrm", "(Ljava/util/UUID;)Landroidx/media3/exoplayer/drm/ExoMediaDrm;", "")]
			public unsafe global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm AcquireExoMediaDrm (global::Java.Util.UUID? uuid)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (uuid is null ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
					// Calls acquireExoMediaDrm on the Java object and wraps the result, taking
					// over the returned local reference. A null from Java comes back as null even
					// though the return type is non-nullable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("acquireExoMediaDrm.(Ljava/util/UUID;)Landroidx/media3/exoplayer/drm/ExoMediaDrm;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IExoMediaDrm> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the UUID wrapper alive until Java has returned from using its handle.
					GC.KeepAlive (uuid);
				}
			}
		}
	}
}
