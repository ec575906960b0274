/*
 * Wraps the Java ExoMediaDrm.KeyRequest value object. The constructors build a Java instance from
 * a byte payload, a license server URL and, optionally, a request type. The getters read those
 * values back through JNI on every access. Request types are plain int constants that mirror the
 * Java fields named in their Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Drm {

	public partial interface IExoMediaDrm {
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest", DoNotGenerateAcw=true)]
		public sealed partial class KeyRequest : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("REQUEST_TYPE_INITIAL")]
			public const int RequestTypeInitial = (int) 0;

			[global::Android.Runtime.Register ("REQUEST_TYPE_NONE")]
			public const int RequestTypeNone = (int) 3;

			[global::Android.Runtime.Register ("REQUEST_TYPE_RELEASE")]
			public const int RequestTypeRelease = (int) 2;

			[global::Android.Runtime.Register ("REQUEST_TYPE_RENEWAL")]
			public const int RequestTypeRenewal = (int) 1;

			/// <summary>
			/// Equals Int32.MinValue, far outside the 0 to 4 range of the other request types, so
			/// it cannot collide with them.
			/// </summary>
			[global::Android.Runtime.Register ("REQUEST_TYPE_UNKNOWN")]
			public const int RequestTypeUnknown = (int) -2147483648;

			[global::Android.Runtime.Register ("REQUEST_TYPE_UPDATE")]
			public const int RequestTypeUpdate = (int) 4;

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/ExoMediaDrm$KeyRequest", typeof (KeyRequest));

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
			/// Wraps an existing Java reference under the given ownership without creating a new
			/// Java object.
			/// </summary>
			internal KeyRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "([BLjava/lang/String;)V", "")]
			public unsafe KeyRequest (byte[] data, string licenseServerUrl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already bound means the Java object exists, so construction
				// stops here.
				if (Handle != IntPtr.Zero)
					return;

				// data is copied into a new Java array and licenseServerUrl into a new Java
				// string. StartCreateInstance then allocates the Java object, SetHandle binds it
				// to this wrapper, and FinishCreateInstance runs the Java constructor with both
				// arguments.
				IntPtr native_data = JNIEnv.NewArray (data);
				IntPtr native_licenseServerUrl = JNIEnv.NewString (licenseServerUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (native_licenseServerUrl);
					var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;)V", this, __args);
				} finally {
					// Runs after construction, even on failure. Any Java-side change to the array
					// is copied back into data and the local references are freed. The array steps
					// are skipped when data is null, while the string reference is always deleted.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					JNIEnv.DeleteLocalRef (native_licenseServerUrl);
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Same steps as the two-argument constructor, with requestType added as a third int
			/// argument to match the signature ([BLjava/lang/String;I)V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "([BLjava/lang/String;I)V", "")]
			public unsafe KeyRequest (byte[] data, string licenseServerUrl, int requestType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_data = JNIEnv.NewArray (data);
				IntPtr native_licenseServerUrl = JNIEnv.NewString (licenseServerUrl);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_data);
					__args [1] = new JniArgumentValue (native_licenseServerUrl);
					__args [2] = new JniArgumentValue (requestType);
					var __r = _members.InstanceMethods.StartCreateInstance ("([BLjava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("([BLjava/lang/String;I)V", this, __args);
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					JNIEnv.DeleteLocalRef (native_licenseServerUrl);
					GC.KeepAlive (data);
				}
			}

			public unsafe string LicenseServerUrl {
				[global::Android.Runtime.Register ("getLicenseServerUrl", "()Ljava/lang/String;", "")]
				get {
					// Reads the URL from the Java object and converts the returned string, freeing
					// the local reference. A null from Java comes back as null despite the
					// non-nullable type.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLicenseServerUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public unsafe int RequestType {
				[global::Android.Runtime.Register ("getRequestType", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getRequestType.()I", this, null);
				}
			}

			/// <summary>
			/// Returns the payload converted into a managed byte[]. Because ownership is
			/// transferred, the conversion releases the Java local reference.
			/// </summary>
			[global::Android.Runtime.Register ("getData", "()[B", "")]
			public unsafe byte[] GetData ()
			{
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getData.()[B", this, null);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			}
		}
	}
}
