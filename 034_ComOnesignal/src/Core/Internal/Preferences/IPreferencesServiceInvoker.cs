/*
 * Wraps a Java object that implements the preferences-service interface, so managed code can call
 * its typed get and save methods through JNI. It also supplies the static callbacks that let Java
 * invoke a managed implementation of the same interface. Each outgoing call looks up a method ID
 * against the object's runtime class the first time it is needed. It then builds JNI arguments
 * from store, key and value, calls the Java method and frees the local references it created. Each
 * incoming callback turns JNI handles back into managed values, calls the managed peer and
 * converts any result back. The constructor captures the class reference that every lookup uses,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Onesignal.Core.Internal.Preferences
{
	/// <summary>
	/// Maps this wrapper to the Java interface name; DoNotGenerateAcw means no Java callable
	/// wrapper is produced for this type, so it only wraps objects that already exist on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/core/internal/preferences/IPreferencesService", DoNotGenerateAcw=true)]
	internal class IPreferencesServiceInvoker : global::Java.Lang.Object, IPreferencesService
	{
		/// <summary>
		/// Peer metadata shared by all instances, resolved by the Java interface name;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/preferences/IPreferencesService", typeof (IPreferencesServiceInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of check;
		/// method lookups use the per-instance class_ref instead.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; this instance owns it, creates
		/// it in the constructor, releases it in Dispose, and every GetMethodID call below looks
		/// methods up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed object for a raw handle through the runtime's GetObject instead of
		/// constructing an invoker directly; transfer states whether the caller's reference is
		/// handed over.
		/// </summary>
		public static IPreferencesService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreferencesService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong type is
		/// rejected before the base class takes ownership of it. For example, a handle to an object
		/// whose class does not implement the interface throws InvalidCastException naming that
		/// object's class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.onesignal.core.internal.preferences.IPreferencesService'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before base disposal; resetting the field to zero means
		/// a repeated Dispose call skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the body fetches the object's class. That class arrives as a
		/// local reference, valid only within the current JNI frame, so it is promoted to a global
		/// reference for the wrapper's lifetime and the local one is freed at once.
		/// </summary>
		public IPreferencesServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBool path; static, so it is built on first
		/// request and reused by every instance afterwards.
		/// </summary>
		static Delegate? cb_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback that routes a Java getBool call into n_GetBool; the delegate type
		/// in the cast must match n_GetBool's parameters and return type. No code shown here calls
		/// this method.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Incoming path, used when Java calls getBool on an object whose implementation is
		/// managed. Every handle is borrowed from the caller, so each conversion uses DoNotTransfer
		/// and nothing here deletes them.
		/// </summary>
		static IntPtr n_GetBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean? __ret = __this.GetBool (p0, p1, p2);
			// The managed result goes back as a new local reference, which the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means getBool has not yet been looked up on this
		/// wrapper's class.
		/// </summary>
		IntPtr id_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		/// <summary>
		/// Outgoing path that calls getBool on the wrapped Java object. The descriptor lists two
		/// Strings and a Boolean in and a Boolean out, and it must match the Java method exactly or
		/// the lookup fails.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? GetBool (string store, string key, global::Java.Lang.Boolean? p2)
		{
			if (id_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)Ljava/lang/Boolean;");
			// store and key are copied into new Java strings as local references, which this
			// method owns and deletes after the call.
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			// Three argument slots, filled in the order the descriptor lists; the stack memory
			// lives only until this method returns, which is after the Java call has finished.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			// p2 is passed by its existing handle instead of a new reference, so it is not freed
			// below; a null p2 becomes a zero handle, which Java receives as null.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// TransferLocalRef hands the returned local reference to the resulting wrapper, so the
			// result needs no separate DeleteLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the two string references made above are deleted; __ret does not depend on them
			// once the call has returned.
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static Delegate? cb_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getBool handler, bound to n_GetInt.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Mirrors n_GetBool, with Java Integer objects rather than primitive ints for the third
		/// argument and the result.
		/// </summary>
		static IntPtr n_GetInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? __ret = __this.GetInt (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		/// <summary>
		/// Trace: GetInt("s", "k", null) creates two local strings, fills slot two with a zero
		/// handle, calls getInt, wraps whatever Integer comes back, then deletes both strings.
		/// </summary>
		public unsafe global::Java.Lang.Integer? GetInt (string store, string key, global::Java.Lang.Integer? p2)
		{
			if (id_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Ljava/lang/Integer;");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static Delegate? cb_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler ()
		{
			if (cb_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == null)
				cb_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_);
			return cb_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		}

		/// <summary>
		/// Long variant of the incoming path; only the wrapper type of the third argument and of
		/// the result differs from n_GetInt.
		/// </summary>
		static IntPtr n_GetLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long? __ret = __this.GetLong (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		/// <summary>
		/// Same sequence as GetInt with a Long descriptor; the method ID is looked up on class_ref
		/// under the name getLong.
		/// </summary>
		public unsafe global::Java.Lang.Long? GetLong (string store, string key, global::Java.Lang.Long? p2)
		{
			if (id_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "getLong", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)Ljava/lang/Long;");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
			return __ret;
		}

		static Delegate? cb_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the boxed-number variants, all three arguments arrive as Java strings and are
		/// copied into managed strings. The result goes back as a fresh Java string made by
		/// NewString.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_defValue, JniHandleOwnership.DoNotTransfer)!;
			string? __ret = __this.GetString (p0, p1, p2);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The default value also becomes a Java string created here, so three local references are
		/// freed afterwards instead of two.
		/// </summary>
		public unsafe string? GetString (string store, string key, string? defValue)
		{
			if (id_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defValue = JNIEnv.NewString (defValue);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue (native_defValue);
			// Copies the Java result into a managed string; TransferLocalRef lets that conversion
			// release the returned reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_defValue);
			return __ret;
		}

		static Delegate? cb_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetGetStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_);
			return cb_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// The set argument is converted to ICollection&lt;string&gt; through JavaSet with
		/// DoNotTransfer, so the Java caller keeps its reference.
		/// </summary>
		static IntPtr n_GetStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_defValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			ICollection<string>? p2 = JavaSet<string>.FromJniHandle (native_defValue, JniHandleOwnership.DoNotTransfer)!;
			ICollection<string>? __ret = __this.GetStringSet (p0, p1, p2);
			// JavaSet builds, from the managed collection, the local handle that is returned to
			// Java.
			return JavaSet<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_;
		/// <summary>
		/// defValue becomes a Java Set local reference owned by this method, so it is deleted along
		/// with the two strings. The result is wrapped as a managed collection that takes over the
		/// returned reference.
		/// </summary>
		public unsafe ICollection<string>? GetStringSet (string store, string key, ICollection<string>? defValue)
		{
			if (id_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ == IntPtr.Zero)
				id_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "getStringSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)Ljava/util/Set;");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defValue = JavaSet<string>.ToLocalJniHandle (defValue);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue (native_defValue);
			var __ret = JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_defValue);
			return __ret;
		}

		static Delegate? cb_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
#pragma warning disable 0169
		/// <summary>
		/// Save handlers use a delegate type with no return value, because the save methods return
		/// nothing.
		/// </summary>
		static Delegate GetSaveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_);
			return cb_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Incoming saveBool: converts the borrowed handles and calls SaveBool on the managed peer;
		/// nothing is returned to Java.
		/// </summary>
		static void n_SaveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveBool (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_;
		/// <summary>
		/// Outgoing saveBool: the descriptor ends in V for void, so CallVoidMethod is used and
		/// there is no result to wrap.
		/// </summary>
		public unsafe void SaveBool (string store, string key, global::Java.Lang.Boolean? p2)
		{
			if (id_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "saveBool", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;)V");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			// As in GetBool, this handle belongs to p2 and is not deleted here.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveBool_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
		}

		static Delegate? cb_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSaveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Same as n_SaveBool except that the third argument is converted to a Java Integer object.
		/// </summary>
		static void n_SaveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveInt (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		/// <summary>
		/// Same steps as SaveBool; a null p2 passes a zero handle to saveInt.
		/// </summary>
		public unsafe void SaveInt (string store, string key, global::Java.Lang.Integer? p2)
		{
			if (id_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "saveInt", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveInt_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
		}

		static Delegate? cb_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSaveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_Handler ()
		{
			if (cb_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == null)
				cb_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_);
			return cb_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		}

		static void n_SaveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SaveLong (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_;
		/// <summary>
		/// Long counterpart of SaveInt, resolved by the name saveLong against class_ref.
		/// </summary>
		public unsafe void SaveLong (string store, string key, global::Java.Lang.Long? p2)
		{
			if (id_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ == IntPtr.Zero)
				id_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "saveLong", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveLong_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Long_, __args);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
		}

		static Delegate? cb_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All three handles are Java strings, each copied into a managed string before SaveString
		/// runs.
		/// </summary>
		static void n_SaveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveString (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// value becomes a new Java string like store and key, so three local references are
		/// created and all three are deleted after the call.
		/// </summary>
		public unsafe void SaveString (string store, string key, string? value)
		{
			if (id_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "saveString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveString_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate? cb_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSaveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_Handler ()
		{
			if (cb_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ == null)
				cb_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SaveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_);
			return cb_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_;
		}

		/// <summary>
		/// The set argument is converted through JavaSet with DoNotTransfer, the same way the other
		/// borrowed handles are treated.
		/// </summary>
		static void n_SaveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_store, IntPtr native_key, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Preferences.IPreferencesService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_store, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			ICollection<string>? p2 = JavaSet<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveStringSet (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_;
		/// <summary>
		/// value is turned into a Java Set local reference by JavaSet; this method owns that
		/// reference and deletes it with the two strings after saveStringSet returns.
		/// </summary>
		public unsafe void SaveStringSet (string store, string key, ICollection<string>? value)
		{
			if (id_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ == IntPtr.Zero)
				id_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "saveStringSet", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;)V");
			IntPtr native_store = JNIEnv.NewString (store);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JavaSet<string>.ToLocalJniHandle (value);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_store);
			__args [1] = new JValue (native_key);
			__args [2] = new JValue (native_value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveStringSet_Ljava_lang_String_Ljava_lang_String_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_store);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
}
