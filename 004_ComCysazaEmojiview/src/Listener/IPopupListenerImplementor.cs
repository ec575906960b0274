/*
 * Managed implementation of the popup listener with its own Java peer, turning each Java callback
 * into a .NET event raised with the stored sender. Each callback copies its handler field before
 * testing it, does nothing when no handler is attached, and passes heights through unchanged.
 */
using System;

using Android.Runtime;

namespace Com.Cysaza.Emojiview.Listener {
    [global::Android.Runtime.Register ("mono/com/cysaza/emojiview/listener/PopupListenerImplementor")]
    internal sealed class IPopupListenerImplementor : global::Java.Lang.Object, global::Com.Cysaza.Emojiview.Listener.IPopupListener {
        object sender;

        /// <summary>
        /// The Java object is created in two steps around the base constructor, so the managed peer
        /// is bound to its handle before FinishCreateInstance completes it.
        /// </summary>
        public IPopupListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cysaza/emojiview/listener/PopupListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            // Every raised event reports this object as its source.
            this.sender = sender;
        }

#pragma warning disable 0169
        public EventHandler OnDismissHandler;
        public void OnDismiss ()
        {
            // Copying to a local means a handler removed between the test and the call cannot
            // cause a null invoke.
            var __h = OnDismissHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        public EventHandler OnKeyboardClosedHandler;
        public void OnKeyboardClosed ()
        {
            var __h = OnKeyboardClosedHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        public EventHandler<KeyboardOpenedEventArgs> OnKeyboardOpenedHandler;
        public void OnKeyboardOpened (int height)
        {
            var __h = OnKeyboardOpenedHandler;
            if (__h != null)
                __h (sender, new KeyboardOpenedEventArgs (height));
        }
#pragma warning restore 0169

#pragma warning disable 0169
        public EventHandler OnShowHandler;
        public void OnShow ()
        {
            var __h = OnShowHandler;
            if (__h != null)
                __h (sender, new EventArgs ());
        }
#pragma warning restore 0169

#pragma warning disable 0169
        public EventHandler<ViewHeightChangedEventArgs> OnViewHeightChangedHandler;
        public void OnViewHeightChanged (int height)
        {
            var __h = OnViewHeightChangedHandler;
            if (__h != null)
                __h (sender, new ViewHeightChangedEventArgs (height));
        }
#pragma warning restore 0169

        /// <summary>
        /// True only when all five handler fields are null, so a caller can tell when no subscriber
        /// remains.
        /// </summary>
        internal static bool __IsEmpty (IPopupListenerImplementor value)
        {
            return value.OnDismissHandler == null && value.OnKeyboardClosedHandler == null && value.OnKeyboardOpenedHandler == null && value.OnShowHandler == null && value.OnViewHeightChangedHandler == null;
        }
    }
}
