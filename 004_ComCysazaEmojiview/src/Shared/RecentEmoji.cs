/*
 * Binds a Java recent-emoji interface to managed code and forwards its five members across JNI.
 * IRecentEmoji exposes isEmpty and getRecentEmojis as read-only properties, and addEmoji, persist
 * and reload as methods. The Register attributes on the getters and methods name static handlers
 * on IRecentEmojiInvoker. The invoker wraps a Java implementation for managed callers, resolving
 * each method ID lazily against the instance's class. Its n_ callbacks route Java calls to a
 * managed implementation. Emoji values cross as object handles, the boolean as a JNI boolean, and
 * the collection through JavaCollection<Emoji> conversions.
 */
using Android.Runtime;
using Com.Cysaza.Emojiview.Emoji;
using System;
using System.Collections.Generic;

namespace Com.Cysaza.Emojiview.Shared
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.shared']/interface[@name='RecentEmoji']"
    [Register("com/cysaza/emojiview/shared/RecentEmoji", "", "Com.Cysaza.Emojiview.Shared.IRecentEmojiInvoker")]
    public interface IRecentEmoji : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/interface[@name='RecentEmoji']/method[@name='isEmpty' and count(parameter)=0]"
        bool IsEmpty {
            // Register sits on the getter because the Java method isEmpty() is surfaced as the
            // IsEmpty property.
            [Register("isEmpty", "()Z", "GetIsEmptyHandler:Com.Cysaza.Emojiview.Shared.IRecentEmojiInvoker, Lorravel.Android.AXEmojiView")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/interface[@name='RecentEmoji']/method[@name='getRecentEmojis' and count(parameter)=0]"
        System.Collections.Generic.ICollection<Com.Cysaza.Emojiview.Emoji.Emoji> RecentEmojis {
            // Likewise, getRecentEmojis() becomes the get accessor of RecentEmojis, typed as a
            // collection of Emoji.
            [Register("getRecentEmojis", "()Ljava/util/Collection;", "GetGetRecentEmojisHandler:Com.Cysaza.Emojiview.Shared.IRecentEmojiInvoker, Lorravel.Android.AXEmojiView")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/interface[@name='RecentEmoji']/method[@name='addEmoji' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.Emoji']]"
        [Register("addEmoji", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetAddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Com.Cysaza.Emojiview.Shared.IRecentEmojiInvoker, Lorravel.Android.AXEmojiView")]
        void AddEmoji(Com.Cysaza.Emojiview.Emoji.Emoji emoji);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/interface[@name='RecentEmoji']/method[@name='persist' and count(parameter)=0]"
        [Register("persist", "()V", "GetPersistHandler:Com.Cysaza.Emojiview.Shared.IRecentEmojiInvoker, Lorravel.Android.AXEmojiView")]
        void Persist();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.shared']/interface[@name='RecentEmoji']/method[@name='reload' and count(parameter)=0]"
        [Register("reload", "()V", "GetReloadHandler:Com.Cysaza.Emojiview.Shared.IRecentEmojiInvoker, Lorravel.Android.AXEmojiView")]
        void Reload();
    }

    /// <summary>
    /// Wrapper for a Java RecentEmoji implementation; its type is checked in Validate before the
    /// base constructor runs.
    /// </summary>
    [global::Android.Runtime.Register ("com/cysaza/emojiview/shared/RecentEmoji", DoNotGenerateAcw=true)]
    internal class IRecentEmojiInvoker : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.Shared.IRecentEmoji {
        /// <summary>
        /// Filled by JNIEnv.FindClass on the first read of java_class_ref and reused by later
        /// Validate calls.
        /// </summary>
        static IntPtr java_class_handle;
        static IntPtr java_class_ref {
            get {
                return JNIEnv.FindClass ("com/cysaza/emojiview/shared/RecentEmoji", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the wrapped instance's own class, stored in class_ref, instead of the interface
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IRecentEmojiInvoker); }
        }

        /// <summary>
        /// Global reference to the instance's class, set in the constructor and used for every
        /// GetMethodID call.
        /// </summary>
        IntPtr class_ref;

        public static Com.Cysaza.Emojiview.Shared.IRecentEmoji? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Shared.IRecentEmoji> (handle, transfer);
        }

        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
        static IntPtr Validate (IntPtr handle)
        {
            var type = JNIEnv.GetObjectClass (handle);
            try {
                // A handle whose class does not implement RecentEmoji causes an
                // InvalidCastException naming both types.
                if (!JNIEnv.IsAssignableFrom (type, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.shared.RecentEmoji"));
                return handle;
            } finally {
                JNIEnv.DeleteLocalRef (type);
            }
        }

        public IRecentEmojiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promoting to a global reference keeps class_ref valid after this JNI frame; the
            // local reference is freed right away.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Created on first request and reused for every later handler lookup.
        /// </summary>
        static Delegate? cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_;
        static Delegate GetAddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
        {
            // The _JniMarshal_PPL_V cast matches one object argument and no result, the shape of
            // n_AddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_.
            if (cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ == null)
                cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_);
            return cb_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_;
        }

        static void n_AddEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Shared.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The emoji handle is wrapped as an Emoji without taking ownership, then asserted
            // non-null for the managed call.
            var emoji = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
            __this.AddEmoji (emoji!);
        }

        IntPtr id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_;
        public void AddEmoji (Com.Cysaza.Emojiview.Emoji.Emoji emoji)
        {
            // Method ID resolved on the first call and cached for this instance.
            if (id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ == IntPtr.Zero)
                id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_ = JNIEnv.GetMethodID (class_ref, "addEmoji", "(Lcom/cysaza/emojiview/emoji/Emoji;)V");
            // The Emoji is passed as a JValue wrapping its Java handle, matching the single
            // parameter in the signature string.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addEmoji_Lcom_cysaza_emojiview_emoji_Emoji_, new JValue (emoji));
        }

        /// <summary>
        /// Persist and Reload below share the no-argument, void-returning _JniMarshal_PP_V shape.
        /// </summary>
        static Delegate? cb_persist;
        static Delegate GetPersistHandler ()
        {
            if (cb_persist == null)
                cb_persist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Persist);
            return cb_persist;
        }

        /// <summary>
        /// Java-to-managed entry point: the receiver is resolved to its managed peer and the call
        /// forwarded, with nothing to convert.
        /// </summary>
        static void n_Persist (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Shared.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Persist ();
        }

        IntPtr id_persist;
        public void Persist ()
        {
            if (id_persist == IntPtr.Zero)
                id_persist = JNIEnv.GetMethodID (class_ref, "persist", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_persist);
        }

        static Delegate? cb_reload;
        static Delegate GetReloadHandler ()
        {
            if (cb_reload == null)
                cb_reload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reload);
            return cb_reload;
        }

        static void n_Reload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Shared.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reload ();
        }

        IntPtr id_reload;
        public void Reload ()
        {
            if (id_reload == IntPtr.Zero)
                id_reload = JNIEnv.GetMethodID (class_ref, "reload", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reload);
        }

        static Delegate? cb_isEmpty;
        static Delegate GetIsEmptyHandler ()
        {
            // _JniMarshal_PP_Z returns bool, so the managed result goes back to Java without
            // conversion.
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
            return cb_isEmpty;
        }

        static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Shared.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property on the managed implementation.
            var __ret = __this.IsEmpty;
            return __ret;
        }

        IntPtr id_isEmpty;
        public bool IsEmpty {
            get {
                if (id_isEmpty == IntPtr.Zero)
                    id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
                // CallBooleanMethod returns the Java boolean directly as a managed bool.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEmpty);
            }
        }

        /// <summary>
        /// This handler name must match the connector string on the RecentEmojis getter.
        /// </summary>
        static Delegate? cb_getRecentEmojis;
        static Delegate GetGetRecentEmojisHandler ()
        {
            if (cb_getRecentEmojis == null)
                cb_getRecentEmojis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecentEmojis);
            return cb_getRecentEmojis;
        }

        static IntPtr n_GetRecentEmojis (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Shared.IRecentEmoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.RecentEmojis;
            // The managed collection is turned into a Java collection and returned as a local
            // reference.
            return global::Android.Runtime.JavaCollection<Com.Cysaza.Emojiview.Emoji.Emoji>.ToLocalJniHandle (__ret);
        }

        IntPtr id_getRecentEmojis;
        public System.Collections.Generic.ICollection<Com.Cysaza.Emojiview.Emoji.Emoji> RecentEmojis {
            get {
                if (id_getRecentEmojis == IntPtr.Zero)
                    id_getRecentEmojis = JNIEnv.GetMethodID (class_ref, "getRecentEmojis", "()Ljava/util/Collection;");
                // Returns a local reference to a java.util.Collection.
                var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRecentEmojis);
                // JavaCollection<Emoji> takes over that local reference through TransferLocalRef,
                // and the result is asserted non-null.
                return global::Android.Runtime.JavaCollection<Com.Cysaza.Emojiview.Emoji.Emoji>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
