/*
 * Exposes a Java dependency-injection component and its builder to C# code and lets C# treat Java
 * objects as the `VerificationComponent` and `WebComponent` interfaces. Every C# call is forwarded
 * through JNI to the matching Java method, found by a name-plus-signature string.
 * `DaggerVerificationComponent` is obtained either from `Create` or from `InvokeBuilder`; in the
 * builder path, module setters are chained and `Build` comes last. The two invoker classes wrap
 * Java objects that implement an interface. They resolve method IDs against the object's runtime
 * class and cache one delegate per method so that Java can call back into managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.DI {
	/// <summary>
	/// Managed peer of a Java class; it holds no state of its own beyond the JNI handle kept by
	/// `Java.Lang.Object`. Every member reaches Java through the static `_members` table declared
	/// further down.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveutils/di/DaggerVerificationComponent", DoNotGenerateAcw=true)]
	public sealed class DaggerVerificationComponent : global::Java.Lang.Object, global::Com.Brilebex.Raveutils.DI.IVerificationComponent {
		/// <summary>
		/// JNI class handle of the Java type, read from the shared `_members` table rather than
		/// looked up on each call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so its method lookups resolve against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares against this class when it decides whether a call can go
		/// straight to Java. It returns the declared class, unlike the invokers below, which return
		/// the runtime class of the wrapped object.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java reference; `transfer` states whether this peer takes ownership of
		/// that local or global reference. Instances come from `GetObject`, not from `new` in C#.
		/// </summary>
		internal DaggerVerificationComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/brilebex/raveutils/di/DaggerVerificationComponent$Builder;", "")]
		public static unsafe global::Com.Brilebex.Raveutils.DI.DaggerVerificationComponent.Builder InvokeBuilder ()
		{
			// The id is the Java method name, a dot, then the JNI signature. Here `()` means no
			// parameters, and `L...Builder;` means it returns an object of the nested `Builder`
			// class.
			const string __id = "builder.()Lcom/brilebex/raveutils/di/DaggerVerificationComponent$Builder;";
			// Calls the static Java method with no arguments; the result is a raw local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// `TransferLocalRef` passes ownership of the local reference to the returned peer, so
			// it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.DaggerVerificationComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/brilebex/raveutils/di/VerificationComponent;", "")]
		public static unsafe global::Com.Brilebex.Raveutils.DI.IVerificationComponent Create ()
		{
			// Signature `()L.../VerificationComponent;` returns the interface type, so the peer is
			// fetched as `IVerificationComponent` rather than as this class.
			const string __id = "create.()Lcom/brilebex/raveutils/di/VerificationComponent;";
			// Unlike the builder path, no module is passed here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveutils.verification.AVSVBVFragment']]"
		[global::Android.Runtime.Register ("inject", "(Lcom/brilebex/raveutils/verification/AVSVBVFragment;)V", "")]
		public unsafe void Inject (global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment? avsvbvFragment)
		{
			// `(L.../AVSVBVFragment;)V` takes one object of that class and returns void.
			const string __id = "inject.(Lcom/brilebex/raveutils/verification/AVSVBVFragment;)V";
			try {
				// The one JNI argument lives on the stack for the length of the call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is sent as `IntPtr.Zero`, which Java receives as null; otherwise
				// its JNI handle is passed.
				__args [0] = new JniArgumentValue ((avsvbvFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) avsvbvFragment).Handle);
				// The call is made on this object's handle, and the Java method is looked up by
				// `__id`.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed fragment reachable until the Java call returns, so its handle
				// cannot be released by a collection while Java is still using it.
				global::System.GC.KeepAlive (avsvbvFragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveutils.verification.OTPFragment']]"
		[global::Android.Runtime.Register ("inject", "(Lcom/brilebex/raveutils/verification/OTPFragment;)V", "")]
		public unsafe void Inject (global::Com.Brilebex.Raveutils.Verification.OTPFragment? otpFragment)
		{
			// Same pattern as the `AVSVBVFragment` overload; only the parameter class in the
			// signature differs, and that difference is what picks this Java overload.
			const string __id = "inject.(Lcom/brilebex/raveutils/verification/OTPFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes `IntPtr.Zero`; the cast to `Java.Lang.Object` exposes the `Handle`
				// of the fragment peer.
				__args [0] = new JniArgumentValue ((otpFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otpFragment).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (otpFragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveutils.verification.PinFragment']]"
		[global::Android.Runtime.Register ("inject", "(Lcom/brilebex/raveutils/verification/PinFragment;)V", "")]
		public unsafe void Inject (global::Com.Brilebex.Raveutils.Verification.PinFragment? pinFragment)
		{
			// Third `inject` overload, chosen by the `PinFragment` parameter class in the JNI
			// signature.
			const string __id = "inject.(Lcom/brilebex/raveutils/verification/PinFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pinFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pinFragment).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pinFragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveutils.di.WebModule']]"
		[global::Android.Runtime.Register ("plus", "(Lcom/brilebex/raveutils/di/WebModule;)Lcom/brilebex/raveutils/di/WebComponent;", "")]
		public unsafe global::Com.Brilebex.Raveutils.DI.IWebComponent? Plus (global::Com.Brilebex.Raveutils.DI.WebModule? webModule)
		{
			// Takes a `WebModule` and returns a `WebComponent`; the `L...;` before and after the
			// closing parenthesis name the parameter class and the return class.
			const string __id = "plus.(Lcom/brilebex/raveutils/di/WebModule;)Lcom/brilebex/raveutils/di/WebComponent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// `WebModule` exposes `Handle` directly, so no cast is needed here, unlike the
				// fragment overloads.
				__args [0] = new JniArgumentValue ((webModule == null) ? IntPtr.Zero : webModule.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned local reference as `IWebComponent`, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IWebComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the module alive until the call, including the wrapping of the result, has
				// finished.
				global::System.GC.KeepAlive (webModule);
			}
		}

		/// <summary>
		/// Member table for the Java class, bound to this C# type. `class_ref`, `JniPeerMembers`,
		/// the threshold properties and every invoke above read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/di/DaggerVerificationComponent", typeof (DaggerVerificationComponent));

		/// <summary>
		/// Peer of the nested Java builder. Its setters return a builder so calls can be chained,
		/// and `Build` produces the component.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveutils/di/DaggerVerificationComponent$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle of the nested Java `Builder` class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			/// <summary>
			/// Created by `GetObject` when Java hands back a builder reference, for example from
			/// `InvokeBuilder` or a setter.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/brilebex/raveutils/di/VerificationComponent;", "")]
			public unsafe global::Com.Brilebex.Raveutils.DI.IVerificationComponent? Build ()
			{
				// No parameters; returns the `VerificationComponent` interface type.
				const string __id = "build.()Lcom/brilebex/raveutils/di/VerificationComponent;";
				// Instance call on this builder's handle with no arguments, so `null` is passed
				// for the argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; the return type allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent.Builder']/method[@name='eventLoggerModule' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_logger.di.EventLoggerModule']]"
			[global::Android.Runtime.Register ("eventLoggerModule", "(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveutils/di/DaggerVerificationComponent$Builder;", "")]
			public unsafe global::Com.Brilebex.Raveutils.DI.DaggerVerificationComponent.Builder? EventLoggerModule (global::Com.Brilebex.Raveandroid.Rave_logger.DI.EventLoggerModule? eventLoggerModule)
			{
				// Setter for the logger module; its signature returns the nested builder class,
				// which is why the result is wrapped as `Builder`.
				const string __id = "eventLoggerModule.(Lcom/brilebex/raveandroid/rave_logger/di/EventLoggerModule;)Lcom/brilebex/raveutils/di/DaggerVerificationComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null module is passed to Java as `IntPtr.Zero`.
					__args [0] = new JniArgumentValue ((eventLoggerModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventLoggerModule).Handle);
					// Java returns a builder reference, which is wrapped below as a fresh peer of
					// this class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.DaggerVerificationComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The module peer stays reachable until the Java call and the wrapping of its
					// result are complete.
					global::System.GC.KeepAlive (eventLoggerModule);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.di']/class[@name='DaggerVerificationComponent.Builder']/method[@name='remoteModule' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.di.RemoteModule']]"
			[global::Android.Runtime.Register ("remoteModule", "(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveutils/di/DaggerVerificationComponent$Builder;", "")]
			public unsafe global::Com.Brilebex.Raveutils.DI.DaggerVerificationComponent.Builder? RemoteModule (global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule? remoteModule)
			{
				// Setter for the remote module, following the same shape as `EventLoggerModule`,
				// with only the parameter class changed.
				const string __id = "remoteModule.(Lcom/brilebex/raveandroid/rave_remote/di/RemoteModule;)Lcom/brilebex/raveutils/di/DaggerVerificationComponent$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes `IntPtr.Zero`; otherwise the module's JNI handle is passed.
					__args [0] = new JniArgumentValue ((remoteModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remoteModule).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned builder so that further setters or `Build` can be chained
					// on it.
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.DaggerVerificationComponent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (remoteModule);
				}
			}

			/// <summary>
			/// The builder's own member table, separate from the outer class's `_members` because
			/// it names the `$Builder` Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/di/DaggerVerificationComponent$Builder", typeof (Builder));
		}

	}

	/// <summary>
	/// Wraps any Java object that implements `VerificationComponent` so it can be used through
	/// `IVerificationComponent`. Calls go out through method IDs resolved on the object's runtime
	/// class, and the static `n_` methods let Java call into managed implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveutils/di/VerificationComponent", DoNotGenerateAcw=true)]
	internal class IVerificationComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveutils.DI.IVerificationComponent {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor and released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Member table for the interface type itself; `Validate` uses it through `java_class_ref`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/di/VerificationComponent", typeof (IVerificationComponentInvoker));

		/// <summary>
		/// Class handle of the Java interface, used only for the instance check in `Validate`.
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
			// Returns the runtime class held in `class_ref`, not the interface, so the threshold
			// check matches the actual wrapped object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle to the interface, reusing an existing managed peer where the base
		/// lookup finds one.
		/// </summary>
		public static global::Com.Brilebex.Raveutils.DI.IVerificationComponent? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is called inside the `base(...)` argument
		/// list. A handle whose object does not implement the interface is therefore rejected
		/// before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the object's actual Java class and the expected interface, which
			// makes a wrong cast easy to trace.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveutils.di.VerificationComponent"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line make a second `Dispose` call skip the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `Validate(handle)` is evaluated first, so `Handle` is already set and checked when the
		/// body runs.
		/// </summary>
		public IVerificationComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference that is only valid during the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid across later calls from any frame;
			// the method-ID lookups below depend on it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed `inject(AVSVBVFragment)` calls. It stays
		/// null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the same instance afterwards. `_JniMarshal_PPL_V`
		/// matches the native shape: environment, this, one object argument, and a void return.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_;
		}

		/// <summary>
		/// Entry point when Java calls `inject` on a managed implementation. Both handles belong to
		/// the caller, hence `DoNotTransfer`.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java `this` to its managed implementation; the `!` marks it as never
			// null at this point.
			global::Com.Brilebex.Raveutils.DI.IVerificationComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null, in which case the managed `Inject` receives null.
			global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the managed implementation's `Inject` overload for this
			// fragment type.
			__this.Inject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveutils.Verification.AVSVBVFragment? p0)
		{
			// The lookup runs on the first call only and uses `class_ref`, the wrapped object's
			// runtime class.
			if (id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveutils/verification/AVSVBVFragment;)V");
			// One JNI argument slot on the stack.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual JNI call on the wrapped object; the void return means nothing comes back.
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_AVSVBVFragment_, __args);
		}

		/// <summary>
		/// Callback delegate for `inject(OTPFragment)`, cached the same way as the `AVSVBVFragment`
		/// one.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate and returns it, reusing the cached instance on later calls.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_OTPFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_OTPFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_OTPFragment_;
		}

		/// <summary>
		/// Maps the Java arguments to managed peers without taking ownership, then dispatches.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_OTPFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveutils.DI.IVerificationComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveutils.Verification.OTPFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.OTPFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The `OTPFragment` static type selects the matching managed overload.
			__this.Inject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the `OTPFragment` overload, kept apart from the other overloads
		/// because each signature has its own ID.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveutils.Verification.OTPFragment? p0)
		{
			// The first call resolves the ID from the `OTPFragment` signature.
			if (id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveutils/verification/OTPFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java overload on the wrapped object with the one prepared argument.
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_OTPFragment_, __args);
		}

		/// <summary>
		/// Callback delegate for `inject(PinFragment)`, created on first request.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it once with the void-returning marshal shape.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_PinFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_PinFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_PinFragment_;
		}

		/// <summary>
		/// Native-to-managed entry for the `PinFragment` overload; neither handle is owned here.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_PinFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveutils.DI.IVerificationComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveutils.Verification.PinFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.PinFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the `PinFragment` overload of the managed implementation.
			__this.Inject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the `PinFragment` overload.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveutils_verification_PinFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveutils.Verification.PinFragment? p0)
		{
			// Resolved once, against the runtime class held in `class_ref`.
			if (id_inject_Lcom_brilebex_raveutils_verification_PinFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_PinFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveutils/verification/PinFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java `PinFragment` overload on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_PinFragment_, __args);
		}

		/// <summary>
		/// Callback delegate for `plus`; it uses the `_L` marshal shape because it returns an
		/// object handle.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveutils_di_WebModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and then keeps returning the cached one.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveutils_di_WebModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveutils_di_WebModule_ == null)
				cb_plus_Lcom_brilebex_raveutils_di_WebModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveutils_di_WebModule_);
			return cb_plus_Lcom_brilebex_raveutils_di_WebModule_;
		}

		/// <summary>
		/// Java-to-managed entry for `plus`; it returns a raw handle to the Java caller.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveutils_di_WebModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveutils.DI.IVerificationComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IVerificationComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The module argument may be null and is passed through as null.
			global::Com.Brilebex.Raveutils.DI.WebModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.WebModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, which becomes the
			// return value seen by Java.
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for `plus`, filled on first call.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveutils_di_WebModule_;
		public unsafe global::Com.Brilebex.Raveutils.DI.IWebComponent? Plus (global::Com.Brilebex.Raveutils.DI.WebModule? p0)
		{
			// Looks up `plus` by its full signature on the runtime class.
			if (id_plus_Lcom_brilebex_raveutils_di_WebModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveutils_di_WebModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveutils/di/WebModule;)Lcom/brilebex/raveutils/di/WebComponent;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// `CallObjectMethod` returns a local reference, which `GetObject` takes over and wraps
			// as `IWebComponent`.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IWebComponent> (JNIEnv.CallObjectMethod (Handle,  id_plus_Lcom_brilebex_raveutils_di_WebModule_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Wraps a Java object implementing `WebComponent`, using the same invoker pattern as
	/// `IVerificationComponentInvoker` but with a single `inject` method.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveutils/di/WebComponent", DoNotGenerateAcw=true)]
	internal class IWebComponentInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveutils.DI.IWebComponent {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance until
		/// `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Member table for the `WebComponent` interface type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/di/WebComponent", typeof (IWebComponentInvoker));

		/// <summary>
		/// Interface class handle used by `Validate` for the instance check.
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
			// Runtime class of the wrapped object, as in the other invoker.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle to `IWebComponent`; `Plus` results arrive as this interface.
		/// </summary>
		public static global::Com.Brilebex.Raveutils.DI.IWebComponent? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IWebComponent>(handle, transfer);
		}

		/// <summary>
		/// Checked inside the base-constructor call, so an object that does not implement
		/// `WebComponent` fails before a peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message reports the actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveutils.di.WebComponent"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference first and zeroes it so that repeated disposal is harmless,
		/// then disposes the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The validated handle goes to the base, and then the runtime class is pinned with a
		/// global reference.
		/// </summary>
		public IWebComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Temporary local class reference, promoted below and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for `inject(WebFragment)` calls from Java.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, using the one-object-argument, void-return marshal shape.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveutils_verification_web_WebFragment_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ == null)
				cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_brilebex_raveutils_verification_web_WebFragment_);
			return cb_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_;
		}

		/// <summary>
		/// Resolves the caller's handles to managed peers without ownership, then calls `Inject`.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveutils.DI.IWebComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.DI.IWebComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveutils.Verification.Web.WebFragment? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebFragment> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null fragment from Java arrives here as null.
			__this.Inject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache; zero until the first `Inject` call.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_;
		public unsafe void Inject (global::Com.Brilebex.Raveutils.Verification.Web.WebFragment? p0)
		{
			// The signature names the `web` subpackage class, so it has to match `WebFragment`
			// exactly for the lookup to succeed.
			if (id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveutils/verification/web/WebFragment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes `inject` on the wrapped Java object with the prepared argument.
			JNIEnv.CallVoidMethod (Handle, id_inject_Lcom_brilebex_raveutils_verification_web_WebFragment_, __args);
		}

	}
}
