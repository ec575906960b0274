#pragma warning disable 1591

/// <summary>
/// Native callback shapes: the first two parameters are the JNI environment and the Java class or
/// object, and any further parameter and the return type are the Java method's own.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);

namespace Com.Brilebex.Raveutils.DI {
	/// <summary>
	/// The third argument names the invoker class used to wrap a Java object that implements this
	/// interface but has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveutils/di/VerificationComponent", "", "Com.Brilebex.Raveutils.DI.IVerificationComponentInvoker")]
	public interface IVerificationComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The descriptor takes one object argument and returns void; the last argument is "handler
		/// method : invoker type, assembly", which the runtime looks up by name.
		/// </summary>
		[global::Android.Runtime.Register ("inject", "(Lcom/brilebex/raveutils/verification/AVSVBVFragment;)V", "GetInject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_Handler:Com.Brilebex.Raveutils.DI.IVerificationComponentInvoker, Lorravel.Android.Brilebex.Utils")]
		void Inject (global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment p0);

		[global::Android.Runtime.Register ("inject", "(Lcom/brilebex/raveutils/verification/OTPFragment;)V", "GetInject_Lcom_brilebex_raveutils_verification_OTPFragment_Handler:Com.Brilebex.Raveutils.DI.IVerificationComponentInvoker, Lorravel.Android.Brilebex.Utils")]
		void Inject (global::Com.Brilebex.Raveutils.Verification.OTPFragment p0);

		[global::Android.Runtime.Register ("inject", "(Lcom/brilebex/raveutils/verification/PinFragment;)V", "GetInject_Lcom_brilebex_raveutils_verification_PinFragment_Handler:Com.Brilebex.Raveutils.DI.IVerificationComponentInvoker, Lorravel.Android.Brilebex.Utils")]
		void Inject (global::Com.Brilebex.Raveutils.Verification.PinFragment p0);

		/// <summary>
		/// The descriptor returns a WebComponent, which reaches C# as IWebComponent.
		/// </summary>
		[global::Android.Runtime.Register ("plus", "(Lcom/brilebex/raveutils/di/WebModule;)Lcom/brilebex/raveutils/di/WebComponent;", "GetPlus_Lcom_brilebex_raveutils_di_WebModule_Handler:Com.Brilebex.Raveutils.DI.IVerificationComponentInvoker, Lorravel.Android.Brilebex.Utils")]
		global::Com.Brilebex.Raveutils.DI.IWebComponent Plus (global::Com.Brilebex.Raveutils.DI.WebModule p0);
	}

	/// <summary>
	/// Same mapping for the component reached through Plus, with a single inject method.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveutils/di/WebComponent", "", "Com.Brilebex.Raveutils.DI.IWebComponentInvoker")]
	public interface IWebComponent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[global::Android.Runtime.Register ("inject", "(Lcom/brilebex/raveutils/verification/web/WebFragment;)V", "GetInject_Lcom_brilebex_raveutils_verification_web_WebFragment_Handler:Com.Brilebex.Raveutils.DI.IWebComponentInvoker, Lorravel.Android.Brilebex.Utils")]
		void Inject (global::Com.Brilebex.Raveutils.Verification.Web.WebFragment p0);
	}
}
#pragma warning restore 1591
