/*
 * Binds the abstract Java callback for a browse subscription. It has two overloads of
 * onChildrenLoaded, one with and one without an options Bundle, and two matching overloads of
 * onError. Each overload has its own cached delegate, handler and static n_ entry point, and the
 * JNI signature in its Register attribute is what keeps it apart from its twin. Java calls are
 * converted into managed values and sent to the virtual methods. Managed calls convert their
 * arguments into Java references, call the Java implementation through _members, and free what
 * they created. SubscriptionCallbackInvoker is the concrete type the runtime uses for Java
 * instances with no managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Session.Legacy
{
	public partial class MediaBrowserCompat {
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback", DoNotGenerateAcw=true)]
		public abstract partial class SubscriptionCallback : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table keyed to the Java class name. All four overloads are looked up through it by
			/// name plus signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback", typeof (SubscriptionCallback));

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
			/// Wraps an existing Java subscription callback.
			/// </summary>
			protected SubscriptionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SubscriptionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already-set handle alone, because Java made the object first.
				if (Handle != IntPtr.Zero)
					return;

				// The usual three steps: create for the runtime type, adopt the local reference,
				// then finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The parameter types in the field name keep this cache apart from the options
			/// overload's cache below.
			/// </summary>
			static Delegate? cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnChildrenLoaded_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildrenLoaded_Ljava_lang_String_Ljava_util_List_);
				return cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// The parent ID is copied into a managed string and the children list is wrapped.
			/// Neither takes over the caller's reference.
			/// </summary>
			static void n_OnChildrenLoaded_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentId, IntPtr native_children)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SubscriptionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer)!;
				var children = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>.FromJniHandle (native_children, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChildrenLoaded (parentId, children);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onChildrenLoaded
			/// </java-name>
			[global::Android.Runtime.Register ("onChildrenLoaded", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnChildrenLoaded_Ljava_lang_String_Ljava_util_List_Handler")]
			public unsafe virtual void OnChildrenLoaded (string? parentId, global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>? children)
			{
				// The parent ID string and a Java list handle for children are both created before
				// the try block and deleted in finally.
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				IntPtr native_children = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>.ToLocalJniHandle (children);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_parentId);
					__args [1] = new JniArgumentValue (native_children);
					const string __id = "onChildrenLoaded.(Ljava/lang/String;Ljava/util/List;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the two new references. Only the children wrapper needs keeping
					// alive, because the string was created here.
					JNIEnv.DeleteLocalRef (native_parentId);
					JNIEnv.DeleteLocalRef (native_children);
					global::System.GC.KeepAlive (children);
				}
			}

			/// <summary>
			/// Cache for the three-argument onChildrenLoaded. _JniMarshal_PPLLL_V takes the parent
			/// ID, the children and the options.
			/// </summary>
			static Delegate? cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_Handler ()
			{
				if (cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ == null)
					cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_);
				return cb_onChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Same conversions as the two-argument form, plus the options Bundle.
			/// </summary>
			static void n_OnChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentId, IntPtr native_children, IntPtr native_options)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SubscriptionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer)!;
				var children = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>.FromJniHandle (native_children, JniHandleOwnership.DoNotTransfer)!;
				// GetObject returns null for a null reference; the ! only changes what the
				// compiler assumes about nullability.
				var options = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_options, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChildrenLoaded (parentId, children, options);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onChildrenLoaded
			/// </java-name>
			[global::Android.Runtime.Register ("onChildrenLoaded", "(Ljava/lang/String;Ljava/util/List;Landroid/os/Bundle;)V", "GetOnChildrenLoaded_Ljava_lang_String_Ljava_util_List_Landroid_os_Bundle_Handler")]
			public unsafe virtual void OnChildrenLoaded (string? parentId, global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>? children, global::Android.OS.Bundle? options)
			{
				// Builds the two local references first, then passes options by its existing
				// handle, or zero when it is null.
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				IntPtr native_children = global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>.ToLocalJniHandle (children);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_parentId);
					__args [1] = new JniArgumentValue (native_children);
					__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					const string __id = "onChildrenLoaded.(Ljava/lang/String;Ljava/util/List;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string and list references, and keeps the list and Bundle
					// wrappers reachable until the call has finished.
					JNIEnv.DeleteLocalRef (native_parentId);
					JNIEnv.DeleteLocalRef (native_children);
					global::System.GC.KeepAlive (children);
					global::System.GC.KeepAlive (options);
				}
			}

			/// <summary>
			/// Cache for the one-argument onError, shaped (env, this, one reference).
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
			/// Forwards Java's parent ID to the managed one-argument OnError.
			/// </summary>
			static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentId)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SubscriptionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (parentId);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onError
			/// </java-name>
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
			public unsafe virtual void OnError (string? parentId)
			{
				// The parent ID string is the only reference made, and it is freed in finally.
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_parentId);
					const string __id = "onError.(Ljava/lang/String;)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_parentId);
				}
			}

			/// <summary>
			/// Cache for the two-argument onError. Its handler name differs from the one above only
			/// by the Bundle parameter.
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
			/// The options Bundle may be null here, and the managed override receives null in that
			/// case.
			/// </summary>
			static void n_OnError_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentId, IntPtr native_options)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.SubscriptionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer)!;
				var options = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_options, JniHandleOwnership.DoNotTransfer);
				__this.OnError (parentId, options);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onError
			/// </java-name>
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnError_Ljava_lang_String_Landroid_os_Bundle_Handler")]
			public unsafe virtual void OnError (string? parentId, global::Android.OS.Bundle? options)
			{
				// The parent ID becomes a new string reference, and options is passed by its
				// handle or as zero.
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_parentId);
					__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					const string __id = "onError.(Ljava/lang/String;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string and keeps options reachable until the Java call returns.
					JNIEnv.DeleteLocalRef (native_parentId);
					global::System.GC.KeepAlive (options);
				}
			}
		}

		/// <summary>
		/// Concrete type the runtime builds for a Java SubscriptionCallback that has no managed
		/// subclass.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback", DoNotGenerateAcw=true)]
		internal class SubscriptionCallbackInvoker : SubscriptionCallback {
			public SubscriptionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$SubscriptionCallback", typeof (SubscriptionCallbackInvoker));
		}
	}
}
