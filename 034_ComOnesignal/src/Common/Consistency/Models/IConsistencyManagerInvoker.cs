/*
 * Bridges the IConsistencyManager interface in both directions between .NET and Java. The
 * constructor checks that the handle really implements the Java interface. It then caches a global
 * reference to the object's concrete class. Each outgoing method looks up its JNI method ID on
 * that class on the first call, caches it per instance, and calls through JNIEnv.CallObjectMethod.
 * Each method also has a static n_ callback with a lazily built delegate. The callback turns raw
 * JNI handles back into managed objects and forwards to the managed implementation of the same
 * method. Dispose releases the cached class reference.
 */
using System;
using Android.Runtime;

namespace Com.Onesignal.Common.Consistency.Models {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.common.consistency.models']/interface[@name='IConsistencyManager']"
	[Register ("com/onesignal/common/consistency/models/IConsistencyManager", DoNotGenerateAcw=true)]
	internal class IConsistencyManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager {
		/// <summary>
		/// Binds the interface's JNI name to this type for the member-table lookups and for
		/// java_class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/onesignal/common/consistency/models/IConsistencyManager", typeof (IConsistencyManagerInvoker));

		/// <summary>
		/// Refers to the interface class and is used only by Validate's instance check. It is
		/// distinct from class_ref, which holds the wrapped object's concrete class.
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
			// Returns the wrapped object's concrete class, not the interface, so method IDs and
			// dispatch target the real implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference owned by this instance. A local reference would become invalid
		/// once the current JNI frame returns. It stays zero until the constructor fills it and
		/// returns to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as IConsistencyManager.
		/// </summary>
		public static new IConsistencyManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConsistencyManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, before any handle is stored. An
			// object that does not implement the interface therefore throws InvalidCastException,
			// naming its actual Java class, before the wrapper holds the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.common.consistency.models.IConsistencyManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is set, and the field is then zeroed, so a
			// second Dispose does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsistencyManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference for
			// the cache, and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This delegate is static, so every instance shares it. It is created once on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetRegisterCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_Handler ()
		{
			// The delegate is built only when no cached one exists yet.
			// JNINativeWrapper.CreateDelegate wraps n_RegisterCondition for use as a native
			// callback.
			if (cb_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_ == null)
				cb_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_);
			return cb_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_RegisterCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_condition, IntPtr native_p1)
		{
			// The incoming handles belong to the JNI call, so every conversion uses DoNotTransfer
			// and takes no ownership. __this resolves to the managed object that Java is calling
			// into.
			global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Common.Consistency.Models.ICondition? condition = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.ICondition> (native_condition, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A null Java argument reaches the
			// managed method as null.
			global::Java.Lang.Object? __ret = __this.RegisterCondition (condition!, p1!);
			// The result is returned as a new local reference for the Java caller to own.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID cache is per instance because it is looked up on this instance's concrete
		/// class.
		/// </summary>
		IntPtr id_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? RegisterCondition (global::Com.Onesignal.Common.Consistency.Models.ICondition condition, global::Kotlin.Coroutines.IContinuation p1)
		{
			// The method ID is looked up on the first call only. Later calls reuse the cached ID.
			if (id_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "registerCondition", "(Lcom/onesignal/common/consistency/models/ICondition;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (condition == null ? IntPtr.Zero : ((global::Java.Lang.Object) condition).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod dispatches on the wrapped object. TransferLocalRef gives the
			// wrapper ownership of the returned reference.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_registerCondition_Lcom_onesignal_common_consistency_models_ICondition_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetResolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ResolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ResolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_p1)
		{
			global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of the JNI
			// argument.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The id is forwarded unchanged, and the continuation is passed on so that a
			// suspending implementation can resume it later.
			global::Java.Lang.Object? __ret = __this.ResolveConditionsWithID (id, p1!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? ResolveConditionsWithID (string id, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "resolveConditionsWithID", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// A Java copy of id is created for the call and deleted once CallObjectMethod returns.
			IntPtr native_id = JNIEnv.NewString (id);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_id);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_resolveConditionsWithID_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// The string reference is freed only after the result has been wrapped, because Java
			// used it during the call.
			JNIEnv.DeleteLocalRef (native_id);
			return __ret;
		}

		static Delegate? cb_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSetRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SetRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_SetRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_key, IntPtr native_value, IntPtr native_p3)
		{
			global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum? key = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum> (native_key, JniHandleOwnership.DoNotTransfer);
			// Unlike id, value is converted without !, but it is forced non-null when passed on
			// the next lines.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The arguments arrive in the same order as the Java signature and are passed on in
			// that order.
			global::Java.Lang.Object? __ret = __this.SetRywToken (id!, key!, value!, p3!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? SetRywToken (string id, global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum key, string value, global::Kotlin.Coroutines.IContinuation p3)
		{
			if (id_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setRywToken", "(Ljava/lang/String;Lcom/onesignal/common/consistency/models/IConsistencyKeyEnum;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Both strings become Java local references. They are deleted after the call returns,
			// once the result has been wrapped.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_id);
			// A null key or continuation is sent to Java as a null reference. Any other value must
			// be a Java.Lang.Object, or the cast throws.
			__args [1] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			__args [2] = new JValue (native_value);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setRywToken_Ljava_lang_String_Lcom_onesignal_common_consistency_models_IConsistencyKeyEnum_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			// These two deletions match the two NewString calls above. A call that creates more
			// strings would need matching deletions too.
			JNIEnv.DeleteLocalRef (native_id);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

	}
}
