/*
 * Wraps the Java ExoMediaDrm.ProvisionRequest value, a byte payload plus a default URL. The
 * constructor builds the Java object from both values. DefaultUrl and GetData read them back
 * across JNI, and each call goes to Java rather than to a managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$ProvisionRequest", DoNotGenerateAcw=true)]
		public sealed class ProvisionRequest : global::Java.Lang.Object {

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$ProvisionRequest", typeof (ProvisionRequest));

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
			/// Wraps an existing Java reference under the given ownership without constructing
			/// anything.
			/// </summary>
			internal ProvisionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "([BLjava/lang/String;)V", "")]
			public unsafe ProvisionRequest (byte[] data, string defaultUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The payload is copied into a new Java array and the URL into a new Java string.
				// Both are passed in signature order to the Java constructor, which runs only
				// after SetHandle has bound the new object.
				IntPtr native_data = JNIEnv.NewArray (data);
				IntPtr native_defaultUrl = JNIEnv.NewString (defaultUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (native_defaultUrl);
					var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;)V", this, __args);
				} finally {
					// Cleanup runs even on failure. The array is copied back and freed only for
					// non-null data, while the string reference is always freed.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					JNIEnv.DeleteLocalRef (native_defaultUrl);
					GC.KeepAlive (data);
				}
			}

			public unsafe string DefaultUrl {
				[global::Android.Runtime.Register ("getDefaultUrl", "()Ljava/lang/String;", "")]
				get {
					// Fetches the URL from Java on each access and converts it, releasing the
					// local reference; a null from Java becomes null here.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("getData", "()[B", "")]
			public unsafe byte[] GetData ()
			{
				// Returns the payload as a managed byte[] converted from the Java array, whose
				// local reference is then released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}
		}
	}
}
