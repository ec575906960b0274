/*
 * Exposes a Java ad-request builder class to managed code. Each public method puts its arguments
 * into a JNI argument block, calls the Java method of the same name through the shared _members
 * table, and wraps the Java object that comes back. Outgoing strings and lists become temporary
 * Java local references that are freed in finally blocks. Java objects are passed by their
 * existing handle and kept alive until the call returns. Each virtual method also has a cached
 * delegate and a static n_ callback, named as its connector in the Register attribute, through
 * which Java reaches managed overrides; this path is also how Java reaches the abstract Self. The
 * virtual methods return the builder typed as Java.Lang.Object, so chained calls need a cast,
 * while the Zz* methods return AbstractAdRequestBuilder directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads
{
	/// <summary>
	/// <para>Builder for <c>AdRequest</c> objects. All methods return the builder itself, so you can chain calls when constructing a request. </para>
	/// </summary>
	/// <java-name>com/google/android/gms/ads/AbstractAdRequestBuilder</java-name>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AbstractAdRequestBuilder", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.google.android.gms.ads.AbstractAdRequestBuilder<T>"})]
	public abstract class AbstractAdRequestBuilder : global::Java.Lang.Object {
		// Binds this managed type to the Java class named here. Every wrapper below looks up its
		// Java method by the __id string through this table, and the handle and type properties
		// read from it, so the class name must match the Java class exactly or lookups fail.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AbstractAdRequestBuilder", typeof (AbstractAdRequestBuilder));

		// Raw JNI handle of the bound Java class, read from _members. The new modifier hides the
		// base member of the same name, so code in this assembly that reads class_ref gets this
		// class's reference.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the Java.Lang.Object base the same member table, so operations the base performs
		// on this peer resolve against this Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType below, reports the Java class handle and managed type at
		// which this binding sits. Both come from the same _members table as every method call.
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

		// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		// takes over the incoming reference (TransferLocalRef, TransferGlobalRef) or only borrows
		// it (DoNotTransfer).
		protected AbstractAdRequestBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		protected unsafe AbstractAdRequestBuilder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already non-zero when the runtime is building a managed peer for a
			// Java object created on the Java side. Allocating another Java object then would
			// leave the first without its peer, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Because the class is abstract, GetType() here is always a subclass. Passing it lets
			// the runtime create the Java object for that subclass's Java type instead of this
			// class's.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the new reference. It has to be
			// stored before FinishCreateInstance runs, so that the peer already has its handle
			// when the Java constructor executes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above. Splitting
			// allocation from construction means any callback the Java constructor makes, such as
			// to Self, already finds this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// <para>Self-reference to be returned by derived classes.</para>
		/// </summary>
		/// <java-name>self</java-name>
		[Register ("self", "()Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetSelfHandler")]
		protected abstract global::Java.Lang.Object Self ();

		// Cached delegate for the Java-to-managed path of AddCustomEventExtrasBundle. Each
		// overridable method below has the same three parts: a cache field, a Get...Handler that
		// the Register attribute names as its connector, and a static n_ method that Java invokes.
		// The runtime finds them by name, not through C# references.
		static Delegate? cb_addCustomEventExtrasBundle_AddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		// Carries Obsolete to match the deprecated method it serves.
		[Obsolete]
		static Delegate GetAddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_Handler ()
		{
			// The delegate is built on first request and then reused. The cast picks the delegate
			// type that matches n_'s parameter list. JNINativeWrapper.CreateDelegate wraps n_ so
			// that an exception thrown in managed code is handled at the JNI boundary instead of
			// unwinding into Java.
			if (cb_addCustomEventExtrasBundle_AddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_addCustomEventExtrasBundle_AddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_);
			return cb_addCustomEventExtrasBundle_AddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		// Java calls this when a managed subclass overrides AddCustomEventExtrasBundle. jnienv and
		// native__this identify the calling thread's environment and the Java receiver.
		[Obsolete]
		static IntPtr n_AddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapterClass, IntPtr native_customEventExtras)
		{
			// DoNotTransfer is used because Java still owns the incoming references. The ! only
			// silences nullable analysis and adds no runtime check.
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java, meaning null, yields null here and is passed on to the
			// override unchanged.
			global::Java.Lang.Class? adapterClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_adapterClass, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? customEventExtras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_customEventExtras, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the subclass override runs. If that override calls base,
			// the wrapper below forwards the call to the Java implementation.
			var __ret = __this.AddCustomEventExtrasBundle (adapterClass, customEventExtras);
			// Hands Java a fresh local reference as the return value. A null result goes back as a
			// zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds the adapter class and an <c><see cref="T:Android.OS.Bundle" /></c> used for a specific network's custom events.</para>
		/// </summary>
		/// <java-name>addCustomEventExtrasBundle</java-name>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("addCustomEventExtrasBundle", "(Ljava/lang/Class;Landroid/os/Bundle;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetAddCustomEventExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Java.Lang.Object? AddCustomEventExtrasBundle (global::Java.Lang.Class? adapterClass, global::Android.OS.Bundle? customEventExtras)
		{
			// Member key made of the Java method name, a dot, then its JNI signature. _members
			// resolves the method from this string, so the string must match the Java declaration
			// exactly.
			const string __id = "addCustomEventExtrasBundle.(Ljava/lang/Class;Landroid/os/Bundle;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			try {
				// The argument block lives on the stack for this one call only; the pointer is not
				// valid after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Objects are passed by the handle their wrapper already holds, with no new
				// reference created. null becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [1] = new JniArgumentValue ((customEventExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customEventExtras).Handle);
				// Uses virtual dispatch when this object is exactly the bound type. For a managed
				// subclass it calls this class's Java method nonvirtually, so an override that
				// calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns it. The result is typed as Java.Lang.Object, so continuing a chain
				// needs a cast to the concrete builder, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed wrappers reachable until the Java call has returned.
				// Otherwise the collector could finalize one and release the handle stored in
				// __args while Java is still using it.
				global::System.GC.KeepAlive (adapterClass);
				global::System.GC.KeepAlive (customEventExtras);
			}
		}

		// Callback cache for the AddCustomTargeting overload that takes a single string value.
		static Delegate? cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetAddCustomTargeting_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddCustomTargeting_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_AddCustomTargeting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! on key is nullable annotation only. A null Java key reaches the override as
			// null, just like value on the next line.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddCustomTargeting (key, value);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds a keyword-value pair for custom targeting. </para>
		/// </summary>
		/// <java-name>addCustomTargeting</java-name>
		[global::Android.Runtime.Register ("addCustomTargeting", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetAddCustomTargeting_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? AddCustomTargeting (string? key, string? value)
		{
			const string __id = "addCustomTargeting.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			// NewString makes each managed string a Java string held as a local reference. Both
			// references are freed in finally, because JNI local references are limited per frame
			// and would build up during long runs of managed code.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the temporary strings are freed on every
				// path. The returned builder is not affected, since it was wrapped under its own
				// reference.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Callback cache for the AddCustomTargeting overload that takes a list of values.
		static Delegate? cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetAddCustomTargeting_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddCustomTargeting_Ljava_lang_String_Ljava_util_List_);
			return cb_addCustomTargeting_AddCustomTargeting_Ljava_lang_String_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_AddCustomTargeting_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_values)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// Presents the incoming Java list to the override as an IList of strings.
			// DoNotTransfer leaves ownership of the list reference with Java.
			global::System.Collections.Generic.IList<string?> values = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddCustomTargeting (key, values);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds a keyword-multiple-values pair for custom targeting. </para>
		/// </summary>
		/// <java-name>addCustomTargeting</java-name>
		[global::Android.Runtime.Register ("addCustomTargeting", "(Ljava/lang/String;Ljava/util/List;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetAddCustomTargeting_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::Java.Lang.Object? AddCustomTargeting (string? key, global::System.Collections.Generic.IList<string?> values)
		{
			const string __id = "addCustomTargeting.(Ljava/lang/String;Ljava/util/List;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			IntPtr native_key = JNIEnv.NewString (key);
			// Produces a Java list local reference from the managed list. It is released in
			// finally together with the key string.
			IntPtr native_values = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_values);
				// Keeps the managed list reachable until after the call, since the Java list
				// handle passed above was obtained from it.
				global::System.GC.KeepAlive (values);
			}
		}

		// Callback cache for AddKeyword, which uses the same single-string pattern as SetAdString,
		// SetContentUrl and SetRequestAgent.
		static Delegate? cb_addKeyword_AddKeyword_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetAddKeyword_Ljava_lang_String_Handler ()
		{
			if (cb_addKeyword_AddKeyword_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_addKeyword_AddKeyword_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddKeyword_Ljava_lang_String_);
			return cb_addKeyword_AddKeyword_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_AddKeyword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyword)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with key above, the ! adds no runtime check; a null keyword arrives as null.
			string? keyword = JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddKeyword (keyword);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds a keyword for targeting purposes.</para>
		/// </summary>
		/// <java-name>addKeyword</java-name>
		[global::Android.Runtime.Register ("addKeyword", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetAddKeyword_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? AddKeyword (string? keyword)
		{
			const string __id = "addKeyword.(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			// One temporary Java string, one virtual call and cleanup in finally. A null keyword
			// becomes a zero handle rather than an empty Java string.
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyword);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyword);
			}
		}

		// Callback cache for AddNetworkExtrasBundle. Its body has the same shape as
		// AddCustomEventExtrasBundle, but it is not marked deprecated.
		static Delegate? cb_addNetworkExtrasBundle_AddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetAddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_Handler ()
		{
			if (cb_addNetworkExtrasBundle_AddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_addNetworkExtrasBundle_AddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_);
			return cb_addNetworkExtrasBundle_AddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_AddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapterClass, IntPtr native_networkExtras)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? adapterClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_adapterClass, JniHandleOwnership.DoNotTransfer);
			// Each incoming handle is wrapped without taking ownership. A missing bundle reaches
			// the override as null.
			global::Android.OS.Bundle? networkExtras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_networkExtras, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddNetworkExtrasBundle (adapterClass, networkExtras);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds a network-specific adapter class and an <c><see cref="T:Android.OS.Bundle" /></c> containing adapter-specific extra parameters.</para>
		/// </summary>
		/// <java-name>addNetworkExtrasBundle</java-name>
		[global::Android.Runtime.Register ("addNetworkExtrasBundle", "(Ljava/lang/Class;Landroid/os/Bundle;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetAddNetworkExtrasBundle_Ljava_lang_Class_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Java.Lang.Object? AddNetworkExtrasBundle (global::Java.Lang.Class? adapterClass, global::Android.OS.Bundle? networkExtras)
		{
			const string __id = "addNetworkExtrasBundle.(Ljava/lang/Class;Landroid/os/Bundle;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are existing Java objects, so no local references are created
				// here and the finally block has nothing to delete.
				__args [0] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [1] = new JniArgumentValue ((networkExtras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkExtras).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only keeps the wrappers alive across the call, for the same reason as in
				// AddCustomEventExtrasBundle.
				global::System.GC.KeepAlive (adapterClass);
				global::System.GC.KeepAlive (networkExtras);
			}
		}

		// Callback cache for Self, the only abstract member. Java reaches a subclass's Self only
		// through this path, because the managed declaration has no body that calls into Java.
		static Delegate? cb_self_Self_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetSelfHandler ()
		{
			if (cb_self_Self_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_self_Self_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Self);
			return cb_self_Self_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_Self (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the subclass implementation. Whatever it returns is what Java receives from
			// self(), and a null return becomes a zero handle.
			var __ret = __this.Self ();
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Callback cache for SetAdString.
		static Delegate? cb_setAdString_SetAdString_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetSetAdString_Ljava_lang_String_Handler ()
		{
			if (cb_setAdString_SetAdString_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_setAdString_SetAdString_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdString_Ljava_lang_String_);
			return cb_setAdString_SetAdString_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_SetAdString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adString)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// adString carries the ! marker while contentUrl and requestAgent below do not, but
			// this makes no difference at run time.
			string? adString = JNIEnv.GetString (native_adString, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetAdString (adString);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets an ad string used by ad networks to identify the ad slot. </para>
		/// </summary>
		/// <java-name>setAdString</java-name>
		[global::Android.Runtime.Register ("setAdString", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetSetAdString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? SetAdString (string? adString)
		{
			const string __id = "setAdString.(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			// The temporary Java string lives only for the call and is deleted in finally.
			IntPtr native_adString = JNIEnv.NewString (adString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adString);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_adString);
			}
		}

		// Callback cache for SetContentUrl.
		static Delegate? cb_setContentUrl_SetContentUrl_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetSetContentUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setContentUrl_SetContentUrl_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_setContentUrl_SetContentUrl_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentUrl_Ljava_lang_String_);
			return cb_setContentUrl_SetContentUrl_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_SetContentUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentUrl)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null URL from Java arrives as null and is passed on to the override.
			string? contentUrl = JNIEnv.GetString (native_contentUrl, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetContentUrl (contentUrl);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets the public-facing URL associated with the content being displayed.</para>
		/// </summary>
		/// <java-name>setContentUrl</java-name>
		[global::Android.Runtime.Register ("setContentUrl", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetSetContentUrl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? SetContentUrl (string? contentUrl)
		{
			const string __id = "setContentUrl.(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			// The URL is passed through as text; no format check is made on this side before the
			// Java call.
			IntPtr native_contentUrl = JNIEnv.NewString (contentUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_contentUrl);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentUrl);
			}
		}

		// Callback cache for SetHttpTimeoutMillis, the only wrapper here whose callback takes a
		// primitive argument.
		static Delegate? cb_setHttpTimeoutMillis_SetHttpTimeoutMillis_I_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetSetHttpTimeoutMillis_IHandler ()
		{
			if (cb_setHttpTimeoutMillis_SetHttpTimeoutMillis_I_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_setHttpTimeoutMillis_SetHttpTimeoutMillis_I_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetHttpTimeoutMillis_I);
			return cb_setHttpTimeoutMillis_SetHttpTimeoutMillis_I_Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		// The timeout arrives as a plain int, so there is no reference to wrap or release.
		static IntPtr n_SetHttpTimeoutMillis_I (IntPtr jnienv, IntPtr native__this, int httpTimeoutMillis)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetHttpTimeoutMillis (httpTimeoutMillis);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Set the network socket timeout on <c>AdRequest</c> HTTP connections in milliseconds.</para>
		/// </summary>
		/// <java-name>setHttpTimeoutMillis</java-name>
		[global::Android.Runtime.Register ("setHttpTimeoutMillis", "(I)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetSetHttpTimeoutMillis_IHandler")]
		public virtual unsafe global::Java.Lang.Object? SetHttpTimeoutMillis (int httpTimeoutMillis)
		{
			const string __id = "setHttpTimeoutMillis.(I)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			// No try/finally is needed because no local reference is created. A value such as 5000
			// is copied into the block and passed unchanged, and negative or zero values are not
			// checked on this side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (httpTimeoutMillis);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Callback cache for SetNeighboringContentUrls.
		static Delegate? cb_setNeighboringContentUrls_SetNeighboringContentUrls_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetSetNeighboringContentUrls_Ljava_util_List_Handler ()
		{
			if (cb_setNeighboringContentUrls_SetNeighboringContentUrls_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_setNeighboringContentUrls_SetNeighboringContentUrls_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNeighboringContentUrls_Ljava_util_List_);
			return cb_setNeighboringContentUrls_SetNeighboringContentUrls_Ljava_util_List__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_SetNeighboringContentUrls_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_neighboringContentUrls)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! adds no check; a null Java list would reach the override as null despite the
			// non-nullable parameter type.
			global::System.Collections.Generic.IList<string?> neighboringContentUrls = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_neighboringContentUrls, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetNeighboringContentUrls (neighboringContentUrls);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets a list of public-facing URLs associated with neighboring content being displayed on the same screen as the ad.</para>
		/// </summary>
		/// <java-name>setNeighboringContentUrls</java-name>
		[global::Android.Runtime.Register ("setNeighboringContentUrls", "(Ljava/util/List;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetSetNeighboringContentUrls_Ljava_util_List_Handler")]
		public virtual unsafe global::Java.Lang.Object? SetNeighboringContentUrls (global::System.Collections.Generic.IList<string?> neighboringContentUrls)
		{
			const string __id = "setNeighboringContentUrls.(Ljava/util/List;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			// Builds a Java list local reference from the managed list for the call. It is
			// released in finally, and the managed list is kept alive until then.
			IntPtr native_neighboringContentUrls = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (neighboringContentUrls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_neighboringContentUrls);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_neighboringContentUrls);
				// Keeps the managed list reachable until the Java call is done, matching the list
				// overload of AddCustomTargeting.
				global::System.GC.KeepAlive (neighboringContentUrls);
			}
		}

		// Callback cache for SetRequestAgent.
		static Delegate? cb_setRequestAgent_SetRequestAgent_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
#pragma warning disable 0169
		static Delegate GetSetRequestAgent_Ljava_lang_String_Handler ()
		{
			if (cb_setRequestAgent_SetRequestAgent_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ == null)
				cb_setRequestAgent_SetRequestAgent_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestAgent_Ljava_lang_String_);
			return cb_setRequestAgent_SetRequestAgent_Ljava_lang_String__Lcom_google_android_gms_ads_AbstractAdRequestBuilder_;
		}

		static IntPtr n_SetRequestAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestAgent)
		{
			global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request agent may be null; it is forwarded as null to the override.
			string? requestAgent = JNIEnv.GetString (native_requestAgent, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetRequestAgent (requestAgent);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Sets a request agent string to identify the ad request's origin.</para>
		/// </summary>
		/// <java-name>setRequestAgent</java-name>
		[global::Android.Runtime.Register ("setRequestAgent", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "GetSetRequestAgent_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? SetRequestAgent (string? requestAgent)
		{
			const string __id = "setRequestAgent.(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			// Same single-string pattern: the Java string is created here and deleted in finally
			// after the call.
			IntPtr native_requestAgent = JNIEnv.NewString (requestAgent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestAgent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestAgent);
			}
		}

		// Registered with an empty connector and not virtual, so there is no callback path and
		// Java can never route this call to a managed override.
		[global::Android.Runtime.Register ("zza", "(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? Zza (string? p0)
		{
			const string __id = "zza.(Ljava/lang/String;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A nonvirtual call always runs this class's Java method, whatever the runtime
				// type of this, unlike the virtual wrappers above.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is typed as AbstractAdRequestBuilder, so no cast is needed for
				// chaining. The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Same nonvirtual, non-overridable form as Zza, with a bool argument instead of a string.
		[global::Android.Runtime.Register ("zzb", "(Z)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? Zzb (bool p0)
		{
			const string __id = "zzb.(Z)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes into the argument block as a JNI boolean. Nothing is allocated, so no
			// cleanup is needed.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Nonvirtual like Zza and Zzb, but takes a Bundle and is not marked obsolete.
		[global::Android.Runtime.Register ("zzc", "(Landroid/os/Bundle;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "")]
		public unsafe global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? Zzc (global::Android.OS.Bundle? p0)
		{
			const string __id = "zzc.(Landroid/os/Bundle;)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the bundle by its existing handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bundle wrapper alive until the Java call has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Same shape as Zzb: a single bool argument, a nonvirtual call and a result typed as
		// AbstractAdRequestBuilder.
		[global::Android.Runtime.Register ("zzd", "(Z)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;", "")]
		[Obsolete ("deprecated")]
		public unsafe global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder? Zzd (bool p0)
		{
			const string __id = "zzd.(Z)Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Always calls this class's Java method directly, with no managed override in between.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.AbstractAdRequestBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
