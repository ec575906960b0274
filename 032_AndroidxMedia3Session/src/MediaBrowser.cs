/*
 * Exposes the Java MediaBrowser class of the Media3 session library to C# through JNI, together
 * with its nested Builder and Listener types. Each wrapper method converts its managed arguments
 * into JNI values in a stack-allocated array, calls the Java method through the cached peer
 * members, and wraps any returned reference as a managed object. The browsing calls return
 * ListenableFuture wrappers rather than results, so their outcome is read from the future. A
 * Builder is created from a context and session token, configured with chained setters, and then
 * turned into a future by BuildAsync. Listener traffic runs the other way: Java calls the static
 * n_ handlers, which wrap the raw handles and dispatch to the managed IListener implementation.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Androidx.Media3.Common.Util;
using Google.Common.Util.Concurrent;

namespace Androidx.Media3.Session;

/// <summary>
/// DoNotGenerateAcw means no Java callable wrapper is emitted for this type; the existing Java
/// class is bound directly.
/// </summary>
[Register("androidx/media3/session/MediaBrowser", DoNotGenerateAcw = true)]
public sealed class MediaBrowser : MediaController {
	/// <summary>
	/// Binding metadata for the Java class. Every call below looks up its JNI method here by a
	/// "name.signature" string, so each string must match the Java declaration exactly or the
	/// lookup fails at run time.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/MediaBrowser", typeof (MediaBrowser));

	/// <summary>
	/// Exposes the JNI class handle resolved through _members.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer states whether this wrapper takes ownership of
	/// it. GetObject&lt;MediaBrowser&gt; in the listener handlers materializes browsers through
	/// this kind of constructor.
	/// </summary>
	internal MediaBrowser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register("getItem", "(Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;", "")]
	public unsafe IListenableFuture GetItem (string mediaId) {
		// Name before the dot, JNI signature after: "(Ljava/lang/String;)" means one String
		// argument, and the part after it is the ListenableFuture return type.
		const string __id = "getItem.(Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;";
		// The Java copy of mediaId is a local reference created by this method, so this method
		// must delete it in finally, including when the call throws.
		IntPtr native_mediaId = JNIEnv.NewString (mediaId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_mediaId);
			// InvokeAbstractObjectMethod resolves the method on the object's runtime Java class,
			// so the Java-side implementation is the one called.
			global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns and releases it. The ! only silences the nullable warning.
			return global::Java.Lang.Object.GetObject<IListenableFuture> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_mediaId);
		}
	}

	[Register("getLibraryRoot", "(Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;", "")]
	public unsafe IListenableFuture GetLibraryRoot (global::Androidx.Media3.Session.MediaLibraryService.LibraryParams? @params) {
		const string __id = "getLibraryRoot.(Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null LibraryParams is sent to Java as a null reference (IntPtr.Zero).
			__args [0] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IListenableFuture> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the params wrapper reachable until the JNI call returns, so its handle cannot
			// be released mid-call. No reference is deleted here because that handle belongs to
			// the wrapper, not to this method.
			global::System.GC.KeepAlive (@params);
		}
	}

	[Register("search", "(Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;", "")]
	public unsafe IListenableFuture Search (string query, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams? @params) {
		const string __id = "search.(Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;";
		// Only the query string is a new local reference needing cleanup; params reuses its
		// wrapper's existing handle.
		IntPtr native_query = JNIEnv.NewString (query);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_query);
			// Second slot: LibraryParams or Java null, in the order the signature lists them.
			__args [1] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IListenableFuture> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes the query reference and then keeps params alive; both run whether or not the
			// call threw.
			JNIEnv.DeleteLocalRef (native_query);
			global::System.GC.KeepAlive (@params);
		}
	}

	[Register("subscribe", "(Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;", "")]
	public unsafe IListenableFuture Subscribe (string parentId, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams? @params) {
		const string __id = "subscribe.(Ljava/lang/String;Landroidx/media3/session/MediaLibraryService$LibraryParams;)Lcom/google/common/util/concurrent/ListenableFuture;";
		IntPtr native_parentId = JNIEnv.NewString (parentId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_parentId);
			__args [1] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IListenableFuture> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_parentId);
			global::System.GC.KeepAlive (@params);
		}
	}

	[Register("unsubscribe", "(Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;", "")]
	public unsafe IListenableFuture Unsubscribe (string parentId) {
		const string __id = "unsubscribe.(Ljava/lang/String;)Lcom/google/common/util/concurrent/ListenableFuture;";
		IntPtr native_parentId = JNIEnv.NewString (parentId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_parentId);
			global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<IListenableFuture> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_parentId);
		}
	}

	/// <summary>
	/// Managed wrapper for the Java builder; it has its own metadata because it is a separate Java
	/// class.
	/// </summary>
	[Register("androidx/media3/session/MediaBrowser$Builder", DoNotGenerateAcw = true)]
	public sealed class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Separate metadata for the nested Java class, keyed by its "$Builder" binary name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/MediaBrowser$Builder", typeof (Builder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java builder reference, such as the one each setter returns.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register(".ctor", "(Landroid/content/Context;Landroidx/media3/session/SessionToken;)V", "")]
		public unsafe Builder(Context context, SessionToken token) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string __id = "(Landroid/content/Context;Landroidx/media3/session/SessionToken;)V";

			// A handle already set means a Java object is bound to this wrapper, so the method
			// returns instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context or token is sent as Java null; whether that is accepted is up to
				// the Java constructor.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((token == null) ? IntPtr.Zero : ((global::Java.Lang.Object) token).Handle);
				// StartCreateInstance obtains the Java instance, SetHandle binds it to this
				// wrapper with ownership of the local reference, and FinishCreateInstance
				// completes construction with the same arguments; the handle has to be bound
				// between those two steps.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (token);
			}
		}

		[Register("buildAsync", "()Lcom/google/common/util/concurrent/ListenableFuture;", "")]
		public unsafe IListenableFuture BuildAsync() {
			// The method takes no arguments, so null is passed for the argument array. The browser
			// itself is not returned here; it is obtained from the returned future.
			global::Java.Interop.JniObjectReference native_response = _members.InstanceMethods.InvokeAbstractObjectMethod("buildAsync.()Lcom/google/common/util/concurrent/ListenableFuture;", this, null);
			return global::Java.Lang.Object.GetObject<IListenableFuture> (native_response.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register("setApplicationLooper", "(Landroid/os/Looper;)Landroidx/media3/session/MediaBrowser$Builder;", "")]
		public unsafe Builder SetApplicationLooper (global::Android.OS.Looper? looper) {
			const string __id = "setApplicationLooper.(Landroid/os/Looper;)Landroidx/media3/session/MediaBrowser$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null looper is sent as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((looper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) looper).Handle);
				global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (looper);
			}
		}

		[Register("setBitmapLoader", "(Landroidx/media3/common/util/BitmapLoader;)Landroidx/media3/session/MediaBrowser$Builder;", "")]
		public unsafe Builder SetBitmapLoader (global::Androidx.Media3.Common.Util.IBitmapLoader? bitmapLoader) {
			const string __id = "setBitmapLoader.(Landroidx/media3/common/util/BitmapLoader;)Landroidx/media3/session/MediaBrowser$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((bitmapLoader == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bitmapLoader).Handle);
				global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (bitmapLoader);
			}
		}

		[Register("setConnectionHints", "(Landroid/os/Bundle;)Landroidx/media3/session/MediaBrowser$Builder;", "")]
		public unsafe Builder SetConnectionHints (global::Android.OS.Bundle? connectionHints) {
			const string __id = "setConnectionHints.(Landroid/os/Bundle;)Landroidx/media3/session/MediaBrowser$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((connectionHints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionHints).Handle);
				global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (connectionHints);
			}
		}

		[Register("setListener", "(Landroidx/media3/session/MediaBrowser$Listener;)Landroidx/media3/session/MediaBrowser$Builder;", "")]
		public unsafe Builder SetListener (global::Androidx.Media3.Session.MediaBrowser.IListener? listener) {
			const string __id = "setListener.(Landroidx/media3/session/MediaBrowser$Listener;)Landroidx/media3/session/MediaBrowser$Builder;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				global::Java.Interop.JniObjectReference __rsp = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rsp.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
	}

	/// <summary>
	/// The third Register argument names the invoker class the runtime uses to wrap a Java Listener
	/// that has no managed implementation.
	/// </summary>
	[Register("androidx/media3/session/MediaBrowser$Listener", "", "Androidx.Media3.Session.MediaBrowser/IListenerInvoker")]
	public interface IListener : global::Androidx.Media3.Session.MediaController.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/MediaBrowser$Listener", typeof (IListener), true);

#pragma warning disable 0618
		/// <summary>
		/// Cached marshalling delegate for onChildrenChanged, created on first request and reused
		/// afterwards.
		/// </summary>
		private static Delegate? cb_onChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_;

		/// <summary>
		/// Connector named in the Register attribute on OnChildrenChanged. The runtime calls it
		/// when binding the Java native method to a managed implementation, and it returns the
		/// cached delegate.
		/// </summary>
		private static Delegate GetOnChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_Handler ()
		{
			if (cb_onChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_ == null)
				cb_onChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_V (n_OnChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_));
			return cb_onChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_;
		}

		/// <summary>
		/// Entry point Java calls for onChildrenChanged. Every handle is wrapped with DoNotTransfer
		/// because the references belong to the Java caller and must not be deleted here; itemCount
		/// arrives as a plain int.
		/// </summary>
		private static void n_OnChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_browser, IntPtr native_parentId, int itemCount, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var browser = global::Java.Lang.Object.GetObject<MediaBrowser> (native_browser, JniHandleOwnership.DoNotTransfer)!;
			var parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer)!;
			// params alone has no ! because Java may pass null for it, and GetObject then returns
			// null.
			var @params = global::Java.Lang.Object.GetObject<MediaLibraryService.LibraryParams> (native__params, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation, which may override the default body below.
			__this.OnChildrenChanged (browser, parentId, itemCount, @params);
		}

		[Register("onChildrenChanged", "(Landroidx/media3/session/MediaBrowser;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V", "GetOnChildrenChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_Handler:Androidx.Media3.Session.MediaBrowser/IListener, Lorravel.Android.Media3.Session")]
		public unsafe void OnChildrenChanged (global::Androidx.Media3.Session.MediaBrowser browser, string parentId, int itemCount, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams? @params)
		{
			const string __id = "onChildrenChanged.(Landroidx/media3/session/MediaBrowser;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V";
			// Local reference owned by this method and deleted in finally.
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) browser).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_parentId);
				__args [2] = new global::Java.Interop.JniArgumentValue (itemCount);
				__args [3] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// InvokeVirtualVoidMethod dispatches on the Java object's runtime class and
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parentId);
				global::System.GC.KeepAlive (browser);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for onSearchResultChanged, built the same way as the
		/// children-changed one.
		/// </summary>
		private static Delegate? cb_onSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_;

		/// <summary>
		/// Connector for onSearchResultChanged; it builds the delegate once and returns the cached
		/// instance afterwards.
		/// </summary>
		private static Delegate GetOnSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_Handler ()
		{
			if (cb_onSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_ == null)
				cb_onSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLIL_V (n_OnSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_));
			return cb_onSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_;
		}

		/// <summary>
		/// Java entry point for onSearchResultChanged; wrapping mirrors the children-changed
		/// handler, with the query string in place of parentId.
		/// </summary>
		private static void n_OnSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_browser, IntPtr native_query, int itemCount, IntPtr native__params)
		{
			var __this = global::Java.Lang.Object.GetObject<IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var browser = global::Java.Lang.Object.GetObject<MediaBrowser> (native_browser, JniHandleOwnership.DoNotTransfer)!;
			var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
			var @params = global::Java.Lang.Object.GetObject<MediaLibraryService.LibraryParams> (native__params, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchResultChanged (browser, query, itemCount, @params);
		}

		[Register("onSearchResultChanged", "(Landroidx/media3/session/MediaBrowser;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V", "GetOnSearchResultChanged_Landroidx_media3_session_MediaBrowser_Ljava_lang_String_ILandroidx_media3_session_MediaLibraryService_LibraryParams_Handler:Androidx.Media3.Session.MediaBrowser/IListener, Lorravel.Android.Media3.Session")]
		public unsafe void OnSearchResultChanged (global::Androidx.Media3.Session.MediaBrowser browser, string query, int itemCount, global::Androidx.Media3.Session.MediaLibraryService.LibraryParams? @params)
		{
			const string __id = "onSearchResultChanged.(Landroidx/media3/session/MediaBrowser;Ljava/lang/String;ILandroidx/media3/session/MediaLibraryService$LibraryParams;)V";
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((browser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) browser).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_query);
				__args [2] = new global::Java.Interop.JniArgumentValue (itemCount);
				__args [3] = new global::Java.Interop.JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the query reference and keeps browser and params reachable until the
				// call has returned.
				JNIEnv.DeleteLocalRef (native_query);
				global::System.GC.KeepAlive (browser);
				global::System.GC.KeepAlive (@params);
			}
		}

#pragma warning restore 0618
	}

	/// <summary>
	/// Wraps Java objects that implement the Listener interface but have no managed peer, letting
	/// C# call them through IListener.
	/// </summary>
	[Register("androidx/media3/session/MediaBrowser$Listener", DoNotGenerateAcw = true)]
	internal class IListenerInvoker : global::Java.Lang.Object, IListener {
		/// <summary>
		/// Metadata for the Listener interface; java_class_ref below resolves to the interface
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/MediaBrowser$Listener", typeof (IListenerInvoker));

		/// <summary>
		/// Interface class handle that Validate checks incoming references against.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class rather than the interface class, so the threshold
			// reflects the concrete Java type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, owned by this invoker from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as IListener, giving back an existing managed peer when one is registered
		/// for it.
		/// </summary>
		public static IListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a reference that does not implement Listener is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the rejected reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.media3.session.MediaBrowser.Listener'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference; zeroing it afterwards means a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class then releases the wrapped object reference itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor argument, so binding only happens
		/// after the type check passes.
		/// </summary>
		public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global reference so
			// it outlives this frame; the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
