/*
 * Exposes the Java Parcelable creator for AddressLauncher.Configuration, which restores
 * configurations from a Parcel and allocates arrays for them. Each call fills a stack-allocated
 * argument block, invokes the Java method non-virtually through the _members cache, and wraps the
 * local result reference. A new Java creator comes from the public constructor, and an existing
 * one is wrapped by the internal constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
  public sealed partial class AddressLauncher {
    public sealed partial class Configuration {
      [Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Creator", DoNotGenerateAcw=true)]
      public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
        /// <summary>
        /// Caches this creator's Java class and its method IDs. Lookup keys combine each method
        /// name with its JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Creator", typeof (Creator));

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

        /// <summary>
        /// Wraps a creator reference that already exists in Java. Ownership follows transfer.
        /// </summary>
        internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
          const string id = "()V";
          // Stops early if a Java object is already attached, so only one Java instance backs this
          // peer.
          if (Handle != IntPtr.Zero)
            return;
          // Creating the object, binding it with SetHandle and running the constructor must happen
          // in this order.
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, null);
        }

        [Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
        {
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null parcel is sent as Java null.
            args [0] = new JniArgumentValue (parcel == null ? IntPtr.Zero : parcel.Handle);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, args);
            // The restored object is typed as Java.Lang.Object, so callers cast it to
            // AddressLauncher.Configuration.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Keeps the Parcel peer alive while Java reads from its handle.
            GC.KeepAlive (parcel);
          }
        }

        [Register ("newArray", "(I)[Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object[] NewArray (int size)
        {
          JniArgumentValue* args = stackalloc JniArgumentValue [1];
          args [0] = new JniArgumentValue (size);
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("newArray.(I)[Ljava/lang/Object;", this, args);
          // Builds a managed Java.Lang.Object[] from the Java array and releases the array's local
          // reference.
          return (global::Java.Lang.Object[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
        }
      }
    }
  }
}
