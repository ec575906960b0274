/*
 * Adds an empty partial declaration of the lifecycle listener invoker. It also declares four
 * EventArgs classes, each holding one nullable lifecycle event object set at construction and
 * readable through Event.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.InAppMessages {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.inAppMessages']/interface[@name='IInAppMessageLifecycleListener']"
    internal partial class IInAppMessageLifecycleListenerInvoker : global::Java.Lang.Object, IInAppMessageLifecycleListener{}

    /// <summary>
    /// Carries the object from a did-dismiss callback; Event may be null because the constructor
    /// accepts null.
    /// </summary>
    public class DidDismissEventArgs : global::System.EventArgs {
        public DidDismissEventArgs (global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent? e)
        {
            this.e = e;
        }

        global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent? e;
        public global::Com.Onesignal.InAppMessages.IInAppMessageDidDismissEvent? Event {
            get { return e; }
        }
    }

    /// <summary>
    /// Carries the object from a did-display callback; the value is fixed at construction and has
    /// no setter.
    /// </summary>
    public class DidDisplayEventArgs : global::System.EventArgs {
        public DidDisplayEventArgs (global::Com.Onesignal.InAppMessages.IInAppMessageDidDisplayEvent? e)
        {
            this.e = e;
        }

        global::Com.Onesignal.InAppMessages.IInAppMessageDidDisplayEvent? e;
        public global::Com.Onesignal.InAppMessages.IInAppMessageDidDisplayEvent? Event {
            get { return e; }
        }
    }

    /// <summary>
    /// Carries the object from a will-dismiss callback; null input stays null in Event.
    /// </summary>
    public class WillDismissEventArgs : global::System.EventArgs {
        public WillDismissEventArgs (global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent? e)
        {
            this.e = e;
        }

        global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent? e;
        public global::Com.Onesignal.InAppMessages.IInAppMessageWillDismissEvent? Event {
            get { return e; }
        }
    }

    /// <summary>
    /// Carries the object from a will-display callback, exposed unchanged through Event.
    /// </summary>
    public class WillDisplayEventArgs : global::System.EventArgs {
        public WillDisplayEventArgs (global::Com.Onesignal.InAppMessages.IInAppMessageWillDisplayEvent? e)
        {
            this.e = e;
        }

        global::Com.Onesignal.InAppMessages.IInAppMessageWillDisplayEvent? e;
        public global::Com.Onesignal.InAppMessages.IInAppMessageWillDisplayEvent? Event {
            get { return e; }
        }
    }
}
