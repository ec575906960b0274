/*
 * Wraps a Java Parcelable value that pairs a FieldConfiguration named phone with a checkbox label
 * string. Three constructors create a matching Java object from no values, from phone alone, or
 * from both values. The getters, the componentN accessors and Copy read or rebuild that Java
 * object by calling its methods non-virtually through the shared _members cache. Strings cross the
 * boundary as Java local references that are deleted after each call. Managed argument wrappers
 * are kept alive until the Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
  public sealed partial class AddressLauncher {
    /// <summary>
/// Additional fields that the user may be asked to fill out to collect missing information.
/// </summary>
[Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration", DoNotGenerateAcw=true)]
    public sealed partial class AdditionalFieldsConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
      /// <summary>
      /// Caches the Java class and the IDs of its constructors and methods, each keyed by its JNI
      /// name and signature.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration", typeof (AdditionalFieldsConfiguration));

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
      /// Used when Java hands back an existing instance, for example from Copy or from
      /// Configuration.AdditionalFields. The peer wraps that reference instead of creating a new
      /// one.
      /// </summary>
      internal AdditionalFieldsConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      [Register (".ctor", "()V", "")]
      public unsafe AdditionalFieldsConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "()V";
        // Skips creation when a Java object is already bound to this peer.
        if (Handle != IntPtr.Zero)
          return;
        // The three steps must stay in this order: get the new Java object, bind it to this peer,
        // then run the "()V" constructor.
        var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
        SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (id, this, null);
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;)V", "")]
      public unsafe AdditionalFieldsConfiguration (AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration phone) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // The signature string chooses the one-argument Java constructor. It must agree with the
        // number and types of the values placed in args.
        const string id = "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;)V";
        if (Handle != IntPtr.Zero)
          return;
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [1];
          // A null phone is sent as Java null. How the Java constructor treats that is decided on
          // the Java side.
          args [0] = new JniArgumentValue (phone == null ? IntPtr.Zero : phone.Handle);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          // Keeps phone's wrapper alive so its Java reference stays valid during construction.
          GC.KeepAlive (phone);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;Ljava/lang/String;)V", "")]
      public unsafe AdditionalFieldsConfiguration (AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration phone, string checkboxLabel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;Ljava/lang/String;)V";
        if (Handle != IntPtr.Zero)
          return;
        // The label is converted before the try, so the finally always has a reference to delete
        // once construction has started.
        IntPtr nativeCheckboxLabel = JNIEnv.NewString (checkboxLabel);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [2];
          args [0] = new JniArgumentValue (phone == null ? IntPtr.Zero : phone.Handle);
          // Slot order follows the signature: the FieldConfiguration comes first, then the String.
          args [1] = new JniArgumentValue (nativeCheckboxLabel);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          // The local reference can be deleted right away. If the Java object keeps the string, it
          // holds its own reference to it.
          JNIEnv.DeleteLocalRef (nativeCheckboxLabel);
          GC.KeepAlive (phone);
        }
      }

      public unsafe string CheckboxLabel {
        [Register ("getCheckboxLabel", "()Ljava/lang/String;", "")]
        get {
          // The non-virtual call runs this Java class's getter directly.
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getCheckboxLabel.()Ljava/lang/String;", this, null);
          // GetString copies the Java string into a managed string and releases the local
          // reference.
          return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration Phone {
        [Register ("getPhone", "()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPhone.()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", this, null);
          // Wraps the returned enum constant as a FieldConfiguration peer.
          return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("component1", "()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", "")]
      public unsafe AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration Component1 ()
      {
        // component1 follows the data-class accessor convention and returns the first constructor
        // value, the same FieldConfiguration that Phone returns.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;", this, null);
        return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component2", "()Ljava/lang/String;", "")]
      public unsafe string Component2 ()
      {
        // component2 returns the second constructor value, the same string that CheckboxLabel
        // returns.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("copy", "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;", "")]
      public unsafe AddressLauncher.AdditionalFieldsConfiguration Copy (AddressLauncher.AdditionalFieldsConfiguration.FieldConfiguration phone, string checkboxLabel)
      {
        // Copy builds a new Java instance from the two values given and leaves this instance
        // unchanged. Both values are passed explicitly, so changing only the label still needs the
        // current phone: Copy(Phone, "Accept").
        IntPtr nativeCheckboxLabel = JNIEnv.NewString (checkboxLabel);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [2];
          args [0] = new JniArgumentValue (phone == null ? IntPtr.Zero : phone.Handle);
          args [1] = new JniArgumentValue (nativeCheckboxLabel);
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration$FieldConfiguration;Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;", this, args);
          // The Java copy returns a different object, which is wrapped here as its own peer.
          return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // The temporary string is freed and phone is kept alive until after the copy call, even
          // if the call throws.
          JNIEnv.DeleteLocalRef (nativeCheckboxLabel);
          GC.KeepAlive (phone);
        }
      }

      [Register ("describeContents", "()I", "")]
      public unsafe int DescribeContents ()
      {
        // Uses interface dispatch to reach the Java Parcelable implementation. The result is a
        // bitmask of content flags.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
      }

      [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
      public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
      {
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [2];
          // Passes the target parcel, or Java null, together with the write flags as an int.
          args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : @out.Handle);
          args [1] = new JniArgumentValue ((int) flags);
          _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        } finally {
          // Keeps the Parcel wrapper reachable until the Java object has written to it.
          GC.KeepAlive (@out);
        }
      }
    }
  }
}
