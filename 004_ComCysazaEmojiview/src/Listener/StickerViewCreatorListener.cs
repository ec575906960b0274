/*
 * Exposes a Java listener interface with two view-factory callbacks to managed code and bridges
 * calls in both directions. IStickerViewCreatorListener declares the contract, and its Register
 * attributes point each method at a static handler on IStickerViewCreatorListenerInvoker. Through
 * those handlers and the n_ callbacks, Java calls reach a managed implementation. When managed
 * code holds a Java object that implements the interface, the invoker wraps its handle and checks
 * its type. It then forwards each method through JNI, using method IDs resolved lazily against the
 * instance's class. Returned handles are converted between JNI references and managed wrappers at
 * each boundary.
 */
using Android.Content;
using Android.Runtime;
using Com.Cysaza.Emojiview.Sticker;
using System;

namespace Com.Cysaza.Emojiview.Listener
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='StickerViewCreatorListener']"
    [Register("com/cysaza/emojiview/listener/StickerViewCreatorListener", "", "Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerInvoker")]
    public interface IStickerViewCreatorListener : IJavaObject, IDisposable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='StickerViewCreatorListener']/method[@name='onCreateCategoryView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("onCreateCategoryView", "(Landroid/content/Context;)Landroid/view/View;", "GetOnCreateCategoryView_Landroid_content_Context_Handler:Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerInvoker, Lorravel.Android.AXEmojiView")]
        Android.Views.View? OnCreateCategoryView(Android.Content.Context context);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.listener']/interface[@name='StickerViewCreatorListener']/method[@name='onCreateStickerView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cysaza.emojiview.sticker.StickerCategory'] and parameter[3][@type='boolean']]"
        [Register("onCreateStickerView", "(Landroid/content/Context;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)Landroid/view/View;", "GetOnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_ZHandler:Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerInvoker, Lorravel.Android.AXEmojiView")]
        Android.Views.View OnCreateStickerView(Android.Content.Context context, IStickerCategory category, bool isRecent);

    }

    /// <summary>
    /// Wraps a Java object that implements the listener; DoNotGenerateAcw=true means no Java
    /// callable wrapper is generated for this class.
    /// </summary>
    [global::Android.Runtime.Register ("com/cysaza/emojiview/listener/StickerViewCreatorListener", DoNotGenerateAcw=true)]
    internal class IStickerViewCreatorListenerInvoker : global::Java.Lang.Object, Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener {
        /// <summary>
        /// Cached class reference for the interface, filled by JNIEnv.FindClass on the first read
        /// of java_class_ref and reused afterwards.
        /// </summary>
        static IntPtr java_class_handle;
        static IntPtr java_class_ref {
            get {
                return JNIEnv.FindClass ("com/cysaza/emojiview/listener/StickerViewCreatorListener", ref java_class_handle);
            }
        }

        /// <summary>
        /// Returns the concrete class of the wrapped instance, captured in the constructor, rather
        /// than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IStickerViewCreatorListenerInvoker); }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class; every method ID below is looked
        /// up against it.
        /// </summary>
        IntPtr class_ref;

        public static Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener> (handle, transfer);
        }

        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods)]
        static IntPtr Validate (IntPtr handle)
        {
            // Validate runs inside the base constructor call, so a handle whose class does not
            // implement the interface is rejected before any wrapper state exists.
            var type = JNIEnv.GetObjectClass (handle);
            try {
                if (!JNIEnv.IsAssignableFrom (type, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.listener.StickerViewCreatorListener"));
                return handle;
            } finally {
                // The class handle is a local reference; deleting it in finally frees it on both
                // the success path and the throw path.
                JNIEnv.DeleteLocalRef (type);
            }
        }

        public IStickerViewCreatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class is promoted to a global reference so it stays valid after the current JNI
            // frame ends, and the temporary local reference is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Built once and reused. The Register connector string on the interface method names
        /// GetOnCreateCategoryView_Landroid_content_Context_Handler, so renaming that method breaks
        /// the lookup.
        /// </summary>
        static Delegate? cb_onCreateCategoryView_Landroid_content_Context_;
        static Delegate GetOnCreateCategoryView_Landroid_content_Context_Handler ()
        {
            // The cast to _JniMarshal_PPL_L fixes the native shape as environment, receiver and
            // one object, returning an object; it must match
            // n_OnCreateCategoryView_Landroid_content_Context_.
            if (cb_onCreateCategoryView_Landroid_content_Context_ == null)
                cb_onCreateCategoryView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnCreateCategoryView_Landroid_content_Context_);
            return cb_onCreateCategoryView_Landroid_content_Context_;
        }

        static IntPtr n_OnCreateCategoryView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            // Java-to-managed path: DoNotTransfer leaves ownership of the incoming references with
            // the Java caller, and the ! asserts that the receiver resolves to a managed peer.
            var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var __ret = __this.OnCreateCategoryView (context!);
            // The managed view goes back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Per-instance method ID cache, zero until the first call.
        /// </summary>
        IntPtr id_onCreateCategoryView_Landroid_content_Context_;
        public Android.Views.View? OnCreateCategoryView (Android.Content.Context context)
        {
            if (id_onCreateCategoryView_Landroid_content_Context_ == IntPtr.Zero)
                id_onCreateCategoryView_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onCreateCategoryView", "(Landroid/content/Context;)Landroid/view/View;");
            // The Context is passed as a JValue wrapping its Java handle, matching the single
            // object parameter in the signature string.
            var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onCreateCategoryView_Landroid_content_Context_, new JValue (context));
            // TransferLocalRef hands the local reference returned by the call to the managed
            // wrapper; the result stays nullable, as in the interface.
            return global::Java.Lang.Object.GetObject<Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
        static Delegate GetOnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_ZHandler ()
        {
            // _JniMarshal_PPLLZ_L matches two object parameters plus a boolean, returning an
            // object.
            if (cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z == null)
                cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_OnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z);
            return cb_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
        }

        static IntPtr n_OnCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_category, bool isRecent)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // The category arrives as a Java handle and is wrapped as the IStickerCategory
            // interface.
            var category = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Sticker.IStickerCategory> (native_category, JniHandleOwnership.DoNotTransfer);
            // isRecent is passed through unchanged, while the context and category are asserted
            // non-null before the managed call.
            var __ret = __this.OnCreateStickerView (context!, category!, isRecent);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        IntPtr id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z;
        public Android.Views.View OnCreateStickerView (Android.Content.Context context, IStickerCategory category, bool isRecent)
        {
            if (id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z == IntPtr.Zero)
                id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z = JNIEnv.GetMethodID (class_ref, "onCreateStickerView", "(Landroid/content/Context;Lcom/cysaza/emojiview/sticker/StickerCategory;Z)Landroid/view/View;");
            // The order of the JValue arguments must follow the signature string: Context,
            // StickerCategory, then the boolean.
            var __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onCreateStickerView_Landroid_content_Context_Lcom_cysaza_emojiview_sticker_StickerCategory_Z, new JValue (context), new JValue (category), new JValue (isRecent));
            // Unlike OnCreateCategoryView, the result is asserted non-null to fit the non-nullable
            // return type.
            return global::Java.Lang.Object.GetObject<Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef)!;
        }

    }

    /// <summary>
    /// Same parameters and nullable return as IStickerViewCreatorListener.OnCreateCategoryView.
    /// </summary>
    public delegate Android.Views.View? StickerViewCreatorOnCreateCategoryViewHandler(Android.Content.Context context);

    /// <summary>
    /// Same parameters and non-nullable return as IStickerViewCreatorListener.OnCreateStickerView.
    /// </summary>
    public delegate Android.Views.View StickerViewCreatorOnCreateStickerViewHandler(Android.Content.Context context, IStickerCategory category, bool isRecent);
}
