/*
 * Binds a Java interface for address types that can offer autocomplete so that .NET code can use
 * it. The managed interface exposes a set of country strings, a key string, a Kotlin no-argument
 * function used for navigation, and a check that takes a country and a places-availability object.
 * DefaultImpls reaches the interface's default method body through a static Java helper, passing
 * the target object explicitly as the first argument. The invoker wraps a Java object handle that
 * implements the interface. Each member lazily resolves a JNI method ID against that object's
 * runtime class, calls it, and converts the result. The n_ methods work the other way: Java calls
 * them through cached delegates, they find the managed implementation behind the handle, and they
 * marshal its answer back.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Address;

/// <summary>
/// The third Register argument names the invoker type, which is used whenever a Java object must
/// appear as this interface and has no managed implementation of its own.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/android/uicore/address/AutocompleteCapableAddressType", "", "Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker")]
public interface IAutocompleteCapableAddressType : global::Android.Runtime.IJavaObject {

	/// <summary>
	/// The Java getter returns a java.util.Set, which is surfaced here as a collection of strings.
	/// The connector string names the handler that Java uses when a managed class implements the
	/// interface.
	/// </summary>
	global::System.Collections.Generic.ICollection<string>? AutocompleteCountries {
		[Register ("getAutocompleteCountries", "()Ljava/util/Set;", "GetGetAutocompleteCountriesHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")] get;
	}

	string? GoogleApiKey {
		[Register ("getGoogleApiKey", "()Ljava/lang/String;", "GetGetGoogleApiKeyHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")] get;
	}

	/// <summary>
	/// IFunction0 is Kotlin's zero-argument function type. The property is nullable, so callers
	/// must allow for no navigation callback.
	/// </summary>
	global::Kotlin.Jvm.Functions.IFunction0? OnNavigation {
		[Register ("getOnNavigation", "()Lkotlin/jvm/functions/Function0;", "GetGetOnNavigationHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")] get;
	}

	/// <summary>
	/// The trailing Z in the signature means the Java method returns a boolean.
	/// </summary>
	[Register ("supportsAutoComplete", "(Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", "GetSupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_Handler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
	bool SupportsAutoComplete (string? country, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? isPlacesAvailable);

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this managed type, because the
	/// Java class it mirrors already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/uicore/address/AutocompleteCapableAddressType$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class DefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// _members caches the lookup of the Java DefaultImpls class and of its static methods by
		/// name and signature, so each call after the first skips the JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/AutocompleteCapableAddressType$DefaultImpls", typeof (IAutocompleteCapableAddressType.DefaultImpls));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the raw handle of the Java class's peer reference, which _members owns. Callers
		/// must not delete it.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper takes over
		/// ownership of that reference.
		/// </summary>
		internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.uicore.address']/class[@name='AutocompleteCapableAddressType.DefaultImpls']/method[@name='supportsAutoComplete' and count(parameter)=3 and parameter[1][@type='com.stripe.android.uicore.address.AutocompleteCapableAddressType'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.stripe.android.uicore.elements.IsPlacesAvailable']]"
		[Register ("supportsAutoComplete", "(Lcom/stripe/android/uicore/address/AutocompleteCapableAddressType;Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", "")]
		public static unsafe bool SupportsAutoComplete (global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType? _this, string? country, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? isPlacesAvailable)
		{
			// The local JNI string is released in the finally block, so it does not leak even if
			// the Java call throws.
			var native_country = global::Android.Runtime.JNIEnv.NewString (country);
			// __id joins the method name with its JNI signature, and this string is the key for
			// the cached static method lookup.
			const string __id = "supportsAutoComplete.(Lcom/stripe/android/uicore/address/AutocompleteCapableAddressType;Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z";
			try {
				// The three slots follow the signature order: target object, country, availability
				// check. A null managed reference is passed as IntPtr.Zero, which Java sees as
				// null.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (_this is null ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (native_country);
				__args [2] = new JniArgumentValue (isPlacesAvailable is null ? IntPtr.Zero : ((global::Java.Lang.Object) isPlacesAvailable).Handle);
				// This invokes the static supportsAutoComplete on the DefaultImpls class, not a
				// virtual method on _this.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_country);
				// KeepAlive keeps both managed wrappers reachable until the call returns, so their
				// handles cannot be released while Java is still using them.
				GC.KeepAlive (_this);
				GC.KeepAlive (isPlacesAvailable);
			}
		}
	}
}

[global::Android.Runtime.Register ("com/stripe/android/uicore/address/AutocompleteCapableAddressType", DoNotGenerateAcw=true)]
internal class IAutocompleteCapableAddressTypeInvoker : global::Java.Lang.Object, IAutocompleteCapableAddressType {

	/// <summary>
	/// Maps the interface's Java name to this invoker for JNI type lookups.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/address/AutocompleteCapableAddressType", typeof (IAutocompleteCapableAddressTypeInvoker));

	/// <summary>
	/// This is the interface's own class, used only by Validate for the instance-of check.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the per-instance class_ref, which is the concrete runtime class of the wrapped
		// object and not the interface class.
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// A global reference owned by this instance, created in the constructor and deleted in
	/// Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer already registered for the handle, or creates a wrapper for it.
	/// </summary>
	public static IAutocompleteCapableAddressType? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IAutocompleteCapableAddressType> (handle, transfer);
	}

	/// <summary>
	/// Validate runs inside the base constructor call, so a handle of the wrong Java type throws an
	/// InvalidCastException naming its actual class before any wrapper is built.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (@"Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + @"' to type 'com.stripe.android.uicore.address.AutocompleteCapableAddressType'.");
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Setting class_ref to zero after deleting it makes a second Dispose skip the delete, so
		// the same global reference is never freed twice.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IAutocompleteCapableAddressTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid for the current JNI frame.
		// It is promoted to a global reference so later method-ID lookups can use it, and then the
		// local one is freed.
		var lref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (lref);
	}

	/// <summary>
	/// The delegate is built once on the first request and reused for every later native binding.
	/// </summary>
	static Delegate? cb_getAutocompleteCountries;
#pragma warning disable 0169
	/// <summary>
	/// Found by name through the Register connector string when Java binds the native getter for a
	/// managed implementation of this interface.
	/// </summary>
	static Delegate GetGetAutocompleteCountriesHandler ()
	{
		if (cb_getAutocompleteCountries == null)
			cb_getAutocompleteCountries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutocompleteCountries);
		return cb_getAutocompleteCountries;
	}

	/// <summary>
	/// Called from Java. The incoming this-handle stays owned by JNI, hence DoNotTransfer. The
	/// managed collection is converted into a new local Java Set handle, which becomes the return
	/// value.
	/// </summary>
	static IntPtr n_GetAutocompleteCountries (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AutocompleteCountries);
	}
#pragma warning restore 0169

	/// <summary>
	/// The method ID is cached per instance, and zero means it has not been looked up yet. IDs are
	/// resolved against the object's runtime class, so different implementations keep separate IDs.
	/// </summary>
	IntPtr id_getAutocompleteCountries;
	public global::System.Collections.Generic.ICollection<string>? AutocompleteCountries {
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.uicore.address']/class[@name='AutocompleteCapableAddressType']/method[@name='getAutocompleteCountries' and count(parameter)=0]"
		[Register ("getAutocompleteCountries", "()Ljava/util/Set;", "GetGetAutocompleteCountriesHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
		get {
			if (id_getAutocompleteCountries == IntPtr.Zero)
				id_getAutocompleteCountries = JNIEnv.GetMethodID (class_ref, "getAutocompleteCountries", "()Ljava/util/Set;");
			// TransferLocalRef lets the wrapper take over the local reference returned by the
			// call.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAutocompleteCountries), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The same lazy delegate caching is used here as for the countries getter.
	/// </summary>
	static Delegate? cb_getGoogleApiKey;
#pragma warning disable 0169
	static Delegate GetGetGoogleApiKeyHandler ()
	{
		if (cb_getGoogleApiKey == null)
			cb_getGoogleApiKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGoogleApiKey);
		return cb_getGoogleApiKey;
	}

	static IntPtr n_GetGoogleApiKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Creates a new Java string from the managed value to hand back to the Java caller.
		return global::Android.Runtime.JNIEnv.NewString (__this.GoogleApiKey);
	}
#pragma warning restore 0169

	IntPtr id_getGoogleApiKey;
	public string? GoogleApiKey {
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.uicore.address']/class[@name='AutocompleteCapableAddressType']/method[@name='getGoogleApiKey' and count(parameter)=0]"
		[Register ("getGoogleApiKey", "()Ljava/lang/String;", "GetGetGoogleApiKeyHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
		get {
			if (id_getGoogleApiKey == IntPtr.Zero)
				id_getGoogleApiKey = JNIEnv.GetMethodID (class_ref, "getGoogleApiKey", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and, under TransferLocalRef,
			// frees the returned local reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getGoogleApiKey), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getOnNavigation;
#pragma warning disable 0169
	static Delegate GetGetOnNavigationHandler ()
	{
		if (cb_getOnNavigation == null)
			cb_getOnNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnNavigation);
		return cb_getOnNavigation;
	}

	static IntPtr n_GetOnNavigation (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed function object into a local JNI handle for the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.OnNavigation);
	}
#pragma warning restore 0169

	IntPtr id_getOnNavigation;
	public global::Kotlin.Jvm.Functions.IFunction0? OnNavigation {
		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.uicore.address']/class[@name='AutocompleteCapableAddressType']/method[@name='getOnNavigation' and count(parameter)=0]"
		[Register ("getOnNavigation", "()Lkotlin/jvm/functions/Function0;", "GetGetOnNavigationHandler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
		get {
			if (id_getOnNavigation == IntPtr.Zero)
				id_getOnNavigation = JNIEnv.GetMethodID (class_ref, "getOnNavigation", "()Lkotlin/jvm/functions/Function0;");
			// Returns the existing managed peer for the returned function object, or wraps it,
			// taking ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (JNIEnv.CallObjectMethod (Handle, id_getOnNavigation), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The field name carries the parameter types, so each overload would get its own delegate
	/// cache.
	/// </summary>
	static Delegate? cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_;
#pragma warning disable 0169
	static Delegate GetSupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_Handler ()
	{
		if (cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ == null)
			cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_);
		return cb_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_;
	}

	static bool n_SupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country, IntPtr native_isPlacesAvailable)
	{
		global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType __this = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both arguments belong to the JNI frame, so they are read with DoNotTransfer and not
		// freed here.
		string? country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
		global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? isPlacesAvailable = global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable> (native_isPlacesAvailable, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the managed implementation. Its boolean result travels back to Java as the
		// return value.
		bool __ret = __this.SupportsAutoComplete (country, isPlacesAvailable);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_;
	// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.uicore.address']/class[@name='AutocompleteCapableAddressType']/method[@name='supportsAutoComplete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.stripe.android.uicore.elements.IsPlacesAvailable']]"
	[Register ("supportsAutoComplete", "(Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z", "GetSupportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_Handler:Com.Stripe.Android.Uicore.Address.IAutocompleteCapableAddressTypeInvoker, BrinoRex")]
	public unsafe bool SupportsAutoComplete (string? country, global::Com.Stripe.Android.Uicore.Elements.IIsPlacesAvailable? isPlacesAvailable)
	{
		// The method ID is looked up on the first call only.
		if (id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ == IntPtr.Zero)
			id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_ = JNIEnv.GetMethodID (class_ref, "supportsAutoComplete", "(Ljava/lang/String;Lcom/stripe/android/uicore/elements/IsPlacesAvailable;)Z");
		// The country becomes a local Java string, which is deleted once CallBooleanMethod
		// returns.
		IntPtr native_country = JNIEnv.NewString (country);
		// Two arguments, in the same order as the Java signature.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_country);
		__args [1] = new JValue (isPlacesAvailable is null ? IntPtr.Zero : ((global::Java.Lang.Object) isPlacesAvailable).Handle);
		// A virtual call on Handle, so Java dispatches to the wrapped object's own implementation.
		var __rm = JNIEnv.CallBooleanMethod (Handle, id_supportsAutoComplete_Ljava_lang_String_Lcom_stripe_android_uicore_elements_IsPlacesAvailable_, __args);
		JNIEnv.DeleteLocalRef (native_country);
		return __rm;
	}

}
