/*
 * Wraps a Java image view class so managed code can call its methods through JNI, and so Java can
 * call back into managed overrides. Each Java method has a public virtual managed method that
 * invokes the Java method through the shared `_members` table. It also has a static `n_` callback
 * whose delegate is created lazily and named in that method's `Register` attribute.
 * `IImageLoadListener` is wrapped both ways: `IImageLoadListenerInvoker` wraps listeners that live
 * in Java, and `IImageLoadListenerImplementor` turns Java listener calls into the managed
 * `LoadSuccess` and `LoadFailure` events. Both events share a single implementor, which is
 * installed through the `ImageLoadListener` setter.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using AndroidX.AppCompat.Widget;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.View;

/// <summary>
/// With `DoNotGenerateAcw` set, no Java callable wrapper is produced for this type, so it maps onto
/// a Java class that already exists under the registered name.
/// </summary>
[Register("com/telsalin/pg/core/api/view/CFNetworkImageView", DoNotGenerateAcw = true)]
public class CFNetworkImageView : AppCompatImageView, Com.Telsalin.PG.Image_caching.IImageResponse
{
    /// <summary>
    /// Gives the JNI class handle of the Java peer type, read from the shared `_members` table
    /// instead of being stored per instance.
    /// </summary>
    internal static IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Hands the per-type member table to the `Java.Lang.Object` base, so instance method lookups
    /// resolve against this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }
    }

    /// <summary>
    /// Reports the Java class the runtime compares against when dispatching calls on this object;
    /// it comes from the same `_members` table as `class_ref`.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Reports the managed type paired with the Java class, used together with `ThresholdClass`
    /// when the runtime decides how to dispatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; `transfer` decides whether
    /// this wrapper takes ownership of `javaReference`.
    /// </summary>
    protected CFNetworkImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java instance by calling the Java constructor that takes a `Context`.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe CFNetworkImageView(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A handle is already present when the runtime is activating a managed peer for a Java
        // object it has already built, so no second Java instance is created.
        if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            return;

        try
        {
            // The argument buffer is on the stack and lives only for the duration of this
            // constructor call.
            var jniArgs = stackalloc JniArgumentValue[1];
            // A null context is passed to Java as a null reference, not as an error.
            jniArgs[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // Passing the runtime type, rather than this class, lets a managed subclass get its
            // own Java class instantiated.
            var __result = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), jniArgs);
            // The handle must be set before `FinishCreateInstance`, because finishing runs the
            // Java constructor against this object's handle; the local reference is taken over
            // here.
            this.SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, jniArgs);
        }
        finally
        {
            // Only the raw handle of `context` went into the argument buffer, so the wrapper is
            // kept reachable until the JNI call has finished with it.
            global::System.GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Same creation sequence as the `Context` overload, adding the attribute set that layout
    /// inflation supplies.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe CFNetworkImageView(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            return;

        try
        {
            var jniArgs = stackalloc JniArgumentValue[2];
            jniArgs[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            // A null attribute set becomes a null JNI reference, just like a null context.
            jniArgs[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
            var __result = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object)this).GetType(), jniArgs);
            this.SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, jniArgs);
        }
        finally
        {
            // Both wrappers are kept alive because only their handles were copied into `jniArgs`.
            global::System.GC.KeepAlive(context);
            global::System.GC.KeepAlive(attrs);
        }
    }

    /// <summary>
    /// Three-argument constructor; `defStyleAttr` is passed to Java as a plain int with no
    /// conversion.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
    public unsafe CFNetworkImageView(global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
            return;

        try
        {
            var jniArgs = stackalloc JniArgumentValue[3];
            jniArgs[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            jniArgs[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
            jniArgs[2] = new JniArgumentValue(defStyleAttr);
            var __result = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object)this).GetType(), jniArgs);
            this.SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, jniArgs);
        }
        finally
        {
            global::System.GC.KeepAlive(context);
            global::System.GC.KeepAlive(attrs);
        }
    }

    /// <summary>
    /// Cached delegate for Java-to-managed calls of `getImageLoadListener`; it stays null until the
    /// runtime first asks for it.
    /// </summary>
    static Delegate? cb_getImageLoadListener;
#pragma warning disable 0169
    /// <summary>
    /// The runtime calls this handler, named in the getter's `Register` attribute, when it
    /// registers native methods; the delegate is built once and reused on every later call.
    /// </summary>
    static Delegate GetGetImageLoadListenerHandler()
    {
        if (cb_getImageLoadListener is null)
            cb_getImageLoadListener = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetImageLoadListener);
        return cb_getImageLoadListener;
    }

    /// <summary>
    /// Called from Java: finds the existing managed peer without taking ownership of its handle. It
    /// then reads the possibly overridden property and returns a fresh local reference for Java to
    /// own.
    /// </summary>
    static IntPtr n_GetImageLoadListener(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.ToLocalJniHandle(__this.ImageLoadListener);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for Java calls to `setImageLoadListener`, built on first request.
    /// </summary>
    static Delegate? cb_setImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_;
#pragma warning disable 0169
    static Delegate GetSetImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_Handler()
    {
        if (cb_setImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_ is null)
            cb_setImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_);
        return cb_setImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_;
    }

    /// <summary>
    /// Wraps the incoming Java listener as `IImageLoadListener` before assigning it, so a Java-side
    /// listener is reached through its invoker.
    /// </summary>
    static void n_SetImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageLoadListener)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var imageLoadListener = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener>(native_imageLoadListener, JniHandleOwnership.DoNotTransfer)!;
        __this.ImageLoadListener = imageLoadListener;
    }
#pragma warning restore 0169

    /// <summary>
    /// Managed view of the Java listener field; both accessors go through Java, so the value Java
    /// holds is the only stored one.
    /// </summary>
    public virtual unsafe global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener? ImageLoadListener
    {
        [Register("getImageLoadListener", "()Lcom/telsalin/pg/core/api/view/CFNetworkImageView$ImageLoadListener;", "GetGetImageLoadListenerHandler")]
        get
        {
            // The Java getter returns a local reference that this wrapper takes over; a null
            // reference gives back null despite the `!`.
            return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getImageLoadListener.()Lcom/telsalin/pg/core/api/view/CFNetworkImageView$ImageLoadListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        [Register("setImageLoadListener", "(Lcom/telsalin/pg/core/api/view/CFNetworkImageView$ImageLoadListener;)V", "GetSetImageLoadListener_Lcom_telsalin_pg_core_api_view_CFNetworkImageView_ImageLoadListener_Handler")]
        set
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Setting null passes a null reference, which clears the listener on the Java
                // side.
                __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setImageLoadListener.(Lcom/telsalin/pg/core/api/view/CFNetworkImageView$ImageLoadListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has received its handle.
                global::System.GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to the `(String, Drawable)` overload of `loadUrl`.
    /// </summary>
    static Delegate? cb_loadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
    static Delegate GetLoadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler()
    {
        if (cb_loadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ is null)
            cb_loadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_LoadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_);
        return cb_loadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_;
    }

    static void n_LoadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_(IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_drawable)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The URL is converted to a managed string; the drawable below may come through as null,
        // since a null handle gives null.
        var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
        var drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(native_drawable, JniHandleOwnership.DoNotTransfer);
        __this.LoadUrl(url, drawable);
    }
#pragma warning restore 0169

    /// <summary>
    /// Converts `url` into a new Java string, passes it with the drawable handle to Java's
    /// `loadUrl`, and always frees the string reference afterwards.
    /// </summary>
    [Register("loadUrl", "(Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "GetLoadUrl_Ljava_lang_String_Landroid_graphics_drawable_Drawable_Handler")]
    public virtual unsafe void LoadUrl(string? url, global::Android.Graphics.Drawables.Drawable? drawable)
    {
        // A null `url` yields a zero handle, so Java receives a null string.
        IntPtr native_url = JNIEnv.NewString(url);
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_url);
            __args[1] = new JniArgumentValue((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)drawable).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadUrl.(Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, __args);
        }
        finally
        {
            // The Java string is a local reference created here, so it is deleted in `finally`;
            // this happens even if the Java call throws, which prevents local references from
            // piling up across repeated loads.
            JNIEnv.DeleteLocalRef(native_url);
            global::System.GC.KeepAlive(drawable);
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to the `(String, int)` overload of `loadUrl`.
    /// </summary>
    static Delegate? cb_loadUrl_Ljava_lang_String_I;
#pragma warning disable 0169
    static Delegate GetLoadUrl_Ljava_lang_String_IHandler()
    {
        if (cb_loadUrl_Ljava_lang_String_I is null)
            cb_loadUrl_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_LoadUrl_Ljava_lang_String_I);
        return cb_loadUrl_Ljava_lang_String_I;
    }

    static void n_LoadUrl_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_url, int placeHolderId)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer)!;
        __this.LoadUrl(url, placeHolderId);
    }
#pragma warning restore 0169

    /// <summary>
    /// Placeholder overload: `placeHolderId` goes to Java as an int, so the Java side decides how
    /// to interpret it; the string is handled as in the other overload.
    /// </summary>
    [Register("loadUrl", "(Ljava/lang/String;I)V", "GetLoadUrl_Ljava_lang_String_IHandler")]
    public virtual unsafe void LoadUrl(string? url, int placeHolderId)
    {
        IntPtr native_url = JNIEnv.NewString(url);
        try
        {
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_url);
            __args[1] = new JniArgumentValue(placeHolderId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadUrl.(Ljava/lang/String;I)V", this, __args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(native_url);
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to `onImageFetchFailure`.
    /// </summary>
    static Delegate? cb_onImageFetchFailure;
#pragma warning disable 0169
    static Delegate GetOnImageFetchFailureHandler()
    {
        if (cb_onImageFetchFailure is null)
            cb_onImageFetchFailure = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnImageFetchFailure);
        return cb_onImageFetchFailure;
    }

    /// <summary>
    /// Routes a Java failure callback to the managed `OnImageFetchFailure`, so a managed subclass
    /// override runs.
    /// </summary>
    static void n_OnImageFetchFailure(IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnImageFetchFailure();
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls the Java `onImageFetchFailure` with no arguments; a subclass that overrides this
    /// replaces the call to Java.
    /// </summary>
    [Register("onImageFetchFailure", "()V", "GetOnImageFetchFailureHandler")]
    public virtual unsafe void OnImageFetchFailure()
    {
        _members.InstanceMethods.InvokeVirtualVoidMethod("onImageFetchFailure.()V", this, null);
    }

    /// <summary>
    /// Cached delegate for Java calls to `onImageFetchSuccess` with a byte array.
    /// </summary>
    static Delegate? cb_onImageFetchSuccess_arrayB;
#pragma warning disable 0169
    static Delegate GetOnImageFetchSuccess_arrayBHandler()
    {
        if (cb_onImageFetchSuccess_arrayB is null)
            cb_onImageFetchSuccess_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnImageFetchSuccess_arrayB);
        return cb_onImageFetchSuccess_arrayB;
    }

    static void n_OnImageFetchSuccess_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Copies the Java byte array into a new managed array; the two are separate copies from
        // this point on.
        var bytes = (byte[]?)JNIEnv.GetArray(native_bytes, JniHandleOwnership.DoNotTransfer, typeof(byte));
        __this.OnImageFetchSuccess(bytes!);
        // Writes the managed array back so any change made by a managed override is visible to the
        // Java caller. For example, if the override sets `bytes[0] = 0`, the Java array also has 0
        // at index 0.
        if (bytes is not null)
            JNIEnv.CopyArray(bytes, native_bytes);
    }
#pragma warning restore 0169

    /// <summary>
    /// Sends the image bytes to Java as a new Java array, then copies any changes Java made back
    /// into `bytes`.
    /// </summary>
    [Register("onImageFetchSuccess", "([B)V", "GetOnImageFetchSuccess_arrayBHandler")]
    public virtual unsafe void OnImageFetchSuccess(byte[] bytes)
    {
        // This copies the whole managed array into a new Java array, so cost grows with the image
        // size.
        IntPtr native_bytes = JNIEnv.NewArray(bytes);
        try
        {
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_bytes);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onImageFetchSuccess.([B)V", this, __args);
        }
        finally
        {
            // With null `bytes`, no Java array was created, so there is nothing to copy back or
            // delete.
            if (bytes is not null)
            {
                // Copy-back must come before the delete, because the delete invalidates
                // `native_bytes`.
                JNIEnv.CopyArray(native_bytes, bytes);
                JNIEnv.DeleteLocalRef(native_bytes);
            }
            global::System.GC.KeepAlive(bytes);
        }
    }

    /// <summary>
    /// Holds the single implementor shared by `LoadFailure` and `LoadSuccess`, so adding a handler
    /// to one event reuses the listener that the other event installed instead of replacing it.
    /// </summary>
    WeakReference? weak_implementor___SetImageLoadListener;

    /// <summary>
    /// Raised when Java reports a load failure to the installed listener; the sender is this view.
    /// </summary>
    public event EventHandler LoadFailure
    {
        add
        {
            // Reuses the live implementor from the weak reference, or creates one and installs it
            // through the `ImageLoadListener` setter, then appends the handler.
            global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener, global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListenerImplementor>(
                    ref weak_implementor___SetImageLoadListener,
                    __CreateIImageLoadListenerImplementor,
                    (__v) => { ImageLoadListener = __v; },
                    (__h) => { __h.OnLoadFailureHandler += value; });
        }
        // Removes the handler; once `__IsEmpty` reports that both events have no handlers left,
        // the listener is cleared to null in Java.
        remove
        {
            global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener, global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListenerImplementor>(
                    ref weak_implementor___SetImageLoadListener,
                    global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListenerImplementor.__IsEmpty,
                    (__v) => { ImageLoadListener = null; },
                    (__h) => { __h.OnLoadFailureHandler -= value; });
        }
    }

    /// <summary>
    /// Raised when Java reports a successful load; it shares the implementor with `LoadFailure`.
    /// </summary>
    public event EventHandler LoadSuccess
    {
        add
        {
            global::Java.Interop.EventHelper.AddEventHandler<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener, global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListenerImplementor>(
                    ref weak_implementor___SetImageLoadListener,
                    __CreateIImageLoadListenerImplementor,
                    (__v) => { ImageLoadListener = __v; },
                    (__h) => { __h.OnLoadSuccessHandler += value; });
        }
        remove
        {
            // Removing the last success handler does not detach the listener while failure
            // handlers remain, because `__IsEmpty` checks both events.
            global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener, global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListenerImplementor>(
                    ref weak_implementor___SetImageLoadListener,
                    global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListenerImplementor.__IsEmpty,
                    (__v) => { ImageLoadListener = null; },
                    (__h) => { __h.OnLoadSuccessHandler -= value; });
        }
    }

    /// <summary>
    /// Factory passed to `AddEventHandler`; it makes this view the sender that event handlers
    /// receive.
    /// </summary>
    CFNetworkImageView.IImageLoadListenerImplementor __CreateIImageLoadListenerImplementor()
    {
        return new CFNetworkImageView.IImageLoadListenerImplementor(this);
    }

    /// <summary>
    /// Per-type table of the Java class and method IDs, keyed by the JNI class name; every invoke
    /// and create call in this class resolves through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/core/api/view/CFNetworkImageView", typeof(CFNetworkImageView));

    /// <summary>
    /// Wraps a Java object that implements the listener interface, so managed code can call its
    /// methods; the interface registration at the end names this as its invoker.
    /// </summary>
    [global::Android.Runtime.Register("com/telsalin/pg/core/api/view/CFNetworkImageView$ImageLoadListener", DoNotGenerateAcw=true)]
    internal class IImageLoadListenerInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener
    {
        /// <summary>
        /// Member table for the Java listener interface, used to validate handles and to expose
        /// `JniPeerMembers`.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/view/CFNetworkImageView$ImageLoadListener", typeof (IImageLoadListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, so method IDs are
        /// looked up on the real class rather than on the interface.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener> (handle, transfer)!;
        }

        /// <summary>
        /// Runs before the base constructor, so a handle of the wrong Java type throws
        /// `InvalidCastException` before any wrapper is made.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.api.view.CFNetworkImageView.ImageLoadListener"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference; zeroing it afterwards means a repeated dispose does
        /// not delete it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The local class reference is promoted to a global one so it survives past the current
        /// JNI frame, and the local one is then dropped.
        /// </summary>
        public IImageLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate that lets Java call `onLoadFailure` on a listener implemented in managed
        /// code.
        /// </summary>
        static Delegate? cb_onLoadFailure;
#pragma warning disable 0169
        static Delegate GetOnLoadFailureHandler ()
        {
            if (cb_onLoadFailure == null)
                cb_onLoadFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadFailure);
            return cb_onLoadFailure;
        }

        static void n_OnLoadFailure (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed implementation behind the Java handle and calls its
            // `OnLoadFailure`.
            global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLoadFailure ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The method ID is looked up once per invoker instance on first use and cached here for
        /// later calls.
        /// </summary>
        IntPtr id_onLoadFailure;
        public unsafe void OnLoadFailure ()
        {
            if (id_onLoadFailure == IntPtr.Zero)
                id_onLoadFailure = JNIEnv.GetMethodID (class_ref, "onLoadFailure", "()V");
            // Calls the Java method directly on the wrapped object with no arguments.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadFailure);
        }

        /// <summary>
        /// Cached delegate that lets Java call `onLoadSuccess` on a managed implementation.
        /// </summary>
        static Delegate? cb_onLoadSuccess;
#pragma warning disable 0169
        static Delegate GetOnLoadSuccessHandler ()
        {
            if (cb_onLoadSuccess == null)
                cb_onLoadSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadSuccess);
            return cb_onLoadSuccess;
        }

        static void n_OnLoadSuccess (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLoadSuccess ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for `onLoadSuccess`, filled the same way as the failure one.
        /// </summary>
        IntPtr id_onLoadSuccess;
        public unsafe void OnLoadSuccess ()
        {
            if (id_onLoadSuccess == IntPtr.Zero)
                id_onLoadSuccess = JNIEnv.GetMethodID (class_ref, "onLoadSuccess", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadSuccess);
        }

    }

    /// <summary>
    /// Java object registered under its own Java class name that carries listener calls from Java
    /// to managed `EventHandler` delegates; it is what the events install as the view's listener.
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/telsalin/pg/core/api/view/CFNetworkImageView_ImageLoadListenerImplementor")]
    internal sealed class IImageLoadListenerImplementor : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Api.View.CFNetworkImageView.IImageLoadListener {
        
        /// <summary>
        /// Passed as the sender to every handler; `__CreateIImageLoadListenerImplementor` sets it
        /// to the owning view.
        /// </summary>
        object sender;
        
        public unsafe IImageLoadListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Creates the Java instance through the no-argument constructor; the sender is stored
            // only after the Java object exists.
            var __result = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            this.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            this.sender= sender;
        }

        /// <summary>
        /// Multicast delegate that the `LoadFailure` event adds to and removes from.
        /// </summary>
        public EventHandler? OnLoadFailureHandler;

        public void OnLoadFailure ()
        {
            // The delegate is copied to a local before the null check, so a handler removed
            // between the check and the call cannot cause a null invocation; each call sends a new
            // `EventArgs`.
            EventHandler? handler = OnLoadFailureHandler;
            if (handler != null)
                handler (sender, new EventArgs ());
        }

        /// <summary>
        /// Multicast delegate that the `LoadSuccess` event adds to and removes from.
        /// </summary>
        public EventHandler? OnLoadSuccessHandler;

        public void OnLoadSuccess ()
        {
            // Same copy-then-check pattern as the failure path; with no handlers, the Java
            // callback does nothing.
            EventHandler? handler = OnLoadSuccessHandler;
            if (handler != null)
                handler (sender, new EventArgs ());
        }

        /// <summary>
        /// True only when both delegate fields are null; event removal uses it to decide when to
        /// clear the Java listener.
        /// </summary>
        internal static bool __IsEmpty (IImageLoadListenerImplementor value)
        {
            return
                value.OnLoadFailureHandler == null &&
                value.OnLoadSuccessHandler == null;
        }
    }

    /// <summary>
    /// Maps the Java listener interface to this managed interface and names
    /// `IImageLoadListenerInvoker` as the type that wraps Java objects implementing it.
    /// </summary>
    [global::Android.Runtime.Register("com/telsalin/pg/core/api/view/CFNetworkImageView$ImageLoadListener", "", "Com.Telsalin.PG.Core.Api.View.CFNetworkImageView/IImageLoadListenerInvoker")]
    public interface IImageLoadListener : global::Android.Runtime.IJavaObject
    {

        /// <summary>
        /// The connector names handler getters in the invoker, so a managed implementation of this
        /// interface can receive calls from Java.
        /// </summary>
        [global::Android.Runtime.Register ("onLoadFailure", "()V", "GetOnLoadFailureHandler:Com.Telsalin.PG.Core.Api.View.CFNetworkImageView/IImageLoadListenerInvoker, Lorravel.Android.Telsalin.Core")]
        void OnLoadFailure ();

        [global::Android.Runtime.Register ("onLoadSuccess", "()V", "GetOnLoadSuccessHandler:Com.Telsalin.PG.Core.Api.View.CFNetworkImageView/IImageLoadListenerInvoker, Lorravel.Android.Telsalin.Core")]
        void OnLoadSuccess ();
    }
}
