/*
 * Exposes a Java Android activity to managed code and lets managed subclasses override its Java
 * methods. Outbound calls turn managed arguments into JNI references, pack them into a
 * stack-allocated argument array, and invoke the same-named Java method through the shared static
 * _members table by name and signature. Results are converted back into managed strings, lists or
 * peers. Inbound calls run the other way: the handler named in each Register attribute lazily
 * caches a delegate, which finds the managed peer for the Java object and calls the virtual
 * member. Every instance needs a Java handle, set by a constructor, before any member is used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.UI {
	/// <summary>
	/// Ties this managed type to the Java class of that name; DoNotGenerateAcw means the Java side
	/// already exists and no Java wrapper class is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/ui/TelsalinCoreNativeVerificationActivity", DoNotGenerateAcw=true)]
	public class TelsalinCoreNativeVerificationActivity : global::Com.Telsalin.PG.Core.Api.UI.CoreBaseActivity, global::Com.Telsalin.PG.Core.Hidden.Webcheckout.CFNFCJSInterface.ICFNFCFeatureInterface, global::Com.Telsalin.PG.Core.Hidden.Webcheckout.CFWebIntentJSInterface.ICFWebIntentInterface {

		/// <summary>
		/// Register links the constant to the Java field of that name, so the value is also
		/// available here without a JNI lookup; keep both values in step if either changes.
		/// </summary>
		[Register ("ANDROID_NFC_BRIDGE")]
		public const string AndroidNfcBridge = "AndroidNFCInterface";

		/// <summary>
		/// Mirrors the Java constant of the same registered name; its value is copied here as it
		/// stands, and this code does not otherwise use it.
		/// </summary>
		[Register ("REQ_CODE_UPI")]
		public const int ReqCodeUpi = 1003;

		/// <summary>
		/// Mirrors the Java string constant registered under that name, with the same rule as the
		/// other constants: its value must match the Java field.
		/// </summary>
		[Register ("WB_INTENT_BRIDGE")]
		public const string WbIntentBridge = "Android";

		/// <summary>
		/// One table per type, shared by all instances, that resolves and caches the Java class and
		/// the method IDs looked up by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/ui/TelsalinCoreNativeVerificationActivity", typeof (TelsalinCoreNativeVerificationActivity));

		/// <summary>
		/// Handle of the Java class reference held by _members; 'new' hides the base type's member
		/// of the same name so lookups on this type resolve this class rather than the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the inherited invocation helpers resolve methods
		/// against this Java class rather than a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets the runtime tell whether the current object is exactly this
		/// type or a managed subclass when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered for this Java class; a peer whose runtime type differs from
		/// it is treated as a subclass during dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object: the handle and its ownership rule
		/// pass straight to the base type, and no new Java object is created.
		/// </summary>
		protected TelsalinCoreNativeVerificationActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object of this class through its no-argument constructor and binds
		/// this managed object to it as its peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TelsalinCoreNativeVerificationActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists for this instance, for example
			// when the Java side started construction, so a second one must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type of this instance, which may be a
			// managed subclass, before its Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the returned local reference so the peer keeps a lasting handle;
			// the handle must be in place before the constructor call that follows.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that now has a handle,
			// completing the two-step create.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the isNFCAvailable callback; null until first requested, then reused
		/// for the life of the process.
		/// </summary>
		static Delegate? cb_isNFCAvailable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when Java dispatches to a
		/// managed override, building the delegate only once.
		/// </summary>
		static Delegate GetIsNFCAvailableHandler ()
		{
			if (cb_isNFCAvailable == null)
				cb_isNFCAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNFCAvailable));
			return cb_isNFCAvailable;
		}

		/// <summary>
		/// Entry point when Java calls isNFCAvailable on an object with a managed peer:
		/// DoNotTransfer leaves the reference owned by Java, and the virtual getter then runs any
		/// managed override.
		/// </summary>
		static bool n_IsNFCAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNFCAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java boolean; InvokeVirtual dispatches non-virtually when the instance is a
		/// managed subclass, so a base call from an override reaches the Java code instead of
		/// looping back here.
		/// </summary>
		public virtual unsafe bool IsNFCAvailable {
			[Register ("isNFCAvailable", "()Z", "GetIsNFCAvailableHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNFCAvailable.()Z", this, null);
			}
		}

		static Delegate? cb_isNFCEnabled;
#pragma warning disable 0169
		static Delegate GetIsNFCEnabledHandler ()
		{
			if (cb_isNFCEnabled == null)
				cb_isNFCEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNFCEnabled));
			return cb_isNFCEnabled;
		}

		/// <summary>
		/// Bridges Java's isNFCEnabled to the managed NFCEnabled getter, so a subclass overriding
		/// that property answers Java callers too.
		/// </summary>
		static bool n_IsNFCEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NFCEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setNFCEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetNFCEnabled_ZHandler ()
		{
			if (cb_setNFCEnabled_Z == null)
				cb_setNFCEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNFCEnabled_Z));
			return cb_setNFCEnabled_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives already converted; it is passed unchanged to the managed
		/// setter, so an overriding setter sees the value Java sent.
		/// </summary>
		static void n_SetNFCEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NFCEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// One managed property maps to two Java methods, isNFCEnabled and setNFCEnabled, each with
		/// its own signature and inbound handler.
		/// </summary>
		public virtual unsafe bool NFCEnabled {
			[Register ("isNFCEnabled", "()Z", "GetIsNFCEnabledHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNFCEnabled.()Z", this, null);
			}
			[Register ("setNFCEnabled", "(Z)V", "GetSetNFCEnabled_ZHandler")]
			set {
				// A one-slot array on the stack holds the boolean; it lives only for this call,
				// which is enough since the JNI call reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNFCEnabled.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getPhonePeInfo;
#pragma warning disable 0169
		static Delegate GetGetPhonePeInfoHandler ()
		{
			if (cb_getPhonePeInfo == null)
				cb_getPhonePeInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPhonePeInfo));
			return cb_getPhonePeInfo;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string reference that is handed back
		/// to the Java caller as the return value.
		/// </summary>
		static IntPtr n_GetPhonePeInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PhonePeInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java method can return null, which comes back here as a null
		/// string.
		/// </summary>
		public virtual unsafe string? PhonePeInfo {
			[Register ("getPhonePeInfo", "()Ljava/lang/String;", "GetGetPhonePeInfoHandler")]
			get {
				// TransferLocalRef makes GetString take the local reference returned by the call
				// and release it after reading the characters, so nothing leaks per call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPhonePeInfo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addSecureFlag;
#pragma warning disable 0169
		static Delegate GetAddSecureFlagHandler ()
		{
			if (cb_addSecureFlag == null)
				cb_addSecureFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AddSecureFlag));
			return cb_addSecureFlag;
		}

		/// <summary>
		/// Inbound path for addSecureFlag: resolves the peer and calls the virtual method, which
		/// either runs a managed override or forwards back to Java.
		/// </summary>
		static void n_AddSecureFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSecureFlag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method with no arguments; it mirrors ClearSecureFlag, and any
		/// pairing of the two is left to the Java side.
		/// </summary>
		[Register ("addSecureFlag", "()V", "GetAddSecureFlagHandler")]
		public virtual unsafe void AddSecureFlag ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addSecureFlag.()V", this, null);
		}

		static Delegate? cb_clearSecureFlag;
#pragma warning disable 0169
		static Delegate GetClearSecureFlagHandler ()
		{
			if (cb_clearSecureFlag == null)
				cb_clearSecureFlag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSecureFlag));
			return cb_clearSecureFlag;
		}

		/// <summary>
		/// Same inbound pattern as n_AddSecureFlag, for clearSecureFlag.
		/// </summary>
		static void n_ClearSecureFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSecureFlag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java clearSecureFlag with no arguments and no result.
		/// </summary>
		[Register ("clearSecureFlag", "()V", "GetClearSecureFlagHandler")]
		public virtual unsafe void ClearSecureFlag ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearSecureFlag.()V", this, null);
		}

		static Delegate? cb_enableDisableCancelButton_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetEnableDisableCancelButton_Ljava_lang_Boolean_Handler ()
		{
			if (cb_enableDisableCancelButton_Ljava_lang_Boolean_ == null)
				cb_enableDisableCancelButton_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EnableDisableCancelButton_Ljava_lang_Boolean_));
			return cb_enableDisableCancelButton_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// The flag arrives as a Java Boolean object, not a primitive, so it is wrapped as a
		/// managed peer before the call.
		/// </summary>
		static void n_EnableDisableCancelButton_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var flag = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_flag, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableDisableCancelButton (flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a boxed Java Boolean, so callers can pass null as well as true or false; null goes
		/// to Java as a null reference.
		/// </summary>
		[Register ("enableDisableCancelButton", "(Ljava/lang/Boolean;)V", "GetEnableDisableCancelButton_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void EnableDisableCancelButton (global::Java.Lang.Boolean flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag becomes IntPtr.Zero, i.e. a Java null; otherwise the existing peer
				// handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((flag is null) ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableDisableCancelButton.(Ljava/lang/Boolean;)V", this, __args);
			} finally {
				// Keeps the managed peer reachable until the JNI call has returned, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (flag);
			}
		}

		static Delegate? cb_enterCardDetails_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnterCardDetails_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_enterCardDetails_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_enterCardDetails_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_EnterCardDetails_Ljava_lang_String_Ljava_lang_String_));
			return cb_enterCardDetails_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are read into managed strings, with Java keeping ownership of the
		/// references, before the virtual method is called.
		/// </summary>
		static void n_EnterCardDetails_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardNo, IntPtr native_cardExp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cardNo = JNIEnv.GetString (native_cardNo, JniHandleOwnership.DoNotTransfer)!;
			var cardExp = JNIEnv.GetString (native_cardExp, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterCardDetails (cardNo, cardExp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two strings to Java; either may be null.
		/// </summary>
		[Register ("enterCardDetails", "(Ljava/lang/String;Ljava/lang/String;)V", "GetEnterCardDetails_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EnterCardDetails (string? cardNo, string? cardExp)
		{
			// Both Java strings are created before the try so the finally block can release them
			// whether or not the call throws.
			var native_cardNo = JNIEnv.NewString (cardNo);
			var native_cardExp = JNIEnv.NewString (cardExp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cardNo);
				__args [1] = new JniArgumentValue (native_cardExp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enterCardDetails.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local references made above; without this, repeated calls would fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_cardNo);
				JNIEnv.DeleteLocalRef (native_cardExp);
			}
		}

		static Delegate? cb_getAppList_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppList_Ljava_lang_String_Handler ()
		{
			if (cb_getAppList_Ljava_lang_String_ == null)
				cb_getAppList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAppList_Ljava_lang_String_));
			return cb_getAppList_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed list result is converted into a local Java List reference that becomes the
		/// callback's return value.
		/// </summary>
		static IntPtr n_GetAppList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var link = JNIEnv.GetString (native_link, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Content.PM.ResolveInfo>.ToLocalJniHandle (__this.GetAppList (link));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one string and returns the Java List wrapped as a managed list of ResolveInfo, or
		/// null when Java returns null.
		/// </summary>
		[Register ("getAppList", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAppList_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo>? GetAppList (string? link)
		{
			var native_link = JNIEnv.NewString (link);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_link);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppList.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// TransferLocalRef makes the managed list take ownership of the returned
				// reference, so it stays valid after this method returns.
				return global::Android.Runtime.JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the result reference now belongs to
				// the list built from it.
				JNIEnv.DeleteLocalRef (native_link);
			}
		}

		static Delegate? cb_getAppName_Landroid_content_pm_ApplicationInfo_;
#pragma warning disable 0169
		static Delegate GetGetAppName_Landroid_content_pm_ApplicationInfo_Handler ()
		{
			if (cb_getAppName_Landroid_content_pm_ApplicationInfo_ == null)
				cb_getAppName_Landroid_content_pm_ApplicationInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetAppName_Landroid_content_pm_ApplicationInfo_));
			return cb_getAppName_Landroid_content_pm_ApplicationInfo_;
		}

		/// <summary>
		/// The ApplicationInfo argument is wrapped as a managed peer and the string result becomes
		/// a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetAppName_Landroid_content_pm_ApplicationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pkg = global::Java.Lang.Object.GetObject<global::Android.Content.PM.ApplicationInfo> (native_pkg, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetAppName (pkg));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an ApplicationInfo peer, or a Java null when pkg is null, and returns Java's
		/// string result, possibly null.
		/// </summary>
		[Register ("getAppName", "(Landroid/content/pm/ApplicationInfo;)Ljava/lang/String;", "GetGetAppName_Landroid_content_pm_ApplicationInfo_Handler")]
		public virtual unsafe string? GetAppName (global::Android.Content.PM.ApplicationInfo? pkg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pkg is null) ? IntPtr.Zero : ((global::Java.Lang.Object) pkg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppName.(Landroid/content/pm/ApplicationInfo;)Ljava/lang/String;", this, __args);
				// Takes ownership of the returned local reference and frees it once the string has
				// been read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds pkg alive through the JNI call so its handle stays valid.
				global::System.GC.KeepAlive (pkg);
			}
		}

		static Delegate? cb_onCFResponseReceived_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnCFResponseReceived_Ljava_util_Map_Handler ()
		{
			if (cb_onCFResponseReceived_Ljava_util_Map_ == null)
				cb_onCFResponseReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnCFResponseReceived_Ljava_util_Map_));
			return cb_onCFResponseReceived_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java Map as a string-to-string dictionary without taking ownership,
		/// then hands it to the virtual handler.
		/// </summary>
		static void n_OnCFResponseReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_returnedParams)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Map reference with the Java caller; the wrapper reads it
			// through that reference.
			var returnedParams = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_returnedParams, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCFResponseReceived (returnedParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a managed dictionary to Java as a java.util.Map with string keys and values; null
		/// is allowed.
		/// </summary>
		[Register ("onCFResponseReceived", "(Ljava/util/Map;)V", "GetOnCFResponseReceived_Ljava_util_Map_Handler")]
		public virtual unsafe void OnCFResponseReceived (global::System.Collections.Generic.IDictionary<string, string>? returnedParams)
		{
			// Produces a local reference for the map that Java can read; it must be freed below.
			var native_returnedParams = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (returnedParams);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_returnedParams);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCFResponseReceived.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the local map reference, then KeepAlive keeps the managed dictionary
				// reachable until after the call has finished.
				JNIEnv.DeleteLocalRef (native_returnedParams);
				global::System.GC.KeepAlive (returnedParams);
			}
		}

		static Delegate? cb_onOTPReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOTPReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onOTPReceived_Ljava_lang_String_ == null)
				cb_onOTPReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnOTPReceived_Ljava_lang_String_));
			return cb_onOTPReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java onOTPReceived to the managed method, converting the Java string argument
		/// into a managed string first.
		/// </summary>
		static void n_OnOTPReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var otp = JNIEnv.GetString (native_otp, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOTPReceived (otp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one string, possibly null, to Java onOTPReceived.
		/// </summary>
		[Register ("onOTPReceived", "(Ljava/lang/String;)V", "GetOnOTPReceived_Ljava_lang_String_Handler")]
		public virtual unsafe void OnOTPReceived (string? otp)
		{
			var native_otp = JNIEnv.NewString (otp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_otp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOTPReceived.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string created for the call, even when the call throws.
				JNIEnv.DeleteLocalRef (native_otp);
			}
		}

		static Delegate? cb_onUserCancelTransaction;
#pragma warning disable 0169
		static Delegate GetOnUserCancelTransactionHandler ()
		{
			if (cb_onUserCancelTransaction == null)
				cb_onUserCancelTransaction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnUserCancelTransaction));
			return cb_onUserCancelTransaction;
		}

		/// <summary>
		/// Inbound path for onUserCancelTransaction; a managed override runs here when Java invokes
		/// the method.
		/// </summary>
		static void n_OnUserCancelTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserCancelTransaction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java method, which takes no arguments and returns nothing.
		/// </summary>
		[Register ("onUserCancelTransaction", "()V", "GetOnUserCancelTransactionHandler")]
		public virtual unsafe void OnUserCancelTransaction ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserCancelTransaction.()V", this, null);
		}

		static Delegate? cb_openApp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenApp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openApp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openApp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OpenApp_Ljava_lang_String_Ljava_lang_String_));
			return cb_openApp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings, package then URL, and passes them in that order to the virtual
		/// method.
		/// </summary>
		static void n_OpenApp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upiClientPackage, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var upiClientPackage = JNIEnv.GetString (native_upiClientPackage, JniHandleOwnership.DoNotTransfer)!;
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenApp (upiClientPackage, url);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a package string and a URL string to Java, in that order; swapping them would
		/// still match the signature, since both are strings.
		/// </summary>
		[Register ("openApp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOpenApp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenApp (string? upiClientPackage, string? url)
		{
			var native_upiClientPackage = JNIEnv.NewString (upiClientPackage);
			var native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_upiClientPackage);
				__args [1] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openApp.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_upiClientPackage);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static Delegate? cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
#pragma warning disable 0169
		static Delegate GetSetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler ()
		{
			if (cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ == null)
				cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_));
			return cb_setNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_;
		}

		/// <summary>
		/// Wraps the receiver and the filter as managed peers without taking their references, then
		/// calls the virtual method.
		/// </summary>
		static void n_SetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastListener, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var broadcastListener = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_broadcastListener, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.IntentFilter> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNFCBroadcastListener (broadcastListener, intent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands Java a BroadcastReceiver and an IntentFilter, each of which may be null;
		/// UnregisterNFCBroadcast takes the same receiver object.
		/// </summary>
		[Register ("setNFCBroadcastListener", "(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V", "GetSetNFCBroadcastListener_Landroid_content_BroadcastReceiver_Landroid_content_IntentFilter_Handler")]
		public virtual unsafe void SetNFCBroadcastListener (global::Android.Content.BroadcastReceiver? broadcastListener, global::Android.Content.IntentFilter? intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is either a Java null or the existing peer handle; no new
				// references are made, so nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue ((broadcastListener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastListener).Handle);
				__args [1] = new JniArgumentValue ((intent is null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNFCBroadcastListener.(Landroid/content/BroadcastReceiver;Landroid/content/IntentFilter;)V", this, __args);
			} finally {
				// Both peers stay reachable until the call returns so their handles remain valid
				// during it.
				global::System.GC.KeepAlive (broadcastListener);
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Cached delegate for the startOTPReceiver callback, built on first request.
		/// </summary>
		static Delegate? cb_startOTPReceiver;
#pragma warning disable 0169
		static Delegate GetStartOTPReceiverHandler ()
		{
			if (cb_startOTPReceiver == null)
				cb_startOTPReceiver = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartOTPReceiver));
			return cb_startOTPReceiver;
		}

		/// <summary>
		/// Inbound path for startOTPReceiver, dispatching to the virtual method so managed
		/// overrides run.
		/// </summary>
		static void n_StartOTPReceiver (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartOTPReceiver ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java startOTPReceiver with no arguments.
		/// </summary>
		[Register ("startOTPReceiver", "()V", "GetStartOTPReceiverHandler")]
		public virtual unsafe void StartOTPReceiver ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startOTPReceiver.()V", this, null);
		}

		static Delegate? cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_;
#pragma warning disable 0169
		static Delegate GetUnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_Handler ()
		{
			if (cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_ == null)
				cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_));
			return cb_unregisterNFCBroadcast_Landroid_content_BroadcastReceiver_;
		}

		/// <summary>
		/// Wraps the Java receiver as a managed peer, resolving to the same managed object passed
		/// earlier if one exists, and calls the virtual method.
		/// </summary>
		static void n_UnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.UI.TelsalinCoreNativeVerificationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var broadcastListener = global::Java.Lang.Object.GetObject<global::Android.Content.BroadcastReceiver> (native_broadcastListener, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterNFCBroadcast (broadcastListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the receiver handle to Java, or a Java null when the argument is null.
		/// </summary>
		[Register ("unregisterNFCBroadcast", "(Landroid/content/BroadcastReceiver;)V", "GetUnregisterNFCBroadcast_Landroid_content_BroadcastReceiver_Handler")]
		public virtual unsafe void UnregisterNFCBroadcast (global::Android.Content.BroadcastReceiver? broadcastListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((broadcastListener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unregisterNFCBroadcast.(Landroid/content/BroadcastReceiver;)V", this, __args);
			} finally {
				// Keeps the receiver peer alive until the JNI call completes.
				global::System.GC.KeepAlive (broadcastListener);
			}
		}
	}
}
