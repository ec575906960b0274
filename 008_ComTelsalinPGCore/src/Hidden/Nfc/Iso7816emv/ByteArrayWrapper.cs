/*
 * Exposes a Java class to .NET as a managed peer. Its one static factory passes a managed byte
 * array across JNI to the Java method wrapperAround and returns the resulting Java object as a
 * ByteArrayWrapper. Each JNI lookup goes through the shared _members table, which class_ref,
 * JniPeerMembers and the threshold properties all read.
 */
using System;
using Android.Runtime;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/iso7816emv/ByteArrayWrapper", DoNotGenerateAcw=true)]
	public sealed class ByteArrayWrapper : global::Java.Lang.Object {
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used when wrapping an existing Java handle; transfer tells whether this peer takes
		/// ownership of that reference.
		/// </summary>
		internal ByteArrayWrapper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("wrapperAround", "([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ByteArrayWrapper;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ByteArrayWrapper WrapperAround (byte[] data)
		{
			// The Java array is a separate copy, so Java-side writes reach data only through the
			// CopyArray in the finally block.
			global::System.IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrapperAround.([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ByteArrayWrapper;", __args);
				// TransferLocalRef hands the returned local reference to the new peer instead of
				// leaving it to be deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ByteArrayWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The finally block runs even if the Java call throws, so the copy-back and
				// local-reference cleanup happen on that path too.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the JNI call and copy-back have finished.
				global::System.GC.KeepAlive (data);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/iso7816emv/ByteArrayWrapper", typeof (ByteArrayWrapper));
	}
}
