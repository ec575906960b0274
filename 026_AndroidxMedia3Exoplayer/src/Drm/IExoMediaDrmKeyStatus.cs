/*
 * Wraps the Java ExoMediaDrm.KeyStatus value, which pairs an int status code with a key ID byte
 * array. The public constructor creates the Java object from both values, and StatusCode and
 * GetKeyId read them back through JNI. Instances also reach .NET inside the KeyStatus lists passed
 * to key-status-change listeners.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$KeyStatus", DoNotGenerateAcw=true)]
		public sealed class KeyStatus : global::Java.Lang.Object {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$KeyStatus", typeof (KeyStatus));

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
			/// Wraps an existing Java reference under the given ownership.
			/// </summary>
			internal KeyStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(I[B)V", "")]
			public unsafe KeyStatus (int statusCode, byte[] keyId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// keyId becomes a new Java array, which is passed with statusCode in signature
				// order (int, byte[]). Allocation, binding via SetHandle, and the Java constructor
				// then run in that order.
				IntPtr native_keyId = JNIEnv.NewArray (keyId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (statusCode);
					__args [1] = new JniArgumentValue (native_keyId);
					var __r = _members.InstanceMethods.StartCreateInstance ("(I[B)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I[B)V", this, __args);
				} finally {
					// Runs even after an exception. It copies any Java-side change back into keyId
					// and frees the local array reference, and it is skipped entirely when keyId
					// is null.
					if (keyId != null) {
						JNIEnv.CopyArray (native_keyId, keyId);
						JNIEnv.DeleteLocalRef (native_keyId);
					}
					GC.KeepAlive (keyId);
				}
			}

			public unsafe int StatusCode {
				[global::Android.Runtime.Register ("getStatusCode", "()I", "")]
				get {
					// Reads the status code directly from the Java object on each access; nothing
					// is cached here.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getStatusCode.()I", this, null);
				}
			}

			[global::Android.Runtime.Register ("getKeyId", "()[B", "")]
			public unsafe byte[] GetKeyId ()
			{
				// Returns the key ID converted to a managed byte[], releasing the Java local
				// reference. A null Java array yields null despite the non-nullable type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeyId.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}
		}
	}
}
