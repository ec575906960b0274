/*
 * Brings the Java enum FieldConfiguration into managed code: three static properties for its
 * constants, the standard enum helpers ValueOf and Values, and the Parcelable methods. The static
 * members go straight to the Java class through the _members cache. DescribeContents and
 * WriteToParcel dispatch through the Parcelable interface on the Java object. Peers of this type
 * only ever wrap existing Java constants and are never constructed from managed code.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
  public sealed partial class AddressLauncher {
     public sealed partial class AdditionalFieldsConfiguration {
      [Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration", DoNotGenerateAcw=true)]
      public sealed partial class FieldConfiguration : global::Java.Lang.Enum, global::Android.OS.IParcelable {
        /// <summary>
        /// Caches the enum's Java class along with the IDs of its static fields and methods. Each
        /// lookup key joins a member name to its JNI type signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration", typeof (FieldConfiguration));

        [Register ("HIDDEN")]
        public static AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration Hidden {
          get {
            // The static field is read on every get rather than cached. Java enum constants are
            // singletons, so each read refers to the same Java object.
            var result = _members.StaticFields.GetObjectValue ("HIDDEN.Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;");
            return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
          }
        }

        [Register ("OPTIONAL")]
        public static AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration Optional {
          get {
            // The lookup key is the field name plus its type descriptor. A change to either part
            // stops the field from resolving.
            var result = _members.StaticFields.GetObjectValue ("OPTIONAL.Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;");
            return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
          }
        }

        [Register ("REQUIRED")]
        public static AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration Required {
          get {
            // Read on each access, in the same way as Hidden and Optional.
            var result = _members.StaticFields.GetObjectValue ("REQUIRED.Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;");
            return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
          }
        }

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
        /// This is the only constructor. Java enum constants cannot be created with new, so peers
        /// are made only by wrapping references that Java returns.
        /// </summary>
        internal FieldConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("describeContents", "()I", "")]
        public unsafe int DescribeContents ()
        {
          // Uses interface (virtual) dispatch, so the enum's own describeContents implementation
          // answers. Under the Parcelable contract the result is a bitmask of content flags.
          return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", "")]
        public static unsafe AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration ValueOf (string value)
        {
          // The name becomes a Java string local reference before the try, so the finally can
          // delete it whether or not valueOf throws.
          IntPtr nativeValue = JNIEnv.NewString (value);
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (nativeValue);
            // Java enum valueOf matches the exact constant name. "REQUIRED" gives Required, while
            // "Required" matches nothing and the Java call throws.
            var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            JNIEnv.DeleteLocalRef (nativeValue);
          }
        }

        [Register ("values", "()[Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", "")]
        public static unsafe AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration[] Values ()
        {
          // Java's values() returns a fresh array of every constant in declaration order. GetArray
          // turns it into a managed array of peers.
          var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", null);
          return (AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration));
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
        public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            // A null parcel is sent as Java null. The flags are passed as their int value because
            // the Java signature takes an int.
            args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : @out.Handle);
            args [1] = new JniArgumentValue ((int) flags);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
          } finally {
            // Keeps the Parcel wrapper alive until writeToParcel has returned.
            GC.KeepAlive (@out);
          }
        }
      }
    }
  }
}
