/*
 * Binds the abstract Java callback that reports either a loaded media item or an error for an item
 * ID. The static n_ methods carry Java calls into the managed OnItemLoaded and OnError, so
 * overrides run. The virtual methods carry managed calls back to the Java implementation through
 * the shared _members table. ItemCallbackInvoker gives the runtime a concrete type for Java
 * instances that have no managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Session.Legacy
{
	public partial class MediaBrowserCompat {
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$ItemCallback", DoNotGenerateAcw=true)]
		public abstract partial class ItemCallback : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table keyed to the Java class name, used by every call below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$ItemCallback", typeof (ItemCallback));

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
			/// Wraps an existing Java reference, with ownership given by transfer.
			/// </summary>
			protected ItemCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ItemCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means Java already made the object and this peer is only being
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as the other callbacks: create for the runtime type,
				// adopt the handle, finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cache for the one-string onError. _JniMarshal_PPL_V is (env, this, one reference)
			/// with no return value.
			/// </summary>
			static Delegate? cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_String_Handler ()
			{
				if (cb_onError_Ljava_lang_String_ == null)
					cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
				return cb_onError_Ljava_lang_String_;
			}

			/// <summary>
			/// The item ID is copied into a managed string without taking over the caller's
			/// reference.
			/// </summary>
			static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ItemCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (itemId);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onError
			/// </java-name>
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
			public unsafe virtual void OnError (string? itemId)
			{
				// The ID string is the only reference made here, so finally has just that to
				// delete and no wrappers to keep alive.
				IntPtr native_itemId = JNIEnv.NewString (itemId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_itemId);
					const string __id = "onError.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_itemId);
				}
			}

			/// <summary>
			/// Cache for onItemLoaded, which has the same one-reference shape as onError.
			/// </summary>
			static Delegate? cb_onItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_;
#pragma warning disable 0169
			static Delegate GetOnItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_Handler ()
			{
				if (cb_onItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_ == null)
					cb_onItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_);
				return cb_onItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_;
			}

			/// <summary>
			/// The item reference is wrapped as a MediaItem. An existing managed peer for that Java
			/// object is reused if one is registered.
			/// </summary>
			static void n_OnItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ItemCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var item = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
				__this.OnItemLoaded (item);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onItemLoaded
			/// </java-name>
			[global::Android.Runtime.Register ("onItemLoaded", "(Landroidx/media3/session/legacy/MediaBrowserCompat$MediaItem;)V", "GetOnItemLoaded_Landroidx_media3_session_legacy_MediaBrowserCompat_MediaItem_Handler")]
			public unsafe virtual void OnItemLoaded (global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem? item)
			{
				// No local reference is created because the item already has a handle, so finally
				// only keeps the wrapper reachable. A null item is passed as a zero handle.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
					const string __id = "onItemLoaded.(Landroidx/media3/session/legacy/MediaBrowserCompat$MediaItem;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (item);
				}
			}
		}

		/// <summary>
		/// Concrete type the runtime builds for a Java ItemCallback that has no managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$ItemCallback", DoNotGenerateAcw=true)]
		internal class ItemCallbackInvoker : ItemCallback {
			public ItemCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java name as the base table, paired with the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$ItemCallback", typeof (ItemCallbackInvoker));
		}
	}
}
