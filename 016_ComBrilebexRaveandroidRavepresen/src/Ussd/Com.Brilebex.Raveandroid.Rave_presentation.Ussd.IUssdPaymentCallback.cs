/*
 * Lets managed code and Java call each other through the UssdPaymentCallback interface for a Java
 * object that implements it. For calls from managed code into Java, each of the five interface
 * methods looks up its Java method ID once per wrapper, against the object's runtime class. It
 * turns any string arguments into Java local references, calls the Java method, and frees those
 * references. For calls from Java into managed code, each Get...Handler builds and caches a static
 * delegate around an n_ method, which finds the managed IUssdPaymentCallback behind the Java
 * object and forwards the converted arguments. Construction validates the handle and pins the
 * runtime class that the method ID lookups and ThresholdClass depend on.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Brilebex.Raveandroid.Rave_presentation.Ussd {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentCallback", DoNotGenerateAcw=true)]
	internal class IUssdPaymentCallbackInvoker : global::Java.Lang.Object, IUssdPaymentCallback {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. Every GetMethodID call below
		/// resolves against it, so the constructor must set it before any interface method runs.
		/// Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first request and returns the same instance after that.
		/// It is held in a static field so that it stays reachable for as long as Java may call
		/// through it. The cast fixes the delegate type to match the four pointer parameters of
		/// n_OnError_Ljava_lang_String_Ljava_lang_String_.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onError on a managed implementation. DoNotTransfer leaves
		/// ownership of the incoming references with the caller. Both Java strings are copied into
		/// managed strings, and the call goes to the managed object found for native__this.
		/// </summary>
		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for each wrapper instance, where IntPtr.Zero means not yet looked up.
		/// The first OnError call pays for the lookup, and later calls reuse the ID.
		/// </summary>
		IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnError (string? p0, string? p1)
		{
			if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString creates a local reference. Both are deleted after the call so that
			// repeated calls from a long-lived native frame do not grow the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Arguments go into a stack buffer in declaration order. For example, OnError("x",
			// "y") puts the Java string for "x" in slot 0 and the one for "y" in slot 1, which
			// matches the (String;String)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onPollingTimeout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_onPollingTimeout_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy, static caching as the onError handler, here for the single-string
		/// onPollingTimeout callback.
		/// </summary>
		static Delegate GetOnPollingTimeout_Ljava_lang_String_Handler ()
		{
			if (cb_onPollingTimeout_Ljava_lang_String_ == null)
				cb_onPollingTimeout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPollingTimeout_Ljava_lang_String_);
			return cb_onPollingTimeout_Ljava_lang_String_;
		}

		static void n_OnPollingTimeout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPollingTimeout (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onPollingTimeout_Ljava_lang_String_;
		/// <summary>
		/// Follows the OnError pattern with one string: it looks up the ID once, wraps the string,
		/// makes the call and frees the single local reference.
		/// </summary>
		public unsafe void OnPollingTimeout (string? p0)
		{
			if (id_onPollingTimeout_Ljava_lang_String_ == IntPtr.Zero)
				id_onPollingTimeout_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingTimeout", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onPollingTimeout_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onSuccessful' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate? cb_onSuccessful_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSuccessful_Ljava_lang_String_Handler ()
		{
			if (cb_onSuccessful_Ljava_lang_String_ == null)
				cb_onSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccessful_Ljava_lang_String_);
			return cb_onSuccessful_Ljava_lang_String_;
		}

		static void n_OnSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSuccessful (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSuccessful_Ljava_lang_String_;
		public unsafe void OnSuccessful (string? p0)
		{
			if (id_onSuccessful_Ljava_lang_String_ == IntPtr.Zero)
				id_onSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccessful", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onSuccessful_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='onUssdDetailsReceived' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		static Delegate? cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_);
			return cb_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the onError entry point. Both strings are copied, in the order Java passed them,
		/// before the managed OnUssdDetailsReceived runs.
		/// </summary>
		static void n_OnUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnUssdDetailsReceived (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Passes its two strings in the order the Java signature declares them, so swapping the
		/// arguments here would swap them on the Java side too.
		/// </summary>
		public unsafe void OnUssdDetailsReceived (string? p0, string? p1)
		{
			if (id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUssdDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onUssdDetailsReceived_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.ussd']/interface[@name='UssdPaymentCallback']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so unlike the string callbacks there is no reference to
		/// convert.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Ussd.IUssdPaymentCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ShowProgressIndicator (p0);
		}
#pragma warning restore 0169

		IntPtr id_showProgressIndicator_Z;
		/// <summary>
		/// No local reference is created, so nothing needs deleting after CallVoidMethod. The bool
		/// is stored directly in the JValue.
		/// </summary>
		public unsafe void ShowProgressIndicator (bool p0)
		{
			if (id_showProgressIndicator_Z == IntPtr.Zero)
				id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
		}

		/// <summary>
		/// Declared after the members that read it, but as a static field initializer it is set
		/// before its first access, so java_class_ref can rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/ussd/UssdPaymentCallback", typeof (IUssdPaymentCallbackInvoker));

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
		/// Returns the managed object for a Java handle, taking ownership as transfer specifies.
		/// This is the way to turn a raw handle into an IUssdPaymentCallback.
		/// </summary>
		public static IUssdPaymentCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUssdPaymentCallback> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle whose object does not implement
		/// UssdPaymentCallback throws InvalidCastException before class_ref is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.ussd.UssdPaymentCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IUssdPaymentCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
				Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is promoted to a global one that
			// outlives this JNI frame, and the local one is freed immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
