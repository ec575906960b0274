/*
 * Wraps the Java media browser client. The constructor takes a context, the service's component
 * name, a ConnectionCallback and optional root hints. Connect and Disconnect manage the link, the
 * getters read connection details from Java, and GetItem, Search, SendCustomAction, Subscribe and
 * Unsubscribe each pass a request together with the matching callback type from the sibling files.
 * Every member calls straight into Java through the shared _members table, and this class keeps no
 * managed state of its own. Results come back only through the callback objects' n_ entry points.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Session.Legacy
{
	[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat", DoNotGenerateAcw=true)]
	[Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class MediaBrowserCompat : global::Java.Lang.Object {
		/// <summary>
		/// The Register attributes tie each constant to its Java field name. Because they are C#
		/// consts, their string values are compiled into every caller.
		/// </summary>
		[Register ("CUSTOM_ACTION_DOWNLOAD")]
		public const string CustomActionDownload = "android.support.v4.media.action.DOWNLOAD";
		[Register ("CUSTOM_ACTION_REMOVE_DOWNLOADED_FILE")]
		public const string CustomActionRemoveDownloadedFile = "android.support.v4.media.action.REMOVE_DOWNLOADED_FILE";
		/// <summary>
		/// Bundle keys; the string values can be used directly as Bundle keys from managed code.
		/// </summary>
		[Register ("EXTRA_DOWNLOAD_PROGRESS")]
		public const string ExtraDownloadProgress = "android.media.browse.extra.DOWNLOAD_PROGRESS";
		[Register ("EXTRA_MEDIA_ID")]
		public const string ExtraMediaId = "android.media.browse.extra.MEDIA_ID";
		/// <summary>
		/// Page number and page size keys, given as plain strings for use in request Bundles.
		/// </summary>
		[Register ("EXTRA_PAGE")]
		public const string ExtraPage = "android.media.browse.extra.PAGE";
		[Register ("EXTRA_PAGE_SIZE")]
		public const string ExtraPageSize = "android.media.browse.extra.PAGE_SIZE";

		/// <summary>
		/// JNI class handle from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Table keyed to the Java class name. Every constructor, getter and method below resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat", typeof (MediaBrowserCompat));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime base class when it weighs an instance's type against this class.
		/// </summary>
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
		/// Internal, so only code inside this assembly and the runtime can wrap an existing Java
		/// browser; outside callers use the public constructor.
		/// </summary>
		internal MediaBrowserCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/content/ComponentName;Landroidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback;Landroid/os/Bundle;)V", "")]
		public unsafe MediaBrowserCompat (global::Android.Content.Context? context, global::Android.Content.ComponentName? serviceComponent, global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ConnectionCallback? callback, global::Android.OS.Bundle? rootHints) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already attached to Java, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments follow the Java constructor's signature in order, and each null
				// becomes a zero handle. callback is already a Java.Lang.Object, so its Handle is
				// read without a cast.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((serviceComponent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceComponent).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				__args [3] = new JniArgumentValue ((rootHints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootHints).Handle);
				// The same four-argument array goes to both steps, with SetHandle between them to
				// adopt the new object's local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/content/ComponentName;Landroidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback;Landroid/os/Bundle;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/content/ComponentName;Landroidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// All four wrappers stay reachable until the Java constructor has used their raw
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (serviceComponent);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (rootHints);
			}
		}

		/// <java-name>
		/// getExtras
		/// </java-name>
		public unsafe global::Android.OS.Bundle? Extras {
			// The class is sealed, so no managed subclass can override anything. The getters
			// therefore use the abstract invoke form, a plain virtual JNI call with no check of
			// the instance's managed type.
			[global::Android.Runtime.Register ("getExtras", "()Landroid/os/Bundle;", "")]
			get {
				const string __id = "getExtras.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a null Bundle from Java
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// isConnected
		/// </java-name>
		public unsafe bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "")]
			get {
				const string __id = "isConnected.()Z";
				// Returns Java's boolean unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <java-name>
		/// getNotifyChildrenChangedOptions
		/// </java-name>
		public unsafe global::Android.OS.Bundle? NotifyChildrenChangedOptions {
			// Same call and result handling as Extras, for the notify-children-changed options
			// Bundle.
			[global::Android.Runtime.Register ("getNotifyChildrenChangedOptions", "()Landroid/os/Bundle;", "")]
			get {
				const string __id = "getNotifyChildrenChangedOptions.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getRoot
		/// </java-name>
		public unsafe string? Root {
			// The Java string's local reference is taken over and copied into a managed string;
			// null stays null.
			[global::Android.Runtime.Register ("getRoot", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRoot.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getServiceComponent
		/// </java-name>
		public unsafe global::Android.Content.ComponentName? ServiceComponent {
			// Returns a wrapper that owns the local reference of the Java ComponentName.
			[global::Android.Runtime.Register ("getServiceComponent", "()Landroid/content/ComponentName;", "")]
			get {
				const string __id = "getServiceComponent.()Landroid/content/ComponentName;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getSessionToken
		/// </java-name>
		public unsafe global::Androidx.Media3.Session.Legacy.MediaSessionCompat.Token? SessionToken {
			[global::Android.Runtime.Register ("getSessionToken", "()Landroidx/media3/session/legacy/MediaSessionCompat$Token;", "")]
			get {
				const string __id = "getSessionToken.()Landroidx/media3/session/legacy/MediaSessionCompat$Token;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The token is wrapped in the managed MediaSessionCompat.Token type, which takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaSessionCompat.Token> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The empty third argument means there is no handler through which Java could call back
		/// into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "()V", "")]
		public unsafe void Connect ()
		{
			const string __id = "connect.()V";
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("disconnect", "()V", "")]
		public unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			// Same no-argument call as Connect.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <java-name>
		/// getItem
		/// </java-name>
		[global::Android.Runtime.Register ("getItem", "(Ljava/lang/String;Landroidx/media3/session/legacy/MediaBrowserCompat$ItemCallback;)V", "")]
		public unsafe void GetItem (string? mediaId, global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ItemCallback? cb)
		{
			// The media ID string is owned here and deleted in finally. The callback is passed by
			// its handle and kept reachable until the call returns. Results reach managed code
			// when Java calls the ItemCallback's n_ entry points.
			IntPtr native_mediaId = JNIEnv.NewString (mediaId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mediaId);
				__args [1] = new JniArgumentValue ((cb == null) ? IntPtr.Zero : cb.Handle);
				const string __id = "getItem.(Ljava/lang/String;Landroidx/media3/session/legacy/MediaBrowserCompat$ItemCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaId);
				global::System.GC.KeepAlive (cb);
			}
		}

		/// <java-name>
		/// search
		/// </java-name>
		[global::Android.Runtime.Register ("search", "(Ljava/lang/String;Landroid/os/Bundle;Landroidx/media3/session/legacy/MediaBrowserCompat$SearchCallback;)V", "")]
		public unsafe void Search (string? query, global::Android.OS.Bundle? extras, global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SearchCallback? callback)
		{
			// The query becomes a new string reference. extras and callback are passed by their
			// existing handles, with null sent as zero.
			IntPtr native_query = JNIEnv.NewString (query);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_query);
				__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				const string __id = "search.(Ljava/lang/String;Landroid/os/Bundle;Landroidx/media3/session/legacy/MediaBrowserCompat$SearchCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees only the query string, because the other two arguments were not created
				// here; their wrappers are kept reachable instead.
				JNIEnv.DeleteLocalRef (native_query);
				global::System.GC.KeepAlive (extras);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <java-name>
		/// sendCustomAction
		/// </java-name>
		[global::Android.Runtime.Register ("sendCustomAction", "(Ljava/lang/String;Landroid/os/Bundle;Landroidx/media3/session/legacy/MediaBrowserCompat$CustomActionCallback;)V", "")]
		public unsafe void SendCustomAction (string? action, global::Android.OS.Bundle? extras, global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.CustomActionCallback? callback)
		{
			// Same marshaling as Search. The CustomActionCallback passed here receives progress,
			// result and error reports through its n_ entry points.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				const string __id = "sendCustomAction.(Ljava/lang/String;Landroid/os/Bundle;Landroidx/media3/session/legacy/MediaBrowserCompat$CustomActionCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the action string and holds the extras and callback wrappers until the
				// call has returned.
				JNIEnv.DeleteLocalRef (native_action);
				global::System.GC.KeepAlive (extras);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <java-name>
		/// subscribe
		/// </java-name>
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/String;Landroid/os/Bundle;Landroidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback;)V", "")]
		public unsafe void Subscribe (string? parentId, global::Android.OS.Bundle? options, global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SubscriptionCallback? callback)
		{
			// The three-argument form carries an options Bundle. Java tells it apart from the
			// two-argument overload only by the signature in __id, so each string must match its
			// own Java method exactly.
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_parentId);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				const string __id = "subscribe.(Ljava/lang/String;Landroid/os/Bundle;Landroidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the parent ID string and keeps options and callback reachable.
				JNIEnv.DeleteLocalRef (native_parentId);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <java-name>
		/// subscribe
		/// </java-name>
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/String;Landroidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback;)V", "")]
		public unsafe void Subscribe (string? parentId, global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SubscriptionCallback? callback)
		{
			// Overload without options. Apart from the missing Bundle, its argument handling is
			// the same as the three-argument form.
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parentId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				const string __id = "subscribe.(Ljava/lang/String;Landroidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parentId);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <java-name>
		/// unsubscribe
		/// </java-name>
		[global::Android.Runtime.Register ("unsubscribe", "(Ljava/lang/String;)V", "")]
		public unsafe void Unsubscribe (string? parentId)
		{
			// Takes only the parent ID; the string reference is freed in finally.
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_parentId);
				const string __id = "unsubscribe.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_parentId);
			}
		}

		/// <java-name>
		/// unsubscribe
		/// </java-name>
		[global::Android.Runtime.Register ("unsubscribe", "(Ljava/lang/String;Landroidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback;)V", "")]
		public unsafe void Unsubscribe (string? parentId, global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SubscriptionCallback? callback)
		{
			// Overload that also names the callback. The callback's handle is passed and its
			// wrapper kept alive until the call returns.
			IntPtr native_parentId = JNIEnv.NewString (parentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_parentId);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : callback.Handle);
				const string __id = "unsubscribe.(Ljava/lang/String;Landroidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback;)V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the parent ID reference created above; the callback was only borrowed,
				// so it is just kept reachable.
				JNIEnv.DeleteLocalRef (native_parentId);
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
