/*
 * Exposes one static Java method to C# through JNI: ExtractTrack2Data passes an EmvCard peer by
 * handle and a Java copy of a byte array, then returns the method's boolean result. It marshals
 * and cleans up the same way the TlvUtil binding does, with all lookups going through the _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TrackUtils']"
    [global::Android.Runtime.Register("com/telsalin/pg/core/hidden/nfc/utils/TrackUtils", DoNotGenerateAcw = true)]
    public sealed class TrackUtils : global::Java.Lang.Object
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7519")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7519")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2093:UnrecognizedReflectionPattern", Justification = "https://github.com/dotnet/android/issues/7519")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Pairs the JNI class name with this managed type. The single invoke below finds its
        /// method here by the "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/hidden/nfc/utils/TrackUtils", typeof(TrackUtils));

        /// <summary>
        /// The only constructor, and internal: it wraps an existing Java reference;
        /// ExtractTrack2Data is static and needs no instance.
        /// </summary>
        internal TrackUtils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.utils']/class[@name='TrackUtils']/method[@name='extractTrack2Data' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.model.EmvCard'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute("extractTrack2Data", "(Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;[B)Z", "")]
        public unsafe static bool ExtractTrack2Data(global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.EmvCard? pEmvCard, byte[]? pData)
        {
            // Copies pData into a new Java byte[] as a local reference.
            IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray(pData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The card is passed by the handle of its own Java object, not as a copy, so any
                // change the Java method makes to it can be seen through pEmvCard; null is passed
                // as a zero handle.
                __args[0] = new JniArgumentValue((pEmvCard == null) ? IntPtr.Zero : pEmvCard.Handle);
                __args[1] = new JniArgumentValue(native_pData);
                // Signature "(L...EmvCard;[B)Z": an EmvCard and a byte array in, a boolean out,
                // read through InvokeBooleanMethod.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("extractTrack2Data.(Lcom/telsalin/pg/core/hidden/nfc/model/EmvCard;[B)Z", __args);
                return __rm;
            }
            finally
            {
                // Copies any Java-side changes back into pData and frees the array reference, only
                // when pData is not null.
                if (pData != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_pData, pData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pData);
                }
                // Both arguments stay reachable until the call and the copy-back have finished.
                GC.KeepAlive(pEmvCard);
                GC.KeepAlive(pData);
            }
        }
    }
}
