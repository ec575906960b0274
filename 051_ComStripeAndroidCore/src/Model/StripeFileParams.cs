/*
 * Exposes a Java file-upload parameter object, its nested FileLink value and FileLink's parcel
 * creator to managed code by forwarding every constructor and method call through JNI. Each
 * wrapper class keeps one static JniPeerMembers table that resolves its Java class and caches
 * method lookups keyed by name-and-signature strings. Constructors first create the Java object
 * and then bind this managed peer to it. Methods pass the Java handles of their arguments and wrap
 * any returned reference in a managed peer that takes ownership of it. Managed arguments are kept
 * alive until each call returns so their handles stay valid.
 */
using Com.Stripe.Android.Core.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Model {
	[Register ("com/stripe/android/core/model/StripeFileParams", DoNotGenerateAcw = true)]
	public sealed class StripeFileParams : Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every member below resolves its
		/// Java method through it, so each signature string must match the Java declaration exactly
		/// or the lookup fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeFileParams", typeof (StripeFileParams));

		/// <summary>
		/// Raw handle of the Java class, for code that needs the class reference itself rather than
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this Java class as the boundary between bound code and any managed subclass; the
		/// runtime uses it when choosing between virtual and nonvirtual Java calls.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given reference or makes its own.
		/// </summary>
		internal StripeFileParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java instance from a file and a purpose; a null argument reaches Java as a
		/// null reference.
		/// </summary>
		[Register (".ctor", "(Ljava/io/File;Lcom/stripe/android/core/model/StripeFilePurpose;)V", "")]
		public unsafe StripeFileParams (Java.IO.File file, StripeFilePurpose purpose) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/io/File;Lcom/stripe/android/core/model/StripeFilePurpose;)V";

			// The base constructor was given a zero handle, so a non-zero Handle here means a Java
			// instance is already bound; returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments sit in a stack buffer in the Java parameter order, file then purpose,
				// matching the descriptor in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : file.Handle);
				__args [1] = new JniArgumentValue ((purpose == null) ? IntPtr.Zero : purpose.Handle);
				// StartCreateInstance yields a local reference to the new Java object, SetHandle
				// hands ownership of it to this peer, and FinishCreateInstance completes
				// construction with the same arguments. The order matters because the last step
				// works on the peer's handle.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps file and purpose reachable until here so their finalizers cannot release
				// the handles copied into __args while Java still reads them.
				GC.KeepAlive (file);
				GC.KeepAlive (purpose);
			}
		}

		/// <summary>
		/// Calls the Java copy method on this instance with a file and purpose and returns whatever
		/// object Java produces, wrapped as a managed peer.
		/// </summary>
		[Register ("copy", "(Ljava/io/File;Lcom/stripe/android/core/model/StripeFilePurpose;)Lcom/stripe/android/core/model/StripeFileParams;", "")]
		public unsafe StripeFileParams Copy (Java.IO.File file, StripeFilePurpose purpose)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : file.Handle);
				__args [1] = new JniArgumentValue ((purpose == null) ? IntPtr.Zero : purpose.Handle);

				// A nonvirtual call, so the method is bound on this exact Java class by its full
				// signature string.
				JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/io/File;Lcom/stripe/android/core/model/StripeFilePurpose;)Lcom/stripe/android/core/model/StripeFileParams;", this, __args);
				// TransferLocalRef lets the returned peer take over the local reference, so
				// nothing else should delete it.
				return Java.Lang.Object.GetObject<StripeFileParams> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (file);
				GC.KeepAlive (purpose);
			}
		}

		/// <summary>
		/// Implements IParcelable, so instances can be written into an Android Parcel and read back
		/// through the nested Creator.
		/// </summary>
		[Register ("com/stripe/android/core/model/StripeFileParams$FileLink", DoNotGenerateAcw = true)]
		public sealed class FileLink : Java.Lang.Object, IParcelable {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeFileParams$FileLink", typeof (FileLink));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal FileLink (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each constructor overload maps to a distinct Java constructor signature. The caller
			/// chooses one by how many values it supplies.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe FileLink () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register (".ctor", "(Z)V", "")]
			public unsafe FileLink (bool create) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Z)V";

				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool travels as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (create);
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			[Register (".ctor", "(ZLjava/lang/Long;)V", "")]
			public unsafe FileLink (bool create, Java.Lang.Long expiresAt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(ZLjava/lang/Long;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (create);
					// expiresAt is a boxed Java Long; null passes a Java null rather than zero.
					__args [1] = new JniArgumentValue ((expiresAt == null) ? IntPtr.Zero : expiresAt.Handle);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					GC.KeepAlive (expiresAt);
				}
			}

			[Register (".ctor", "(ZLjava/lang/Long;Ljava/util/Map;)V", "")]
			public unsafe FileLink (bool create, Java.Lang.Long expiresAt, IDictionary<string, string>? metadata) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(ZLjava/lang/Long;Ljava/util/Map;)V";

				if (Handle != IntPtr.Zero)
					return;

				// The managed dictionary is converted to a Java Map local reference before the try
				// block. The finally block deletes it, so repeated construction does not fill the
				// JNI local-reference table.
				IntPtr metadataRef = JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (create);
					__args [1] = new JniArgumentValue ((expiresAt == null) ? IntPtr.Zero : expiresAt.Handle);
					__args [2] = new JniArgumentValue (metadataRef);
					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deletion must come after the constructor call, which reads the map through
					// this reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (metadataRef);
					GC.KeepAlive (expiresAt);
					GC.KeepAlive (metadata);
				}
			}

			/// <summary>
			/// Builds a FileLink from the given values by calling the Java copy method, using the
			/// same map conversion and cleanup as the three-argument constructor.
			/// </summary>
			[Register ("copy", "(ZLjava/lang/Long;Ljava/util/Map;)Lcom/stripe/android/core/model/StripeFileParams$FileLink;", "")]
			public unsafe StripeFileParams.FileLink Copy (bool create, Java.Lang.Long expiresAt, IDictionary<string, string>? metadata) 
			{
				IntPtr metadataRef = JavaDictionary<string, string>.ToLocalJniHandle (metadata);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (create);
					__args [1] = new JniArgumentValue ((expiresAt == null) ? IntPtr.Zero : expiresAt.Handle);
					__args [2] = new JniArgumentValue (metadataRef);

					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(ZLjava/lang/Long;Ljava/util/Map;)Lcom/stripe/android/core/model/StripeFileParams$FileLink;", this, __args);
					return Java.Lang.Object.GetObject<StripeFileParams.FileLink> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (metadataRef);
					GC.KeepAlive (expiresAt);
					GC.KeepAlive (metadata);
				}
			}

			[Register ("describeContents", "()I", "")]
			public unsafe int DescribeContents ()
			{
				// describeContents comes from the Parcelable interface, so it is dispatched
				// virtually rather than bound to this class.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
			}

			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (Parcel @out, [GeneratedEnum] ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// @out is the destination parcel; the flags enum is passed as its int value,
					// which is what the Java signature expects.
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : @out.Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					GC.KeepAlive (@out);
				}
			}

			/// <summary>
			/// Parcel creator for FileLink, implementing IParcelableCreator so Android can rebuild
			/// instances from a Parcel.
			/// </summary>
			[Register ("com/stripe/android/core/model/StripeFileParams$FileLink$Creator", DoNotGenerateAcw = true)]
			public sealed class Creator : Java.Lang.Object, IParcelableCreator {
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/model/StripeFileParams$FileLink$Creator", typeof (Creator));

				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Never)]
				protected override Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register (".ctor", "()V", "")]
				public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "()V";

					if (Handle != IntPtr.Zero)
						return;

					JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
				public unsafe Java.Lang.Object CreateFromParcel (Parcel parcel)
				{
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : parcel.Handle);

						// The Java signature returns Object, so callers get Java.Lang.Object back
						// and must cast it to FileLink themselves.
						JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, __args);
						return Java.Lang.Object.GetObject<Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						GC.KeepAlive (parcel);
					}
				}

				[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
				public unsafe Java.Lang.Object[] NewArray (int size)
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (size);

					JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, __args);
					// GetArray copies the returned Java array into a managed array of wrappers and
					// takes over the local reference. size is passed to Java without any managed
					// check.
					return (Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Object));
				}
			}
		}
	}
}
