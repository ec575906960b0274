/*
 * Lets managed code drive a Java emoji popup view and lets Java code call back into managed
 * overrides. Each managed member packs its arguments into JNI argument values and invokes the Java
 * method with the matching signature through the shared static _members table, so the popup's
 * behavior runs in the Java object. In the other direction, each Get...Handler method builds and
 * caches a delegate around a static n_ method. The n_ method finds the managed peer for the
 * incoming Java reference and calls the virtual managed member, so a managed subclass override is
 * reached even when Java makes the call. The five events share one listener implementor, held
 * through a weak reference and registered with Java through SetPopupListener.
 */
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;

namespace Com.Cysaza.Emojiview.View
{
    /// <summary>
    /// Managed peer for the Java class com/cysaza/emojiview/view/AXEmojiPopupView.
    /// DoNotGenerateAcw is set because the Java class already exists, so no callable wrapper is
    /// produced for this type. Every member forwards to the Java object behind Handle.
    /// </summary>
    [Register ("com/cysaza/emojiview/view/AXEmojiPopupView", DoNotGenerateAcw=true)]
    public class AXEmojiPopupView : Android.Widget.FrameLayout, IAXPopupInterface
    {
        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value tells the base
        /// class whether this peer takes over the passed reference, only borrows it, or must
        /// release a local reference after making its own.
        /// </summary>
        protected AXEmojiPopupView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java popup view from a parent ViewGroup and an AXEmojiBase content object.
        /// The Register attribute ties this constructor to the Java constructor with that JNI
        /// signature.
        /// </summary>
        [Register (".ctor", "(Landroid/view/ViewGroup;Lcom/cysaza/emojiview/view/AXEmojiBase;)V", "")]
        public unsafe AXEmojiPopupView (Android.Views.ViewGroup view, Com.Cysaza.Emojiview.View.AXEmojiBase content)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

        {
            // The base call passes IntPtr.Zero, so Handle is normally still unset here. A non-zero
            // Handle means a Java object is already bound to this peer, and returning avoids
            // creating and binding a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two argument slots on the stack, in the order the JNI signature lists them. A
                // null managed argument becomes a null Java reference (IntPtr.Zero), so Java
                // receives null rather than the call failing here.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
                // Passing this.GetType() rather than a fixed type lets a managed subclass be
                // created as its own Java class, not only as the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Lcom/cysaza/emojiview/view/AXEmojiBase;)V", this.GetType (), __args);
                // The handle is bound before FinishCreateInstance. If the Java constructor calls
                // overridden methods, those callbacks can then find this peer. TransferLocalRef
                // lets the peer take over the local reference returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Lcom/cysaza/emojiview/view/AXEmojiBase;)V", this, __args);
            } finally {
                // Keeps both managed wrappers reachable until the JNI call has used their handles.
                // Without this, a wrapper could be collected and its Java reference released while
                // the constructor is still running.
                global::System.GC.KeepAlive (view);
                global::System.GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Delegate for Java calls to isKeyboardOpen. It stays null until the runtime first asks
        /// for the handler, and is then reused.
        /// </summary>
        static Delegate cb_isKeyboardOpen;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsKeyboardOpen names this method, so this is how the runtime
        /// gets the callback delegate. CreateDelegate wraps n_IsKeyboardOpen so that managed
        /// exceptions are handled at the JNI boundary.
        /// </summary>
        static Delegate GetIsKeyboardOpenHandler ()
        {
            if (cb_isKeyboardOpen == null)
                cb_isKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyboardOpen);
            return cb_isKeyboardOpen;
        }

        /// <summary>
        /// Called from Java with a raw object reference. GetObject with DoNotTransfer finds or
        /// creates the managed peer without taking ownership of that reference. Reading the virtual
        /// property then runs a managed override if one exists; otherwise it goes back into Java.
        /// </summary>
        static bool n_IsKeyboardOpen (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsKeyboardOpen;
        }
#pragma warning restore 0169

        /// <summary>
        /// The value is not cached: each read makes one JNI call to the Java isKeyboardOpen method.
        /// </summary>
        public virtual unsafe bool IsKeyboardOpen {
            [Register ("isKeyboardOpen", "()Z", "GetIsKeyboardOpenHandler")]
            get {
                // The key joins the Java method name with its JNI signature. "()Z" means no
                // parameters and a boolean result, and _members resolves the Java method from this
                // key.
                const string __id = "isKeyboardOpen.()Z";
                // Passes null for the arguments because the Java method takes none. The call is
                // virtual, so a Java subclass override of isKeyboardOpen is the one that runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for isShowing, built on first request by GetIsShowingHandler.
        /// </summary>
        static Delegate cb_isShowing;
#pragma warning disable 0169
        static Delegate GetIsShowingHandler ()
        {
            if (cb_isShowing == null)
                cb_isShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowing);
            return cb_isShowing;
        }

        /// <summary>
        /// Java-to-managed entry for isShowing. It returns the managed property, so a subclass
        /// override of IsShowing answers Java callers too.
        /// </summary>
        static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowing;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards each read to the Java isShowing method, which returns a JNI boolean.
        /// </summary>
        public virtual unsafe bool IsShowing {
            [Register ("isShowing", "()Z", "GetIsShowingHandler")]
            get {
                const string __id = "isShowing.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for isShowingSearchView.
        /// </summary>
        static Delegate cb_isShowingSearchView;
#pragma warning disable 0169
        static Delegate GetIsShowingSearchViewHandler ()
        {
            if (cb_isShowingSearchView == null)
                cb_isShowingSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowingSearchView);
            return cb_isShowingSearchView;
        }

        /// <summary>
        /// Java-to-managed entry point that reads the virtual IsShowingSearchView on the peer found
        /// for native__this.
        /// </summary>
        static bool n_IsShowingSearchView (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsShowingSearchView;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards each read to Java; the value reflects the Java object's state at the moment of
        /// the call.
        /// </summary>
        public virtual unsafe bool IsShowingSearchView {
            [Register ("isShowingSearchView", "()Z", "GetIsShowingSearchViewHandler")]
            get {
                const string __id = "isShowingSearchView.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for getMaxHeight. The setter has its own delegate in
        /// cb_setMaxHeight_I.
        /// </summary>
        static Delegate cb_getMaxHeight;
#pragma warning disable 0169
        static Delegate GetGetMaxHeightHandler ()
        {
            if (cb_getMaxHeight == null)
                cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxHeight);
            return cb_getMaxHeight;
        }

        /// <summary>
        /// Java-to-managed entry for getMaxHeight. It returns the int from the managed MaxHeight
        /// getter.
        /// </summary>
        static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for setMaxHeight. Its marshal type _JniMarshal_PPI_V takes one
        /// int and returns nothing.
        /// </summary>
        static Delegate cb_setMaxHeight_I;
#pragma warning disable 0169
        static Delegate GetSetMaxHeight_IHandler ()
        {
            if (cb_setMaxHeight_I == null)
                cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxHeight_I);
            return cb_setMaxHeight_I;
        }

        /// <summary>
        /// The int arrives unchanged, because primitive JNI values need no wrapping. It is assigned
        /// through the virtual setter, so a managed override sees Java's call.
        /// </summary>
        static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int maxHeight)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxHeight = maxHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each accessor carries its own Register attribute, so the getter and setter map to two
        /// separate Java methods.
        /// </summary>
        public virtual unsafe int MaxHeight {
            [Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
            get {
                // The "()I" signature means no parameters and an int result.
                const string __id = "getMaxHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
            set {
                const string __id = "setMaxHeight.(I)V";
                // A one-slot argument block holding the new height as a JNI int. No KeepAlive is
                // needed because no managed object is passed.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached callback delegate for getMinHeight.
        /// </summary>
        static Delegate cb_getMinHeight;
#pragma warning disable 0169
        static Delegate GetGetMinHeightHandler ()
        {
            if (cb_getMinHeight == null)
                cb_getMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinHeight);
            return cb_getMinHeight;
        }

        /// <summary>
        /// Java-to-managed entry for getMinHeight, read through the virtual managed property.
        /// </summary>
        static int n_GetMinHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for setMinHeight, with the same shape as the MaxHeight setter.
        /// </summary>
        static Delegate cb_setMinHeight_I;
#pragma warning disable 0169
        static Delegate GetSetMinHeight_IHandler ()
        {
            if (cb_setMinHeight_I == null)
                cb_setMinHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinHeight_I);
            return cb_setMinHeight_I;
        }

        /// <summary>
        /// Passes the int from Java straight to the virtual MinHeight setter.
        /// </summary>
        static void n_SetMinHeight_I (IntPtr jnienv, IntPtr native__this, int minHeight)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinHeight = minHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Works the same way as MaxHeight: each get and set makes one JNI call to the matching
        /// Java accessor.
        /// </summary>
        public virtual unsafe int MinHeight {
            [Register ("getMinHeight", "()I", "GetGetMinHeightHandler")]
            get {
                const string __id = "getMinHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setMinHeight", "(I)V", "GetSetMinHeight_IHandler")]
            set {
                const string __id = "setMinHeight.(I)V";
                // Packs the new minimum height as the single JNI int argument.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached callback delegate for getPopupHeight.
        /// </summary>
        static Delegate cb_getPopupHeight;
#pragma warning disable 0169
        static Delegate GetGetPopupHeightHandler ()
        {
            if (cb_getPopupHeight == null)
                cb_getPopupHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPopupHeight);
            return cb_getPopupHeight;
        }

        /// <summary>
        /// Java-to-managed entry that returns the managed PopupHeight value.
        /// </summary>
        static int n_GetPopupHeight (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopupHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here: only getPopupHeight is bound, so there is no managed setter or setter
        /// callback for it.
        /// </summary>
        public virtual unsafe int PopupHeight {
            [Register ("getPopupHeight", "()I", "GetGetPopupHeightHandler")]
            get {
                const string __id = "getPopupHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback delegate for getSearchView. Its marshal type _JniMarshal_PP_L returns an
        /// object reference.
        /// </summary>
        static Delegate cb_getSearchView;
#pragma warning disable 0169
        static Delegate GetGetSearchViewHandler ()
        {
            if (cb_getSearchView == null)
                cb_getSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchView);
            return cb_getSearchView;
        }

        /// <summary>
        /// Java expects a JNI reference as the result. ToLocalJniHandle turns the managed search
        /// view into a new local reference, or IntPtr.Zero when the property is null.
        /// </summary>
        static IntPtr n_GetSearchView (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SearchView);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for setSearchView, which takes one object reference.
        /// </summary>
        static Delegate cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_;
#pragma warning disable 0169
        static Delegate GetSetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_Handler ()
        {
            if (cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_ == null)
                cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_);
            return cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_;
        }

        static void n_SetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchView)
        {
            global::Com.Cysaza.Emojiview.View.AXEmojiPopupView __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming search-view reference without taking ownership, because Java
            // still owns that local reference for the length of the call.
            global::Com.Cysaza.Emojiview.Search.AXEmojiSearchView searchView = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.AXEmojiSearchView> (native_searchView, JniHandleOwnership.DoNotTransfer);
            __this.SearchView = searchView;
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Cysaza.Emojiview.Search.AXEmojiSearchView SearchView {
            [Register ("getSearchView", "()Lcom/cysaza/emojiview/search/AXEmojiSearchView;", "GetGetSearchViewHandler")]
            get {
                const string __id = "getSearchView.()Lcom/cysaza/emojiview/search/AXEmojiSearchView;";
                // TransferLocalRef lets GetObject take over the local reference returned by the
                // call and release it. A null Java result gives a null managed value.
                return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.AXEmojiSearchView> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSearchView", "(Lcom/cysaza/emojiview/search/AXEmojiSearchView;)V", "GetSetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_Handler")]
            set {
                const string __id = "setSearchView.(Lcom/cysaza/emojiview/search/AXEmojiSearchView;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is passed to Java as a null reference. Any other value must be
                    // a Java.Lang.Object so that its Handle can be read.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the search-view wrapper alive until Java has received its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for dismiss.
        /// </summary>
        static Delegate cb_dismiss;
#pragma warning disable 0169
        static Delegate GetDismissHandler ()
        {
            if (cb_dismiss == null)
                cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
            return cb_dismiss;
        }

        /// <summary>
        /// Java-to-managed entry that runs the virtual Dismiss on the peer.
        /// </summary>
        static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dismiss ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java dismiss method with no arguments. What dismissing does is decided
        /// by the Java object.
        /// </summary>
        [Register ("dismiss", "()V", "GetDismissHandler")]
        public virtual unsafe void Dismiss ()
        {
            const string __id = "dismiss.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for hideSearchView. Its marshal type _JniMarshal_PPZ_V takes
        /// one boolean.
        /// </summary>
        static Delegate cb_hideSearchView_Z;
#pragma warning disable 0169
        static Delegate GetHideSearchView_ZHandler ()
        {
            if (cb_hideSearchView_Z == null)
                cb_hideSearchView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideSearchView_Z);
            return cb_hideSearchView_Z;
        }

        /// <summary>
        /// The boolean parameter keeps the Java name l. It is passed unchanged to the virtual
        /// HideSearchView.
        /// </summary>
        static void n_HideSearchView_Z (IntPtr jnienv, IntPtr native__this, bool l)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideSearchView (l);
        }
#pragma warning restore 0169

        [Register ("hideSearchView", "(Z)V", "GetHideSearchView_ZHandler")]
        public virtual unsafe void HideSearchView (bool l)
        {
            const string __id = "hideSearchView.(Z)V";
            // One JNI boolean argument carrying l.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (l);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for onBackPressed.
        /// </summary>
        static Delegate cb_onBackPressed;
#pragma warning disable 0169
        static Delegate GetOnBackPressedHandler ()
        {
            if (cb_onBackPressed == null)
                cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
            return cb_onBackPressed;
        }

        /// <summary>
        /// Returns to Java whatever the virtual OnBackPressed returns, so a managed override
        /// decides the result for Java callers.
        /// </summary>
        static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBackPressed ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the boolean the Java onBackPressed method produces.
        /// </summary>
        [Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public virtual unsafe bool OnBackPressed ()
        {
            const string __id = "onBackPressed.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for onlyHide.
        /// </summary>
        static Delegate cb_onlyHide;
#pragma warning disable 0169
        static Delegate GetOnlyHideHandler ()
        {
            if (cb_onlyHide == null)
                cb_onlyHide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnlyHide);
            return cb_onlyHide;
        }

        /// <summary>
        /// Java-to-managed entry that runs the virtual OnlyHide.
        /// </summary>
        static void n_OnlyHide (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnlyHide ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java onlyHide, a separate Java method from dismiss.
        /// </summary>
        [Register ("onlyHide", "()V", "GetOnlyHideHandler")]
        public virtual unsafe void OnlyHide ()
        {
            const string __id = "onlyHide.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for reload.
        /// </summary>
        static Delegate cb_reload;
#pragma warning disable 0169
        static Delegate GetReloadHandler ()
        {
            if (cb_reload == null)
                cb_reload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reload);
            return cb_reload;
        }

        /// <summary>
        /// Java-to-managed entry that runs the virtual Reload.
        /// </summary>
        static void n_Reload (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Reload ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java reload method with no arguments.
        /// </summary>
        [Register ("reload", "()V", "GetReloadHandler")]
        public virtual unsafe void Reload ()
        {
            const string __id = "reload.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for remove.
        /// </summary>
        static Delegate cb_remove;
#pragma warning disable 0169
        static Delegate GetRemoveHandler ()
        {
            if (cb_remove == null)
                cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
            return cb_remove;
        }

        /// <summary>
        /// Java-to-managed entry that runs the virtual Remove.
        /// </summary>
        static void n_Remove (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Remove ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java remove method with no arguments.
        /// </summary>
        [Register ("remove", "()V", "GetRemoveHandler")]
        public virtual unsafe void Remove ()
        {
            const string __id = "remove.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for setPopupListener.
        /// </summary>
        static Delegate cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_;
#pragma warning disable 0169
        static Delegate GetSetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_Handler ()
        {
            if (cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_ == null)
                cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_);
            return cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_;
        }

        static void n_SetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Cysaza.Emojiview.View.AXEmojiPopupView __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java listener as the managed IPopupListener interface, borrowing the
            // reference Java passed in.
            global::Com.Cysaza.Emojiview.Listener.IPopupListener listener = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Listener.IPopupListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetPopupListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the single listener implementor that all five events attach their handlers to.
        /// Because the reference is weak, this field alone does not keep the implementor alive.
        /// </summary>
        private global::System.WeakReference weak_implementor_SetPopupListener;

        /// <summary>
        /// Factory that EventHelper calls when no live implementor exists. The implementor is built
        /// with this view.
        /// </summary>
        global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor __CreateIPopupListenerImplementor ()
        {
            return new global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor (this);
        }


        /// <summary>
        /// The events below register their shared implementor through this method.
        /// </summary>
        [Register ("setPopupListener", "(Lcom/cysaza/emojiview/listener/PopupListener;)V", "GetSetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_Handler")]
        public virtual unsafe void SetPopupListener (global::Com.Cysaza.Emojiview.Listener.IPopupListener listener)
        {
            const string __id = "setPopupListener.(Lcom/cysaza/emojiview/listener/PopupListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The cast requires listener to be a Java.Lang.Object; any other IPopupListener
                // would throw InvalidCastException here. A null listener is sent to Java as a null
                // reference.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until Java has received its handle.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached callback delegate for show.
        /// </summary>
        static Delegate cb_show;
#pragma warning disable 0169
        static Delegate GetShowHandler ()
        {
            if (cb_show == null)
                cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
            return cb_show;
        }

        /// <summary>
        /// Java-to-managed entry that runs the virtual Show.
        /// </summary>
        static void n_Show (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java show method with no arguments.
        /// </summary>
        [Register ("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show ()
        {
            const string __id = "show.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for showSearchView.
        /// </summary>
        static Delegate cb_showSearchView;
#pragma warning disable 0169
        static Delegate GetShowSearchViewHandler ()
        {
            if (cb_showSearchView == null)
                cb_showSearchView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSearchView);
            return cb_showSearchView;
        }

        /// <summary>
        /// Java-to-managed entry that runs the virtual ShowSearchView.
        /// </summary>
        static void n_ShowSearchView (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowSearchView ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java showSearchView method. HideSearchView is its counterpart and takes
        /// one boolean.
        /// </summary>
        [Register ("showSearchView", "()V", "GetShowSearchViewHandler")]
        public virtual unsafe void ShowSearchView ()
        {
            const string __id = "showSearchView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for toggle.
        /// </summary>
        static Delegate cb_toggle;
#pragma warning disable 0169
        static Delegate GetToggleHandler ()
        {
            if (cb_toggle == null)
                cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
            return cb_toggle;
        }

        /// <summary>
        /// Java-to-managed entry that runs the virtual Toggle.
        /// </summary>
        static void n_Toggle (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AXEmojiPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Toggle ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to the Java toggle method with no arguments.
        /// </summary>
        [Register ("toggle", "()V", "GetToggleHandler")]
        public virtual unsafe void Toggle ()
        {
            const string __id = "toggle.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        public event EventHandler DismissEvent {
            // EventHelper reuses the implementor from the weak reference if it is still alive.
            // Otherwise it creates one with the factory and registers it through SetPopupListener.
            // Either way, the handler is then added to the implementor's OnDismissHandler.
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        __CreateIPopupListenerImplementor,
                        SetPopupListener,
                        (__h) => __h.OnDismissHandler += value);
            }
            // Removes the handler from OnDismissHandler. Once __IsEmpty reports that no handlers
            // are left on the implementor, SetPopupListener(null) detaches it from the Java view.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                        (__v) => SetPopupListener (null),
                        (__h) => __h.OnDismissHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same implementor and weak reference as DismissEvent, so subscribing to several
        /// events installs only one Java listener.
        /// </summary>
        public event EventHandler KeyboardClosed {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        __CreateIPopupListenerImplementor,
                        SetPopupListener,
                        (__h) => __h.OnKeyboardClosedHandler += value);
            }
            // If this was the last handler on any event, the shared listener is removed from Java.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                        (__v) => SetPopupListener (null),
                        (__h) => __h.OnKeyboardClosedHandler -= value);
            }
        }

        /// <summary>
        /// Handlers receive KeyboardOpenedEventArgs built by the shared implementor; they do not
        /// use plain EventArgs.
        /// </summary>
        public event EventHandler<global::Com.Cysaza.Emojiview.Listener.KeyboardOpenedEventArgs> KeyboardOpened {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        __CreateIPopupListenerImplementor,
                        SetPopupListener,
                        (__h) => __h.OnKeyboardOpenedHandler += value);
            }
            // Same removal path as the other events: the listener is unregistered only when the
            // implementor has no handlers left.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                        (__v) => SetPopupListener (null),
                        (__h) => __h.OnKeyboardOpenedHandler -= value);
            }
        }

        /// <summary>
        /// Adds to OnShowHandler on the shared implementor, creating and registering that
        /// implementor first if needed.
        /// </summary>
        public event EventHandler ShowEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        __CreateIPopupListenerImplementor,
                        SetPopupListener,
                        (__h) => __h.OnShowHandler += value);
            }
            // Removes from OnShowHandler; an empty implementor is detached with
            // SetPopupListener(null).
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                        (__v) => SetPopupListener (null),
                        (__h) => __h.OnShowHandler -= value);
            }
        }

        /// <summary>
        /// Handlers receive ViewHeightChangedEventArgs through the same shared implementor as the
        /// other four events.
        /// </summary>
        public event EventHandler<global::Com.Cysaza.Emojiview.Listener.ViewHeightChangedEventArgs> ViewHeightChanged {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        __CreateIPopupListenerImplementor,
                        SetPopupListener,
                        (__h) => __h.OnViewHeightChangedHandler += value);
            }
            // The last of the five removal paths; all five test the same __IsEmpty check before
            // unregistering.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                        ref weak_implementor_SetPopupListener,
                        global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                        (__v) => SetPopupListener (null),
                        (__h) => __h.OnViewHeightChangedHandler -= value);
            }
        }

        /// <summary>
        /// Returns the JNI class handle for the Java class named in _members. The new modifier
        /// hides the class_ref inherited from FrameLayout.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One shared table per type that ties the Java class name to this managed type. Every
        /// member call, callback lookup and class_ref in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiPopupView", typeof (AXEmojiPopupView));

        /// <summary>
        /// Gives the base classes this type's member table, so their calls resolve against this
        /// Java class. It is hidden from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The JNI class of this binding. Together with ThresholdType, it lets the base class tell
        /// this bound class apart from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, which is AXEmojiPopupView itself, whatever the
        /// runtime type of the instance is.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
