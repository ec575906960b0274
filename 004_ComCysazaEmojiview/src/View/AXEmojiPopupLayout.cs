/*
 * Wraps a Java emoji popup layout, which extends FrameLayout, so that C# code can create it, call
 * its methods and read or write its state over JNI. Each property and method sends its call to the
 * Java member named in its Register attribute, looked up through the shared static _members table
 * by a "name.signature" id. Each static n_ callback and its cached delegate let Java reach managed
 * overrides of those members. All five events share one listener implementor, held through a weak
 * reference. SetPopupListener registers it on the first subscription and clears it once no
 * handlers remain. The nested KeyboardHeightProvider wraps a Java PopupWindow subclass the same
 * way, and one of the constructors must create the Java object before any other member is used.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Com.Cysaza.Emojiview.Listener;
using Com.Cysaza.Emojiview.Search;
using Java.Interop;
using System;

// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiPopupLayout']"
namespace Com.Cysaza.Emojiview.View
{
    /// <summary>
    /// Register ties this managed type to the Java class at that JNI path. DoNotGenerateAcw tells
    /// the build not to emit a Java callable wrapper, because the Java class already exists. The
    /// IAXPopupInterface and IJavaObject members resolve to the Java-backed members below.
    /// </summary>
    [Register("com/cysaza/emojiview/view/AXEmojiPopupLayout", DoNotGenerateAcw = true)]
    public unsafe class AXEmojiPopupLayout : global::Android.Widget.FrameLayout, global::Com.Cysaza.Emojiview.View.IAXPopupInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        /// <summary>
        /// Holds the one IPopupListenerImplementor that all five events share. Because the
        /// reference is weak, this field alone does not keep the implementor alive. When its target
        /// is gone, the next subscription through EventHelper builds and registers a fresh one.
        /// </summary>
        WeakReference? weak_implementor_SetPopupListener;

        /// <summary>
        /// Factory that EventHelper calls only when no live implementor is held in
        /// weak_implementor_SetPopupListener. It builds a new implementor around this layout.
        /// </summary>
        private global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor __CreateIPopupListenerImplementor()
        {
            return new global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor(this);
        }

        /// <summary>Occurs when Dismiss is received.</summary>
        /// <remarks>
        ///   <para>Occurs when Dismiss is received.</para>
        /// </remarks>
        public event EventHandler DismissEvent
        {
            // The first subscription to any of the five events creates the implementor, passes it
            // to SetPopupListener and stores it weakly, and then appends the handler to
            // OnDismissHandler. Later subscriptions only append to the existing implementor, so
            // Java receives no second listener.
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnDismissHandler += value);
            }
            // Detaches the handler first. If __IsEmpty then reports that the shared implementor
            // has no handlers left, EventHelper calls SetPopupListener(null) and clears the weak
            // reference. While handlers remain on any of the other four events, the listener stays
            // registered on the Java side.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnDismissHandler -= value);
            }
        }

        /// <summary>Occurs when KeyboardClosed is received.</summary>
        /// <remarks>
        ///   <para>Occurs when KeyboardClosed is received.</para>
        /// </remarks>
        public event EventHandler KeyboardClosed
        {
            // Uses the same implementor and weak reference as DismissEvent. If any handler already
            // exists on the other events, subscribing here makes no Java call and only adds to
            // OnKeyboardClosedHandler.
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnKeyboardClosedHandler += value);
            }
            // Removal passes through the same empty check as the other events, so the Java
            // listener is cleared only when this was the last handler across all five events.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnKeyboardClosedHandler -= value);
            }
        }

        /// <summary>Occurs when KeyboardOpened is received.</summary>
        /// <remarks>
        ///   <para>Occurs when KeyboardOpened is received.</para>
        /// </remarks>
        public event EventHandler<global::Com.Cysaza.Emojiview.Listener.KeyboardOpenedEventArgs> KeyboardOpened
        {
            // KeyboardOpened carries KeyboardOpenedEventArgs, unlike the plain EventHandler
            // events, but it is registered through the same shared implementor and
            // SetPopupListener path.
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnKeyboardOpenedHandler += value);
            }
            // Detaching from OnKeyboardOpenedHandler can trigger SetPopupListener(null) only when
            // the implementor has become empty as a whole.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnKeyboardOpenedHandler -= value);
            }
        }

        /// <summary>Occurs when Show is received.</summary>
        /// <remarks>
        ///   <para>Occurs when Show is received.</para>
        /// </remarks>
        public event EventHandler ShowEvent
        {
            // ShowEvent attaches to OnShowHandler on the shared implementor. If nothing live is
            // held, this first subscription is the call that registers the listener with Java.
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnShowHandler += value);
            }
            // Removing a handler that was never added leaves the handler list unchanged, and it
            // still runs the empty check, which may unregister an implementor that has no
            // handlers.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnShowHandler -= value);
            }
        }

        /// <summary>Occurs when ViewHeightChanged is received.</summary>
        /// <remarks>
        ///   <para>Occurs when ViewHeightChanged is received.</para>
        /// </remarks>
        public event EventHandler<global::Com.Cysaza.Emojiview.Listener.ViewHeightChangedEventArgs> ViewHeightChanged
        {
            // ViewHeightChanged delivers ViewHeightChangedEventArgs through the same implementor.
            // Its subscription follows the same create-once, register-once path as the other four
            // events.
            add
            {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    __CreateIPopupListenerImplementor,
                    SetPopupListener,
                    __h => __h.OnViewHeightChangedHandler += value);
            }
            // This is the last of the five remove accessors. Each of them ends in the same
            // SetPopupListener(null) call once the shared implementor is empty.
            remove
            {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IPopupListener, global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor>(
                    ref weak_implementor_SetPopupListener,
                    global::Com.Cysaza.Emojiview.Listener.IPopupListenerImplementor.__IsEmpty,
                    __v => SetPopupListener(null),
                    __h => __h.OnViewHeightChangedHandler -= value);
            }
        }
        /// <summary>
        /// Wraps the Java inner class AXEmojiPopupLayout$KeyboardHeightProvider, which extends
        /// PopupWindow. It keeps its own _members table, so its JNI ids resolve against the inner
        /// class rather than the outer layout. It is protected internal, so it is visible to
        /// subclasses of the layout and within this assembly.
        /// </summary>
        [Register("com/cysaza/emojiview/view/AXEmojiPopupLayout$KeyboardHeightProvider", DoNotGenerateAcw = true)]
        protected internal class KeyboardHeightProvider : global::Android.Widget.PopupWindow
        {
            /// <summary>
            /// The new modifier hides the class_ref of PopupWindow, so code inside this type gets
            /// the JNI class handle of the inner Java class instead.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the runtime this type's member table, so lookups that the base class plumbing
            /// makes for this instance use the inner class's ids.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the Java class handle that the runtime's dispatch logic treats as the
            /// boundary for this wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0052:Remove unread private members", Justification = "Conditionalompilation")]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the managed type that pairs with ThresholdClass, so that the runtime can
            /// tell this wrapper apart from managed subclasses of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0052:Remove unread private members", Justification = "Conditional compilation")]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap a Java object that already exists.
            /// transfer states whether the new wrapper takes ownership of javaReference or only
            /// borrows it.
            /// </summary>
            protected KeyboardHeightProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }


            /// <summary>
            /// The Java constructor takes the enclosing AXEmojiPopupLayout as its only argument.
            /// Its JNI signature "(Lcom/cysaza/emojiview/view/AXEmojiPopupLayout;)V" is also the
            /// key that StartCreateInstance and FinishCreateInstance use.
            /// </summary>
            [Register(".ctor", "(Lcom/cysaza/emojiview/view/AXEmojiPopupLayout;)V", "")]
            public unsafe KeyboardHeightProvider(global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout popupLayout) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle is already set when Java created the object and the runtime is
                // activating its managed peer. Going on would create a second Java instance, so
                // the constructor returns early.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Allocates the argument on the stack, so the array stays valid only for the
                    // duration of this constructor call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null popupLayout is passed to Java as a null reference rather than
                    // throwing here. What Java does with it is up to the Java constructor.
                    __args[0] = new JniArgumentValue(popupLayout == null ? IntPtr.Zero : ((global::Java.Lang.Object)popupLayout).Handle);
                    // Creates the Java instance for this.GetType(). For a managed subclass, this
                    // is the Java type registered for that subclass, not the inner class itself.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/cysaza/emojiview/view/AXEmojiPopupLayout;)V", this.GetType(), __args);
                    // The handle is attached, and the local reference converted, before
                    // FinishCreateInstance runs. As a result, if the Java constructor calls back
                    // into overridden members, the runtime finds this managed peer.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes construction by invoking the Java constructor with the same
                    // signature and arguments when StartCreateInstance has left that step open.
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/cysaza/emojiview/view/AXEmojiPopupLayout;)V", this, __args);
                }
                finally
                {
                    // Keeps popupLayout reachable until Java has finished with its raw handle.
                    // Without this, the collector could finalize it while its handle is still in
                    // __args.
                    global::System.GC.KeepAlive(popupLayout);
                }
            }

            /// <summary>
            /// Cached delegate for n_Close, created on the first request and reused after that.
            /// </summary>
            static Delegate? cb_close;
#pragma warning disable 0169
            /// <summary>
            /// The runtime calls this method, named in the third Register argument, when it
            /// registers natives for a managed subclass that overrides Close. It wraps n_Close in a
            /// JNI-compatible delegate once.
            /// </summary>
            static Delegate GetCloseHandler()
            {
                if (cb_close == null)
                    cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Close);
                return cb_close;
            }

            /// <summary>
            /// Entry point from Java. It looks up the managed peer without taking ownership of
            /// native__this, since Java still owns that reference. It then calls Close virtually,
            /// so a managed override runs.
            /// </summary>
            static void n_Close(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout.KeyboardHeightProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Close();
            }
#pragma warning restore 0169

            /// <summary>
            /// Calls the Java close() method. When this is a managed subclass, Java.Interop makes a
            /// non-virtual call on the declaring class, so base.Close() inside an override reaches
            /// Java instead of looping back.
            /// </summary>
            [Register("close", "()V", "GetCloseHandler")]
            public virtual unsafe void Close()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("close.()V", this, null);
            }

            /// <summary>
            /// Cached delegate for n_Start, filled the first time GetStartHandler runs.
            /// </summary>
            static Delegate? cb_start;
#pragma warning disable 0169
            static Delegate GetStartHandler()
            {
                if (cb_start == null)
                    cb_start = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Start);
                return cb_start;
            }

            /// <summary>
            /// Routes a Java call to start() on a managed subclass into its overridden Start.
            /// </summary>
            static void n_Start(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout.KeyboardHeightProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Start();
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards to Java start() with no arguments, which is why null is passed as the
            /// argument pointer.
            /// </summary>
            [Register("start", "()V", "GetStartHandler")]
            public virtual unsafe void Start()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("start.()V", this, null);
            }

            /// <summary>
            /// Cached delegate for n_StickOnStart, created on the first call to
            /// GetStickOnStartHandler.
            /// </summary>
            static Delegate? cb_stickOnStart;
#pragma warning disable 0169
            static Delegate GetStickOnStartHandler()
            {
                if (cb_stickOnStart == null)
                    cb_stickOnStart = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StickOnStart);
                return cb_stickOnStart;
            }

            /// <summary>
            /// Java-to-managed bridge for stickOnStart(). It uses the same peer lookup with
            /// DoNotTransfer as the other callbacks.
            /// </summary>
            static void n_StickOnStart(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout.KeyboardHeightProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.StickOnStart();
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards to Java stickOnStart(). The id string combines the method name with its JNI
            /// signature "()V", meaning no parameters and a void result.
            /// </summary>
            [Register("stickOnStart", "()V", "GetStickOnStartHandler")]
            public virtual unsafe void StickOnStart()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("stickOnStart.()V", this, null);
            }

            /// <summary>
            /// Member table keyed by the inner class's JNI name, which caches the method ids
            /// resolved from the "name.signature" strings above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/cysaza/emojiview/view/AXEmojiPopupLayout$KeyboardHeightProvider", typeof(global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout.KeyboardHeightProvider));
        }

        /// <summary>
        /// Member table for the outer class. Every field and method id in this layout, such as
        /// "show.()V", is resolved and cached through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/cysaza/emojiview/view/AXEmojiPopupLayout", typeof(global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout));

        /// <summary>
        /// Reads and writes the Java field changeHeightWithKeyboard directly through JNI. No Java
        /// getter or setter runs, so no Java-side logic sees the change.
        /// </summary>
        [Register("changeHeightWithKeyboard")]
        protected bool ChangeHeightWithKeyboard
        {
            [Register("changeHeightWithKeyboard", "Z", "")]
            get
            {
                // The id pairs the field name with its JNI type Z, a Java boolean, which arrives
                // here as a C# bool.
                return _members.InstanceFields.GetBooleanValue("changeHeightWithKeyboard.Z", this);
            }

            [Register("changeHeightWithKeyboard", "Z", "")]
            set
            {
                _members.InstanceFields.SetValue("changeHeightWithKeyboard.Z", this, value);
            }
        }

        /// <summary>
        /// Exposes the Java field heightProvider as a managed KeyboardHeightProvider. Each read
        /// makes a fresh JNI field access rather than returning a cached managed value.
        /// </summary>
        [Register("heightProvider")]
        protected AXEmojiPopupLayout.KeyboardHeightProvider HeightProvider
        {
            [Register("heightProvider", "Lcom/cysaza/emojiview/view/AXEmojiPopupLayout$KeyboardHeightProvider;", "")]
            get
            {
                // GetObjectValue returns a local reference. TransferLocalRef lets GetObject take
                // ownership of it and release it, reusing the existing peer if one is registered.
                // A null field yields a zero handle, and GetObject returns null for it.
                return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout.KeyboardHeightProvider>(_members.InstanceFields.GetObjectValue("heightProvider.Lcom/cysaza/emojiview/view/AXEmojiPopupLayout$KeyboardHeightProvider;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("heightProvider", "Lcom/cysaza/emojiview/view/AXEmojiPopupLayout$KeyboardHeightProvider;", "")]
            set
            {
                // Converts the value to a new local reference, which is a zero handle for null.
                // The finally block deletes that reference even if SetValue throws, so repeated
                // sets do not exhaust the local reference table.
                var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value); try
                {
                    // Writes through the field id "heightProvider." plus the JNI type descriptor
                    // of the inner class. This bypasses any Java setter.
                    _members.InstanceFields.SetValue("heightProvider.Lcom/cysaza/emojiview/view/AXEmojiPopupLayout$KeyboardHeightProvider;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The new modifier hides FrameLayout's class_ref and returns the JNI class handle of the
        /// Java AXEmojiPopupLayout class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the runtime use this class's _members for this instance, so inherited plumbing
        /// resolves ids against AXEmojiPopupLayout.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the runtime the Java class handle that marks this wrapper's place in the hierarchy
        /// for dispatch decisions.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0052:Remove unread private members", Justification = "Conditional compilation")]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime the managed type, so that instances of managed subclasses can be told
        /// apart from this exact type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0052:Remove unread private members", Justification = "Conditional compilation")]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java layout, for example one returned from a Java
        /// call. transfer states who releases javaReference.
        /// </summary>
        protected AXEmojiPopupLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        /// <summary>
        /// Creates the Java layout from a Context alone, mirroring the Java constructor (Context).
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AXEmojiPopupLayout(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side already made the object and is only activating
            // this managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a Java null. Whether the Java constructor accepts that
                // is decided on the Java side.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                // The handle must be set before FinishCreateInstance, so that callbacks made
                // during the Java constructor can reach this instance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps context alive until the JNI call that used its raw handle has returned.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Matches the Java constructor (Context, AttributeSet), the signature Android uses when it
        /// inflates a view from XML. attrs may be null.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe AXEmojiPopupLayout(global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // A missing AttributeSet becomes a Java null in the second slot of the
                // stack-allocated argument array.
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                // Both reference arguments are kept alive, because both raw handles were placed in
                // __args for the call.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Matches the Java constructor that also takes a default style attribute, passed through
        /// as a plain int.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe AXEmojiPopupLayout(global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                // defStyleAttr is marshaled by value as a jint. It holds no reference, so it needs
                // no KeepAlive below.
                __args[2] = new JniArgumentValue(defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                // Only the two object arguments need KeepAlive. The int in the third slot cannot
                // be collected.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Cached delegate that Java uses to call a managed override of the IsKeyboardOpen getter.
        /// </summary>
        static Delegate? cb_isKeyboardOpen;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate lazily on the first request and keeps it in the static field, so
        /// every later request returns the same instance.
        /// </summary>
        static Delegate GetIsKeyboardOpenHandler()
        {
            if (cb_isKeyboardOpen == null)
                cb_isKeyboardOpen = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsKeyboardOpen);
            return cb_isKeyboardOpen;
        }

        /// <summary>
        /// Returns the managed property value, so a Java caller of isKeyboardOpen() sees a managed
        /// override's answer.
        /// </summary>
        static bool n_IsKeyboardOpen(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsKeyboardOpen;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only and virtual. Its getter is bound to Java isKeyboardOpen(), a method with no
        /// parameters that returns a boolean.
        /// </summary>
        public virtual bool IsKeyboardOpen
        {
            [Register("isKeyboardOpen", "()Z", "GetIsKeyboardOpenHandler")]
            get
            {
                const string __id = "isKeyboardOpen.()Z";
                // Calls the Java method non-virtually when this is a managed subclass, which
                // prevents an override that reads base.IsKeyboardOpen from calling itself.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate that lets Java reach a managed override of IsShowing.
        /// </summary>
        static Delegate? cb_isShowing;
#pragma warning disable 0169
        static Delegate GetIsShowingHandler()
        {
            if (cb_isShowing == null)
                cb_isShowing = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsShowing);
            return cb_isShowing;
        }

        /// <summary>
        /// Bridge from Java isShowing() into the managed getter, using the same DoNotTransfer peer
        /// lookup.
        /// </summary>
        static bool n_IsShowing(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShowing;
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java isShowing(). The property has no setter, because the Java side exposes
        /// only the query.
        /// </summary>
        public virtual bool IsShowing
        {
            [Register("isShowing", "()Z", "GetIsShowingHandler")]
            get
            {
                const string __id = "isShowing.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the IsShowingSearchView bridge, created at most once for each
        /// process.
        /// </summary>
        static Delegate? cb_isShowingSearchView;
#pragma warning disable 0169
        static Delegate GetIsShowingSearchViewHandler()
        {
            if (cb_isShowingSearchView == null)
                cb_isShowingSearchView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsShowingSearchView);
            return cb_isShowingSearchView;
        }

        /// <summary>
        /// Passes the managed property result back to Java as a jboolean.
        /// </summary>
        static bool n_IsShowingSearchView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShowingSearchView;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only query forwarded to Java isShowingSearchView(). ShowSearchView and
        /// HideSearchView below are the bound calls that change the search view's visibility.
        /// </summary>
        public virtual bool IsShowingSearchView
        {
            [Register("isShowingSearchView", "()Z", "GetIsShowingSearchViewHandler")]
            get
            {
                const string __id = "isShowingSearchView.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the getter half of MaxHeight. The setter half has its own cache,
        /// because Java sees two separate methods.
        /// </summary>
        static Delegate? cb_getMaxHeight;
#pragma warning disable 0169
        static Delegate GetGetMaxHeightHandler()
        {
            if (cb_getMaxHeight == null)
                cb_getMaxHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMaxHeight);
            return cb_getMaxHeight;
        }

        /// <summary>
        /// Returns the managed MaxHeight, which is the Java getter's result unless a subclass
        /// overrides the property.
        /// </summary>
        static int n_GetMaxHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// The _I suffix marks the int parameter of setMaxHeight(int). Each Java overload gets its
        /// own uniquely named cache field and handler.
        /// </summary>
        static Delegate? cb_setMaxHeight_I;
#pragma warning disable 0169
        static Delegate GetSetMaxHeight_IHandler()
        {
            if (cb_setMaxHeight_I == null)
                cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMaxHeight_I);
            return cb_setMaxHeight_I;
        }

        /// <summary>
        /// Routes a Java setMaxHeight call through the managed property setter, so an override of
        /// the setter runs.
        /// </summary>
        static void n_SetMaxHeight_I(IntPtr jnienv, IntPtr native__this, int maxHeight)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxHeight = maxHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound as a getter and setter pair to Java getMaxHeight()/setMaxHeight(int). The managed
        /// side neither checks nor clamps the value.
        /// </summary>
        public virtual unsafe int MaxHeight
        {
            [Register("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
            get
            {
                const string __id = "getMaxHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
            set
            {
                const string __id = "setMaxHeight.(I)V";
                // For example, setting MaxHeight = 600 places the jint 600 in the single stack
                // slot and calls "setMaxHeight.(I)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the MinHeight getter bridge.
        /// </summary>
        static Delegate? cb_getMinHeight;
#pragma warning disable 0169
        static Delegate GetGetMinHeightHandler()
        {
            if (cb_getMinHeight == null)
                cb_getMinHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetMinHeight);
            return cb_getMinHeight;
        }

        /// <summary>
        /// Hands Java the managed MinHeight result as a jint.
        /// </summary>
        static int n_GetMinHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MinHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the Java setMinHeight(int) bridge, built on the first request.
        /// </summary>
        static Delegate? cb_setMinHeight_I;
#pragma warning disable 0169
        static Delegate GetSetMinHeight_IHandler()
        {
            if (cb_setMinHeight_I == null)
                cb_setMinHeight_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMinHeight_I);
            return cb_setMinHeight_I;
        }

        /// <summary>
        /// Sends a Java-initiated set through the managed setter, keeping overrides in the path.
        /// </summary>
        static void n_SetMinHeight_I(IntPtr jnienv, IntPtr native__this, int minHeight)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MinHeight = minHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Paired with getMinHeight()/setMinHeight(int). Nothing here compares it with MaxHeight,
        /// so any int, including 0 or a negative value, reaches Java unchanged.
        /// </summary>
        public virtual unsafe int MinHeight
        {
            [Register("getMinHeight", "()I", "GetGetMinHeightHandler")]
            get
            {
                const string __id = "getMinHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }

            [Register("setMinHeight", "(I)V", "GetSetMinHeight_IHandler")]
            set
            {
                const string __id = "setMinHeight.(I)V";
                // The single argument is allocated on the stack and copied as a jint for the
                // duration of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getter of PopupAnimationDuration, whose Java return type is
        /// long, marked J.
        /// </summary>
        static Delegate? cb_getPopupAnimationDuration;
#pragma warning disable 0169
        static Delegate GetGetPopupAnimationDurationHandler()
        {
            if (cb_getPopupAnimationDuration == null)
                cb_getPopupAnimationDuration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetPopupAnimationDuration);
            return cb_getPopupAnimationDuration;
        }

        /// <summary>
        /// Returns the 64-bit managed value to Java without narrowing.
        /// </summary>
        static long n_GetPopupAnimationDuration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PopupAnimationDuration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setPopupAnimationDuration(long). The _J suffix names the parameter's
        /// JNI type.
        /// </summary>
        static Delegate? cb_setPopupAnimationDuration_J;
#pragma warning disable 0169
        static Delegate GetSetPopupAnimationDuration_JHandler()
        {
            if (cb_setPopupAnimationDuration_J == null)
                cb_setPopupAnimationDuration_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetPopupAnimationDuration_J);
            return cb_setPopupAnimationDuration_J;
        }

        /// <summary>
        /// Applies a Java-side set through the managed setter, so overrides observe it.
        /// </summary>
        static void n_SetPopupAnimationDuration_J(IntPtr jnienv, IntPtr native__this, long duration)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PopupAnimationDuration = duration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to the Java long getter and setter through InvokeVirtualInt64Method, so values
        /// above int.MaxValue are carried intact.
        /// </summary>
        public virtual unsafe long PopupAnimationDuration
        {
            [Register("getPopupAnimationDuration", "()J", "GetGetPopupAnimationDurationHandler")]
            get
            {
                const string __id = "getPopupAnimationDuration.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }

            [Register("setPopupAnimationDuration", "(J)V", "GetSetPopupAnimationDuration_JHandler")]
            set
            {
                const string __id = "setPopupAnimationDuration.(J)V";
                // The C# long goes into the argument slot as a jlong.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate that Java reaches through isPopupAnimationEnabled().
        /// </summary>
        static Delegate? cb_isPopupAnimationEnabled;
#pragma warning disable 0169
        static Delegate GetIsPopupAnimationEnabledHandler()
        {
            if (cb_isPopupAnimationEnabled == null)
                cb_isPopupAnimationEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPopupAnimationEnabled);
            return cb_isPopupAnimationEnabled;
        }

        /// <summary>
        /// Returns the managed flag, so Java sees an overridden answer.
        /// </summary>
        static bool n_IsPopupAnimationEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PopupAnimationEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setPopupAnimationEnabled(boolean). The _Z suffix marks the boolean
        /// parameter.
        /// </summary>
        static Delegate? cb_setPopupAnimationEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetPopupAnimationEnabled_ZHandler()
        {
            if (cb_setPopupAnimationEnabled_Z == null)
                cb_setPopupAnimationEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetPopupAnimationEnabled_Z);
            return cb_setPopupAnimationEnabled_Z;
        }

        /// <summary>
        /// Routes the Java call through the managed setter of PopupAnimationEnabled.
        /// </summary>
        static void n_SetPopupAnimationEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PopupAnimationEnabled = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// The C# property drops the "is" prefix, while its getter is still bound to Java
        /// isPopupAnimationEnabled().
        /// </summary>
        public virtual unsafe bool PopupAnimationEnabled
        {
            [Register("isPopupAnimationEnabled", "()Z", "GetIsPopupAnimationEnabledHandler")]
            get
            {
                const string __id = "isPopupAnimationEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setPopupAnimationEnabled", "(Z)V", "GetSetPopupAnimationEnabled_ZHandler")]
            set
            {
                const string __id = "setPopupAnimationEnabled.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool travels to Java as a jboolean in the only argument slot.
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getPopupHeight() bridge.
        /// </summary>
        static Delegate? cb_getPopupHeight;
#pragma warning disable 0169
        static Delegate GetGetPopupHeightHandler()
        {
            if (cb_getPopupHeight == null)
                cb_getPopupHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPopupHeight);
            return cb_getPopupHeight;
        }

        /// <summary>
        /// Passes the managed PopupHeight back to Java as an int.
        /// </summary>
        static int n_GetPopupHeight(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PopupHeight;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only. No setter is bound, so this height can only be queried here, unlike MinHeight
        /// and MaxHeight.
        /// </summary>
        public virtual int PopupHeight
        {
            [Register("getPopupHeight", "()I", "GetGetPopupHeightHandler")]
            get
            {
                const string __id = "getPopupHeight.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the bridge that returns an object reference, the AXEmojiSearchView,
        /// to Java.
        /// </summary>
        static Delegate? cb_getSearchView;
#pragma warning disable 0169
        static Delegate GetGetSearchViewHandler()
        {
            if (cb_getSearchView == null)
                cb_getSearchView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSearchView);
            return cb_getSearchView;
        }

        /// <summary>
        /// ToLocalJniHandle creates a new local reference, or a zero handle when SearchView is
        /// null, for Java to receive as the return value.
        /// </summary>
        static IntPtr n_GetSearchView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SearchView);
        }
#pragma warning restore 0169

        /// <summary>
        /// The long cache name encodes the parameter type,
        /// com.cysaza.emojiview.search.AXEmojiSearchView, so each setter overload has its own
        /// field.
        /// </summary>
        static Delegate? cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_;
#pragma warning disable 0169
        static Delegate GetSetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_Handler()
        {
            if (cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_ == null)
                cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_);
            return cb_setSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_;
        }

        /// <summary>
        /// Wraps the incoming search view without taking ownership, since Java owns
        /// native_searchView, and assigns it through the managed setter.
        /// </summary>
        static void n_SetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_(IntPtr jnienv, IntPtr native__this, IntPtr native_searchView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var searchView = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.AXEmojiSearchView>(native_searchView, JniHandleOwnership.DoNotTransfer);
            __this.SearchView = searchView;
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable on both sides. A null set sends a Java null, and a null Java result comes back
        /// as a null managed value.
        /// </summary>
        public virtual unsafe global::Com.Cysaza.Emojiview.Search.AXEmojiSearchView? SearchView
        {
            [Register("getSearchView", "()Lcom/cysaza/emojiview/search/AXEmojiSearchView;", "GetGetSearchViewHandler")]
            get
            {
                const string __id = "getSearchView.()Lcom/cysaza/emojiview/search/AXEmojiSearchView;";
                // The method returns a local reference that GetObject takes over through
                // TransferLocalRef, reusing an existing peer for the same Java object when one is
                // registered.
                return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Search.AXEmojiSearchView>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setSearchView", "(Lcom/cysaza/emojiview/search/AXEmojiSearchView;)V", "GetSetSearchView_Lcom_cysaza_emojiview_search_AXEmojiSearchView_Handler")]
            set
            {
                const string __id = "setSearchView.(Lcom/cysaza/emojiview/search/AXEmojiSearchView;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value becomes IntPtr.Zero, so clearing the search view is a plain
                    // Java call with a null argument.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Keeps value reachable until Java has stored or used its handle.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the long getter of SearchViewAnimationDuration.
        /// </summary>
        static Delegate? cb_getSearchViewAnimationDuration;
#pragma warning disable 0169
        static Delegate GetGetSearchViewAnimationDurationHandler()
        {
            if (cb_getSearchViewAnimationDuration == null)
                cb_getSearchViewAnimationDuration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetSearchViewAnimationDuration);
            return cb_getSearchViewAnimationDuration;
        }

        /// <summary>
        /// Returns the managed duration to Java as a jlong.
        /// </summary>
        static long n_GetSearchViewAnimationDuration(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SearchViewAnimationDuration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setSearchViewAnimationDuration(long).
        /// </summary>
        static Delegate? cb_setSearchViewAnimationDuration_J;
#pragma warning disable 0169
        static Delegate GetSetSearchViewAnimationDuration_JHandler()
        {
            if (cb_setSearchViewAnimationDuration_J == null)
                cb_setSearchViewAnimationDuration_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_SetSearchViewAnimationDuration_J);
            return cb_setSearchViewAnimationDuration_J;
        }

        /// <summary>
        /// Sends a Java-side set through the managed setter.
        /// </summary>
        static void n_SetSearchViewAnimationDuration_J(IntPtr jnienv, IntPtr native__this, long duration)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SearchViewAnimationDuration = duration;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to the Java long getter and setter, separate from PopupAnimationDuration, so the
        /// two durations are set independently.
        /// </summary>
        public virtual unsafe long SearchViewAnimationDuration
        {
            [Register("getSearchViewAnimationDuration", "()J", "GetGetSearchViewAnimationDurationHandler")]
            get
            {
                const string __id = "getSearchViewAnimationDuration.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
            }

            [Register("setSearchViewAnimationDuration", "(J)V", "GetSetSearchViewAnimationDuration_JHandler")]
            set
            {
                const string __id = "setSearchViewAnimationDuration.(J)V";
                // The value is copied into the stack slot as a 64-bit jlong.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the isSearchViewAnimationEnabled() bridge.
        /// </summary>
        static Delegate? cb_isSearchViewAnimationEnabled;
#pragma warning disable 0169
        static Delegate GetIsSearchViewAnimationEnabledHandler()
        {
            if (cb_isSearchViewAnimationEnabled == null)
                cb_isSearchViewAnimationEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSearchViewAnimationEnabled);
            return cb_isSearchViewAnimationEnabled;
        }

        /// <summary>
        /// Reports the managed flag back to Java.
        /// </summary>
        static bool n_IsSearchViewAnimationEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SearchViewAnimationEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setSearchViewAnimationEnabled(boolean).
        /// </summary>
        static Delegate? cb_setSearchViewAnimationEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetSearchViewAnimationEnabled_ZHandler()
        {
            if (cb_setSearchViewAnimationEnabled_Z == null)
                cb_setSearchViewAnimationEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetSearchViewAnimationEnabled_Z);
            return cb_setSearchViewAnimationEnabled_Z;
        }

        /// <summary>
        /// Routes the Java call through the managed setter so an override can react.
        /// </summary>
        static void n_SetSearchViewAnimationEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SearchViewAnimationEnabled = enabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Flag bound to isSearchViewAnimationEnabled()/setSearchViewAnimationEnabled(boolean),
        /// independent of PopupAnimationEnabled.
        /// </summary>
        public virtual unsafe bool SearchViewAnimationEnabled
        {
            [Register("isSearchViewAnimationEnabled", "()Z", "GetIsSearchViewAnimationEnabledHandler")]
            get
            {
                const string __id = "isSearchViewAnimationEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }

            [Register("setSearchViewAnimationEnabled", "(Z)V", "GetSetSearchViewAnimationEnabled_ZHandler")]
            set
            {
                const string __id = "setSearchViewAnimationEnabled.(Z)V";
                // A stack-allocated single slot that carries the flag as a jboolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the dismiss() bridge.
        /// </summary>
        static Delegate? cb_dismiss;
#pragma warning disable 0169
        static Delegate GetDismissHandler()
        {
            if (cb_dismiss == null)
                cb_dismiss = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Dismiss);
            return cb_dismiss;
        }

        /// <summary>
        /// Lets a Java dismiss() call reach a managed override of Dismiss.
        /// </summary>
        static void n_Dismiss(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dismiss();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java dismiss(). The DismissEvent above fires only through the registered
        /// popup listener, not from this wrapper itself.
        /// </summary>
        [Register("dismiss", "()V", "GetDismissHandler")]
        public virtual unsafe void Dismiss()
        {
            const string __id = "dismiss.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the hideAndOpenKeyboard() bridge.
        /// </summary>
        static Delegate? cb_hideAndOpenKeyboard;
#pragma warning disable 0169
        static Delegate GetHideAndOpenKeyboardHandler()
        {
            if (cb_hideAndOpenKeyboard == null)
                cb_hideAndOpenKeyboard = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_HideAndOpenKeyboard);
            return cb_hideAndOpenKeyboard;
        }

        /// <summary>
        /// Bridges a Java hideAndOpenKeyboard() call into the managed virtual method.
        /// </summary>
        static void n_HideAndOpenKeyboard(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideAndOpenKeyboard();
        }
#pragma warning restore 0169

        /// <summary>
        /// A single Java call with no arguments. Any sequencing between hiding the popup and
        /// opening the keyboard happens inside the Java method.
        /// </summary>
        [Register("hideAndOpenKeyboard", "()V", "GetHideAndOpenKeyboardHandler")]
        public virtual unsafe void HideAndOpenKeyboard()
        {
            const string __id = "hideAndOpenKeyboard.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the hidePopupView() bridge.
        /// </summary>
        static Delegate? cb_hidePopupView;
#pragma warning disable 0169
        static Delegate GetHidePopupViewHandler()
        {
            if (cb_hidePopupView == null)
                cb_hidePopupView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_HidePopupView);
            return cb_hidePopupView;
        }

        /// <summary>
        /// Dispatches a Java hidePopupView() call to the managed override, if there is one.
        /// </summary>
        static void n_HidePopupView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HidePopupView();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java hidePopupView(), a separate member from Dismiss with its own JNI id.
        /// </summary>
        [Register("hidePopupView", "()V", "GetHidePopupViewHandler")]
        public virtual unsafe void HidePopupView()
        {
            const string __id = "hidePopupView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the hideSearchView() bridge.
        /// </summary>
        static Delegate? cb_hideSearchView;
#pragma warning disable 0169
        static Delegate GetHideSearchViewHandler()
        {
            if (cb_hideSearchView == null)
                cb_hideSearchView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_HideSearchView);
            return cb_hideSearchView;
        }

        /// <summary>
        /// Lets Java reach a managed override of HideSearchView.
        /// </summary>
        static void n_HideSearchView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideSearchView();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java hideSearchView(). IsShowingSearchView is the bound query for the
        /// resulting state.
        /// </summary>
        [Register("hideSearchView", "()V", "GetHideSearchViewHandler")]
        public virtual unsafe void HideSearchView()
        {
            const string __id = "hideSearchView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate that lets Java call a managed override of the protected
        /// InitKeyboardHeightProvider.
        /// </summary>
        static Delegate? cb_initKeyboardHeightProvider;
#pragma warning disable 0169
        static Delegate GetInitKeyboardHeightProviderHandler()
        {
            if (cb_initKeyboardHeightProvider == null)
                cb_initKeyboardHeightProvider = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitKeyboardHeightProvider);
            return cb_initKeyboardHeightProvider;
        }

        /// <summary>
        /// Java reaches a managed subclass's InitKeyboardHeightProvider override through this
        /// callback, even though the method is protected in C#.
        /// </summary>
        static void n_InitKeyboardHeightProvider(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitKeyboardHeightProvider();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses call it. It forwards to Java initKeyboardHeightProvider(),
        /// the counterpart of the HeightProvider field above.
        /// </summary>
        [Register("initKeyboardHeightProvider", "()V", "GetInitKeyboardHeightProviderHandler")]
        protected virtual unsafe void InitKeyboardHeightProvider()
        {
            const string __id = "initKeyboardHeightProvider.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for initPopupView(AXEmojiBase). Its name encodes the parameter's Java
        /// type.
        /// </summary>
        static Delegate? cb_initPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_;
#pragma warning disable 0169
        static Delegate GetInitPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_Handler()
        {
            if (cb_initPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_ == null)
                cb_initPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_InitPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_);
            return cb_initPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_;
        }

        /// <summary>
        /// Wraps the incoming content view without taking ownership of its reference, then passes
        /// it to the managed method.
        /// </summary>
        static void n_InitPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_(IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var content = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiBase>(native_content, JniHandleOwnership.DoNotTransfer);
            __this.InitPopupView(content);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands an AXEmojiBase to Java initPopupView. A null content is sent as a Java null.
        /// </summary>
        [Register("initPopupView", "(Lcom/cysaza/emojiview/view/AXEmojiBase;)V", "GetInitPopupView_Lcom_cysaza_emojiview_view_AXEmojiBase_Handler")]
        public virtual unsafe void InitPopupView(global::Com.Cysaza.Emojiview.View.AXEmojiBase? content)
        {
            const string __id = "initPopupView.(Lcom/cysaza/emojiview/view/AXEmojiBase;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(content == null ? IntPtr.Zero : ((global::Java.Lang.Object)content).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps content alive until Java has received its handle.
                global::System.GC.KeepAlive(content);
            }
        }

        /// <summary>
        /// Cached delegate for the onBackPressed() bridge, which returns a boolean.
        /// </summary>
        static Delegate? cb_onBackPressed;
#pragma warning disable 0169
        static Delegate GetOnBackPressedHandler()
        {
            if (cb_onBackPressed == null)
                cb_onBackPressed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_OnBackPressed);
            return cb_onBackPressed;
        }

        /// <summary>
        /// Returns the managed result, so a subclass's answer decides what Java receives from
        /// onBackPressed().
        /// </summary>
        static bool n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnBackPressed();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns whatever boolean Java onBackPressed() produces. The C# code adds no default or
        /// interpretation of its own.
        /// </summary>
        [Register("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public virtual unsafe bool OnBackPressed()
        {
            const string __id = "onBackPressed.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the openKeyboard() bridge.
        /// </summary>
        static Delegate? cb_openKeyboard;
#pragma warning disable 0169
        static Delegate GetOpenKeyboardHandler()
        {
            if (cb_openKeyboard == null)
                cb_openKeyboard = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OpenKeyboard);
            return cb_openKeyboard;
        }

        /// <summary>
        /// Dispatches Java openKeyboard() calls to the managed override.
        /// </summary>
        static void n_OpenKeyboard(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OpenKeyboard();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java openKeyboard() with no arguments.
        /// </summary>
        [Register("openKeyboard", "()V", "GetOpenKeyboardHandler")]
        public virtual unsafe void OpenKeyboard()
        {
            const string __id = "openKeyboard.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the reload() bridge.
        /// </summary>
        static Delegate? cb_reload;
#pragma warning disable 0169
        static Delegate GetReloadHandler()
        {
            if (cb_reload == null)
                cb_reload = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Reload);
            return cb_reload;
        }

        /// <summary>
        /// Lets a Java reload() call reach the managed override.
        /// </summary>
        static void n_Reload(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reload();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java reload(). This managed wrapper keeps no state that needs refreshing.
        /// </summary>
        [Register("reload", "()V", "GetReloadHandler")]
        public virtual unsafe void Reload()
        {
            const string __id = "reload.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for setPopupListener(PopupListener). Its name encodes the listener
        /// interface type.
        /// </summary>
        static Delegate? cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_;
#pragma warning disable 0169
        static Delegate GetSetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_Handler()
        {
            if (cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_ == null)
                cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_);
            return cb_setPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_;
        }

        /// <summary>
        /// Wraps the incoming Java listener as an IPopupListener without owning the reference, then
        /// calls the managed SetPopupListener.
        /// </summary>
        static void n_SetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Listener.IPopupListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetPopupListener(listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the single call through which all five events reach Java. The event accessors
        /// pass the shared implementor or null here, so a direct call hands Java a different
        /// listener than that implementor.
        /// </summary>
        [Register("setPopupListener", "(Lcom/cysaza/emojiview/listener/PopupListener;)V", "GetSetPopupListener_Lcom_cysaza_emojiview_listener_PopupListener_Handler")]
        public virtual unsafe void SetPopupListener(global::Com.Cysaza.Emojiview.Listener.IPopupListener? listener)
        {
            const string __id = "setPopupListener.(Lcom/cysaza/emojiview/listener/PopupListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is passed as a Java null, which is what the event remove
                // accessors send once no handlers remain.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps listener reachable until Java holds its handle.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Cached delegate for the show() bridge.
        /// </summary>
        static Delegate? cb_show;
#pragma warning disable 0169
        static Delegate GetShowHandler()
        {
            if (cb_show == null)
                cb_show = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Show);
            return cb_show;
        }

        /// <summary>
        /// Routes a Java show() call into the managed virtual Show.
        /// </summary>
        static void n_Show(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Show();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java show(). The ShowEvent above is raised only through the popup listener
        /// registered with SetPopupListener.
        /// </summary>
        [Register("show", "()V", "GetShowHandler")]
        public virtual unsafe void Show()
        {
            const string __id = "show.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the showSearchView() bridge.
        /// </summary>
        static Delegate? cb_showSearchView;
#pragma warning disable 0169
        static Delegate GetShowSearchViewHandler()
        {
            if (cb_showSearchView == null)
                cb_showSearchView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ShowSearchView);
            return cb_showSearchView;
        }

        /// <summary>
        /// Dispatches Java showSearchView() calls to a managed override.
        /// </summary>
        static void n_ShowSearchView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowSearchView();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java showSearchView(). Its counterpart is HideSearchView, with
        /// IsShowingSearchView as the matching query.
        /// </summary>
        [Register("showSearchView", "()V", "GetShowSearchViewHandler")]
        public virtual unsafe void ShowSearchView()
        {
            const string __id = "showSearchView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the toggle() bridge.
        /// </summary>
        static Delegate? cb_toggle;
#pragma warning disable 0169
        static Delegate GetToggleHandler()
        {
            if (cb_toggle == null)
                cb_toggle = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Toggle);
            return cb_toggle;
        }

        /// <summary>
        /// Lets Java reach a managed override of Toggle.
        /// </summary>
        static void n_Toggle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Toggle();
        }
#pragma warning restore 0169

        /// <summary>
        /// A single Java call. Which state it switches between is decided inside Java toggle().
        /// </summary>
        [Register("toggle", "()V", "GetToggleHandler")]
        public virtual unsafe void Toggle()
        {
            const string __id = "toggle.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the updateKeyboardStateClosed() bridge.
        /// </summary>
        static Delegate? cb_updateKeyboardStateClosed;
#pragma warning disable 0169
        static Delegate GetUpdateKeyboardStateClosedHandler()
        {
            if (cb_updateKeyboardStateClosed == null)
                cb_updateKeyboardStateClosed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UpdateKeyboardStateClosed);
            return cb_updateKeyboardStateClosed;
        }

        /// <summary>
        /// Dispatches Java updateKeyboardStateClosed() calls to the managed override.
        /// </summary>
        static void n_UpdateKeyboardStateClosed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateKeyboardStateClosed();
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java updateKeyboardStateClosed(). It pairs with UpdateKeyboardStateOpened,
        /// which takes a height.
        /// </summary>
        [Register("updateKeyboardStateClosed", "()V", "GetUpdateKeyboardStateClosedHandler")]
        public virtual unsafe void UpdateKeyboardStateClosed()
        {
            const string __id = "updateKeyboardStateClosed.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Cached delegate for updateKeyboardStateOpened(int). The _I suffix marks its int
        /// parameter.
        /// </summary>
        static Delegate? cb_updateKeyboardStateOpened_I;
#pragma warning disable 0169
        static Delegate GetUpdateKeyboardStateOpened_IHandler()
        {
            if (cb_updateKeyboardStateOpened_I == null)
                cb_updateKeyboardStateOpened_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_UpdateKeyboardStateOpened_I);
            return cb_updateKeyboardStateOpened_I;
        }

        /// <summary>
        /// Passes the Java-supplied height straight into the managed virtual method, so an override
        /// receives the same int.
        /// </summary>
        static void n_UpdateKeyboardStateOpened_I(IntPtr jnienv, IntPtr native__this, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiPopupLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateKeyboardStateOpened(height);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends height to Java as a jint. For example, UpdateKeyboardStateOpened(320) calls
        /// "updateKeyboardStateOpened.(I)V" with 320, and no range check is made here.
        /// </summary>
        [Register("updateKeyboardStateOpened", "(I)V", "GetUpdateKeyboardStateOpened_IHandler")]
        public virtual unsafe void UpdateKeyboardStateOpened(int height)
        {
            const string __id = "updateKeyboardStateOpened.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(height);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
