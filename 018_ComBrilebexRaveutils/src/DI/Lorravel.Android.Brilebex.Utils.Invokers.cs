/*
 * Invoker classes wrap Java objects that implement the two component interfaces and carry calls
 * both ways. From C# to Java, each public method looks up its JNI method ID once against a cached
 * class reference, then calls through JNIEnv with the argument packed in a JValue array. From Java
 * to C#, each Get…Handler builds and caches a delegate around a static n_ method. That method
 * turns the raw handles for the target and the argument into managed peers and dispatches to the
 * interface method. The Threshold properties tell the Java.Lang.Object base which Java class and
 * managed type each wrapper stands for.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveutils.DI {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, which
	/// binds instead to the existing Java interface named here.
	/// </summary>
	[Register ("com/brilebex/raveutils/di/VerificationComponent", DoNotGenerateAcw=true)]
	internal class IVerificationComponentInvoker : global::Java.Lang.Object, IVerificationComponent {
		internal IVerificationComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Zero until the first read of java_class_ref.
		/// </summary>
		static IntPtr class_ref;
		static IntPtr java_class_ref {
			// FindClass runs on the first access and the result is cached, and the method IDs
			// below are looked up against this class.
			get {
				if (class_ref == IntPtr.Zero)
					class_ref = JNIEnv.FindClass ("com/brilebex/raveutils/di/VerificationComponent");
				return class_ref;
			}
		}

		/// <summary>
		/// Both Threshold properties report what this wrapper represents to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVerificationComponentInvoker); }
		}

		/// <summary>
		/// Null until the handler below is first requested; later requests return the same
		/// delegate.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in the C# here calls this; the runtime finds it through the name given in the
		/// Register attribute on IVerificationComponent.Inject(AVSVBVFragment).
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls this with the environment, the component object and the fragment.
		/// DoNotTransfer finds or creates peers without taking the JNI references, which stay owned
		/// by the Java caller.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}

		/// <summary>
		/// An instance field, so each invoker instance does its own GetMethodID lookup on its first
		/// call.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_;
		public void Inject (global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment p0)
		{
			if (id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ = JNIEnv.GetMethodID (java_class_ref, "inject", "(Lcom/brilebex/raveutils/verification/AVSVBVFragment;)V");
			// Handle is this wrapper's Java object, and JValue(p0) passes the fragment's JNI
			// handle as the single argument.
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_, new JValue [] { new JValue (p0) });
		}

		/// <summary>
		/// Same handler pattern for the OTPFragment overload; Java overloads share the name
		/// "inject" and are told apart only by descriptor.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_OTPFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_OTPFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals an OTPFragment call from Java onto the managed implementation.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_OTPFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.OTPFragment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}

		IntPtr id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_;
		/// <summary>
		/// The descriptor must match the Java overload exactly, or GetMethodID finds no method.
		/// </summary>
		public void Inject (global::Com.Brilebex.Raveutils.Verification.OTPFragment p0)
		{
			if (id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ = JNIEnv.GetMethodID (java_class_ref, "inject", "(Lcom/brilebex/raveutils/verification/OTPFragment;)V");
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_, new JValue [] { new JValue (p0) });
		}

		/// <summary>
		/// Handler cache for the PinFragment overload.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_;
#pragma warning disable 0169
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_PinFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_PinFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals a PinFragment call from Java onto the managed implementation.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_PinFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.PinFragment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}

		IntPtr id_inject_Lcom_brilebex_raveutils_verification_PinFragment_;
		/// <summary>
		/// Calls the Java inject(PinFragment) through a method ID cached per instance.
		/// </summary>
		public void Inject (global::Com.Brilebex.Raveutils.Verification.PinFragment p0)
		{
			if (id_inject_Lcom_brilebex_raveutils_verification_PinFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_PinFragment_ = JNIEnv.GetMethodID (java_class_ref, "inject", "(Lcom/brilebex/raveutils/verification/PinFragment;)V");
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_PinFragment_, new JValue [] { new JValue (p0) });
		}

		static Delegate? cb_plus_Lcom_brilebex_raveutils_di_WebModule_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a callback shape that returns a pointer, because plus returns an object.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveutils_di_WebModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveutils_di_WebModule_ == null)
				cb_plus_Lcom_brilebex_raveutils_di_WebModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveutils_di_WebModule_);
			return cb_plus_Lcom_brilebex_raveutils_di_WebModule_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed result goes back to Java through ToLocalJniHandle, which hands Java a fresh
		/// local reference to the returned component.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveutils_di_WebModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.WebModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveutils.DI.IWebComponent __ret = __this.Plus (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		IntPtr id_plus_Lcom_brilebex_raveutils_di_WebModule_;
		public global::Com.Brilebex.Raveutils.DI.IWebComponent Plus (global::Com.Brilebex.Raveutils.DI.WebModule p0)
		{
			if (id_plus_Lcom_brilebex_raveutils_di_WebModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveutils_di_WebModule_ = JNIEnv.GetMethodID (java_class_ref, "plus", "(Lcom/brilebex/raveutils/di/WebModule;)Lcom/brilebex/raveutils/di/WebComponent;");
			// CallObjectMethod returns a local reference owned by this call.
			IntPtr __ret = JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveutils_di_WebModule_, new JValue [] { new JValue (p0) });
			// TransferLocalRef hands that local reference to the returned wrapper, so this method
			// does not release it itself.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IWebComponent> (__ret, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Same structure as IVerificationComponentInvoker, covering the one WebFragment method.
	/// </summary>
	[Register ("com/brilebex/raveutils/di/WebComponent", DoNotGenerateAcw=true)]
	internal class IWebComponentInvoker : global::Java.Lang.Object, IWebComponent {
		internal IWebComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr class_ref;
		/// <summary>
		/// Its own class cache, separate from the one for VerificationComponent.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				if (class_ref == IntPtr.Zero)
					class_ref = JNIEnv.FindClass ("com/brilebex/raveutils/di/WebComponent");
				return class_ref;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IWebComponentInvoker); }
		}

		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on IWebComponent.Inject.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_web_WebFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_web_WebFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java handles to peers without taking ownership, then dispatches to the
		/// managed Inject.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IWebComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}

		IntPtr id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_;
		/// <summary>
		/// Looks up the method ID once per instance, then calls the Java inject(WebFragment) on
		/// this wrapper's object.
		/// </summary>
		public void Inject (global::Com.Brilebex.Raveutils.Verification.Web.WebFragment p0)
		{
			if (id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ = JNIEnv.GetMethodID (java_class_ref, "inject", "(Lcom/brilebex/raveutils/verification/web/WebFragment;)V");
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_, new JValue [] { new JValue (p0) });
		}
	}
}
