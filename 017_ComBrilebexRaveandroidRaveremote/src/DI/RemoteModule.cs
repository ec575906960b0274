/*
 * Binds a Java dependency-module class so managed code can create it and call its five provider
 * methods: one returns a Gson instance, two return ApiService objects and two return Retrofit
 * objects. Outgoing calls go through the shared _members table, which looks up the Java class and
 * method IDs from the JNI signature strings and caches them. Each Java result arrives as a local
 * reference, which GetObject wraps and takes over. The reverse path serves managed subclasses:
 * Java calls the connector named in each Register attribute, gets a cached delegate, and that
 * delegate's n_ method finds the managed peer and runs its virtual override. A constructor must
 * run, or the runtime must wrap an existing Java object, before any method call, because every
 * call needs the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.DI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/di/RemoteModule", DoNotGenerateAcw=true)]
	public class RemoteModule : global::Java.Lang.Object {
		/// <summary>
		/// A single JNI lookup table for this type, shared by all instances. The Java class is
		/// found by this exact name, so it must match the name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/di/RemoteModule", typeof (RemoteModule));

		/// <summary>
		/// The raw JNI handle of the Java class, read through _members so the class is resolved
		/// once and then reused.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java object that already exists. transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RemoteModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The marshaling delegate for gson, built lazily and kept in a static so every
		/// Java-to-managed call reuses one instance.
		/// </summary>
		static Delegate? cb_gson;
#pragma warning disable 0169
		/// <summary>
		/// This is reached by name from the Register attribute on Gson, not by direct calls, and
		/// creates the delegate on first use. The four handler pairs below follow the same pattern.
		/// </summary>
		static Delegate GetGsonHandler ()
		{
			if (cb_gson == null)
				cb_gson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Gson);
			return cb_gson;
		}

		/// <summary>
		/// The Java entry point for a managed override of Gson. It wraps native__this without
		/// taking ownership, because that reference belongs to the JNI call frame, then runs the
		/// virtual method and returns the result as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_Gson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gson ());
		}
#pragma warning restore 0169

		static Delegate? cb_providesApiService;
#pragma warning disable 0169
		static Delegate GetProvidesApiServiceHandler ()
		{
			if (cb_providesApiService == null)
				cb_providesApiService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesApiService);
			return cb_providesApiService;
		}

		static IntPtr n_ProvidesApiService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ProvidesApiService and ProvidesBarterApiService both return the same Java ApiService
			// type; only the Java method that is called differs.
			return JNIEnv.ToLocalJniHandle (__this.ProvidesApiService ());
		}
#pragma warning restore 0169

		static Delegate? cb_providesBarterApiService;
#pragma warning disable 0169
		static Delegate GetProvidesBarterApiServiceHandler ()
		{
			if (cb_providesBarterApiService == null)
				cb_providesBarterApiService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesBarterApiService);
			return cb_providesBarterApiService;
		}

		static IntPtr n_ProvidesBarterApiService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvidesBarterApiService ());
		}
#pragma warning restore 0169

		static Delegate? cb_providesBarterRetrofit;
#pragma warning disable 0169
		static Delegate GetProvidesBarterRetrofitHandler ()
		{
			if (cb_providesBarterRetrofit == null)
				cb_providesBarterRetrofit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesBarterRetrofit);
			return cb_providesBarterRetrofit;
		}

		static IntPtr n_ProvidesBarterRetrofit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This has the same shape as n_Gson. ProvidesBarterRetrofit and ProvidesRetrofit share
			// the Retrofit return type and differ only in which method runs.
			return JNIEnv.ToLocalJniHandle (__this.ProvidesBarterRetrofit ());
		}
#pragma warning restore 0169

		static Delegate? cb_providesRetrofit;
#pragma warning disable 0169
		static Delegate GetProvidesRetrofitHandler ()
		{
			if (cb_providesRetrofit == null)
				cb_providesRetrofit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesRetrofit);
			return cb_providesRetrofit;
		}

		static IntPtr n_ProvidesRetrofit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.DI.RemoteModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ProvidesRetrofit ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']/constructor[@name='RemoteModule' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RemoteModule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists because the runtime is
			// building this wrapper for it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the no-argument Java constructor; it must match a constructor
			// on the Java class or the lookup fails.
			const string __id = "()V";
			{
				// GetType() is used rather than typeof(RemoteModule), so a managed subclass gets
				// an instance of its own Java counterpart class.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the local reference from StartCreateInstance before
				// FinishCreateInstance completes construction. Both calls must use the same __id
				// and arguments.
				SetHandle (__o.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']/constructor[@name='RemoteModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RemoteModule (string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// url becomes a Java string local reference, which is passed to the Java constructor
			// and then released.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// One slot per constructor parameter, allocated on the stack so the call needs no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle,  JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released in finally so the string reference is freed even if construction
				// throws; local references are a limited resource within a JNI frame.
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']/method[@name='gson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("gson", "()Lcom/google/gson/Gson;", "GetGsonHandler")]
		public virtual unsafe global::GoogleGson.Gson? Gson ()
		{
			// The method key has the form name.signature; _members resolves it once and caches the
			// method ID.
			const string __id = "gson.()Lcom/google/gson/Gson;";

			// A virtual invoke. On a plain RemoteModule, Java dispatches normally. For a managed
			// subclass, Java.Interop calls the RemoteModule Java body non-virtually, so the call
			// does not loop back into the managed override.
			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over and free the returned local reference.
			// GetObject reuses the existing managed wrapper when the Java object already has one.
			return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']/method[@name='providesApiService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesApiService", "()Lcom/brilebex/raveandroid/rave_remote/ApiService;", "GetProvidesApiServiceHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_remote.IApiService ProvidesApiService ()
		{
			const string __id = "providesApiService.()Lcom/brilebex/raveandroid/rave_remote/ApiService;";

			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java result is an ApiService interface, so GetObject produces an IApiService
			// wrapper over it.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']/method[@name='providesBarterApiService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesBarterApiService", "()Lcom/brilebex/raveandroid/rave_remote/ApiService;", "GetProvidesBarterApiServiceHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_remote.IApiService ProvidesBarterApiService ()
		{
			const string __id = "providesBarterApiService.()Lcom/brilebex/raveandroid/rave_remote/ApiService;";

			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// This has the same Java return type as ProvidesApiService; only the Java method that
			// runs is different.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.IApiService> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']/method[@name='providesBarterRetrofit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesBarterRetrofit", "()Lretrofit2/Retrofit;", "GetProvidesBarterRetrofitHandler")]
		public virtual unsafe global::Square.Retrofit2.Retrofit? ProvidesBarterRetrofit ()
		{
			const string __id = "providesBarterRetrofit.()Lretrofit2/Retrofit;";

			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java Retrofit object. ProvidesRetrofit below is identical apart from the
			// Java method name.
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Retrofit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.di']/class[@name='RemoteModule']/method[@name='providesRetrofit' and count(parameter)=0]"
		[global::Android.Runtime.Register ("providesRetrofit", "()Lretrofit2/Retrofit;", "GetProvidesRetrofitHandler")]
		public virtual unsafe global::Square.Retrofit2.Retrofit? ProvidesRetrofit ()
		{
			const string __id = "providesRetrofit.()Lretrofit2/Retrofit;";

			JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Square.Retrofit2.Retrofit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
