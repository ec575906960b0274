using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Onesignal.Common;
using Java.Interop;
using Kotlin.Coroutines;

namespace Com.Onesignal.User.Internal.Backend
{
#if false // repeats IIdentityBackendService of Com.Onesignal.User.Internal.Backend.cs (this one extends an IManagedBackendService that exists nowhere); left out of the build
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.onesignal.user.internal.backend']/interface[@name='IIdentityBackendService']"
	[Register ("com/onesignal/user/internal/backend/IIdentityBackendService", "", "Com.Onesignal.User.Internal.Backend.IIdentityBackendServiceInvoker")]
	interface IIdentityBackendService : IManagedBackendService {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/interface[@name='IIdentityBackendService']/method[@name='deleteAlias' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Register ("deleteAlias", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDeleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.IIdentityBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object? DeleteAlias (string? appId, string? aliasLabel, string? aliasValue, string? aliasLabelToDelete, IContinuation? p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/interface[@name='IIdentityBackendService']/method[@name='setAlias' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[5][@type='kotlin.coroutines.Continuation']]"
		[Register ("setAlias", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler:Com.Onesignal.User.Internal.Backend.IIdentityBackendServiceInvoker, Lorravel.Android.OneSignal.Core")]
		Java.Lang.Object? SetAlias (string? appId, string? aliasLabel, string? aliasValue, global::System.Collections.Generic.IDictionary<string, string>? identities, IContinuation? p4);

	}
#endif

	/// <summary>
	/// Invoker wrapping a Java object that implements the interface; it is used when Java hands
	/// over an instance that has no managed peer of its own.
	/// </summary>
	[Register ("com/onesignal/user/internal/backend/IIdentityBackendService", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9100:Do not call methods from unsealed subclasses in the constructor.", Justification="<Pending>")]
	internal class IIdentityBackendServiceInvoker : global::Java.Lang.Object, IIdentityBackendService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/IIdentityBackendService", typeof (IIdentityBackendServiceInvoker));

		/// <summary>
		/// Per-instance global reference to the object's runtime class, so method IDs are resolved
		/// against the real implementation class, not the interface.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static IIdentityBackendService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIdentityBackendService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the type before the base constructor takes the handle, so a wrong object is
			// rejected before any ownership passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					"Unable to convert instance of type '" +
					JNIEnv.GetClassNameFromInstance (handle) +
					"' to type 'com.onesignal.user.internal.backend.IIdentityBackendService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference belongs to this instance and is released exactly once;
			// zeroing it makes a repeated Dispose do nothing.
			if (this.class_ref != global::System.IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIdentityBackendServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calling into a managed implementation; it is created lazily
		/// once and kept so the native thunk stays valid.
		/// </summary>
		static Delegate? cb_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
#pragma warning restore 0169

		static Delegate GetDeleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler ()
		{
			// Both string and object arguments share one marshal shape, so deleteAlias and
			// setAlias use the same delegate type.
			if (cb_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == null)
				cb_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_DeleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_);
			return cb_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_DeleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_aliasLabel, IntPtr native_aliasValue, IntPtr native_aliasLabelToDelete, IntPtr native_p4)
		{
			// Borrows every incoming reference with DoNotTransfer, because Java still owns the
			// arguments of a native callback.
			IIdentityBackendService __this = global::Java.Lang.Object.GetObject<IIdentityBackendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			string? aliasLabel = JNIEnv.GetString (native_aliasLabel, JniHandleOwnership.DoNotTransfer);
			string? aliasValue = JNIEnv.GetString (native_aliasValue, JniHandleOwnership.DoNotTransfer);
			string? aliasLabelToDelete = JNIEnv.GetString (native_aliasLabelToDelete, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a new local reference that Java takes over; for a suspend
			// function the result may be the coroutine suspend marker, not a final value.
			global::Java.Lang.Object? __ret = __this.DeleteAlias (appId, aliasLabel, aliasValue, aliasLabelToDelete, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? DeleteAlias (string? appId, string? aliasLabel, string? aliasValue, string? aliasLabelToDelete, global::Kotlin.Coroutines.IContinuation? p4)
		{
			// The method ID is looked up once per invoker and cached, since it is valid for as
			// long as the class reference is held.
			if (id_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "deleteAlias", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_aliasLabel = JNIEnv.NewString (aliasLabel);
			IntPtr native_aliasValue = JNIEnv.NewString (aliasValue);
			IntPtr native_aliasLabelToDelete = JNIEnv.NewString (aliasLabelToDelete);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_appId);
			__args [1] = new JValue (native_aliasLabel);
			__args [2] = new JValue (native_aliasValue);
			__args [3] = new JValue (native_aliasLabelToDelete);
			// The continuation is passed through as-is and is neither converted nor released here.
			__args [4] = new JValue (p4);
			// Releases the argument strings only after the call, because Java reads them during
			// it. The strings are not released if the call throws.
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deleteAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_appId);
			JNIEnv.DeleteLocalRef (native_aliasLabel);
			JNIEnv.DeleteLocalRef (native_aliasValue);
			JNIEnv.DeleteLocalRef (native_aliasLabelToDelete);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate? cb_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
#pragma warning restore 0169

		static Delegate GetSetAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == null)
				cb_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_SetAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_);
			return cb_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_SetAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_aliasLabel, IntPtr native_aliasValue, IntPtr native_identities, IntPtr native_p4)
		{
			IIdentityBackendService __this = global::Java.Lang.Object.GetObject<IIdentityBackendService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			string? aliasLabel = JNIEnv.GetString (native_aliasLabel, JniHandleOwnership.DoNotTransfer);
			string? aliasValue = JNIEnv.GetString (native_aliasValue, JniHandleOwnership.DoNotTransfer);
			// The identities map is wrapped, not copied, so changes the managed side makes reach
			// the Java map.
			global::System.Collections.Generic.IDictionary<string, string>? identities = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_identities, JniHandleOwnership.DoNotTransfer);
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.SetAlias (appId, aliasLabel, aliasValue, identities, p4);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? SetAlias (string? appId, string? aliasLabel, string? aliasValue, global::System.Collections.Generic.IDictionary<string, string>? identities, global::Kotlin.Coroutines.IContinuation? p4)
		{
			if (id_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setAlias", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_aliasLabel = JNIEnv.NewString (aliasLabel);
			IntPtr native_aliasValue = JNIEnv.NewString (aliasValue);
			// Unlike the three strings, the map is copied into a new Java map whose local
			// reference is freed after the call.
			IntPtr native_identities = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (identities);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_appId);
			__args [1] = new JValue (native_aliasLabel);
			__args [2] = new JValue (native_aliasValue);
			__args [3] = new JValue (native_identities);
			__args [4] = new JValue (p4);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAlias_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_appId);
			JNIEnv.DeleteLocalRef (native_aliasLabel);
			JNIEnv.DeleteLocalRef (native_aliasValue);
			JNIEnv.DeleteLocalRef (native_identities);
			return __ret;
		}

	}
}
