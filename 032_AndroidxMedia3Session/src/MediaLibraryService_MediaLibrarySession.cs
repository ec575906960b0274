/*
 * Binds the Java media library session, its builder and its callback interface, so managed code
 * can build a session over a player, notify controllers of changes, and answer browse requests.
 * Outbound calls go through each type's static peer-member table by a name-plus-signature key.
 * Strings become Java strings, null objects become zero handles, and managed arguments are kept
 * alive until the call returns. Inbound callbacks reach the static n_ methods through the handler
 * getter named in each Register attribute; these wrap references without taking them and return
 * the future as a new local reference. ICallbackInvoker wraps Java callback objects after checking
 * their class.
 */
using Android.Content;
using Android.Runtime;
using Androidx.Media3.Common;
using Java.Interop;
using System;
using System.Collections;

namespace Androidx.Media3.Session;

public abstract partial class MediaLibraryService
{
    /// <summary>
    /// The session extends MediaSession and is sealed. The Register attribute binds it to the Java
    /// session class nested in the service.
    /// </summary>
    [global::Android.Runtime.Register("androidx/media3/session/MediaLibraryService$MediaLibrarySession", DoNotGenerateAcw = true)]
    public sealed class MediaLibrarySession : MediaSession
    {
        /// <summary>
        /// Table keyed to the Java session class. The notify methods use its instance-method table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/MediaLibraryService$MediaLibrarySession", typeof(MediaLibrarySession));

        /// <summary>
        /// JNI handle of the Java session class, for internal callers.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports this table, so calls on a MediaLibrarySession resolve against the nested session
        /// class instead of the MediaSession base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding level stands for when it dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java session. Managed code therefore gets
        /// sessions from Builder.Build or as callback arguments, never with new.
        /// </summary>
        internal MediaLibrarySession(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Arguments go to Java in this order: controller, parent id, item count, params. The other
        /// overload is the same without the controller.
        /// </summary>
        [global::Android.Runtime.Register("notifyChildrenChanged", "(Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V", "")]
        public unsafe void NotifyChildrenChanged(global::Androidx.Media3.Session.MediaSession.ControllerInfo browser, string parentId, int itemCount, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams @params)
        {
            const string __id = "notifyChildrenChanged.(Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V";

            // The Java string is created before the try, so the finally deletes it on every path
            // once it exists. If NewString itself throws, there is nothing to delete.
            IntPtr native_parentId = global::Android.Runtime.JNIEnv.NewString(parentId);
            try
            {
                // Four stack slots hold the arguments in Java parameter order. A null browser or
                // params becomes a zero handle, which Java receives as null. itemCount is passed
                // as a plain int with no range check here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)browser).Handle);
                __args[1] = new JniArgumentValue(native_parentId);
                __args[2] = new JniArgumentValue(itemCount);
                __args[3] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                // A void call, so nothing comes back to wrap. Any Java exception surfaces here,
                // and the finally block still runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parentId);
                // browser and params are kept alive until after the call so their handles in
                // __args stay valid. The parent id needs no KeepAlive because its Java copy is
                // held in native_parentId.
                global::System.GC.KeepAlive(browser);
                global::System.GC.KeepAlive(@params);
            }
        }

        /// <summary>
        /// This overload sends the same notification without naming a controller, so it has three
        /// Java arguments instead of four.
        /// </summary>
        [global::Android.Runtime.Register("notifyChildrenChanged", "(Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V", "")]
        public unsafe void NotifyChildrenChanged(string parentId, int itemCount, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams @params)
        {
            const string __id = "notifyChildrenChanged.(Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V";

            IntPtr native_parentId = global::Android.Runtime.JNIEnv.NewString(parentId);
            try
            {
                // The slots are parentId, itemCount and params. With no controller argument, each
                // index is one lower than in the overload above.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_parentId);
                __args[1] = new JniArgumentValue(itemCount);
                __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // The Java string is freed in finally, and only params needs to be kept alive,
                // since it is the only managed wrapper passed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parentId);
                global::System.GC.KeepAlive(@params);
            }
        }

        /// <summary>
        /// Same shape as the four-argument NotifyChildrenChanged, but the string sent is the search
        /// query instead of a parent id.
        /// </summary>
        [global::Android.Runtime.Register("notifySearchResultChanged", "(Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V", "")]
        public unsafe void NotifySearchResultChanged(global::Androidx.Media3.Session.MediaSession.ControllerInfo browser, string query, int itemCount, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams @params)
        {
            const string __id = "notifySearchResultChanged.(Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V";

            // The query is converted to a Java string local reference. It is released in finally
            // below.
            IntPtr native_query = global::Android.Runtime.JNIEnv.NewString(query);
            try
            {
                // Order is controller, query, item count, params. Null objects become zero
                // handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)browser).Handle);
                __args[1] = new JniArgumentValue(native_query);
                __args[2] = new JniArgumentValue(itemCount);
                __args[3] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                // The query's local reference is deleted, and both object wrappers are held until
                // the void call has finished.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_query);
                global::System.GC.KeepAlive(browser);
                global::System.GC.KeepAlive(@params);
            }
        }

        /// <summary>
        /// Builder for <see cref="global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession"/>.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/session/MediaLibraryService$MediaLibrarySession$Builder", DoNotGenerateAcw = true)]
        public sealed class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Table keyed to the Java session builder class. The constructors, SetCustomLayout and
            /// Build all go through it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/MediaLibraryService$MediaLibrarySession$Builder", typeof(Builder));

            /// <summary>
            /// JNI handle of the Java session builder class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the builder's own table. The threshold overrides for this class appear after
            /// Build.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Wraps an existing Java builder, such as the one SetCustomLayout returns for
            /// chaining.
            /// </summary>
            internal Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a builder for <see cref="global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession"/>.
            /// </summary>
            // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session']/class[@name='MediaLibraryService.MediaLibrarySession.Builder']/constructor[@name='MediaLibraryService.MediaLibrarySession.Builder' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.common.Player'] and parameter[3][@type='androidx.media3.session.MediaLibraryService.MediaLibrarySession.Callback']]"
            [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroidx/media3/common/Player;Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback;)V", "")]
            public unsafe Builder(global::Android.Content.Context context, global::Androidx.Media3.Common.IPlayer player, global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.ICallback callback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // This constructor takes a Context as its first argument. As with the other
                // constructors, an already-set handle means the Java object exists and only the
                // managed peer is being attached.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Each argument is cast to Java.Lang.Object to reach its handle. A managed
                    // IPlayer or ICallback implementation must therefore also derive from
                    // Java.Lang.Object, or the cast throws. Null arguments become zero handles.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                    __args[1] = new JniArgumentValue((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object)player).Handle);
                    __args[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                    // The full JNI signature picks this Java constructor out of the two. The same
                    // key and the same __args are passed to FinishCreateInstance, which runs that
                    // constructor after the handle is set.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroidx/media3/common/Player;Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroidx/media3/common/Player;Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback;)V", this, __args);
                }
                finally
                {
                    // Keeps context, player and callback reachable until both creation steps are
                    // done, whether or not they throw.
                    global::System.GC.KeepAlive(context);
                    global::System.GC.KeepAlive(player);
                    global::System.GC.KeepAlive(callback);
                }
            }

            /// <summary>
            /// Creates a builder for <see cref="global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession"/>.
            /// </summary>
            // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session']/class[@name='MediaLibraryService.MediaLibrarySession.Builder']/constructor[@name='MediaLibraryService.MediaLibrarySession.Builder' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.MediaLibraryService'] and parameter[2][@type='androidx.media3.common.Player'] and parameter[3][@type='androidx.media3.session.MediaLibraryService.MediaLibrarySession.Callback']]"
            [global::Android.Runtime.Register(".ctor", "(Landroidx/media3/session/MediaLibraryService;Landroidx/media3/common/Player;Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback;)V", "")]
            public unsafe Builder(global::Androidx.Media3.Session.MediaLibraryService service, global::Androidx.Media3.Common.IPlayer player, global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.ICallback callback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Identical to the Context constructor except that the first argument is a
                // MediaLibraryService. JNI tells the two constructors apart only by that parameter
                // type in the signature.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object)service).Handle);
                    __args[1] = new JniArgumentValue((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object)player).Handle);
                    __args[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                    // The signature here names the service type as the first parameter; the rest
                    // of the creation sequence matches the Context constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Landroidx/media3/session/MediaLibraryService;Landroidx/media3/common/Player;Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback;)V", GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroidx/media3/session/MediaLibraryService;Landroidx/media3/common/Player;Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback;)V", this, __args);
                }
                finally
                {
                    global::System.GC.KeepAlive(service);
                    global::System.GC.KeepAlive(player);
                    global::System.GC.KeepAlive(callback);
                }
            }

            /// <summary>
            /// The managed list of CommandButton is turned into a Java list local reference before
            /// the call. That reference is deleted in finally, and the managed list is kept alive
            /// for the length of the call.
            /// </summary>
            [global::Android.Runtime.Register("setCustomLayout", "(Ljava/util/List;)Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Builder;", "")]
            public unsafe global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.Builder? SetCustomLayout(global::System.Collections.Generic.IList<global::Androidx.Media3.Session.CommandButton> customLayout)
            {
                IntPtr native_customLayout = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.CommandButton>.ToLocalJniHandle(customLayout);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_customLayout);
                    // The key uses the overload that returns the session builder, so the result
                    // wraps as a Builder and chaining can continue.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setCustomLayout.(Ljava/util/List;)Landroidx/media3/session/MediaLibraryService$MediaLibrarySession$Builder;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_customLayout);
                    global::System.GC.KeepAlive(customLayout);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='MediaLibraryService.MediaLibrarySession.Builder']/method[@name='setCustomLayout' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
            [global::Android.Runtime.Register("setCustomLayout", "(Ljava/util/List;)Ljava/lang/Object;", "")]
            public unsafe global::Java.Lang.Object? SetCustomLayout(global::System.Collections.IList p0)
            {
                // Same Java method name, but the key names an Object return type and the argument
                // is a non-generic IList. The result is wrapped as a plain Java.Lang.Object, so
                // continuing a chain requires a cast.
                IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setCustomLayout.(Ljava/util/List;)Ljava/lang/Object;", this, __args);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                    global::System.GC.KeepAlive(p0);
                }
            }

            /// <summary>
            /// Build reads whatever state the Java builder holds, so the constructor arguments and
            /// any SetCustomLayout call must come before it. A zero result handle yields null.
            /// </summary>
            [global::Android.Runtime.Register("build", "()Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;", "")]
            public unsafe global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession? Build()
            {
                const string __id = "build.()Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Unlike the other classes, the builder's threshold overrides come after its methods.
            /// They serve the same dispatch check for this binding level.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }
        }

        /// <summary>
        /// The third Register argument names ICallbackInvoker, the type the runtime uses when a
        /// Java Callback object has no managed implementation. The interface extends
        /// MediaSession.ICallback, so implementors also receive the base session callbacks.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback", "", "Androidx.Media3.Session.MediaLibraryService/MediaLibrarySession/ICallbackInvoker")]
        public interface ICallback : global::Androidx.Media3.Session.MediaSession.ICallback, IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Interface-level table used by the default method bodies to call the Java
            /// implementation of each callback.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback", typeof(ICallback), true);

            /// <summary>
            /// Cached delegate for the onGetItem entry point. It stays null until the runtime first
            /// asks for the handler.
            /// </summary>
            private static Delegate? cb_onGetItem_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_;

            private static Delegate GetOnGetItem_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Handler()
            {
                // The ??= operator creates the delegate on the first request and reuses it
                // afterwards. JNINativeWrapper.CreateDelegate wraps n_OnGetItem so it can be bound
                // to the Java method.
                cb_onGetItem_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_OnGetItem_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_));
                return cb_onGetItem_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point when Java calls onGetItem on an object with a managed implementation.
            /// The JNI environment and the target object come first, followed by the Java arguments
            /// in order.
            /// </summary>
            private static IntPtr n_OnGetItem_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_browser, IntPtr native_mediaId)
            {
                // DoNotTransfer leaves every incoming reference owned by the calling Java frame,
                // so the wrappers never delete it. The ! only silences nullable warnings and adds
                // no runtime check.
                var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var session = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession>(native_session, JniHandleOwnership.DoNotTransfer)!;
                var browser = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaSession.ControllerInfo>(native_browser, JniHandleOwnership.DoNotTransfer)!;
                // The Java media id string is copied into a managed string; the Java reference
                // stays with the caller.
                string mediaId = JNIEnv.GetString(native_mediaId, JniHandleOwnership.DoNotTransfer)!;
                // Interface dispatch reaches the implementor's own OnGetItem if it defines one.
                // Otherwise it reaches the default body below, which forwards the call back to the
                // Java method.
                var __ret = __this.OnGetItem(session, browser, mediaId);
                // Java receives a new local reference to the returned future, separate from any
                // reference the managed wrapper holds.
                return JNIEnv.ToLocalJniHandle(__ret);
            }

            /// <summary>
            /// The default body forwards to the Java onGetItem on this object, converting mediaId
            /// to a Java string and wrapping the returned future with its local reference taken
            /// over.
            /// </summary>
            [global::Android.Runtime.Register("onGetItem", "(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetOnGetItem_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Handler:Androidx.Media3.Session.MediaLibraryService/MediaLibrarySession/ICallback, Lorravel.Android.Media3.Session")]
            unsafe global::Google.Common.Util.Concurrent.IListenableFuture? OnGetItem(global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession session, global::Androidx.Media3.Session.MediaSession.ControllerInfo browser, string mediaId)
            {
                const string __id = "onGetItem.(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;";

                IntPtr native_mediaId = global::Android.Runtime.JNIEnv.NewString(mediaId);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object)session).Handle);
                    __args[1] = new JniArgumentValue((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)browser).Handle);
                    __args[2] = new JniArgumentValue(native_mediaId);
                    // InvokeVirtualObjectMethod calls the Java method through normal virtual
                    // dispatch on this object. The returned future is wrapped with
                    // TransferLocalRef.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the media id string and keeps the session and controller wrappers
                    // alive until the Java call has returned.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_mediaId);
                    global::System.GC.KeepAlive(session);
                    global::System.GC.KeepAlive(browser);
                }
            }

            /// <summary>
            /// Cached delegate for the onGetLibraryRoot entry point, created on first request.
            /// </summary>
            private static Delegate? cb_onGetLibraryRoot_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Landroidx_media3_session_MediaLibraryService_LibraryParams_;

            private static Delegate GetOnGetLibraryRoot_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Landroidx_media3_session_MediaLibraryService_LibraryParams_Handler()
            {
                // Created once, lazily, in the same way as the onGetItem handler. This one wraps
                // n_OnGetLibraryRoot.
                cb_onGetLibraryRoot_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Landroidx_media3_session_MediaLibraryService_LibraryParams_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_OnGetLibraryRoot_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Landroidx_media3_session_MediaLibraryService_LibraryParams_));
                return cb_onGetLibraryRoot_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Landroidx_media3_session_MediaLibraryService_LibraryParams_;
            }

            /// <summary>
            /// Entry point for onGetLibraryRoot. Its three Java arguments are all objects, so no
            /// string is converted.
            /// </summary>
            private static IntPtr n_OnGetLibraryRoot_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Landroidx_media3_session_MediaLibraryService_LibraryParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_browser, IntPtr native__params)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var session = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession>(native_session, JniHandleOwnership.DoNotTransfer)!;
                var browser = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaSession.ControllerInfo>(native_browser, JniHandleOwnership.DoNotTransfer)!;
                // The incoming params reference is wrapped as LibraryParams without taking
                // ownership.
                var @params = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams>(native__params, JniHandleOwnership.DoNotTransfer)!;
                var __ret = __this.OnGetLibraryRoot(session, browser, @params);
                // The managed result is handed back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__ret);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='MediaLibraryService.MediaLibrarySession.Callback']/method[@name='onGetLibraryRoot' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.MediaLibraryService.MediaLibrarySession'] and parameter[2][@type='androidx.media3.session.MediaSession.ControllerInfo'] and parameter[3][@type='androidx.media3.session.MediaLibraryService.LibraryParams']]"
            [global::Android.Runtime.Register("onGetLibraryRoot", "(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetOnGetLibraryRoot_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Landroidx_media3_session_MediaLibraryService_LibraryParams_Handler:Androidx.Media3.Session.MediaLibraryService/MediaLibrarySession/ICallback, Lorravel.Android.Media3.Session")]
            unsafe global::Google.Common.Util.Concurrent.IListenableFuture OnGetLibraryRoot(
                global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession session,
                global::Androidx.Media3.Session.MediaSession.ControllerInfo browser,
                global::Androidx.Media3.Session.MediaLibraryService.LibraryParams @params)
            {
                // The default body has no string argument, so no local reference is created and
                // the finally only keeps the three wrappers alive.
                const string __id = "onGetLibraryRoot.(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object)session).Handle);
                    __args[1] = new JniArgumentValue((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)browser).Handle);
                    __args[2] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                    // A virtual call on this object with session, controller and params in Java
                    // order.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::System.GC.KeepAlive(session);
                    global::System.GC.KeepAlive(browser);
                    global::System.GC.KeepAlive(@params);
                }
            }

            /// <summary>
            /// Cached delegate for onSearch. Its marshal delegate type differs from the
            /// three-argument handlers because this callback passes four Java arguments.
            /// </summary>
            private static Delegate? cb_onSearch_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_;

            private static Delegate GetOnSearch_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_Handler()
            {
                // Created on first request and reused, wrapping n_OnSearch.
                cb_onSearch_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_OnSearch_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_));
                return cb_onSearch_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_;
            }

            /// <summary>
            /// Entry point for onSearch. Arguments arrive as session, controller, query and params,
            /// matching the Java signature.
            /// </summary>
            private static IntPtr n_OnSearch_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_browser, IntPtr native_query, IntPtr native__params)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var session = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession>(native_session, JniHandleOwnership.DoNotTransfer)!;
                var browser = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaSession.ControllerInfo>(native_browser, JniHandleOwnership.DoNotTransfer)!;
                // The query is copied to a managed string before the interface method is called.
                string query = JNIEnv.GetString(native_query, JniHandleOwnership.DoNotTransfer)!;
                var @params = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams>(native__params, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the implementor's OnSearch or to the default body, and its future
                // is returned as a new local reference.
                var __ret = __this.OnSearch(session, browser, query, @params);
                return JNIEnv.ToLocalJniHandle(__ret);
            }

            /// <summary>
            /// Called when a controller requests search.
            /// </summary>
            [global::Android.Runtime.Register("onSearch", "(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetOnSearch_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_Handler:Androidx.Media3.Session.MediaLibraryService/MediaLibrarySession/ICallback, Lorravel.Android.Media3.Session")]
            unsafe global::Google.Common.Util.Concurrent.IListenableFuture? OnSearch(global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession session, global::Androidx.Media3.Session.MediaSession.ControllerInfo browser, string query, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams @params)
            {
                // The default body forwards the search to Java. The query becomes a Java string
                // that is freed in finally.
                const string __id = "onSearch.(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;";

                IntPtr native_query = global::Android.Runtime.JNIEnv.NewString(query);
                try
                {
                    // Four slots in Java order. Null objects become zero handles.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object)session).Handle);
                    __args[1] = new JniArgumentValue((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)browser).Handle);
                    __args[2] = new JniArgumentValue(native_query);
                    __args[3] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the query string and keeps all three object wrappers alive until
                    // the call has returned.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_query);
                    global::System.GC.KeepAlive(session);
                    global::System.GC.KeepAlive(browser);
                    global::System.GC.KeepAlive(@params);
                }
            }

            /// <summary>
            /// Cached delegate for onSubscribe, which takes the same four argument kinds as
            /// onSearch.
            /// </summary>
            private static Delegate? cb_onSubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_;

            private static Delegate GetOnSubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_Handler()
            {
                // Created lazily once and reused, wrapping n_OnSubscribe.
                cb_onSubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_L(n_OnSubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_));
                return cb_onSubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_;
            }

            /// <summary>
            /// Entry point for onSubscribe. The parent id arrives as a Java string reference in the
            /// third position.
            /// </summary>
            private static IntPtr n_OnSubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_browser, IntPtr native_parentId, IntPtr native__params)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var session = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession>(native_session, JniHandleOwnership.DoNotTransfer)!;
                var browser = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaSession.ControllerInfo>(native_browser, JniHandleOwnership.DoNotTransfer)!;
                // The parent id is copied to a managed string, and the Java reference stays with
                // the caller.
                string parentId = JNIEnv.GetString(native_parentId, JniHandleOwnership.DoNotTransfer)!;
                var @params = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.LibraryParams>(native__params, JniHandleOwnership.DoNotTransfer)!;
                // Calls the managed OnSubscribe and returns its future to Java as a new local
                // reference.
                var __ret = __this.OnSubscribe(session, browser, parentId, @params);
                return JNIEnv.ToLocalJniHandle(__ret);
            }

            /// <summary>
            /// Called when a controller requests subscribing.
            /// </summary>
            [global::Android.Runtime.Register("onSubscribe", "(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetOnSubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Landroidx_media3_session_MediaLibraryService_LibraryParams_Handler:Androidx.Media3.Session.MediaLibraryService/MediaLibrarySession/ICallback, Lorravel.Android.Media3.Session")]
            unsafe global::Google.Common.Util.Concurrent.IListenableFuture? OnSubscribe(
                global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession session,
                global::Androidx.Media3.Session.MediaSession.ControllerInfo browser,
                string parentId,
                global::Androidx.Media3.Session.MediaLibraryService.LibraryParams @params)
            {
                // The default body forwards to the Java onSubscribe with the parent id converted
                // to a Java string.
                const string __id = "onSubscribe.(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;";

                IntPtr native_parentId = global::Android.Runtime.JNIEnv.NewString(parentId);
                try
                {
                    // Slots are session, controller, parent id and params.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object)session).Handle);
                    __args[1] = new JniArgumentValue((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)browser).Handle);
                    __args[2] = new JniArgumentValue(native_parentId);
                    __args[3] = new JniArgumentValue((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object)@params).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the parent id string and holds session, controller and params until
                    // after the call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parentId);
                    global::System.GC.KeepAlive(session);
                    global::System.GC.KeepAlive(browser);
                    global::System.GC.KeepAlive(@params);
                }
            }

            /// <summary>
            /// Cached delegate for onUnsubscribe, which has three Java arguments and no params.
            /// </summary>
            private static Delegate? cb_onUnsubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_;

            private static Delegate GetOnUnsubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Handler()
            {
                // Built once on first request, wrapping n_OnUnsubscribe.
                cb_onUnsubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_OnUnsubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_));
                return cb_onUnsubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point for onUnsubscribe, with session, controller and parent id in Java order.
            /// </summary>
            private static IntPtr n_OnUnsubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_session, IntPtr native_browser, IntPtr native_parentId)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession.ICallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var session = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession>(native_session, JniHandleOwnership.DoNotTransfer)!;
                var browser = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.MediaSession.ControllerInfo>(native_browser, JniHandleOwnership.DoNotTransfer)!;
                string parentId = JNIEnv.GetString(native_parentId, JniHandleOwnership.DoNotTransfer)!;
                // Dispatches to the managed OnUnsubscribe and hands its future back as a new local
                // reference.
                var __ret = __this.OnUnsubscribe(session, browser, parentId);
                return JNIEnv.ToLocalJniHandle(__ret);
            }

            /// <summary>
            /// Called when a controller requests unsubscribing.
            /// </summary>
            [global::Android.Runtime.Register("onUnsubscribe", "(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetOnUnsubscribe_Landroidx_media3_session_MediaLibraryService_MediaLibrarySession_Landroidx_media3_session_MediaSession_ControllerInfo_Ljava_lang_String_Handler:Androidx.Media3.Session.MediaLibraryService/MediaLibrarySession/ICallback, Lorravel.Android.Media3.Session")]
            unsafe global::Google.Common.Util.Concurrent.IListenableFuture? OnUnsubscribe(global::Androidx.Media3.Session.MediaLibraryService.MediaLibrarySession session, global::Androidx.Media3.Session.MediaSession.ControllerInfo browser, string parentId)
            {
                // The default body forwards to the Java onUnsubscribe. Only the parent id needs a
                // Java string, and it is freed in finally.
                const string __id = "onUnsubscribe.(Landroidx/media3/session/MediaLibraryService$MediaLibrarySession;Landroidx/media3/session/MediaSession$ControllerInfo;Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;";

                IntPtr native_parentId = global::Android.Runtime.JNIEnv.NewString(parentId);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object)session).Handle);
                    __args[1] = new JniArgumentValue((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)browser).Handle);
                    __args[2] = new JniArgumentValue(native_parentId);
                    // A virtual call on this object. The resulting future is wrapped with its
                    // local reference taken over.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_parentId);
                    global::System.GC.KeepAlive(session);
                    global::System.GC.KeepAlive(browser);
                }
            }
        }

        /// <summary>
        /// Bound to the same Java Callback interface as ICallback. DoNotGenerateAcw means no Java
        /// wrapper class is produced for this invoker.
        /// </summary>
        [global::Android.Runtime.Register("androidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback", DoNotGenerateAcw = true)]
        internal class ICallbackInvoker : global::Java.Lang.Object, ICallback
        {
            /// <summary>
            /// Keyed to the interface's Java name but recorded against the invoker type, so
            /// ThresholdType reports ICallbackInvoker.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("androidx/media3/session/MediaLibraryService$MediaLibrarySession$Callback", typeof(ICallbackInvoker));

            /// <summary>
            /// Static handle of the Java Callback interface class. Validate uses it for the
            /// instance check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Per-instance global reference to the wrapped object's concrete Java class. The
            /// wrapper owns it and releases it in Dispose.
            /// </summary>
            IntPtr class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance concrete class instead of a static handle, since each
            /// wrapped object may be of a different Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a handle as ICallback, passing the caller's ownership choice straight through
            /// to Java.Lang.Object.GetObject.
            /// </summary>
            public static ICallback? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ICallback>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor's argument list, so a handle whose object does not
            /// implement the Java Callback interface is rejected before the wrapper takes it. The
            /// exception message names the object's actual Java class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'androidx.media3.session.MediaLibraryService.MediaLibrarySession.Callback'.");
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference only if one is held, then zeroes it so a second
            /// Dispose does not delete it again. Base disposal follows and releases the object
            /// handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first, through the base call. Only after the base constructor has
            /// bound the handle does this body read the object's class.
            /// </summary>
            public ICallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass yields a local reference that is only valid in the current JNI
                // frame. It is promoted to a global reference so ThresholdClass can use it later,
                // and then the local reference is deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }
        }
    }
}
