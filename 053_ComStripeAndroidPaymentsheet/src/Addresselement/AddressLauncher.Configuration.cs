/*
 * Wraps a Java Parcelable that holds the address form settings: appearance, an AddressDetails,
 * allowed countries, a button title, additional fields, a title, a places key and autocomplete
 * countries. Nine public constructors take a growing prefix of these values in that fixed order,
 * from none up to all eight, and each one selects the Java constructor with exactly that
 * signature. Values that are not passed are left to the Java side. Properties, componentN
 * accessors and Copy read or rebuild the Java object through non-virtual calls on the shared
 * _members cache. Collections and strings are marshalled into temporary Java references that each
 * method deletes in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
  public sealed partial class AddressLauncher {
    /// <summary>
/// Configuration for AddressLauncher
/// </summary>
     [Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration", DoNotGenerateAcw=true)]
    public sealed partial class Configuration : global::Java.Lang.Object, global::Android.OS.IParcelable {
      /// <summary>
      /// Caches the Java class and the IDs of its nine constructors, getters, component accessors
      /// and copy. Each ID is keyed by its exact name and JNI signature.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration", typeof (Configuration));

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
      /// Wraps an existing Java configuration, such as the one Build or Copy returns.
      /// </summary>
      internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
      {
      }

      [Register (".ctor", "()V", "")]
      public unsafe Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "()V";
        // A Java object is already bound to this peer, so construction stops here.
        if (Handle != IntPtr.Zero)
          return;
        // The new Java object is bound to this peer by SetHandle before FinishCreateInstance runs
        // the "()V" constructor. Reversing these steps would leave the peer without a handle while
        // the constructor runs.
        var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
        SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (id, this, null);
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // The signature string picks the one-argument Java constructor, and args must match it in
        // count and type.
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)V";
        if (Handle != IntPtr.Zero)
          return;
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [1];
          // A null appearance becomes Java null.
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          // Keeps the Appearance wrapper alive through both creation steps.
          GC.KeepAlive (appearance);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance, AddressDetails address) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Two-parameter overload: the signature takes Appearance and then AddressDetails, in that
        // order.
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)V";
        if (Handle != IntPtr.Zero)
          return;
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [2];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          // The second slot holds the address handle, or zero for null.
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          // Both wrappers stay reachable until the Java constructor has returned.
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance, AddressDetails address, ICollection<string> allowedCountries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;)V";
        if (Handle != IntPtr.Zero)
          return;
        // The collection is converted to a Java Set before the try. It is then deleted in finally
        // once construction ends, whether or not construction succeeds.
        IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [3];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          // The third slot carries the Set local reference, matching the Ljava/util/Set; in the
          // signature.
          args [2] = new JniArgumentValue (nativeAllowedCountries);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          // The temporary Set is freed only after FinishCreateInstance, because the Java
          // constructor still needs it until then.
          JNIEnv.DeleteLocalRef (nativeAllowedCountries);
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
          GC.KeepAlive (allowedCountries);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance, AddressDetails address, ICollection<string> allowedCountries, string buttonTitle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;)V";
        if (Handle != IntPtr.Zero)
          return;
        IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
        // Each string argument gets its own local reference, and each one is deleted in finally.
        IntPtr nativeButtonTitle = JNIEnv.NewString (buttonTitle);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [4];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          args [2] = new JniArgumentValue (nativeAllowedCountries);
          // Slot four carries the button title. Slot order must follow the signature string, not
          // the C# parameter names.
          args [3] = new JniArgumentValue (nativeButtonTitle);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          // Two temporary references are released here: the Set and the button title string.
          JNIEnv.DeleteLocalRef (nativeAllowedCountries);
          JNIEnv.DeleteLocalRef (nativeButtonTitle);
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
          GC.KeepAlive (allowedCountries);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance, AddressDetails address, ICollection<string> allowedCountries, string buttonTitle, AddressLauncher.AdditionalFieldsConfiguration additionalFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        // Five-parameter overload, which adds AdditionalFieldsConfiguration after the button
        // title.
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;)V";
        if (Handle != IntPtr.Zero)
          return;
        IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
        IntPtr nativeButtonTitle = JNIEnv.NewString (buttonTitle);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [5];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          args [2] = new JniArgumentValue (nativeAllowedCountries);
          args [3] = new JniArgumentValue (nativeButtonTitle);
          // The fifth slot holds the additionalFields handle, or Java null.
          args [4] = new JniArgumentValue (additionalFields == null ? IntPtr.Zero : additionalFields.Handle);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          JNIEnv.DeleteLocalRef (nativeAllowedCountries);
          JNIEnv.DeleteLocalRef (nativeButtonTitle);
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
          GC.KeepAlive (allowedCountries);
          // additionalFields is now also kept alive, because its raw handle was passed to Java.
          GC.KeepAlive (additionalFields);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance, AddressDetails address, ICollection<string> allowedCountries, string buttonTitle, AddressLauncher.AdditionalFieldsConfiguration additionalFields, string title) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;)V";
        if (Handle != IntPtr.Zero)
          return;
        IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
        IntPtr nativeButtonTitle = JNIEnv.NewString (buttonTitle);
        // The title is the second string argument and takes slot six.
        IntPtr nativeTitle = JNIEnv.NewString (title);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [6];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          args [2] = new JniArgumentValue (nativeAllowedCountries);
          args [3] = new JniArgumentValue (nativeButtonTitle);
          args [4] = new JniArgumentValue (additionalFields == null ? IntPtr.Zero : additionalFields.Handle);
          args [5] = new JniArgumentValue (nativeTitle);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          JNIEnv.DeleteLocalRef (nativeAllowedCountries);
          JNIEnv.DeleteLocalRef (nativeButtonTitle);
          // Three temporary references are deleted here: the Set, the button title and the title.
          JNIEnv.DeleteLocalRef (nativeTitle);
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
          GC.KeepAlive (allowedCountries);
          GC.KeepAlive (additionalFields);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;Ljava/lang/String;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance, AddressDetails address, ICollection<string> allowedCountries, string buttonTitle, AddressLauncher.AdditionalFieldsConfiguration additionalFields, string title, string googlePlacesApiKey) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;Ljava/lang/String;)V";
        if (Handle != IntPtr.Zero)
          return;
        IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
        IntPtr nativeButtonTitle = JNIEnv.NewString (buttonTitle);
        IntPtr nativeTitle = JNIEnv.NewString (title);
        // The places key becomes a fourth temporary reference and takes slot seven.
        IntPtr nativeGooglePlacesApiKey = JNIEnv.NewString (googlePlacesApiKey);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [7];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          args [2] = new JniArgumentValue (nativeAllowedCountries);
          args [3] = new JniArgumentValue (nativeButtonTitle);
          args [4] = new JniArgumentValue (additionalFields == null ? IntPtr.Zero : additionalFields.Handle);
          args [5] = new JniArgumentValue (nativeTitle);
          args [6] = new JniArgumentValue (nativeGooglePlacesApiKey);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          JNIEnv.DeleteLocalRef (nativeAllowedCountries);
          JNIEnv.DeleteLocalRef (nativeButtonTitle);
          JNIEnv.DeleteLocalRef (nativeTitle);
          // Each of the four temporaries created before the try is deleted here, whatever the
          // outcome.
          JNIEnv.DeleteLocalRef (nativeGooglePlacesApiKey);
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
          GC.KeepAlive (allowedCountries);
          GC.KeepAlive (additionalFields);
        }
      }

      [Register (".ctor", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)V", "")]
      public unsafe Configuration (PaymentSheet.Appearance appearance, AddressDetails address, ICollection<string> allowedCountries, string buttonTitle, AddressLauncher.AdditionalFieldsConfiguration additionalFields, string title, string googlePlacesApiKey, ICollection<string> autocompleteCountries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
      {
        const string id = "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)V";
        if (Handle != IntPtr.Zero)
          return;
        // Full overload: five temporary Java references are created before the try and all five
        // are deleted in finally. Adding a parameter therefore means adding both its conversion
        // and its deletion.
        IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
        IntPtr nativeButtonTitle = JNIEnv.NewString (buttonTitle);
        IntPtr nativeTitle = JNIEnv.NewString (title);
        IntPtr nativeGooglePlacesApiKey = JNIEnv.NewString (googlePlacesApiKey);
        IntPtr nativeAutocompleteCountries = JavaSet<string>.ToLocalJniHandle (autocompleteCountries);
        try {
          // Eight slots in signature order: appearance, address, allowedCountries, buttonTitle,
          // additionalFields, title, googlePlacesApiKey, autocompleteCountries.
          JniArgumentValue* args = stackalloc JniArgumentValue [8];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          args [2] = new JniArgumentValue (nativeAllowedCountries);
          args [3] = new JniArgumentValue (nativeButtonTitle);
          args [4] = new JniArgumentValue (additionalFields == null ? IntPtr.Zero : additionalFields.Handle);
          args [5] = new JniArgumentValue (nativeTitle);
          args [6] = new JniArgumentValue (nativeGooglePlacesApiKey);
          // The autocomplete countries Set goes in the last slot, matching the trailing
          // Ljava/util/Set; in the signature.
          args [7] = new JniArgumentValue (nativeAutocompleteCountries);
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, args);
        } finally {
          JNIEnv.DeleteLocalRef (nativeAllowedCountries);
          JNIEnv.DeleteLocalRef (nativeButtonTitle);
          JNIEnv.DeleteLocalRef (nativeTitle);
          JNIEnv.DeleteLocalRef (nativeGooglePlacesApiKey);
          // The second Set is freed alongside the three strings and the first Set.
          JNIEnv.DeleteLocalRef (nativeAutocompleteCountries);
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
          GC.KeepAlive (allowedCountries);
          GC.KeepAlive (additionalFields);
          // Both managed collections are kept alive, as are the two peer arguments.
          GC.KeepAlive (autocompleteCountries);
        }
      }

      public unsafe AddressLauncher.AdditionalFieldsConfiguration AdditionalFields {
        [Register ("getAdditionalFields", "()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;", "")]
        get {
          // Each read calls the Java getter again, and the returned reference is wrapped as a
          // peer.
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdditionalFields.()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;", this, null);
          return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe AddressDetails Address {
        [Register ("getAddress", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAddress.()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", this, null);
          // Reads the AddressDetails from the Java object on every access.
          return global::Java.Lang.Object.GetObject<AddressDetails> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe ICollection<string> AllowedCountries {
        [Register ("getAllowedCountries", "()Ljava/util/Set;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAllowedCountries.()Ljava/util/Set;", this, null);
          // The returned Java Set is presented as an ICollection<string>, and ownership of the
          // local reference passes to the wrapper.
          return JavaSet<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe PaymentSheet.Appearance Appearance {
        [Register ("getAppearance", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAppearance.()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", this, null);
          // Each read wraps the Appearance reference that the Java getter returns.
          return global::Java.Lang.Object.GetObject<PaymentSheet.Appearance> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe ICollection<string> AutocompleteCountries {
        [Register ("getAutocompleteCountries", "()Ljava/util/Set;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAutocompleteCountries.()Ljava/util/Set;", this, null);
          // Returned the same way as AllowedCountries, as an ICollection<string> over the Java
          // Set.
          return JavaSet<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe string ButtonTitle {
        [Register ("getButtonTitle", "()Ljava/lang/String;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getButtonTitle.()Ljava/lang/String;", this, null);
          // GetString turns the Java string into a managed string and frees the local reference.
          return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe string GooglePlacesApiKey {
        [Register ("getGooglePlacesApiKey", "()Ljava/lang/String;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getGooglePlacesApiKey.()Ljava/lang/String;", this, null);
          // The key is read back from the Java object on each access and is not stored in the
          // managed wrapper.
          return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      public unsafe string Title {
        [Register ("getTitle", "()Ljava/lang/String;", "")]
        get {
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
          // Copies the Java title string into a managed string.
          return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      [Register ("component1", "()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", "")]
      public unsafe PaymentSheet.Appearance Component1 ()
      {
        // Data-class accessors return the values in constructor order. Component1 gives the same
        // Appearance as the Appearance property.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;", this, null);
        return global::Java.Lang.Object.GetObject<PaymentSheet.Appearance> (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component2", "()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", "")]
      public unsafe AddressDetails Component2 ()
      {
        // The second constructor value, matching the Address property.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;", this, null);
        return global::Java.Lang.Object.GetObject<AddressDetails> (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component3", "()Ljava/util/Set;", "")]
      public unsafe ICollection<string> Component3 ()
      {
        // The third value, the same set that AllowedCountries returns.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/util/Set;", this, null);
        return JavaSet<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component4", "()Ljava/lang/String;", "")]
      public unsafe string Component4 ()
      {
        // The fourth value, the button title string.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component5", "()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;", "")]
      public unsafe AddressLauncher.AdditionalFieldsConfiguration Component5 ()
      {
        // The fifth value, matching AdditionalFields.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;", this, null);
        return global::Java.Lang.Object.GetObject<AddressLauncher.AdditionalFieldsConfiguration> (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component6", "()Ljava/lang/String;", "")]
      public unsafe string Component6 ()
      {
        // Component4, Component6 and Component7 all return strings. Only their position as the
        // 4th, 6th and 7th constructor parameter tells button title, title and places key apart.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component7", "()Ljava/lang/String;", "")]
      public unsafe string Component7 ()
      {
        // The seventh value, matching GooglePlacesApiKey.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/lang/String;", this, null);
        return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("component8", "()Ljava/util/Set;", "")]
      public unsafe ICollection<string> Component8 ()
      {
        // The eighth and last value, the same set that AutocompleteCountries returns.
        var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Ljava/util/Set;", this, null);
        return JavaSet<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
      }

      [Register ("copy", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;", "")]
      public unsafe AddressLauncher.Configuration Copy (PaymentSheet.Appearance appearance, AddressDetails address, ICollection<string> allowedCountries, string buttonTitle, AddressLauncher.AdditionalFieldsConfiguration additionalFields, string title, string googlePlacesApiKey, ICollection<string> autocompleteCountries)
      {
        // Copy builds a new Configuration from all eight values given and leaves this one
        // unchanged. To change one value, pass the others from this instance's properties, for
        // example Copy(Appearance, Address, AllowedCountries, "Save", AdditionalFields, Title,
        // GooglePlacesApiKey, AutocompleteCountries).
        IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
        IntPtr nativeButtonTitle = JNIEnv.NewString (buttonTitle);
        IntPtr nativeTitle = JNIEnv.NewString (title);
        IntPtr nativeGooglePlacesApiKey = JNIEnv.NewString (googlePlacesApiKey);
        IntPtr nativeAutocompleteCountries = JavaSet<string>.ToLocalJniHandle (autocompleteCountries);
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [8];
          args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
          args [1] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
          args [2] = new JniArgumentValue (nativeAllowedCountries);
          args [3] = new JniArgumentValue (nativeButtonTitle);
          args [4] = new JniArgumentValue (additionalFields == null ? IntPtr.Zero : additionalFields.Handle);
          args [5] = new JniArgumentValue (nativeTitle);
          args [6] = new JniArgumentValue (nativeGooglePlacesApiKey);
          args [7] = new JniArgumentValue (nativeAutocompleteCountries);
          // Calls the Java copy with the same eight slots, in the same order, as the full
          // constructor.
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;Ljava/util/Set;Ljava/lang/String;Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;", this, args);
          return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration> (result.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // All five temporaries are freed and all peer arguments kept alive until the copy has
          // returned.
          JNIEnv.DeleteLocalRef (nativeAllowedCountries);
          JNIEnv.DeleteLocalRef (nativeButtonTitle);
          JNIEnv.DeleteLocalRef (nativeTitle);
          JNIEnv.DeleteLocalRef (nativeGooglePlacesApiKey);
          JNIEnv.DeleteLocalRef (nativeAutocompleteCountries);
          GC.KeepAlive (appearance);
          GC.KeepAlive (address);
          GC.KeepAlive (allowedCountries);
          GC.KeepAlive (additionalFields);
          GC.KeepAlive (autocompleteCountries);
        }
      }

      [Register ("describeContents", "()I", "")]
      public unsafe int DescribeContents ()
      {
        // Interface dispatch reaches the Java Parcelable implementation, which returns a
        // content-flags bitmask.
        return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
      }

      [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
      public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
      {
        try {
          JniArgumentValue* args = stackalloc JniArgumentValue [2];
          // Sends the parcel handle, or Java null, together with the write flags as an int.
          args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : @out.Handle);
          args [1] = new JniArgumentValue ((int) flags);
          _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
        } finally {
          // Keeps the Parcel wrapper alive while Java writes this configuration into it.
          GC.KeepAlive (@out);
        }
      }
    }
  }
}
