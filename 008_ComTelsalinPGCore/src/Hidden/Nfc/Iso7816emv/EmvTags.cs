/*
 * Exposes a Java class's ITag constants to C#. Each ITag property reads one static field of that
 * class through JNI and wraps the reference it gets back as an ITag. All field reads and the three
 * static method calls go through the shared _members metadata. Each lookup is keyed by an id
 * string that joins the Java member name to its JNI type signature. Results are not stored on the
 * managed side, so every property read crosses into Java again. The static methods copy a managed
 * byte array into a new Java byte[], call Java, then copy the array back so the caller's array
 * shows any change the Java side made.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv
{
    [global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/core/hidden/nfc/iso7816emv/EmvTags", DoNotGenerateAcw=true)]
    public sealed partial class EmvTags : global::Java.Lang.Object {
        /// <summary>
        /// Each ITag property takes the same three steps. It looks up the Java static field named
        /// in its id, takes the local reference that comes back, and wraps it as an ITag. This
        /// first one reads ACQUIRER_IDENTIFIER. The name in the Register attribute and the part of
        /// the id before the dot must stay identical.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ACQUIRER_IDENTIFIER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AcquirerIdentifier {
            get {
                // The id is the Java field name, a dot, then the JNI type descriptor of the field.
                // The descriptor names the Java ITag interface, so the lookup fails at run time if
                // the Java field is declared with another type.
                const string __id = "ACQUIRER_IDENTIFIER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                // GetObjectValue returns a JNI local reference to whatever object the static field
                // holds at the moment of the call. _members resolves the field ID for this id once
                // and reuses it, so only the first read pays for the lookup.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference over to the wrapper code, which
                // releases it. That is why no DeleteLocalRef follows here; deleting it again would
                // free a reference this getter no longer owns.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ADDITIONAL_TERMINAL_CAPABILITIES. No managed field keeps the result, so two reads
        /// make two JNI calls. Code that uses this tag inside a loop should read it once into a
        /// local variable.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ADDITIONAL_TERMINAL_CAPABILITIES")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AdditionalTerminalCapabilities {
            get {
                const string __id = "ADDITIONAL_TERMINAL_CAPABILITIES.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                // Reading any property of EmvTags first runs its static initializer, which builds
                // _members. No instance of EmvTags is needed for any of these getters.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AID_CARD. This field and AID_TERMINAL below are separate Java fields. Which ITag
        /// each one holds is decided by the Java class, not by anything in this binding.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AID_CARD")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AidCard {
            get {
                const string __id = "AID_CARD.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AID_TERMINAL, the partner of AidCard above. If either Java field is renamed, both
        /// its Register attribute and its id must change together.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AID_TERMINAL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AidTerminal {
            get {
                const string __id = "AID_TERMINAL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AMOUNT_AUTHORISED_BINARY. The C# name is the Java field name in Pascal case with
        /// the underscores dropped. Only the Java name inside the id matters at run time, so
        /// renaming the C# property does not affect the lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AMOUNT_AUTHORISED_BINARY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AmountAuthorisedBinary {
            get {
                const string __id = "AMOUNT_AUTHORISED_BINARY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AMOUNT_AUTHORISED_NUMERIC, a different Java field from the binary property above.
        /// Each read returns the object held in this field only.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AMOUNT_AUTHORISED_NUMERIC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AmountAuthorisedNumeric {
            get {
                const string __id = "AMOUNT_AUTHORISED_NUMERIC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AMOUNT_OTHER_BINARY. The result is typed only as the ITag interface, so callers
        /// can use just the members that interface declares, whichever Java class implements it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AMOUNT_OTHER_BINARY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AmountOtherBinary {
            get {
                const string __id = "AMOUNT_OTHER_BINARY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AMOUNT_OTHER_NUMERIC. The getter does nothing to the value beyond wrapping it;
        /// what GetObject builds from the field's handle goes straight back to the caller.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AMOUNT_OTHER_NUMERIC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AmountOtherNumeric {
            get {
                const string __id = "AMOUNT_OTHER_NUMERIC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AMOUNT_REFERENCE_CURRENCY. The getter asks Java for the current value on every
        /// read, so if the Java side ever reassigns the field, the next read sees the new object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AMOUNT_REFERENCE_CURRENCY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AmountReferenceCurrency {
            get {
                const string __id = "AMOUNT_REFERENCE_CURRENCY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APPLICATION_CAPABILITIES_INFORMATION. This long Java name appears twice, in the
        /// attribute and in the id, and the two copies must agree character for character.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APPLICATION_CAPABILITIES_INFORMATION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ApplicationCapabilitiesInformation {
            get {
                const string __id = "APPLICATION_CAPABILITIES_INFORMATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APPLICATION_CURRENCY_CODE. _members keys its cache on the whole id string, so a
        /// wrong name in the id does not fall back to some other field; it fails on the first read
        /// of this property.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APPLICATION_CURRENCY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ApplicationCurrencyCode {
            get {
                const string __id = "APPLICATION_CURRENCY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APPLICATION_FILE_LOCATOR. JNI limits the number of live local references, but each
        /// getter passes its single reference straight to GetObject. Reading many of these
        /// properties in a row therefore does not pile references up.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APPLICATION_FILE_LOCATOR")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ApplicationFileLocator {
            get {
                const string __id = "APPLICATION_FILE_LOCATOR.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APPLICATION_INTERCHANGE_PROFILE. The getter keeps no state of its own, so
        /// concurrent reads on several threads each do their own lookup and wrap.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APPLICATION_INTERCHANGE_PROFILE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ApplicationInterchangeProfile {
            get {
                const string __id = "APPLICATION_INTERCHANGE_PROFILE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APPLICATION_LABEL. Like every property here it has only a getter, so nothing in
        /// this binding can change which ITag the Java field holds.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APPLICATION_LABEL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ApplicationLabel {
            get {
                const string __id = "APPLICATION_LABEL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APPLICATION_PRIORITY_INDICATOR. The properties are ordered by the ordinal order of
        /// their Java field names, with underscore sorting after letters and digits. A new property
        /// belongs where its Java name sorts.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APPLICATION_PRIORITY_INDICATOR")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ApplicationPriorityIndicator {
            get {
                const string __id = "APPLICATION_PRIORITY_INDICATOR.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APPLICATION_TEMPLATE. In the ordinal order of Java names, all APPLICATION_ fields
        /// come before the APP_ fields that start below, because L sorts before underscore.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APPLICATION_TEMPLATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ApplicationTemplate {
            get {
                const string __id = "APPLICATION_TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_CRYPTOGRAM, the first of the APP_ group. The Java name keeps its shortened
        /// prefix in the id, and the C# name follows it as AppCryptogram.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_CRYPTOGRAM")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppCryptogram {
            get {
                // Changing the C# property name compiles and runs as before. Changing this string
                // to a name the Java class does not declare still compiles, but throws when the
                // property is first read.
                const string __id = "APP_CRYPTOGRAM.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_CURRENCY_EXPONENT. Each read creates a JNI local reference and hands it off
        /// within the same call, so the getter leaves no reference behind on success.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_CURRENCY_EXPONENT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppCurrencyExponent {
            get {
                const string __id = "APP_CURRENCY_EXPONENT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_DISCRETIONARY_DATA. This is a different Java field from DISCRETIONARY_DATA
        /// further down, even though the C# names differ only by the App prefix.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_DISCRETIONARY_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppDiscretionaryData {
            get {
                const string __id = "APP_DISCRETIONARY_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_EFFECTIVE_DATE. The getter returns the tag object itself, not any value read
        /// from a card; what the object carries is defined by ITag and its Java implementation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_EFFECTIVE_DATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppEffectiveDate {
            get {
                const string __id = "APP_EFFECTIVE_DATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_EXPIRATION_DATE. A read that throws leaves nothing to clean up here, because
        /// the only reference the getter ever holds is handed to GetObject in the same expression
        /// that uses it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_EXPIRATION_DATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppExpirationDate {
            get {
                const string __id = "APP_EXPIRATION_DATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_PREFERRED_NAME. Callers that need the tag often, for example while walking
        /// many records, save one JNI round trip per use by reading it once.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_PREFERRED_NAME")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppPreferredName {
            get {
                const string __id = "APP_PREFERRED_NAME.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_REFERENCE_CURRECY_EXPONENT. The Java field name is used here exactly as it
        /// stands, letter for letter, and the C# name follows the same spelling. Both must match
        /// the Java declaration.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_REFERENCE_CURRECY_EXPONENT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppReferenceCurrecyExponent {
            get {
                // This id differs from the one in AppReferenceCurrency only after the shared
                // APP_REFERENCE_CURR prefix. The lookup compares the whole string, so the two
                // never resolve to the same field.
                const string __id = "APP_REFERENCE_CURRECY_EXPONENT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_REFERENCE_CURRENCY. It sorts after the property above because, at the first
        /// differing letter, C comes before N in ordinal order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_REFERENCE_CURRENCY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppReferenceCurrency {
            get {
                const string __id = "APP_REFERENCE_CURRENCY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_TRANSACTION_COUNTER. Since the result comes back as ITag and not as a concrete
        /// class, swapping the Java implementation of the field does not change this C# signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_TRANSACTION_COUNTER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppTransactionCounter {
            get {
                const string __id = "APP_TRANSACTION_COUNTER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_USAGE_CONTROL. Reading it needs no Java object of EmvTags, only the Java
        /// class, which _members resolves from the class name it was built with.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_USAGE_CONTROL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppUsageControl {
            get {
                const string __id = "APP_USAGE_CONTROL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_VERSION_NUMBER_CARD, one of a card and terminal pair of fields. Each is read
        /// independently, and neither getter looks at the other.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_VERSION_NUMBER_CARD")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppVersionNumberCard {
            get {
                const string __id = "APP_VERSION_NUMBER_CARD.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads APP_VERSION_NUMBER_TERMINAL, the terminal member of the pair above. Any change to
        /// its Java name must be made in both the attribute and the id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("APP_VERSION_NUMBER_TERMINAL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AppVersionNumberTerminal {
            get {
                const string __id = "APP_VERSION_NUMBER_TERMINAL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AUTHORISATION_CODE. The British spelling is part of the Java field name and so
        /// part of the lookup key; the C# name keeps it too.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AUTHORISATION_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AuthorisationCode {
            get {
                const string __id = "AUTHORISATION_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads AUTHORISATION_RESPONSE_CODE. It sorts after AuthorisationCode because the longer
        /// name shares the AUTHORISATION_ prefix and then continues with R, after C.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("AUTHORISATION_RESPONSE_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag AuthorisationResponseCode {
            get {
                const string __id = "AUTHORISATION_RESPONSE_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads BALANCE_READ_AFTER_GEN_AC, the first of a before-and-after pair. As with every
        /// property here, the object returned is whatever the Java field holds when the call is
        /// made.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("BALANCE_READ_AFTER_GEN_AC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag BalanceReadAfterGenAc {
            get {
                const string __id = "BALANCE_READ_AFTER_GEN_AC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads BALANCE_READ_BEFORE_GEN_AC. In ordinal order AFTER sorts ahead of BEFORE, which is
        /// why this property comes second in the pair.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("BALANCE_READ_BEFORE_GEN_AC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag BalanceReadBeforeGenAc {
            get {
                const string __id = "BALANCE_READ_BEFORE_GEN_AC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads BANK_IDENTIFIER_CODE. It follows the BALANCE_ pair because BAN sorts after BAL.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("BANK_IDENTIFIER_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag BankIdentifierCode {
            get {
                const string __id = "BANK_IDENTIFIER_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CARDHOLDER_NAME. The getter passes nothing to Java except the field ID, so the
        /// result depends only on the Java class's static state.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CARDHOLDER_NAME")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CardholderName {
            get {
                const string __id = "CARDHOLDER_NAME.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CARDHOLDER_NAME_EXTENDED, a separate field whose name extends the one above. Each
        /// read resolves through its own id and its own cached field ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CARDHOLDER_NAME_EXTENDED")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CardholderNameExtended {
            get {
                const string __id = "CARDHOLDER_NAME_EXTENDED.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CARD_DATA_INPUT_CAPABILITY. It sorts after both CARDHOLDER_ properties because H
        /// comes before underscore in ordinal order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CARD_DATA_INPUT_CAPABILITY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CardDataInputCapability {
            get {
                const string __id = "CARD_DATA_INPUT_CAPABILITY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CA_PUBLIC_KEY_INDEX_CARD. CA_ sorts after CARD because underscore follows R, which
        /// puts this pair after all the CARD names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CA_PUBLIC_KEY_INDEX_CARD")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CaPublicKeyIndexCard {
            get {
                const string __id = "CA_PUBLIC_KEY_INDEX_CARD.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CA_PUBLIC_KEY_INDEX_TERMINAL, the terminal half of the CA_PUBLIC_KEY_INDEX_ pair.
        /// It is read and wrapped exactly like its card partner.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CA_PUBLIC_KEY_INDEX_TERMINAL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CaPublicKeyIndexTerminal {
            get {
                const string __id = "CA_PUBLIC_KEY_INDEX_TERMINAL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CDOL1. The C# name is just the Java name in Pascal case, since the Java name has
        /// no underscore to remove.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CDOL1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Cdol1 {
            get {
                const string __id = "CDOL1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CDOL1_RELATED_DATA. Its Java name starts with CDOL1_, so it sorts between CDOL1
        /// and CDOL2. Keep that order when adding neighbours.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CDOL1_RELATED_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Cdol1RelatedData {
            get {
                const string __id = "CDOL1_RELATED_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CDOL2. Each numbered field has its own property; nothing here gives indexed access
        /// to the series.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CDOL2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Cdol2 {
            get {
                const string __id = "CDOL2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CMV_CAPABILITY_CMV_REQUIRED. This name and MAG_STRIPE_CMV_CAPABILITY_CMV_REQUIRED
        /// further down are different Java fields with different ids.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CMV_CAPABILITY_CMV_REQUIRED")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CmvCapabilityCmvRequired {
            get {
                const string __id = "CMV_CAPABILITY_CMV_REQUIRED.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CMV_CAPABILITY_NO_CMV_REQUIRED, the second half of the CMV_CAPABILITY_ pair. Its
        /// name is spelled out in full, unlike the shortened MAG_STRIPE counterpart below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CMV_CAPABILITY_NO_CMV_REQUIRED")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CmvCapabilityNoCmvRequired {
            get {
                const string __id = "CMV_CAPABILITY_NO_CMV_REQUIRED.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads COMMAND_APDU. The wrapped object is an ITag describing a tag, not an APDU itself;
        /// any encoding work is done through ITag, not in this getter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("COMMAND_APDU")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CommandApdu {
            get {
                const string __id = "COMMAND_APDU.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads COMMAND_TEMPLATE. The Register attribute string is what binding tools use to match
        /// this property to its Java field, so it stays equal to the name in the id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("COMMAND_TEMPLATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CommandTemplate {
            get {
                const string __id = "COMMAND_TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads COUNTRY_CODE. This field is separate from ISSUER_COUNTRY_CODE and
        /// TERMINAL_COUNTRY_CODE below, and each has its own property and id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("COUNTRY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CountryCode {
            get {
                const string __id = "COUNTRY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CRYPTOGRAM_INFORMATION_DATA. As with the rest, a read on a thread that JNI cannot
        /// service fails inside GetObjectValue, before any wrapping happens.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CRYPTOGRAM_INFORMATION_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CryptogramInformationData {
            get {
                const string __id = "CRYPTOGRAM_INFORMATION_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CVC3_TRACK1. Digits in the Java name carry through unchanged into the C# name
        /// Cvc3Track1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CVC3_TRACK1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Cvc3Track1 {
            get {
                const string __id = "CVC3_TRACK1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CVC3_TRACK2. It sits directly after CVC3_TRACK1 because the names differ only in
        /// the final digit.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CVC3_TRACK2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Cvc3Track2 {
            get {
                const string __id = "CVC3_TRACK2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CVM_LIST. It follows the CVC3_ pair because CVM sorts after CVC.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CVM_LIST")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CvmList {
            get {
                const string __id = "CVM_LIST.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads CVM_RESULTS. Callers get a new wrapping call on each read, so storing the result
        /// in a field of their own is the only way to avoid repeat JNI traffic.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("CVM_RESULTS")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CvmResults {
            get {
                const string __id = "CVM_RESULTS.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DATA_AUTHENTICATION_CODE, the first of four DATA_ properties. Each is an
        /// independent static field read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DATA_AUTHENTICATION_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DataAuthenticationCode {
            get {
                const string __id = "DATA_AUTHENTICATION_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DATA_NEEDED. The getter has no branch; every path either returns the wrapped value
        /// or propagates an exception from the JNI layer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DATA_NEEDED")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DataNeeded {
            get {
                const string __id = "DATA_NEEDED.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DATA_RECORD. Its Java name stays in the id with its underscore, while the C# name
        /// DataRecord drops it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DATA_RECORD")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DataRecord {
            get {
                const string __id = "DATA_RECORD.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DATA_TO_SEND. It ends the DATA_ group; DDF_NAME follows because DD sorts after
        /// DATA.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DATA_TO_SEND")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DataToSend {
            get {
                const string __id = "DATA_TO_SEND.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DDF_NAME. DDF, DDOL and DD_ sort in that order because F and O both come before
        /// underscore.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DDF_NAME")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DdfName {
            get {
                const string __id = "DDF_NAME.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DDOL. The short Java name is used exactly as it stands, and the C# name Ddol just
        /// recases it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DDOL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Ddol {
            get {
                const string __id = "DDOL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DD_CARD_TRACK1, one of a numbered pair. The two differ only in the last digit of
        /// both the attribute and the id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DD_CARD_TRACK1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DdCardTrack1 {
            get {
                const string __id = "DD_CARD_TRACK1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DD_CARD_TRACK2. If the Java class drops this field, code that never reads the
        /// property keeps working; only the first read throws.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DD_CARD_TRACK2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DdCardTrack2 {
            get {
                const string __id = "DD_CARD_TRACK2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DD_TEMPLATE. It sorts after the DD_CARD_ pair because T follows C.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DD_TEMPLATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DdTemplate {
            get {
                const string __id = "DD_TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DEDICATED_FILE_NAME. Like the others, it resolves the field through _members,
        /// which was built for this exact Java class name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DEDICATED_FILE_NAME")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DedicatedFileName {
            get {
                const string __id = "DEDICATED_FILE_NAME.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DEFAULT_UDOL, a separate field from UDOL further down. The prefix is part of the
        /// Java name, not a variant of the same field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DEFAULT_UDOL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DefaultUdol {
            get {
                const string __id = "DEFAULT_UDOL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DISCRETIONARY_DATA. Because the name is a prefix of
        /// DISCRETIONARY_DATA_OR_TEMPLATE, it sorts just before it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DISCRETIONARY_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DiscretionaryData {
            get {
                const string __id = "DISCRETIONARY_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DISCRETIONARY_DATA_OR_TEMPLATE. The lookup matches the whole name, so this id can
        /// never resolve to the shorter field above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DISCRETIONARY_DATA_OR_TEMPLATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DiscretionaryDataOrTemplate {
            get {
                const string __id = "DISCRETIONARY_DATA_OR_TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DRDOL. All read-only tag properties share one pattern, so a change to that pattern
        /// belongs in every property, not just some.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DRDOL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Drdol {
            get {
                const string __id = "DRDOL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DRDOL_RELATED_DATA, which sorts straight after DRDOL because it extends that name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DRDOL_RELATED_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DrdolRelatedData {
            get {
                const string __id = "DRDOL_RELATED_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DSDOL. DSDOL and DSVN_TERM come before every DS_ name because D and V both sort
        /// ahead of underscore.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DSDOL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Dsdol {
            get {
                const string __id = "DSDOL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DSVN_TERM. The C# name DsvnTerm keeps the four letters as one word, as the Java
        /// name does.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DSVN_TERM")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsvnTerm {
            get {
                const string __id = "DSVN_TERM.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_AC_TYPE, the first of the DS_ group. Each DS_ property is a separate static
        /// field and lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_AC_TYPE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsAcType {
            get {
                const string __id = "DS_AC_TYPE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_DIGEST_H. A single trailing letter in the Java name becomes a capital H in the
        /// C# name DsDigestH.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_DIGEST_H")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsDigestH {
            get {
                const string __id = "DS_DIGEST_H.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_ID. It sorts before DS_INPUT_TERM because, after DS_I, D comes before N.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_ID")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsId {
            get {
                const string __id = "DS_ID.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_INPUT_TERM. The getter has no caching layer to reset, so tests that change Java
        /// static state see the change on the next read.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_INPUT_TERM")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsInputTerm {
            get {
                const string __id = "DS_INPUT_TERM.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_ODS_CARD, first of four DS_ODS_ properties, ordered CARD, INFO,
        /// INFO_FOR_READER, TERM.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_ODS_CARD")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsOdsCard {
            get {
                const string __id = "DS_ODS_CARD.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_ODS_INFO. Its name is a prefix of DS_ODS_INFO_FOR_READER, which is why that
        /// property follows directly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_ODS_INFO")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsOdsInfo {
            get {
                const string __id = "DS_ODS_INFO.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_ODS_INFO_FOR_READER. The longer name is still one Java field, matched by exact
        /// string in the id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_ODS_INFO_FOR_READER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsOdsInfoForReader {
            get {
                const string __id = "DS_ODS_INFO_FOR_READER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_ODS_TERM, the last of the DS_ODS_ group.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_ODS_TERM")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsOdsTerm {
            get {
                const string __id = "DS_ODS_TERM.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_REQUESTED_OPERATOR_ID. Its value is only an ITag handle; any operator data the
        /// tag refers to is read elsewhere through ITag.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_REQUESTED_OPERATOR_ID")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsRequestedOperatorId {
            get {
                const string __id = "DS_REQUESTED_OPERATOR_ID.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_SLOT_AVAILABILITY, paired with DS_SLOT_MANAGEMENT_CONTROL. Both read
        /// independently with their own ids.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_SLOT_AVAILABILITY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsSlotAvailability {
            get {
                const string __id = "DS_SLOT_AVAILABILITY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_SLOT_MANAGEMENT_CONTROL. It follows DS_SLOT_AVAILABILITY because M sorts after
        /// A.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_SLOT_MANAGEMENT_CONTROL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsSlotManagementControl {
            get {
                const string __id = "DS_SLOT_MANAGEMENT_CONTROL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_SUMMARY_1. The trailing number becomes part of the C# name DsSummary1 with its
        /// underscore dropped.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_SUMMARY_1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsSummary1 {
            get {
                const string __id = "DS_SUMMARY_1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_SUMMARY_STATUS. It sorts after DS_SUMMARY_1 because letters come after digits
        /// in ordinal order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_SUMMARY_STATUS")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsSummaryStatus {
            get {
                const string __id = "DS_SUMMARY_STATUS.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads DS_UNPREDICTABLE_NUMBER. This is a different field from UNPREDICTABLE_NUMBER
        /// further down; the DS_ prefix is part of the key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("DS_UNPREDICTABLE_NUMBER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag DsUnpredictableNumber {
            get {
                const string __id = "DS_UNPREDICTABLE_NUMBER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ERROR_INDICATION. Exceptions raised in Java during the field read come back to the
        /// caller of this property, and no partial result is returned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ERROR_INDICATION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ErrorIndication {
            get {
                const string __id = "ERROR_INDICATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads EXTENDED_SELECTION. The getter takes no arguments, so its result depends only on
        /// the Java field's current contents.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("EXTENDED_SELECTION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ExtendedSelection {
            get {
                const string __id = "EXTENDED_SELECTION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads FCI_ISSUER_DISCRETIONARY_DATA, the first of three FCI_ properties, ordered ISSUER,
        /// PROPRIETARY, TEMPLATE.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FCI_ISSUER_DISCRETIONARY_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag FciIssuerDiscretionaryData {
            get {
                const string __id = "FCI_ISSUER_DISCRETIONARY_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads FCI_PROPRIETARY_TEMPLATE. Each FCI_ property reads a separate Java field, even
        /// where the names overlap.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FCI_PROPRIETARY_TEMPLATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag FciProprietaryTemplate {
            get {
                const string __id = "FCI_PROPRIETARY_TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads FCI_TEMPLATE. It sorts last of the FCI_ group because T follows P and I.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FCI_TEMPLATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag FciTemplate {
            get {
                const string __id = "FCI_TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads IBAN. Short all-capital Java names become one capitalised word in C#, giving Iban.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("IBAN")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Iban {
            get {
                const string __id = "IBAN.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ICC_DYNAMIC_NUMBER. The ICC_ properties run DYNAMIC, then the three
        /// PIN_ENCIPHERMENT ones, then the three PUBLIC_KEY ones.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ICC_DYNAMIC_NUMBER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IccDynamicNumber {
            get {
                const string __id = "ICC_DYNAMIC_NUMBER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_CERT, first of three names that differ only in
        /// their last part: CERT, EXP, REM.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_CERT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IccPinEnciphermentPublicKeyCert {
            get {
                const string __id = "ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_CERT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_EXP. The shortened ending is part of the Java name
        /// and is copied unchanged into the id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_EXP")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IccPinEnciphermentPublicKeyExp {
            get {
                const string __id = "ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_EXP.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_REM. It uses REM where the ICC_PUBLIC_KEY_ group
        /// below uses REMAINDER, each as its own Java name stands.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_REM")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IccPinEnciphermentPublicKeyRem {
            get {
                const string __id = "ICC_PIN_ENCIPHERMENT_PUBLIC_KEY_REM.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ICC_PUBLIC_KEY_CERT. It follows the PIN_ names because U sorts after I.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ICC_PUBLIC_KEY_CERT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IccPublicKeyCert {
            get {
                const string __id = "ICC_PUBLIC_KEY_CERT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ICC_PUBLIC_KEY_EXP. Like all the key-related properties, it returns only the tag
        /// object, never key material.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ICC_PUBLIC_KEY_EXP")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IccPublicKeyExp {
            get {
                const string __id = "ICC_PUBLIC_KEY_EXP.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ICC_PUBLIC_KEY_REMAINDER. Its name is spelled out in full, and the lookup matches
        /// exactly that spelling.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ICC_PUBLIC_KEY_REMAINDER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IccPublicKeyRemainder {
            get {
                const string __id = "ICC_PUBLIC_KEY_REMAINDER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads IDS_STATUS. It sorts after every ICC_ name because D follows C.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("IDS_STATUS")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IdsStatus {
            get {
                const string __id = "IDS_STATUS.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads INTERFACE_DEVICE_SERIAL_NUMBER. Each read makes one JNI field access and one
        /// wrapper call, whatever the name length.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("INTERFACE_DEVICE_SERIAL_NUMBER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag InterfaceDeviceSerialNumber {
            get {
                const string __id = "INTERFACE_DEVICE_SERIAL_NUMBER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_ACTION_CODE_DEFAULT, first of the three ISSUER_ACTION_CODE_ properties,
        /// ordered DEFAULT, DENIAL, ONLINE.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_ACTION_CODE_DEFAULT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerActionCodeDefault {
            get {
                const string __id = "ISSUER_ACTION_CODE_DEFAULT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_ACTION_CODE_DENIAL. It sits between DEFAULT and ONLINE because DEN sorts
        /// after DEF.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_ACTION_CODE_DENIAL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerActionCodeDenial {
            get {
                const string __id = "ISSUER_ACTION_CODE_DENIAL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_ACTION_CODE_ONLINE. The TERMINAL_ACTION_CODE_ trio further down uses the
        /// same three suffixes but different Java fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_ACTION_CODE_ONLINE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerActionCodeOnline {
            get {
                const string __id = "ISSUER_ACTION_CODE_ONLINE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_APPLICATION_DATA. It comes after the ACTION_CODE group because P follows C
        /// at the first differing letter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_APPLICATION_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerApplicationData {
            get {
                const string __id = "ISSUER_APPLICATION_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_AUTHENTICATION_DATA. Only the tag handle is returned; nothing is
        /// authenticated by this getter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_AUTHENTICATION_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerAuthenticationData {
            get {
                const string __id = "ISSUER_AUTHENTICATION_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_CODE_TABLE_INDEX. The C# name keeps every word of the Java name, with the
        /// underscores removed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_CODE_TABLE_INDEX")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerCodeTableIndex {
            get {
                const string __id = "ISSUER_CODE_TABLE_INDEX.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_COUNTRY_CODE, the base name of three fields. The two alphabetic variants
        /// follow because they extend this name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_COUNTRY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerCountryCode {
            get {
                const string __id = "ISSUER_COUNTRY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_COUNTRY_CODE_ALPHA2. The digit at the end of the name stays in the C# name
        /// IssuerCountryCodeAlpha2.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_COUNTRY_CODE_ALPHA2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerCountryCodeAlpha2 {
            get {
                const string __id = "ISSUER_COUNTRY_CODE_ALPHA2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_COUNTRY_CODE_ALPHA3. It differs from the previous property only in its last
        /// character, so a copy-and-edit slip between the two would go unnoticed at compile time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_COUNTRY_CODE_ALPHA3")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerCountryCodeAlpha3 {
            get {
                const string __id = "ISSUER_COUNTRY_CODE_ALPHA3.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("ISSUER_IDENTIFICATION_NUMBER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerIdentificationNumber {
            get {
                const string __id = "ISSUER_IDENTIFICATION_NUMBER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_PUBLIC_KEY_CERT, the first of three ISSUER_PUBLIC_KEY_ names, with endings
        /// CERT, EXP and REMAINDER.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_PUBLIC_KEY_CERT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerPublicKeyCert {
            get {
                const string __id = "ISSUER_PUBLIC_KEY_CERT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_PUBLIC_KEY_EXP. It is read like every other property, with no dependency on
        /// the CERT or REMAINDER getters next to it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_PUBLIC_KEY_EXP")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerPublicKeyExp {
            get {
                const string __id = "ISSUER_PUBLIC_KEY_EXP.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_PUBLIC_KEY_REMAINDER. The full word REMAINDER here and the shortened REM in
        /// the ICC_PIN_ group are each matched exactly as written.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_PUBLIC_KEY_REMAINDER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerPublicKeyRemainder {
            get {
                const string __id = "ISSUER_PUBLIC_KEY_REMAINDER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_SCRIPT_COMMAND, the first of four ISSUER_SCRIPT_ properties.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_SCRIPT_COMMAND")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerScriptCommand {
            get {
                const string __id = "ISSUER_SCRIPT_COMMAND.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_SCRIPT_IDENTIFIER. It sorts between COMMAND and TEMPLATE_1 by its first
        /// differing letter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_SCRIPT_IDENTIFIER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerScriptIdentifier {
            get {
                const string __id = "ISSUER_SCRIPT_IDENTIFIER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_SCRIPT_TEMPLATE_1. The numbered pair maps to IssuerScriptTemplate1 and
        /// IssuerScriptTemplate2, with the underscore before the digit dropped.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_SCRIPT_TEMPLATE_1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerScriptTemplate1 {
            get {
                const string __id = "ISSUER_SCRIPT_TEMPLATE_1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_SCRIPT_TEMPLATE_2. The id must keep the underscore before the digit even
        /// though the C# name does not.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_SCRIPT_TEMPLATE_2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerScriptTemplate2 {
            get {
                const string __id = "ISSUER_SCRIPT_TEMPLATE_2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads ISSUER_URL. Only the tag object comes back; no address or network access is
        /// involved in this getter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("ISSUER_URL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag IssuerUrl {
            get {
                const string __id = "ISSUER_URL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads KERNEL_CONFIGURATION, the first of three KERNEL_ properties.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("KERNEL_CONFIGURATION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag KernelConfiguration {
            get {
                const string __id = "KERNEL_CONFIGURATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads KERNEL_ID. It is a separate Java field from KERNEL_IDENTIFIER, and its shorter
        /// name sorts first because it is a prefix of the longer one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("KERNEL_ID")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag KernelId {
            get {
                const string __id = "KERNEL_ID.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads KERNEL_IDENTIFIER. The two KERNEL_ID names may hold different tags; neither getter
        /// relies on the other.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("KERNEL_IDENTIFIER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag KernelIdentifier {
            get {
                const string __id = "KERNEL_IDENTIFIER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads LANGUAGE_PREFERENCE. The JNI work happens on the calling thread, and nothing here
        /// hands it off or waits on anything.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LANGUAGE_PREFERENCE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag LanguagePreference {
            get {
                const string __id = "LANGUAGE_PREFERENCE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads LAST_ONLINE_ATC_REGISTER. The getter adds no rule of its own on top of the field
        /// read; the ITag it returns is whatever Java placed in the field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LAST_ONLINE_ATC_REGISTER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag LastOnlineAtcRegister {
            get {
                const string __id = "LAST_ONLINE_ATC_REGISTER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads LOG_ENTRY, a different field from VISA_LOG_ENTRY near the end. The prefix keeps
        /// the two ids apart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LOG_ENTRY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag LogEntry {
            get {
                const string __id = "LOG_ENTRY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads LOG_FORMAT. It follows LOG_ENTRY because F sorts after E.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LOG_FORMAT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag LogFormat {
            get {
                const string __id = "LOG_FORMAT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads LOWER_CONSEC_OFFLINE_LIMIT, the lower half of a pair whose upper half is
        /// UPPER_CONSEC_OFFLINE_LIMIT near the end of the file.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LOWER_CONSEC_OFFLINE_LIMIT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag LowerConsecOfflineLimit {
            get {
                const string __id = "LOWER_CONSEC_OFFLINE_LIMIT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MAG_STRIPE_APP_VERSION_NUMBER_CARD, the first of four MAG_STRIPE_ properties,
        /// ordered APP before CMV.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MAG_STRIPE_APP_VERSION_NUMBER_CARD")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MagStripeAppVersionNumberCard {
            get {
                const string __id = "MAG_STRIPE_APP_VERSION_NUMBER_CARD.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MAG_STRIPE_APP_VERSION_NUMBER_READER. Its card counterpart is above, and the last
        /// word of the Java name is the only difference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MAG_STRIPE_APP_VERSION_NUMBER_READER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MagStripeAppVersionNumberReader {
            get {
                const string __id = "MAG_STRIPE_APP_VERSION_NUMBER_READER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MAG_STRIPE_CMV_CAPABILITY_CMV_REQUIRED. The name is long, but the id is still just
        /// the Java name plus the ITag descriptor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MAG_STRIPE_CMV_CAPABILITY_CMV_REQUIRED")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MagStripeCmvCapabilityCmvRequired {
            get {
                const string __id = "MAG_STRIPE_CMV_CAPABILITY_CMV_REQUIRED.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MAG_STRIPE_CMV_CAPABILITY_NO_CMV_REQ, whose Java name ends in the short REQ. The
        /// C# name MagStripeCmvCapabilityNoCmvReq keeps that ending.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MAG_STRIPE_CMV_CAPABILITY_NO_CMV_REQ")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MagStripeCmvCapabilityNoCmvReq {
            get {
                const string __id = "MAG_STRIPE_CMV_CAPABILITY_NO_CMV_REQ.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MASTERCARD_UPPER_OFFLINE_AMOUNT. The Java field name includes the network name,
        /// and it is used unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MASTERCARD_UPPER_OFFLINE_AMOUNT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MastercardUpperOfflineAmount {
            get {
                const string __id = "MASTERCARD_UPPER_OFFLINE_AMOUNT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MAX_LIFETIME_TORN_TRANSACTION_LOG_REC, paired with
        /// MAX_NUMBER_TORN_TRANSACTION_LOG_REC. Both names end in the short REC.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MAX_LIFETIME_TORN_TRANSACTION_LOG_REC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MaxLifetimeTornTransactionLogRec {
            get {
                const string __id = "MAX_LIFETIME_TORN_TRANSACTION_LOG_REC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MAX_NUMBER_TORN_TRANSACTION_LOG_REC. It follows the lifetime field because N sorts
        /// after L.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MAX_NUMBER_TORN_TRANSACTION_LOG_REC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MaxNumberTornTransactionLogRec {
            get {
                const string __id = "MAX_NUMBER_TORN_TRANSACTION_LOG_REC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MERCHANT_CATEGORY_CODE, first of four MERCHANT_ properties, ordered CATEGORY,
        /// CUSTOM, IDENTIFIER, NAME.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MERCHANT_CATEGORY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MerchantCategoryCode {
            get {
                const string __id = "MERCHANT_CATEGORY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MERCHANT_CUSTOM_DATA. Each read goes through the same _members instance as the
        /// others, so they all share one class handle.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MERCHANT_CUSTOM_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MerchantCustomData {
            get {
                const string __id = "MERCHANT_CUSTOM_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MERCHANT_IDENTIFIER. The getter does not validate the tag it returns; checks on it
        /// belong to ITag's users.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MERCHANT_IDENTIFIER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MerchantIdentifier {
            get {
                const string __id = "MERCHANT_IDENTIFIER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MERCHANT_NAME_AND_LOCATION. Connecting words such as AND are kept in the C# name
        /// as And.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MERCHANT_NAME_AND_LOCATION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MerchantNameAndLocation {
            get {
                const string __id = "MERCHANT_NAME_AND_LOCATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MESSAGE_HOLD_TIME. The result does not change between reads unless the Java class
        /// changes the field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MESSAGE_HOLD_TIME")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MessageHoldTime {
            get {
                const string __id = "MESSAGE_HOLD_TIME.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads MOBILE_SUPPORT_INDICATOR. Field lookups go through JNI on every read, so this
        /// property is slower than a plain C# static field of the same type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("MOBILE_SUPPORT_INDICATOR")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag MobileSupportIndicator {
            get {
                const string __id = "MOBILE_SUPPORT_INDICATOR.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads NATC_TRACK1. NATC_TRACK1 and NATC_TRACK2 differ only in their last digit, both in
        /// the attribute and in the id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("NATC_TRACK1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag NatcTrack1 {
            get {
                const string __id = "NATC_TRACK1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads NATC_TRACK2. Each track-numbered property in this file reads its own field and
        /// never derives one from another.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("NATC_TRACK2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag NatcTrack2 {
            get {
                const string __id = "NATC_TRACK2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads OFFLINE_ACCUMULATOR_BALANCE. Only the tag handle comes back; no balance is read by
        /// this getter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("OFFLINE_ACCUMULATOR_BALANCE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag OfflineAccumulatorBalance {
            get {
                const string __id = "OFFLINE_ACCUMULATOR_BALANCE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads OUTCOME_PARAMETER_SET. Its result type, like every property here, is the bound
        /// ITag interface and not a Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("OUTCOME_PARAMETER_SET")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag OutcomeParameterSet {
            get {
                const string __id = "OUTCOME_PARAMETER_SET.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PAN. Its name is a prefix of PAN_SEQUENCE_NUMBER, which follows directly in
        /// ordinal order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PAN")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Pan {
            get {
                const string __id = "PAN.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PAN_SEQUENCE_NUMBER. The id's exact match keeps this lookup apart from PAN above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PAN_SEQUENCE_NUMBER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PanSequenceNumber {
            get {
                const string __id = "PAN_SEQUENCE_NUMBER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PATH. A one-word Java name becomes a one-word C# name; here that is Path, which
        /// inside this class hides any other type named Path.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PATH")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Path {
            get {
                const string __id = "PATH.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PCVC3_TRACK1. Its Java name carries a 3 that PCVC_TRACK2 does not, and each id
        /// uses its own name exactly as it stands.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PCVC3_TRACK1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Pcvc3Track1 {
            get {
                const string __id = "PCVC3_TRACK1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PCVC_TRACK2. In ordinal order the digit 3 sorts before underscore, which places
        /// PCVC3_TRACK1 first.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PCVC_TRACK2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PcvcTrack2 {
            get {
                const string __id = "PCVC_TRACK2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PDOL. Its related-data field follows directly because PDOL is a prefix of that
        /// name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PDOL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Pdol {
            get {
                const string __id = "PDOL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PDOL_RELATED_DATA. Like CDOL1_RELATED_DATA and DRDOL_RELATED_DATA, this is a
        /// separate Java field with its own lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PDOL_RELATED_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PdolRelatedData {
            get {
                const string __id = "PDOL_RELATED_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PIN_TRY_COUNTER. Only the tag object is returned, and nothing in this getter
        /// touches PIN data.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PIN_TRY_COUNTER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PinTryCounter {
            get {
                const string __id = "PIN_TRY_COUNTER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads POINT_OF_SERVICE_ENTRY_MODE. POI sorts before POS, so this property comes before
        /// the POST_ and POS_ names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("POINT_OF_SERVICE_ENTRY_MODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PointOfServiceEntryMode {
            get {
                const string __id = "POINT_OF_SERVICE_ENTRY_MODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads POST_GEN_AC_PUT_DATA_STATUS. POST sorts before POS_ because T comes before
        /// underscore, which is why this property precedes the POS_ one below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("POST_GEN_AC_PUT_DATA_STATUS")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PostGenAcPutDataStatus {
            get {
                const string __id = "POST_GEN_AC_PUT_DATA_STATUS.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads POS_CARDHOLDER_INTERACTION_INFORMATION. It comes after POST_GEN_AC_PUT_DATA_STATUS
        /// by the ordinal rule, though it would come first under a dictionary ordering.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("POS_CARDHOLDER_INTERACTION_INFORMATION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PosCardholderInteractionInformation {
            get {
                const string __id = "POS_CARDHOLDER_INTERACTION_INFORMATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PRE_GEN_AC_PUT_DATA_STATUS, the counterpart of the POST_ field two properties up.
        /// Each reads its own field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PRE_GEN_AC_PUT_DATA_STATUS")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PreGenAcPutDataStatus {
            get {
                const string __id = "PRE_GEN_AC_PUT_DATA_STATUS.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PROCEED_TO_WRITE_FIRST_FLAG. The getter returns the flag's tag, not the flag's
        /// value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PROCEED_TO_WRITE_FIRST_FLAG")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ProceedToWriteFirstFlag {
            get {
                const string __id = "PROCEED_TO_WRITE_FIRST_FLAG.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PROTECTED_DATA_ENVELOPE_1, the first of five numbered fields. Each has its own
        /// property; nothing here indexes them as a list.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PROTECTED_DATA_ENVELOPE_1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ProtectedDataEnvelope1 {
            get {
                const string __id = "PROTECTED_DATA_ENVELOPE_1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PROTECTED_DATA_ENVELOPE_2. The numbered ids differ only in their last digit, so
        /// each must be checked against its Java name when edited.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PROTECTED_DATA_ENVELOPE_2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ProtectedDataEnvelope2 {
            get {
                const string __id = "PROTECTED_DATA_ENVELOPE_2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PROTECTED_DATA_ENVELOPE_3. A missing Java field for any one number fails only that
        /// property's reads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PROTECTED_DATA_ENVELOPE_3")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ProtectedDataEnvelope3 {
            get {
                const string __id = "PROTECTED_DATA_ENVELOPE_3.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PROTECTED_DATA_ENVELOPE_4. The five envelope properties share no state beyond
        /// _members.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PROTECTED_DATA_ENVELOPE_4")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ProtectedDataEnvelope4 {
            get {
                const string __id = "PROTECTED_DATA_ENVELOPE_4.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PROTECTED_DATA_ENVELOPE_5, the last of the series. UNPROTECTED_DATA_ENVELOPE_1 to
        /// 5 near the end of the file are separate fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PROTECTED_DATA_ENVELOPE_5")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ProtectedDataEnvelope5 {
            get {
                const string __id = "PROTECTED_DATA_ENVELOPE_5.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads PUNTAC_TRACK1. No PUNTAC_TRACK2 property appears in this class, so only the
        /// track-one field is reachable through it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("PUNTAC_TRACK1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag PuntacTrack1 {
            get {
                const string __id = "PUNTAC_TRACK1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads READER_CL_TRANSACTION_LIMIT_CVM, the first of four READER_ properties, ordered CL,
        /// CMV, CONTACTLESS.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("READER_CL_TRANSACTION_LIMIT_CVM")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ReaderClTransactionLimitCvm {
            get {
                const string __id = "READER_CL_TRANSACTION_LIMIT_CVM.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads READER_CL_TRANSACTION_LIMIT_NO_CMV. It follows the CVM variant because N sorts
        /// after C.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("READER_CL_TRANSACTION_LIMIT_NO_CMV")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ReaderClTransactionLimitNoCmv {
            get {
                const string __id = "READER_CL_TRANSACTION_LIMIT_NO_CMV.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads READER_CMV_REQUIRED_LIMIT. READER_CM sorts between READER_CL and READER_CO by its
        /// third letter after the prefix.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("READER_CMV_REQUIRED_LIMIT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ReaderCmvRequiredLimit {
            get {
                const string __id = "READER_CMV_REQUIRED_LIMIT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads READER_CONTACTLESS_FLOOR_LIMIT. It returns the tag only; any limit value would be
        /// read and compared elsewhere.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("READER_CONTACTLESS_FLOOR_LIMIT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ReaderContactlessFloorLimit {
            get {
                const string __id = "READER_CONTACTLESS_FLOOR_LIMIT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads RECORD_TEMPLATE. It comes after the READER_ group because REC sorts after REA.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("RECORD_TEMPLATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag RecordTemplate {
            get {
                const string __id = "RECORD_TEMPLATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads REFERENCE_CONTROL_PARAMETER. The getter has no parameters to control; its result
        /// depends only on the Java field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("REFERENCE_CONTROL_PARAMETER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ReferenceControlParameter {
            get {
                const string __id = "REFERENCE_CONTROL_PARAMETER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads RESPONSE_MESSAGE_TEMPLATE_1, one of a numbered pair whose C# names drop the
        /// underscore before the digit.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("RESPONSE_MESSAGE_TEMPLATE_1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ResponseMessageTemplate1 {
            get {
                const string __id = "RESPONSE_MESSAGE_TEMPLATE_1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads RESPONSE_MESSAGE_TEMPLATE_2. Each of the pair goes through its own cached field ID
        /// in _members.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("RESPONSE_MESSAGE_TEMPLATE_2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ResponseMessageTemplate2 {
            get {
                const string __id = "RESPONSE_MESSAGE_TEMPLATE_2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SDA_TAG_LIST. The ITag returned is one tag, not a list of tags, whatever the Java
        /// field name suggests.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SDA_TAG_LIST")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag SdaTagList {
            get {
                const string __id = "SDA_TAG_LIST.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SECURITY_CAPABILITY. It sorts after SDA_ because E follows D.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SECURITY_CAPABILITY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag SecurityCapability {
            get {
                const string __id = "SECURITY_CAPABILITY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SERVICE_CODE. Each property read makes one JNI field access followed by one wrap.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SERVICE_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag ServiceCode {
            get {
                const string __id = "SERVICE_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SFI. The three-letter Java name becomes the C# name Sfi.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SFI")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Sfi {
            get {
                const string __id = "SFI.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SIGNED_DYNAMIC_APPLICATION_DATA, paired with SIGNED_STATIC_APP_DATA below. The two
        /// use different abbreviations, each as the Java names stand.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SIGNED_DYNAMIC_APPLICATION_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag SignedDynamicApplicationData {
            get {
                const string __id = "SIGNED_DYNAMIC_APPLICATION_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads SIGNED_STATIC_APP_DATA. It follows the dynamic variant because S sorts after D.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("SIGNED_STATIC_APP_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag SignedStaticAppData {
            get {
                const string __id = "SIGNED_STATIC_APP_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TAGS_TO_READ, which sorts before the TAG_ properties because S comes before
        /// underscore.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TAGS_TO_READ")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TagsToRead {
            get {
                const string __id = "TAGS_TO_READ.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TAGS_TO_WRITE_AFTER_GEN_AC, the after half of a pair. In ordinal order AFTER sorts
        /// ahead of BEFORE.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TAGS_TO_WRITE_AFTER_GEN_AC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TagsToWriteAfterGenAc {
            get {
                const string __id = "TAGS_TO_WRITE_AFTER_GEN_AC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TAGS_TO_WRITE_BEFORE_GEN_AC. Neither of the two TAGS_TO_WRITE_ getters depends on
        /// the order they are read in.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TAGS_TO_WRITE_BEFORE_GEN_AC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TagsToWriteBeforeGenAc {
            get {
                const string __id = "TAGS_TO_WRITE_BEFORE_GEN_AC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java field TAG_9f56. The C# name TAG9f56 drops the underscore but keeps the
        /// original letter case of the suffix.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TAG_9f56")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TAG9f56 {
            get {
                // The lower-case part of this id must stay lower case. JNI field names are
                // case-sensitive, so an upper-cased copy would not resolve.
                const string __id = "TAG_9f56.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads the Java field TAG_df3e. It follows TAG_9f56 because digits sort before lower-case
        /// letters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TAG_df3e")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TAGDf3e {
            get {
                const string __id = "TAG_df3e.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TC_HASH_VALUE. It sorts after the TAG_ names because C follows A.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TC_HASH_VALUE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TcHashValue {
            get {
                const string __id = "TC_HASH_VALUE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TDOL. Like the other short names, the C# name Tdol keeps only the first letter
        /// upper case.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TDOL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Tdol {
            get {
                const string __id = "TDOL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_ACTION_CODE_DEFAULT, the first of eleven TERMINAL_ properties, and the
        /// first of the trio matching the ISSUER_ACTION_CODE_ names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_ACTION_CODE_DEFAULT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalActionCodeDefault {
            get {
                const string __id = "TERMINAL_ACTION_CODE_DEFAULT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_ACTION_CODE_DENIAL. It is a separate field from
        /// ISSUER_ACTION_CODE_DENIAL, and each property has its own id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_ACTION_CODE_DENIAL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalActionCodeDenial {
            get {
                const string __id = "TERMINAL_ACTION_CODE_DENIAL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_ACTION_CODE_ONLINE, the last of the three action code fields for the
        /// terminal.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_ACTION_CODE_ONLINE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalActionCodeOnline {
            get {
                const string __id = "TERMINAL_ACTION_CODE_ONLINE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_CAPABILITIES. This is not the same field as
        /// ADDITIONAL_TERMINAL_CAPABILITIES near the top of the file.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_CAPABILITIES")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalCapabilities {
            get {
                const string __id = "TERMINAL_CAPABILITIES.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_COUNTRY_CODE. COUNTRY_CODE and ISSUER_COUNTRY_CODE are read by other
        /// properties, each through its own field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_COUNTRY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalCountryCode {
            get {
                const string __id = "TERMINAL_COUNTRY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_FLOOR_LIMIT, a different field from READER_CONTACTLESS_FLOOR_LIMIT above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_FLOOR_LIMIT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalFloorLimit {
            get {
                const string __id = "TERMINAL_FLOOR_LIMIT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_IDENTIFICATION. The getter returns this tag on every call and takes no
        /// terminal settings as input.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_IDENTIFICATION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalIdentification {
            get {
                const string __id = "TERMINAL_IDENTIFICATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_RISK_MANAGEMENT_DATA. The getter runs no risk logic; it only fetches and
        /// wraps the tag.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_RISK_MANAGEMENT_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalRiskManagementData {
            get {
                const string __id = "TERMINAL_RISK_MANAGEMENT_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_TRANSACTION_QUALIFIERS. It sorts after RISK because T follows R.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_TRANSACTION_QUALIFIERS")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalTransactionQualifiers {
            get {
                const string __id = "TERMINAL_TRANSACTION_QUALIFIERS.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_TYPE. TYPE sorts after TRANSACTION because Y follows R at the second
        /// letter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_TYPE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalType {
            get {
                const string __id = "TERMINAL_TYPE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TERMINAL_VERIFICATION_RESULTS, the last of the TERMINAL_ group.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TERMINAL_VERIFICATION_RESULTS")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TerminalVerificationResults {
            get {
                const string __id = "TERMINAL_VERIFICATION_RESULTS.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TIME_OUT_VALUE. The separate words TIME and OUT give the C# name TimeOutValue.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TIME_OUT_VALUE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TimeOutValue {
            get {
                const string __id = "TIME_OUT_VALUE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TORN_RECORD. It sorts between TIME_ and TRACK by its second letter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TORN_RECORD")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TornRecord {
            get {
                const string __id = "TORN_RECORD.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRACK1_DATA. The TRACK properties run TRACK1_, then TRACK2_, then TRACK_2_,
        /// because digits sort before underscore.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRACK1_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Track1Data {
            get {
                const string __id = "TRACK1_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRACK1_DISCRETIONARY_DATA. Each track property reads a single field and returns
        /// one ITag.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRACK1_DISCRETIONARY_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Track1DiscretionaryData {
            get {
                const string __id = "TRACK1_DISCRETIONARY_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRACK2_DATA. It is a different Java field from TRACK_2_EQV_DATA below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRACK2_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Track2Data {
            get {
                const string __id = "TRACK2_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRACK2_DISCRETIONARY_DATA, the track-two partner of TRACK1_DISCRETIONARY_DATA.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRACK2_DISCRETIONARY_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Track2DiscretionaryData {
            get {
                const string __id = "TRACK2_DISCRETIONARY_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRACK_2_EQV_DATA. The C# name Track2EqvData drops both underscores around the
        /// digit, while the id keeps them exactly as the Java name has them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRACK_2_EQV_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Track2EqvData {
            get {
                // If this id is rewritten to look like TRACK2_DATA's, it resolves to that other
                // field with no error, so edits here need checking against the Java class.
                const string __id = "TRACK_2_EQV_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_CATEGORY_CODE, the first of eleven TRANSACTION_ properties.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_CATEGORY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionCategoryCode {
            get {
                const string __id = "TRANSACTION_CATEGORY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_CURRENCY_CODE. Its exponent field follows because CODE sorts before
        /// EXP.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_CURRENCY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionCurrencyCode {
            get {
                const string __id = "TRANSACTION_CURRENCY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_CURRENCY_EXP. The shortened EXP is part of the Java name, unlike
        /// APP_CURRENCY_EXPONENT above, which spells the word out.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_CURRENCY_EXP")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionCurrencyExp {
            get {
                const string __id = "TRANSACTION_CURRENCY_EXP.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_DATE. Only the tag object is returned; the date itself is never read
        /// here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_DATE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionDate {
            get {
                const string __id = "TRANSACTION_DATE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_PIN_DATA. It returns only the tag handle, and no PIN value passes
        /// through this getter.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_PIN_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionPinData {
            get {
                const string __id = "TRANSACTION_PIN_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_REFERENCE_CURRENCY_CODE, paired with the EXP field below in the same
        /// order as the plain currency pair.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_REFERENCE_CURRENCY_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionReferenceCurrencyCode {
            get {
                const string __id = "TRANSACTION_REFERENCE_CURRENCY_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_REFERENCE_CURRENCY_EXP. It is a separate field from
        /// APP_REFERENCE_CURRECY_EXPONENT, with a different name and id.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_REFERENCE_CURRENCY_EXP")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionReferenceCurrencyExp {
            get {
                const string __id = "TRANSACTION_REFERENCE_CURRENCY_EXP.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_SEQUENCE_COUNTER. The getter keeps no counter; it returns the same
        /// field on each call.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_SEQUENCE_COUNTER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionSequenceCounter {
            get {
                const string __id = "TRANSACTION_SEQUENCE_COUNTER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_STATUS_INFORMATION. It sorts after SEQUENCE because T follows E.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_STATUS_INFORMATION")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionStatusInformation {
            get {
                const string __id = "TRANSACTION_STATUS_INFORMATION.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_TIME")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionTime {
            get {
                const string __id = "TRANSACTION_TIME.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads TRANSACTION_TYPE, the last of the TRANSACTION_ group.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("TRANSACTION_TYPE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag TransactionType {
            get {
                const string __id = "TRANSACTION_TYPE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UDOL. DEFAULT_UDOL, read earlier, is a different field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UDOL")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag Udol {
            get {
                const string __id = "UDOL.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNIVERSAL_TAG_FOR_OID. Short words in the Java name, such as FOR, are capitalised
        /// in the C# name UniversalTagForOid.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNIVERSAL_TAG_FOR_OID")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UniversalTagForOid {
            get {
                const string __id = "UNIVERSAL_TAG_FOR_OID.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNPREDICTABLE_NUMBER. Its name is a prefix of UNPREDICTABLE_NUMBER_NUMERIC, which
        /// follows directly.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNPREDICTABLE_NUMBER")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UnpredictableNumber {
            get {
                const string __id = "UNPREDICTABLE_NUMBER.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNPREDICTABLE_NUMBER_NUMERIC. The getter returns the tag only and produces no
        /// number itself.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNPREDICTABLE_NUMBER_NUMERIC")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UnpredictableNumberNumeric {
            get {
                const string __id = "UNPREDICTABLE_NUMBER_NUMERIC.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNPROTECTED_DATA_ENVELOPE_1, first of five numbered fields matching the
        /// PROTECTED_DATA_ENVELOPE_ series above by number.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNPROTECTED_DATA_ENVELOPE_1")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UnprotectedDataEnvelope1 {
            get {
                const string __id = "UNPROTECTED_DATA_ENVELOPE_1.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNPROTECTED_DATA_ENVELOPE_2. The UN prefix is part of the Java name, so these ids
        /// never match the protected series.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNPROTECTED_DATA_ENVELOPE_2")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UnprotectedDataEnvelope2 {
            get {
                const string __id = "UNPROTECTED_DATA_ENVELOPE_2.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNPROTECTED_DATA_ENVELOPE_3. As with the protected series, each number has its own
        /// property and its own field ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNPROTECTED_DATA_ENVELOPE_3")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UnprotectedDataEnvelope3 {
            get {
                const string __id = "UNPROTECTED_DATA_ENVELOPE_3.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNPROTECTED_DATA_ENVELOPE_4. A read failure here affects only this property; the
        /// other envelopes are looked up separately.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNPROTECTED_DATA_ENVELOPE_4")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UnprotectedDataEnvelope4 {
            get {
                const string __id = "UNPROTECTED_DATA_ENVELOPE_4.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UNPROTECTED_DATA_ENVELOPE_5, the last of the unprotected series.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UNPROTECTED_DATA_ENVELOPE_5")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UnprotectedDataEnvelope5 {
            get {
                const string __id = "UNPROTECTED_DATA_ENVELOPE_5.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads UPPER_CONSEC_OFFLINE_LIMIT, the partner of LOWER_CONSEC_OFFLINE_LIMIT. The
        /// shortened CONSEC stays as it is in both names.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("UPPER_CONSEC_OFFLINE_LIMIT")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UpperConsecOfflineLimit {
            get {
                const string __id = "UPPER_CONSEC_OFFLINE_LIMIT.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads USER_INTERFACE_REQUEST_DATA. It sorts after UPPER_ because S follows P.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("USER_INTERFACE_REQUEST_DATA")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag UserInterfaceRequestData {
            get {
                const string __id = "USER_INTERFACE_REQUEST_DATA.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads VISA_LOG_ENTRY, a separate field from LOG_ENTRY. The network name in the Java
        /// field name is used unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("VISA_LOG_ENTRY")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag VisaLogEntry {
            get {
                const string __id = "VISA_LOG_ENTRY.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reads VLP_ISSUER_AUTHORISATION_CODE, the last property by ordinal order of its Java
        /// name. A new field whose name sorts after it goes below this one.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("VLP_ISSUER_AUTHORISATION_CODE")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag VlpIssuerAuthorisationCode {
            get {
                // This is the last id in the file that uses the ITag field descriptor. The static
                // methods below use method signatures, which begin with the argument list in
                // parentheses.
                const string __id = "VLP_ISSUER_AUTHORISATION_CODE.Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binding metadata for the Java class com/telsalin/pg/core/hidden/nfc/iso7816emv/EmvTags.
        /// Every static field read and static method call in this file goes through it, keyed by
        /// the id strings. The class name here must match the Register attribute on the class.
        /// Static initializers run before any static member of EmvTags is used, so declaring this
        /// below the properties that read it is not a problem.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/iso7816emv/EmvTags", typeof (EmvTags));

        /// <summary>
        /// Returns the raw JNI class handle for the Java class, as held by _members. The new
        /// modifier hides a base-class member of the same name. _members owns the handle, so
        /// callers must not delete it.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the same shared _members for every instance, so instance-level
        /// member lookups resolve against this Java class. The attributes hide it from debugger
        /// views and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same class handle as class_ref. The base class compares this and
        /// ThresholdType with an instance's actual types to choose how to dispatch Java calls. With
        /// EmvTags sealed, every instance's managed type is exactly this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type that _members was built for, typeof(EmvTags). It pairs with
        /// ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java EmvTags object. transfer says whether the wrapper takes over
        /// javaReference or makes its own reference, as with the TransferLocalRef uses above. This
        /// part of the class declares no constructor that creates a new Java object.
        /// </summary>
        internal EmvTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the Java static method createUnknownTag with a Java copy of tagBytes and returns
        /// its result wrapped as an ITag. The signature ([B)L…; means one byte array in and an ITag
        /// out. Unlike Find and GetNotNull below, its return is annotated as non-nullable.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("createUnknownTag", "([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;", "")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag CreateUnknownTag (byte[]? tagBytes)
        {
            // Creates a new Java byte[] holding a copy of tagBytes and returns a local reference
            // to it. A null tagBytes becomes a null handle, so Java receives null and not an empty
            // array.
            global::System.IntPtr __tagBytes = global::Android.Runtime.JNIEnv.NewArray (tagBytes);
            // The try starts only after the Java array exists, so the finally never deals with an
            // unset handle. If creating the array throws, there is nothing to release.
            try {
                // The id joins the Java method name to its JNI signature. _members resolves the
                // method ID once for this exact string and reuses it on later calls.
                const string __id = "createUnknownTag.([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                // Reserves one JNI argument slot on the stack. That avoids a heap allocation per
                // call and is why the method is declared unsafe. The slot lives only until the
                // method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__tagBytes);
                // Invokes the static Java method on the class _members holds. Any Java exception
                // it throws surfaces here and skips the return, but the finally still runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the returned local reference passes to the wrapper, which releases
                // it. The caller receives whatever ITag Java returned.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs on success and on an exception alike. For a non-null input, the Java
                // array's contents are copied back into tagBytes, so a caller's 2-byte array gets
                // its 2 bytes overwritten with whatever Java left there. The local reference is
                // deleted next, since nothing else owns it.
                if (tagBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__tagBytes, tagBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__tagBytes);
                }
                // Keeps tagBytes reachable until the Java call and the copy-back have finished.
                global::System.GC.KeepAlive (tagBytes);
            }
        }

        /// <summary>
        /// Calls the Java static method find with the same marshalling as CreateUnknownTag, but
        /// returns a result annotated as nullable. Callers should handle a null ITag whenever Java
        /// returns null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("find", "([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;", "")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag? Find (byte[]? tagBytes)
        {
            // A copy, not a view: Java works on its own byte[] built from tagBytes. Changes on
            // either side reach the other only through the copy-back in the finally.
            global::System.IntPtr __tagBytes = global::Android.Runtime.JNIEnv.NewArray (tagBytes);
            try {
                const string __id = "find.([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                // Only one argument is passed, so a single stack slot is enough. A second argument
                // would need a larger stackalloc and a new signature in the id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__tagBytes);
                // Static method call; the method ID for the find id is cached in _members after
                // the first call, so later calls skip the name lookup.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // A null Java result arrives as a zero handle in __rm and is passed to GetObject
                // the same way as a real object.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The null check matches the null handle made for a null input. Without it, the
                // copy-back would have no Java array to read and no local reference to delete.
                if (tagBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__tagBytes, tagBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__tagBytes);
                }
                // Without this, the managed array could be collected while Java still works on its
                // copy and before the copy-back writes into it.
                global::System.GC.KeepAlive (tagBytes);
            }
        }

        /// <summary>
        /// Calls the Java static method getNotNull with the same one-argument marshalling as the
        /// two methods above. Its return is annotated as nullable here, as for Find, and only
        /// Java's result decides whether it is null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("getNotNull", "([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;", "")]
        public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag? GetNotNull (byte[]? tagBytes)
        {
            // The Java array length equals tagBytes.Length; an empty managed array gives an empty
            // Java array rather than a null one.
            global::System.IntPtr __tagBytes = global::Android.Runtime.JNIEnv.NewArray (tagBytes);
            try {
                // This id differs from the find id only in the method name. Both share the ([B)
                // parameter list and the ITag return descriptor.
                const string __id = "getNotNull.([B)Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__tagBytes);
                // The call is made on the current thread. Nothing is retried, so a Java exception
                // ends the method after the finally has run.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Ownership of the Java result's local reference moves to the wrapper here, so no
                // separate release of __rm follows.
                return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // For a 3-byte tagBytes, the 3 bytes are copied out of the Java array before its
                // local reference is deleted. The caller's array then holds Java's final contents.
                if (tagBytes != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (__tagBytes, tagBytes);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__tagBytes);
                }
                // Extends tagBytes's lifetime past the copy-back, which needs the managed array as
                // its target.
                global::System.GC.KeepAlive (tagBytes);
            }
        }

    }
}
