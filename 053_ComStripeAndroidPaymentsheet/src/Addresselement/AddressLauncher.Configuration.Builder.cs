/*
 * Fluent builder for AddressLauncher.Configuration. Each setter passes one value to the matching
 * Java builder method and wraps the Builder reference that method returns. Build asks the Java
 * builder for the finished Configuration. The managed class has no instance fields, so every
 * setting lives in the Java builder object behind the handle. A typical chain looks like new
 * Builder().Title(t).AllowedCountries(set).Build(). Set-valued setters turn the managed collection
 * into a temporary Java Set, string setters create a temporary Java string, and both are deleted
 * after the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Paymentsheet.Addresselement {
  public sealed partial class AddressLauncher {
    public sealed partial class Configuration {
      [Register ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder", DoNotGenerateAcw=true)]
      public sealed class Builder : global::Java.Lang.Object {
        /// <summary>
        /// Caches the Java builder class and the IDs of its setter and build methods, keyed by name
        /// and JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder", typeof (Builder));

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
        /// Wraps a builder reference that Java returns, such as the value each setter hands back.
        /// </summary>
        internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
          const string id = "()V";
          // A Java object is already bound to this peer, so no new builder is allocated.
          if (Handle != IntPtr.Zero)
            return;
          // Binding through SetHandle has to happen before FinishCreateInstance runs the Java
          // "()V" constructor.
          var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
          SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance (id, this, null);
        }

        [Register ("additionalFields", "(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder AdditionalFields (AddressLauncher.AdditionalFieldsConfiguration additionalFields)
        {
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null value is passed on as Java null.
            args [0] = new JniArgumentValue (additionalFields == null ? IntPtr.Zero : additionalFields.Handle);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("additionalFields.(Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$AdditionalFieldsConfiguration;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            // Chaining continues from whatever Builder reference Java returns. Callers should use
            // this return value rather than assume it is the same peer.
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Holds the additionalFields wrapper alive while its handle is in use by the Java
            // call.
            GC.KeepAlive (additionalFields);
          }
        }

        [Register ("address", "(Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder Address (AddressDetails address)
        {
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null address becomes a Java null argument.
            args [0] = new JniArgumentValue (address == null ? IntPtr.Zero : address.Handle);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("address.(Lcom/stripe/android/paymentsheet/addresselement/AddressDetails;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Keeps the AddressDetails wrapper alive for the duration of the call.
            GC.KeepAlive (address);
          }
        }

        [Register ("allowedCountries", "(Ljava/util/Set;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder AllowedCountries (ICollection<string> allowedCountries)
        {
          // Turns the managed collection into a Java Set local reference. Set semantics collapse
          // duplicates, so a list of "US", "US", "CA" arrives as a two-element set.
          IntPtr nativeAllowedCountries = JavaSet<string>.ToLocalJniHandle (allowedCountries);
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (nativeAllowedCountries);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("allowedCountries.(Ljava/util/Set;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Deletes the Set local reference after the call. KeepAlive holds the managed
            // collection until that point.
            JNIEnv.DeleteLocalRef (nativeAllowedCountries);
            GC.KeepAlive (allowedCountries);
          }
        }

        [Register ("appearance", "(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder Appearance (PaymentSheet.Appearance appearance)
        {
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            // A null appearance is passed as Java null.
            args [0] = new JniArgumentValue (appearance == null ? IntPtr.Zero : appearance.Handle);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appearance.(Lcom/stripe/android/paymentsheet/PaymentSheet$Appearance;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Keeps the Appearance wrapper alive during the call.
            GC.KeepAlive (appearance);
          }
        }

        [Register ("autocompleteCountries", "(Ljava/util/Set;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder AutocompleteCountries (ICollection<string> autocompleteCountries)
        {
          // Same conversion as AllowedCountries: the collection becomes a temporary Java Set, and
          // duplicate entries collapse into one.
          IntPtr nativeAutocompleteCountries = JavaSet<string>.ToLocalJniHandle (autocompleteCountries);
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (nativeAutocompleteCountries);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("autocompleteCountries.(Ljava/util/Set;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Frees the temporary Set and keeps the managed collection reachable until the Java
            // call has finished.
            JNIEnv.DeleteLocalRef (nativeAutocompleteCountries);
            GC.KeepAlive (autocompleteCountries);
          }
        }

        [Register ("build", "()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;", "")]
        public unsafe AddressLauncher.Configuration Build ()
        {
          // Produces a Configuration from the values set so far. This wrapper does not reset the
          // builder, so later setters and another Build go to the same Java builder.
          var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("build.()Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration;", this, null);
          return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("buttonTitle", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder ButtonTitle (string buttonTitle)
        {
          // The title text is sent to Java as a string local reference.
          IntPtr nativeButtonTitle = JNIEnv.NewString (buttonTitle);
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (nativeButtonTitle);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("buttonTitle.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Only the local reference needs freeing. A managed string has no Java peer to keep
            // alive.
            JNIEnv.DeleteLocalRef (nativeButtonTitle);
          }
        }

        [Register ("googlePlacesApiKey", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder GooglePlacesApiKey (string googlePlacesApiKey)
        {
          // The key is passed to Java in the same way as the other text settings, and nothing is
          // stored on the managed side.
          IntPtr nativeGooglePlacesApiKey = JNIEnv.NewString (googlePlacesApiKey);
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (nativeGooglePlacesApiKey);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("googlePlacesApiKey.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Releases the temporary Java string whether or not the call throws.
            JNIEnv.DeleteLocalRef (nativeGooglePlacesApiKey);
          }
        }

        [Register ("title", "(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", "")]
        public unsafe AddressLauncher.Configuration.Builder Title (string title)
        {
          // Converted to a Java string local reference for the single argument slot.
          IntPtr nativeTitle = JNIEnv.NewString (title);
          try {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (nativeTitle);
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("title.(Ljava/lang/String;)Lcom/stripe/android/paymentsheet/addresselement/AddressLauncher$Configuration$Builder;", this, args);
            return global::Java.Lang.Object.GetObject<AddressLauncher.Configuration.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
          } finally {
            // Deletes the title's local reference after the Java setter returns.
            JNIEnv.DeleteLocalRef (nativeTitle);
          }
        }
      }
    }
  }
}
