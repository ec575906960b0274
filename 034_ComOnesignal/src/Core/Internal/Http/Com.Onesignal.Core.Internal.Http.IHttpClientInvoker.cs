/*
 * Lets managed code call an HTTP client object that lives in the Java VM through the IHttpClient
 * interface, and also gives the Java side entry points that dispatch to a managed IHttpClient. The
 * constructor checks that the handle implements the interface and keeps a global reference to the
 * object's runtime class. Delete, Get, Patch, Post and Put then share one path: resolve and cache
 * a method ID against that class, convert the URL to a Java string, pack the arguments, call the
 * Java method and wrap the returned object. Each takes a trailing Kotlin continuation and returns
 * a plain Java object, as Kotlin suspend functions do. The static n_ methods and their cached
 * delegates handle calls in the opposite direction, from Java into managed code.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Onesignal.Core.Internal.Http.Impl;
using Java.Interop;
using Kotlin.Coroutines;
using Org.Json;

namespace Com.Onesignal.Core.Internal.Http {
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw stops an Android callable
	/// wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/core/internal/http/IHttpClient", DoNotGenerateAcw=true)]
	internal class IHttpClientInvoker : global::Java.Lang.Object, global::Com.Onesignal.Core.Internal.Http.IHttpClient {
		/// <summary>
		/// One static descriptor for every instance, keyed to the Java interface name;
		/// JniPeerMembers, ThresholdType and java_class_ref are all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/http/IHttpClient", typeof (IHttpClientInvoker));

		/// <summary>
		/// Handle of the interface class, shared by all instances; only Validate uses it. Method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static descriptor rather than anything held per instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class of the wrapped object (class_ref), not the
			// interface class, so this value differs between instances.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every method-ID lookup below uses it, so it holds a value only from
		/// construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for a raw handle; transfer decides whether the wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		public static global::Com.Onesignal.Core.Internal.Http.IHttpClient? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.IHttpClient> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface fails with InvalidCastException before any wrapper state exists.
		/// The message names the object's actual Java class. On success the handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.core.internal.http.IHttpClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero together mean the global reference is deleted at
			// most once, even if Dispose runs more than once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class disposes the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time this body executes the handle is known to implement
		/// the interface.
		/// </summary>
		public IHttpClientInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference so it can be kept in a field, and the
			// local one is deleted at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the delegate that Java-to-managed dispatch of delete uses. It is static, so
		/// every instance shares one delegate.
		/// </summary>
		static Delegate? cb_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Builds the delegate on first use and reuses it afterwards. The check and assignment take
		/// no lock, so two threads arriving first at the same moment may each build one; the field
		/// keeps whichever is assigned last.
		/// </summary>
		static Delegate GetDelete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The cast fixes the native signature: PP stands for the environment and target
			// pointers, and each L for one reference argument. Delete has url, headers and
			// continuation, giving three L.
			if (cb_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == null)
				cb_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_);
			return cb_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Runs when Java calls delete on an object backed by a managed IHttpClient. The caller
		/// keeps ownership of every incoming handle, hence DoNotTransfer on each conversion.
		/// </summary>
		static IntPtr n_Delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_url, nint native_headers, nint native_p2)
		{
			global::Com.Onesignal.Core.Internal.Http.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.IHttpClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders> (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only satisfy nullability analysis. A null handle from
			// Java still arrives as null at the managed implementation.
			global::Java.Lang.Object? __ret = __this.Delete (url!, headers!, p2!);
			// The managed result goes back as a fresh local reference, which the Java caller
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been resolved yet. The
		/// lookup runs against class_ref, so each wrapper resolves its own ID.
		/// </summary>
		IntPtr id_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Calls the Java delete method on the wrapped object and returns its result wrapped as a
		/// Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? Delete (string? url, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// The descriptor must match the Java method exactly (String, OptionalHeaders,
			// Continuation returning Object), or the lookup will not find it.
			if (id_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "delete", "(Ljava/lang/String;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Creates a local Java string reference; this method owns it and deletes it after the
			// call.
			IntPtr native_url = JNIEnv.NewString (url);
			// Three slots, in the order the descriptor lists its parameters. The stack memory is
			// freed when the method returns.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_url);
			__args [1] = new JValue (headers);
			__args [2] = new JValue (p2);
			// TransferLocalRef hands the returned local reference to the wrapper, so no separate
			// delete is needed for the result.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_delete_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The URL string is deleted only after CallObjectMethod returns, because the call
			// still reads it through the argument array.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed dispatch of get, shared across instances like
		/// the delete cache.
		/// </summary>
		static Delegate? cb_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Lazy, lock-free creation on first use, the same as the delete handler.
		/// </summary>
		static Delegate GetGet_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Three reference arguments (url, headers, continuation), hence the three-L marshal
			// type.
			if (cb_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == null)
				cb_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_);
			return cb_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry for get. The handles stay owned by the caller, and the managed
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_url, nint native_headers, nint native_p2)
		{
			global::Com.Onesignal.Core.Internal.Http.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.IHttpClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders> (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Get (url!, headers!, p2!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance method ID for get, resolved on the first call.
		/// </summary>
		IntPtr id_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Follows the same sequence as Delete but targets the Java get method, which has the same
		/// parameter list.
		/// </summary>
		public unsafe global::Java.Lang.Object? Get (string? url, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p2)
		{
			// Same descriptor as delete; only the method name differs.
			if (id_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_url);
			__args [1] = new JValue (headers);
			// The continuation goes last, matching its place in the descriptor.
			__args [2] = new JValue (p2);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Released after the call for the same reason as in Delete.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed dispatch of patch.
		/// </summary>
		static Delegate? cb_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		static Delegate GetPatch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Patch takes four reference arguments (url, body, headers, continuation), so its
			// marshal type has four L where delete and get have three.
			if (cb_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == null)
				cb_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_);
			return cb_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry for patch. The JSON body is wrapped without taking ownership, like
		/// the other arguments.
		/// </summary>
		static IntPtr n_Patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_url, nint native_body, nint native_headers, nint native_p3)
		{
			global::Com.Onesignal.Core.Internal.Http.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.IHttpClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? body = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders> (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Patch (url!, body!, headers!, p3!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance method ID for patch, filled on the first call.
		/// </summary>
		IntPtr id_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Like Delete, but with a JSON body placed between the URL and the headers.
		/// </summary>
		public unsafe global::Java.Lang.Object? Patch (string? url, global::Org.Json.JSONObject? body, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// The descriptor's order (String, JSONObject, OptionalHeaders, Continuation) must
			// match the order of the argument array built below.
			if (id_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "patch", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_url = JNIEnv.NewString (url);
			// Four slots: url at index 0, body at 1, headers at 2, continuation at 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_url);
			__args [1] = new JValue (body);
			__args [2] = new JValue (headers);
			__args [3] = new JValue (p3);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_patch_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the URL string is created here, so it is the only local reference this method
			// deletes; body, headers and continuation belong to their wrappers.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed dispatch of post.
		/// </summary>
		static Delegate? cb_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		static Delegate GetPost_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Four reference arguments, the same marshal shape as patch.
			if (cb_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == null)
				cb_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_);
			return cb_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry for post, converting the same four handles as patch without taking
		/// ownership.
		/// </summary>
		static IntPtr n_Post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_url, nint native_body, nint native_headers, nint native_p3)
		{
			global::Com.Onesignal.Core.Internal.Http.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.IHttpClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? body = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders> (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Post (url!, body!, headers!, p3!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance method ID for post, resolved once and reused afterwards.
		/// </summary>
		IntPtr id_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The same four-argument sequence as Patch, aimed at the Java post method.
		/// </summary>
		public unsafe global::Java.Lang.Object? Post (string? url, global::Org.Json.JSONObject? body, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Same parameter list as patch; only the method name differs.
			if (id_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "post", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_url = JNIEnv.NewString (url);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_url);
			__args [1] = new JValue (body);
			__args [2] = new JValue (headers);
			__args [3] = new JValue (p3);
			// The wrapper owns the returned reference through TransferLocalRef.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_post_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted after the call returns, as in the other request methods.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed dispatch of put.
		/// </summary>
		static Delegate? cb_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		static Delegate GetPut_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Four reference arguments, so the same four-L marshal type as patch and post.
			if (cb_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == null)
				cb_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_);
			return cb_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Java-to-managed entry for put. Caller-owned handles are wrapped and the managed result
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_Put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ (nint jnienv, nint native__this, nint native_url, nint native_body, nint native_headers, nint native_p3)
		{
			global::Com.Onesignal.Core.Internal.Http.IHttpClient __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.IHttpClient> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? body = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_body, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders> (native_headers, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.Put (url!, body!, headers!, p3!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-instance method ID for put, zero until the first call.
		/// </summary>
		IntPtr id_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Follows the Patch and Post sequence, aimed at the Java put method.
		/// </summary>
		public unsafe global::Java.Lang.Object? Put (string? url, global::Org.Json.JSONObject? body, global::Com.Onesignal.Core.Internal.Http.Impl.OptionalHeaders? headers, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Looked up against this instance's class_ref, which must still be set, meaning the
			// wrapper has not been disposed.
			if (id_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/String;Lorg/json/JSONObject;Lcom/onesignal/core/internal/http/impl/OptionalHeaders;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_url = JNIEnv.NewString (url);
			// Index order url, body, headers, continuation, matching the descriptor above.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_url);
			__args [1] = new JValue (body);
			__args [2] = new JValue (headers);
			__args [3] = new JValue (p3);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_put_Ljava_lang_String_Lorg_json_JSONObject_Lcom_onesignal_core_internal_http_impl_OptionalHeaders_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the only local reference this method created.
			JNIEnv.DeleteLocalRef (native_url);
			return __ret;
		}

	}
}
