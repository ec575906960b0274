/*
 * Binds the abstract Java callback that delivers search results or a search error for a query
 * string and an extras Bundle. The static n_ methods turn Java's string, Bundle and list
 * references into managed values and call the virtual methods, where a managed subclass supplies
 * its handling. Going the other way, the virtual methods build Java references from managed
 * arguments, call the Java implementation, and free what they created. SearchCallbackInvoker is
 * the concrete type the runtime uses for a Java instance with no managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Session.Legacy
{
	public partial class MediaBrowserCompat {
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$SearchCallback", DoNotGenerateAcw=true)]
		public abstract partial class SearchCallback : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table keyed to the Java class name, through which both methods are resolved.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$SearchCallback", typeof (SearchCallback));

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
			/// Wraps a Java object that already exists.
			/// </summary>
			protected SearchCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SearchCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Java-first construction already set the handle, so nothing else is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates, adopts and finishes in that fixed order, as in the other callback
				// types.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cache for onError with its two-reference shape, (env, this, string, Bundle).
			/// </summary>
			static Delegate? cb_onError_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_String_Landroid_os_Bundle_Handler ()
			{
				if (cb_onError_Ljava_lang_String_Landroid_os_Bundle_ == null)
					cb_onError_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Landroid_os_Bundle_);
				return cb_onError_Ljava_lang_String_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Both references belong to the Java caller, so they are read with DoNotTransfer. A
			/// null extras reference becomes null.
			/// </summary>
			static void n_OnError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_extras)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SearchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
				var extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				__this.OnError (query, extras);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onError
			/// </java-name>
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public unsafe virtual void OnError (string? query, global::Android.OS.Bundle? extras)
			{
				// The query string is the only new reference. It is freed in finally, while extras
				// is only kept reachable.
				IntPtr native_query = JNIEnv.NewString (query);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_query);
					__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					const string __id = "onError.(Ljava/lang/String;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_query);
					global::System.GC.KeepAlive (extras);
				}
			}

			/// <summary>
			/// Cache for onSearchResult, whose three references are the query, the extras and the
			/// item list.
			/// </summary>
			static Delegate? cb_onSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_Handler ()
			{
				if (cb_onSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_ == null)
					cb_onSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_);
				return cb_onSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_;
			}

			/// <summary>
			/// The list reference is wrapped as a JavaList of MediaItem without taking the caller's
			/// reference, so Java still owns it.
			/// </summary>
			static void n_OnSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query, IntPtr native_extras, IntPtr native_items)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SearchCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
				var extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				var items = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchResult (query, extras, items);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onSearchResult
			/// </java-name>
			[global::Android.Runtime.Register ("onSearchResult", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/util/List;)V", "GetOnSearchResult_Ljava_lang_String_Landroid_os_Bundle_Ljava_util_List_Handler")]
			public unsafe virtual void OnSearchResult (string? query, global::Android.OS.Bundle? extras, global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>? items)
			{
				// Two local references are made before the try block: the query string and a Java
				// list handle for items. Both are deleted in finally.
				IntPtr native_query = JNIEnv.NewString (query);
				IntPtr native_items = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>.ToLocalJniHandle (items);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// Argument order follows the JNI signature: query, extras, items.
					__args [0] = new JniArgumentValue (native_query);
					__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					__args [2] = new JniArgumentValue (native_items);
					const string __id = "onSearchResult.(Ljava/lang/String;Landroid/os/Bundle;Ljava/util/List;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the two references made above, then keeps the Bundle and list
					// wrappers reachable until the call is done.
					JNIEnv.DeleteLocalRef (native_query);
					JNIEnv.DeleteLocalRef (native_items);
					global::System.GC.KeepAlive (extras);
					global::System.GC.KeepAlive (items);
				}
			}
		}

		/// <summary>
		/// Concrete type the runtime builds for a Java SearchCallback that has no managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$SearchCallback", DoNotGenerateAcw=true)]
		internal class SearchCallbackInvoker : SearchCallback {
			public SearchCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
			/// Same Java class name as the base table, paired with the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$SearchCallback", typeof (SearchCallbackInvoker));
		}
	}
}
