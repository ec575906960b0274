/*
 * Wraps a Java dependency-injection factory whose product is obtained through Get, returned as an
 * untyped Java.Lang.Object. A factory is made either by the constructor or by the static Create,
 * both taking an IProvider that is handed to Java. NewInstance instead passes an Application
 * straight to the Java newInstance method. Each call packs its single argument into a
 * stack-allocated JniArgumentValue, turning null into a null JNI reference. It then calls through
 * the shared _members table and keeps the managed argument alive until the call returns.
 */
#pragma warning disable 1591

namespace Com.Stripe.Android.Financialconnections.Debug {
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/debug/DebugConfiguration_Factory", DoNotGenerateAcw=true)]
	public sealed partial class DebugConfiguration_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DebugConfiguration_Factory (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.debug']/class[@name='DebugConfiguration_Factory']/constructor[@name='DebugConfiguration_Factory' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe DebugConfiguration_Factory (global::JavaX.Inject.IProvider? contextProvider) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance is already bound to a Java object, so creating
			// a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One slot matches the single Provider parameter in the signature; the buffer
				// lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider becomes IntPtr.Zero, otherwise its handle is read through a cast
				// that throws InvalidCastException if the IProvider implementation is not a
				// Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// The Java object is created in two steps with the handle attached between them,
				// so this managed instance is already its peer when the Java constructor finishes.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Only the raw handle crossed into JNI, so the provider must stay reachable until
				// the call is done or the GC could release its Java reference mid-call.
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.debug']/class[@name='DebugConfiguration_Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;android.content.Context&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/debug/DebugConfiguration_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Debug.DebugConfiguration_Factory? Create (global::JavaX.Inject.IProvider? contextProvider)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((contextProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) contextProvider).Handle);
				// The key joins the method name and its JNI signature with a dot; _members uses it
				// to find the static method.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/debug/DebugConfiguration_Factory;", __args);
				// TransferLocalRef hands the local reference to the returned wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Debug.DebugConfiguration_Factory> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (contextProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.debug']/class[@name='DebugConfiguration_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches virtually to get on the Java object, with null as the argument list
			// because get takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The product comes back as a plain Java.Lang.Object; callers must convert it to the
			// configuration type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.debug']/class[@name='DebugConfiguration_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/app/Application;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object? NewInstance (global::Android.App.Application? context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same marshalling as Create: a null Application is sent as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/app/Application;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Application reachable until newInstance has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Shared by all calls in this type; its JNI name must match the Register attribute on the
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/financialconnections/debug/DebugConfiguration_Factory", typeof (DebugConfiguration_Factory));
	}
}
