/*
 * Lets managed code call a Java backend interface for subscriptions, and lets Java call back into
 * managed implementations of it. A constructor checks the wrapped Java object against the
 * interface and keeps a global reference to that object's own class, which every outgoing call
 * uses to look up its method ID. Each Java method has a pair of paths. The instance method
 * marshals managed arguments into JNI values and calls into Java. The static n_ callback does the
 * reverse for calls arriving from Java. Every Java signature ends in a
 * kotlin.coroutines.Continuation and returns Object, the shape Kotlin gives to suspending
 * functions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Backend {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.user.internal.backend']/interface[@name='ISubscriptionBackendService']"
	[global::Android.Runtime.Register ("com/onesignal/user/internal/backend/ISubscriptionBackendService", DoNotGenerateAcw=true)]
	internal class ISubscriptionBackendServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService {

		/// <summary>
		/// Peer-member table keyed by the Java interface name and bound to this type; it backs both
		/// JniPeerMembers and java_class_ref, so the two always refer to the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/ISubscriptionBackendService", typeof (ISubscriptionBackendServiceInvoker));

		/// <summary>
		/// Handle to the interface's class, not the object's concrete class; Validate uses it for
		/// the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so every instance of this type reports the same peer
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class is the concrete class captured in the constructor, not the interface
		/// class held in java_class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type the peer members were registered with, which is this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class. It is created in the
		/// constructor and released in Dispose, and all GetMethodID lookups below resolve against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as the interface; transfer
		/// says whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new ISubscriptionBackendService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the argument to base(...).
		/// An object whose class does not implement the interface is rejected before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the object's actual Java class, so a wrong cast shows
			// what was really passed.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.user.internal.backend.ISubscriptionBackendService"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle has already passed Validate by the time this body runs, so GetObjectClass is
		/// asked for the class of an object known to implement the interface.
		/// </summary>
		public ISubscriptionBackendServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref stays valid for the wrapper's lifetime
			// and can be used in later calls on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted only after the global one exists; deleting it first
			// would leave nothing to promote.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for createSubscription; it stays null until its handler getter
		/// is first asked for it.
		/// </summary>
		static Delegate? cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_CreateSubscription with
		/// JNINativeWrapper.CreateDelegate, then returns the same delegate on every later request.
		/// </summary>
		static Delegate GetCreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ == null)
				cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_CreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_);
			return cb_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation. It receives the JNI
		/// environment, Java's this, the three string handles, the subscription handle and the
		/// continuation handle, in the order of the Java signature.
		/// </summary>
		static IntPtr n_CreateSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_aliasLabel, IntPtr native_aliasValue, IntPtr native_subscription, IntPtr native_p4)
		{
			// DoNotTransfer throughout: these handles are borrowed from the Java caller, so the
			// managed wrappers must not release them.
			global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			string? aliasLabel = JNIEnv.GetString (native_aliasLabel, JniHandleOwnership.DoNotTransfer);
			string? aliasValue = JNIEnv.GetString (native_aliasValue, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.User.Internal.Backend.SubscriptionObject? subscription = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject> (native_subscription, JniHandleOwnership.DoNotTransfer);
			// The continuation is passed through unchanged, so the managed implementation resumes
			// the same Kotlin caller.
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullability warnings and add no runtime
			// check. The managed result is turned into a new local reference that Java receives as
			// the return value.
			var __ret = JNIEnv.ToLocalJniHandle (__this.CreateSubscription (appId!, aliasLabel!, aliasValue!, subscription!, p4!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until first use; it is not static because it is resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Outgoing call. It converts the strings to Java strings, packs five arguments, invokes
		/// createSubscription on the wrapped object and wraps the returned Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? CreateSubscription (string appId, string aliasLabel, string aliasValue, global::Com.Onesignal.User.Internal.Backend.SubscriptionObject? subscription, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The descriptor must match the Java declaration exactly, three Strings, a
			// SubscriptionObject and a Continuation returning Object, or the lookup fails.
			if (id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "createSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/onesignal/user/internal/backend/SubscriptionObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Each NewString creates a local reference that this method owns and deletes after the
			// call.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_aliasLabel = JNIEnv.NewString (aliasLabel);
			IntPtr native_aliasValue = JNIEnv.NewString (aliasValue);
			// Slot order must follow the descriptor. For example, slots 0 to 2 hold appId,
			// aliasLabel and aliasValue, slot 3 the subscription and slot 4 the continuation,
			// which gives five slots.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_appId);
			__args [1] = new JValue (native_aliasLabel);
			__args [2] = new JValue (native_aliasValue);
			// Java-object arguments go in by their existing handles; no new references are made
			// for them, so none are deleted afterward.
			__args [3] = new JValue (subscription);
			__args [4] = new JValue (p4);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// it, so it is not deleted here.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The string references are released only after CallObjectMethod returns, because Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_appId);
			JNIEnv.DeleteLocalRef (native_aliasLabel);
			JNIEnv.DeleteLocalRef (native_aliasValue);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for deleteSubscription, created lazily like the one for
		/// createSubscription.
		/// </summary>
		static Delegate? cb_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// On its first call, wraps n_DeleteSubscription in a delegate and stores it; later calls
		/// return the stored delegate.
		/// </summary>
		static Delegate GetDeleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DeleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Converts the borrowed appId and subscriptionId handles to managed strings and the
		/// continuation handle to its wrapper, then forwards all three to the managed
		/// DeleteSubscription.
		/// </summary>
		static IntPtr n_DeleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_subscriptionId, IntPtr native_p2)
		{
			global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			string? subscriptionId = JNIEnv.GetString (native_subscriptionId, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to whatever object the managed implementation
			// returns.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DeleteSubscription (appId!, subscriptionId!, p2!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, looked up on this object's class the first time
		/// DeleteSubscription runs.
		/// </summary>
		IntPtr id_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Three-argument outgoing call: two new Java strings plus the caller's continuation, in
		/// slots 0 to 2 as the descriptor orders them.
		/// </summary>
		public unsafe global::Java.Lang.Object? DeleteSubscription (string appId, string subscriptionId, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteSubscription", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_appId);
			__args [1] = new JValue (native_subscriptionId);
			__args [2] = new JValue (p2);
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_deleteSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two references created by NewString are deleted; the continuation's handle
			// belongs to its own wrapper.
			JNIEnv.DeleteLocalRef (native_appId);
			JNIEnv.DeleteLocalRef (native_subscriptionId);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for getIdentityFromSubscription, null until its handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetIdentityFromSubscription once and reuses it afterward.
		/// </summary>
		static Delegate GetGetIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same argument shape as the delete callback, two borrowed string handles and a
		/// continuation, forwarded to the managed GetIdentityFromSubscription.
		/// </summary>
		static IntPtr n_GetIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_subscriptionId, IntPtr native_p2)
		{
			global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			string? subscriptionId = JNIEnv.GetString (native_subscriptionId, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p2 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p2, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetIdentityFromSubscription (appId!, subscriptionId!, p2!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIdentityFromSubscription, resolved on first use against class_ref.
		/// </summary>
		IntPtr id_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Marshals the two strings and the continuation the same way DeleteSubscription does, then
		/// calls getIdentityFromSubscription on the wrapped object.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetIdentityFromSubscription (string appId, string subscriptionId, global::Kotlin.Coroutines.IContinuation? p2)
		{
			if (id_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "getIdentityFromSubscription", "(Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_appId);
			__args [1] = new JValue (native_subscriptionId);
			__args [2] = new JValue (p2);
			// The returned Object is either the final value or whatever the Kotlin side returns
			// while the continuation is still pending; this method wraps it without inspecting it.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getIdentityFromSubscription_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_appId);
			JNIEnv.DeleteLocalRef (native_subscriptionId);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for transferSubscription, which takes four strings and a
		/// continuation.
		/// </summary>
		static Delegate? cb_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_TransferSubscription in a delegate on first request and keeps it for later ones.
		/// </summary>
		static Delegate GetTransferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_TransferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The four string handles arrive in the order appId, subscriptionId, aliasLabel,
		/// aliasValue and are converted in that order before the managed call.
		/// </summary>
		static IntPtr n_TransferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_subscriptionId, IntPtr native_aliasLabel, IntPtr native_aliasValue, IntPtr native_p4)
		{
			global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			string? subscriptionId = JNIEnv.GetString (native_subscriptionId, JniHandleOwnership.DoNotTransfer);
			string? aliasLabel = JNIEnv.GetString (native_aliasLabel, JniHandleOwnership.DoNotTransfer);
			string? aliasValue = JNIEnv.GetString (native_aliasValue, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.TransferSubscription (appId!, subscriptionId!, aliasLabel!, aliasValue!, p4!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for transferSubscription; zero means it has not been looked up on this
		/// instance yet.
		/// </summary>
		IntPtr id_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// The outgoing call with the most strings: it creates four Java strings and must delete
		/// all four after the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? TransferSubscription (string appId, string subscriptionId, string aliasLabel, string aliasValue, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "transferSubscription", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Creation order matches slot order, so slot 0 holds appId and slot 3 holds
			// aliasValue, with the continuation in slot 4.
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
			IntPtr native_aliasLabel = JNIEnv.NewString (aliasLabel);
			IntPtr native_aliasValue = JNIEnv.NewString (aliasValue);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_appId);
			__args [1] = new JValue (native_subscriptionId);
			__args [2] = new JValue (native_aliasLabel);
			__args [3] = new JValue (native_aliasValue);
			__args [4] = new JValue (p4);
			// The result is wrapped with ownership transferred, like every other outgoing call in
			// this type.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_transferSubscription_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_appId);
			JNIEnv.DeleteLocalRef (native_subscriptionId);
			JNIEnv.DeleteLocalRef (native_aliasLabel);
			JNIEnv.DeleteLocalRef (native_aliasValue);
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for updateSubscription, which takes two strings, a
		/// SubscriptionObject and a continuation.
		/// </summary>
		static Delegate? cb_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_UpdateSubscription on first use and returns the cached one
		/// afterward.
		/// </summary>
		static Delegate GetUpdateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ == null)
				cb_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_UpdateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_);
			return cb_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Unwraps two borrowed strings, the subscription object and the continuation, then
		/// forwards them to the managed UpdateSubscription.
		/// </summary>
		static IntPtr n_UpdateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_subscriptionId, IntPtr native_subscription, IntPtr native_p3)
		{
			global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.ISubscriptionBackendService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			string? subscriptionId = JNIEnv.GetString (native_subscriptionId, JniHandleOwnership.DoNotTransfer);
			global::Com.Onesignal.User.Internal.Backend.SubscriptionObject? subscription = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject> (native_subscription, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.UpdateSubscription (appId!, subscriptionId!, subscription!, p3!));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for updateSubscription, filled on the first call.
		/// </summary>
		IntPtr id_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Four JNI arguments: the two new strings in slots 0 and 1, the subscription in slot 2 and
		/// the continuation in slot 3.
		/// </summary>
		public unsafe global::Java.Lang.Object? UpdateSubscription (string appId, string subscriptionId, global::Com.Onesignal.User.Internal.Backend.SubscriptionObject? subscription, global::Kotlin.Coroutines.IContinuation? p3)
		{
			if (id_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "updateSubscription", "(Ljava/lang/String;Ljava/lang/String;Lcom/onesignal/user/internal/backend/SubscriptionObject;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_appId);
			__args [1] = new JValue (native_subscriptionId);
			__args [2] = new JValue (subscription);
			__args [3] = new JValue (p3);
			// Only the appId and subscriptionId strings are deleted after the call; the
			// subscription and continuation were passed by their existing handles.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_updateSubscription_Ljava_lang_String_Ljava_lang_String_Lcom_onesignal_user_internal_backend_SubscriptionObject_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_appId);
			JNIEnv.DeleteLocalRef (native_subscriptionId);
			return __ret;
		}

	}
}
