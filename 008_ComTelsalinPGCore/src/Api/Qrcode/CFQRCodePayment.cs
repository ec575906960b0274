/*
 * Binds a Java QR-code payment class and its nested builder so managed code can create, configure
 * and read them through JNI. Each Java call is routed through the `_members` table, which resolves
 * Java methods by name and signature. When Java calls `getDescription` or the builder methods on
 * an object whose peer is a managed subclass, the `n_*` callbacks run. They look up the managed
 * peer, call the managed member and convert its result back to a JNI handle. The usual flow is to
 * create a builder, call `SetSession`, then call `Build`, which yields the payment peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Telsalin.PG.Core.Api.Qrcode;

/// <summary>
/// The `Register` attribute maps this type to its Java class. `DoNotGenerateAcw` stops a separate
/// Java wrapper class from being produced for it.
/// </summary>
[global::Android.Runtime.Register("com/telsalin/pg/core/api/qrcode/CFQRCodePayment", DoNotGenerateAcw=true)]
public class CFQRCodePayment : global::Com.Telsalin.PG.Core.Api.Base.CFPayment {

	/// <summary>
	/// Holds the JNI method and field lookup table for the Java class. Every call in this class
	/// resolves through it, so the class name string must match the Java class exactly.
	/// </summary>
	static new readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/qrcode/CFQRCodePayment", typeof (CFQRCodePayment));

	/// <summary>
	/// Caches the marshalling delegate for `getDescription` callbacks, so that it is created once
	/// and reused.
	/// </summary>
	static Delegate? cb_getDescription;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the callback delegate for `getDescription`. The `Register` attribute on
	/// `Description` names this method as its connector.
	/// </summary>
	static Delegate GetGetDescriptionHandler ()
	{
		if (cb_getDescription == null)
			cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
		return cb_getDescription;
	}

	/// <summary>
	/// Runs when Java invokes `getDescription` on a managed peer. `DoNotTransfer` leaves ownership
	/// of the incoming reference with the caller, and the returned string is a new local reference
	/// that Java takes over.
	/// </summary>
	static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Description);
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter calls Java `getDescription` with virtual dispatch, so an override on the Java
	/// side is honoured.
	/// </summary>
	public override unsafe string Description {
		[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		get {
			const string __id = "getDescription.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the call's local reference to `GetString`, which frees
				// it after copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Gives the JNI class handle of this type to other bindings that need it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Exposes the lookup table so that calls made through the base class resolve against this Java
	/// class, not the parent's.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this binding's Java class handle from `_members` to the binding runtime.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered in `_members` as this binding's type.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object is wrapped. `transfer` decides whether the wrapper takes
	/// ownership of `javaReference`.
	/// </summary>
	protected CFQRCodePayment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.qrcode']/class[@name='CFQRCodePayment']/constructor[@name='CFQRCodePayment' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.api.CFSession']]"
	[Register (".ctor", "(Lcom/telsalin/pg/core/api/CFSession;)V", "")]
	public unsafe CFQRCodePayment (global::Com.Telsalin.PG.Core.Api.CFSession cfSession) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the object already has a Java peer, for example when Java
		// created it first. Creating a second Java instance here would split the pair.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null session is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
			// Allocates the Java object of the runtime type, so a managed subclass gets its
			// matching Java class. `SetHandle` must run before `FinishCreateInstance` so that the
			// constructor call has a target.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor that takes a session, on the instance allocated above.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/api/CFSession;)V", this, __args);
		} finally {
			// Keeps `cfSession` reachable until the Java call returns, so its handle is still
			// valid while Java uses it.
			global::System.GC.KeepAlive (cfSession);
		}
	}

	/// <summary>
	/// Nested builder peer. Create one, call `SetSession`, then call `Build` to get a payment
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/qrcode/CFQRCodePayment$CFQRCodePaymentBuilder", DoNotGenerateAcw=true)]
	public class CFQRCodePaymentBuilder : global::Java.Lang.Object {

	/// <summary>
	/// Separate lookup table for the nested Java class. Its name uses `$`, as Java does for nested
	/// classes.
	/// </summary>
	static new readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/qrcode/CFQRCodePayment$CFQRCodePaymentBuilder", typeof (CFQRCodePaymentBuilder));

		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed callback for `build`. It returns a new local reference to the built
		/// payment, or a zero handle if `Build` returns null.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment.CFQRCodePaymentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Dispatches to JNI type members and its constructor may be required.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Dispatches to JNI type members and its constructor may be required.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder. `transfer` says who owns the reference.
		/// </summary>
		protected CFQRCodePaymentBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.qrcode']/class[@name='CFQRCodePayment.CFQRCodePaymentBuilder']/constructor[@name='CFQRCodePayment.CFQRCodePaymentBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFQRCodePaymentBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java builder with its no-argument constructor, then binds the handle
			// before that constructor is invoked.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the callback delegate for `setSession`, which is built on first request.
		/// </summary>
		static Delegate? cb_setSession_Lcom_telsalin_pg_core_api_CFSession_;
#pragma warning disable 0169
		static Delegate GetSetSession_Lcom_telsalin_pg_core_api_CFSession_Handler ()
		{
			if (cb_setSession_Lcom_telsalin_pg_core_api_CFSession_ == null)
				cb_setSession_Lcom_telsalin_pg_core_api_CFSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSession_Lcom_telsalin_pg_core_api_CFSession_);
			return cb_setSession_Lcom_telsalin_pg_core_api_CFSession_;
		}

		/// <summary>
		/// Called from Java. Both the builder and the session arrive as borrowed references, so
		/// neither wrapper takes ownership of them.
		/// </summary>
		static IntPtr n_SetSession_Lcom_telsalin_pg_core_api_CFSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfSession)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment.CFQRCodePaymentBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cfSession = global::Java.Lang.Object.GetObject<Com.Telsalin.PG.Core.Api.CFSession> (native_cfSession, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSession (cfSession));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the session to the Java builder and returns the builder that Java returns, so
		/// calls can be chained.
		/// </summary>
		[Register ("setSession", "(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/qrcode/CFQRCodePayment$CFQRCodePaymentBuilder;", "GetSetSession_Lcom_telsalin_pg_core_api_CFSession_Handler")]
		public virtual unsafe global::Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment.CFQRCodePaymentBuilder SetSession (global::Com.Telsalin.PG.Core.Api.CFSession? cfSession)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null is allowed here and reaches Java as a null reference. Whether Java accepts
				// it is decided on the Java side.
				__args [0] = new JniArgumentValue ((cfSession == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfSession).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSession.(Lcom/telsalin/pg/core/api/CFSession;)Lcom/telsalin/pg/core/api/qrcode/CFQRCodePayment$CFQRCodePaymentBuilder;", this, __args);
				// Wraps the returned builder and takes ownership of the local reference that came
				// back from the call.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment.CFQRCodePaymentBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the session wrapper alive until the call has finished with its handle.
				global::System.GC.KeepAlive (cfSession);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.qrcode']/class[@name='CFQRCodePayment.CFQRCodePaymentBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/telsalin/pg/core/api/qrcode/CFQRCodePayment;", "GetBuildHandler")]
		public virtual unsafe global::Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment Build ()
		{
			// Invokes Java `build` virtually and wraps the resulting payment. The builder must
			// normally have had `SetSession` called first, though that rule is enforced on the
			// Java side.
			const string __id = "build.()Lcom/telsalin/pg/core/api/qrcode/CFQRCodePayment;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Qrcode.CFQRCodePayment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
