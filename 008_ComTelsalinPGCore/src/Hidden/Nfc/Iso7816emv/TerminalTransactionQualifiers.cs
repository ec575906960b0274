/*
 * Wraps a Java object as a .NET peer that holds a set of boolean flags and a byte form; it keeps
 * no state of its own, and every call goes through the static _members table to the Java object
 * over JNI. Each flag has a getter and a setter, each looked up by a "name.signature" string.
 * Calls also run the other way: for each Java method a static n_ callback finds the managed
 * instance from the JNI handle and calls the virtual managed method, so a .NET subclass that
 * overrides it can answer calls made from Java. The Get...Handler methods build those callbacks
 * lazily, and the Register attributes name them.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv {
	/// <summary>
	/// <para>Represents the Terminal Transaction Qualifiers component that is needed in EMV contactless transactions. </para>
	/// </summary>
	/// <java-name>com/telsalin/pg/core/hidden/nfc/iso7816emv/TerminalTransactionQualifiers</java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/iso7816emv/TerminalTransactionQualifiers", DoNotGenerateAcw=true)]
	public class TerminalTransactionQualifiers : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java class bound here, read from the shared _members table; it
		/// is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared member table, so inherited operations resolve
		/// against this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: This type isn't actually trimming-safe and should probably have annotations on the base class which would show warnings anywhere it's derived or instantiated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding stands for. Both come from _members, so they stay consistent with
		/// every lookup below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: This type isn't actually trimming-safe and should probably have annotations on the base class which would show warnings anywhere it's derived or instantiated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: This type isn't actually trimming-safe and should probably have annotations on the base class which would show warnings anywhere it's derived or instantiated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference in javaReference or leaves it with the caller.
		/// </summary>
		protected TerminalTransactionQualifiers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object with its no-argument constructor "()V". The base is given
		/// IntPtr.Zero, so the instance starts with no handle and the steps below attach one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TODO: This type isn't actually trimming-safe and should probably have annotations on the constructor which would show warnings anywhere it's constructed.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TerminalTransactionQualifiers ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so the
			// constructor returns early and does not create a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type from GetType() and not the declared one, so a managed
			// subclass is taken into account when the Java object is allocated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef makes this wrapper own the local reference returned by
			// StartCreateInstance. The handle has to be set before FinishCreateInstance runs the
			// Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the object allocated above, which completes
			// construction on the Java side.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback for Java calls to consumerDeviceCVMsupported. It stays null until the
		/// handler method first asks for it; later requests reuse the same delegate.
		/// </summary>
		static Delegate? cb_consumerDeviceCVMsupported;
		/// <summary>
		/// Named in the Register attribute on ConsumerDeviceCVMsupported, so the runtime can find
		/// it when it binds the Java method to managed code. JNINativeWrapper.CreateDelegate wraps
		/// n_ConsumerDeviceCVMsupported in the _JniMarshal_PP_Z shape (env, this, returns boolean).
		/// </summary>
		static Delegate GetConsumerDeviceCVMsupportedHandler ()
		{
			if (cb_consumerDeviceCVMsupported is null)
				cb_consumerDeviceCVMsupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ConsumerDeviceCVMsupported);
			return cb_consumerDeviceCVMsupported;
		}

		/// <summary>
		/// Entry point when Java calls this method. GetObject with DoNotTransfer looks up the
		/// managed peer for native__this without taking ownership of the caller's reference, and
		/// the ! asserts that a peer is found. The virtual call then dispatches to any managed
		/// override.
		/// </summary>
		static bool n_ConsumerDeviceCVMsupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConsumerDeviceCVMsupported ();
		}

		/// <summary>
		/// "()Z" is the JNI signature: no arguments, boolean result. The third argument names the
		/// handler method above.
		/// </summary>
		[global::Android.Runtime.Register ("consumerDeviceCVMsupported", "()Z", "GetConsumerDeviceCVMsupportedHandler")]
		public virtual unsafe bool ConsumerDeviceCVMsupported ()
		{
			// The lookup key is the Java method name plus signature, joined by a dot. It must
			// match the Java method exactly or the lookup in _members fails.
			const string __id = "consumerDeviceCVMsupported.()Z";
			try {
				// Virtual call with no arguments (null). The boolean comes straight from the Java
				// object, and nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for contactChipOfflinePINsupported, created on first request by the
		/// handler below and then reused.
		/// </summary>
		static Delegate? cb_contactChipOfflinePINsupported;
		static Delegate GetContactChipOfflinePINsupportedHandler ()
		{
			if (cb_contactChipOfflinePINsupported is null)
				cb_contactChipOfflinePINsupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContactChipOfflinePINsupported);
			return cb_contactChipOfflinePINsupported;
		}

		/// <summary>
		/// Maps the Java receiver to its managed peer without taking its reference, then calls the
		/// virtual getter so an override can supply the value.
		/// </summary>
		static bool n_ContactChipOfflinePINsupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContactChipOfflinePINsupported ();
		}

		[global::Android.Runtime.Register ("contactChipOfflinePINsupported", "()Z", "GetContactChipOfflinePINsupportedHandler")]
		public virtual unsafe bool ContactChipOfflinePINsupported ()
		{
			// Name plus "()Z" selects the no-argument boolean getter. A mismatch with the Java
			// side would make the lookup fail.
			const string __id = "contactChipOfflinePINsupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for contactEMVsupported; null until GetContactEMVsupportedHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_contactEMVsupported;
		static Delegate GetContactEMVsupportedHandler ()
		{
			if (cb_contactEMVsupported is null)
				cb_contactEMVsupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContactEMVsupported);
			return cb_contactEMVsupported;
		}

		/// <summary>
		/// Java-to-managed path for contactEMVsupported: resolve the peer, then call the virtual
		/// managed getter.
		/// </summary>
		static bool n_ContactEMVsupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContactEMVsupported ();
		}

		[global::Android.Runtime.Register ("contactEMVsupported", "()Z", "GetContactEMVsupportedHandler")]
		public virtual unsafe bool ContactEMVsupported ()
		{
			const string __id = "contactEMVsupported.()Z";
			try {
				// Asks the Java object for the flag on every call, so the result always reflects
				// the Java-side value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for contactlessEMVmodeSupported, built lazily by the handler that
		/// follows.
		/// </summary>
		static Delegate? cb_contactlessEMVmodeSupported;
		static Delegate GetContactlessEMVmodeSupportedHandler ()
		{
			if (cb_contactlessEMVmodeSupported is null)
				cb_contactlessEMVmodeSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContactlessEMVmodeSupported);
			return cb_contactlessEMVmodeSupported;
		}

		/// <summary>
		/// Resolves the managed peer for the Java receiver and forwards to the virtual getter, so a
		/// subclass override answers Java callers.
		/// </summary>
		static bool n_ContactlessEMVmodeSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContactlessEMVmodeSupported ();
		}

		[global::Android.Runtime.Register ("contactlessEMVmodeSupported", "()Z", "GetContactlessEMVmodeSupportedHandler")]
		public virtual unsafe bool ContactlessEMVmodeSupported ()
		{
			const string __id = "contactlessEMVmodeSupported.()Z";
			try {
				// Boolean getter forwarded to Java with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for contactlessMagneticStripeSupported, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_contactlessMagneticStripeSupported;
		static Delegate GetContactlessMagneticStripeSupportedHandler ()
		{
			if (cb_contactlessMagneticStripeSupported is null)
				cb_contactlessMagneticStripeSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContactlessMagneticStripeSupported);
			return cb_contactlessMagneticStripeSupported;
		}

		/// <summary>
		/// Java-to-managed bridge: DoNotTransfer keeps the reference with the Java caller, and the
		/// virtual call reaches any override.
		/// </summary>
		static bool n_ContactlessMagneticStripeSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContactlessMagneticStripeSupported ();
		}

		[global::Android.Runtime.Register ("contactlessMagneticStripeSupported", "()Z", "GetContactlessMagneticStripeSupportedHandler")]
		public virtual unsafe bool ContactlessMagneticStripeSupported ()
		{
			const string __id = "contactlessMagneticStripeSupported.()Z";
			try {
				// Reads the flag from the Java object through the
				// "contactlessMagneticStripeSupported.()Z" entry.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for contactlessVSDCsupported; filled by
		/// GetContactlessVSDCsupportedHandler when first needed.
		/// </summary>
		static Delegate? cb_contactlessVSDCsupported;
		static Delegate GetContactlessVSDCsupportedHandler ()
		{
			if (cb_contactlessVSDCsupported is null)
				cb_contactlessVSDCsupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContactlessVSDCsupported);
			return cb_contactlessVSDCsupported;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual ContactlessVSDCsupported, so Java and managed
		/// callers see the same override.
		/// </summary>
		static bool n_ContactlessVSDCsupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContactlessVSDCsupported ();
		}

		[global::Android.Runtime.Register ("contactlessVSDCsupported", "()Z", "GetContactlessVSDCsupportedHandler")]
		public virtual unsafe bool ContactlessVSDCsupported ()
		{
			const string __id = "contactlessVSDCsupported.()Z";
			try {
				// Forwards to the Java boolean getter; no value is kept in managed fields.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for cvmRequired, built lazily.
		/// </summary>
		static Delegate? cb_cvmRequired;
		static Delegate GetCvmRequiredHandler ()
		{
			if (cb_cvmRequired is null)
				cb_cvmRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CvmRequired);
			return cb_cvmRequired;
		}

		/// <summary>
		/// Java-to-managed path for cvmRequired, following the same peer lookup and virtual
		/// dispatch as the other flags.
		/// </summary>
		static bool n_CvmRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CvmRequired ();
		}

		[global::Android.Runtime.Register ("cvmRequired", "()Z", "GetCvmRequiredHandler")]
		public virtual unsafe bool CvmRequired ()
		{
			const string __id = "cvmRequired.()Z";
			try {
				// Gets cvmRequired from the Java object on each call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getBytes. Unlike the flag callbacks it uses the _JniMarshal_PP_L
		/// shape, because the Java method returns an object reference and not a boolean.
		/// </summary>
		static Delegate? cb_getBytes;
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes is null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Called from Java: it gets the managed byte[] from the virtual GetBytes and turns it into
		/// a new Java byte array with JNIEnv.NewArray. The returned IntPtr is that array's handle,
		/// which goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBytes ());
		}

		/// <summary>
		/// "()[B" means no arguments and a Java byte array result.
		/// </summary>
		[global::Android.Runtime.Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			const string __id = "getBytes.()[B";
			try {
				// The raw result is an object reference, because JNI has no separate call for
				// array results.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a managed byte[] from the Java array. TransferLocalRef hands it
				// the local reference from the call so that reference is released once it has been
				// read.
				return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for issuerUpdateProcessingSupported, created on first request.
		/// </summary>
		static Delegate? cb_issuerUpdateProcessingSupported;
		static Delegate GetIssuerUpdateProcessingSupportedHandler ()
		{
			if (cb_issuerUpdateProcessingSupported is null)
				cb_issuerUpdateProcessingSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IssuerUpdateProcessingSupported);
			return cb_issuerUpdateProcessingSupported;
		}

		/// <summary>
		/// Resolves the managed peer and calls the virtual getter so an override answers Java
		/// callers.
		/// </summary>
		static bool n_IssuerUpdateProcessingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IssuerUpdateProcessingSupported ();
		}

		[global::Android.Runtime.Register ("issuerUpdateProcessingSupported", "()Z", "GetIssuerUpdateProcessingSupportedHandler")]
		public virtual unsafe bool IssuerUpdateProcessingSupported ()
		{
			const string __id = "issuerUpdateProcessingSupported.()Z";
			try {
				// Gets issuerUpdateProcessingSupported from the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onlineCryptogramRequired, built by the handler below.
		/// </summary>
		static Delegate? cb_onlineCryptogramRequired;
		static Delegate GetOnlineCryptogramRequiredHandler ()
		{
			if (cb_onlineCryptogramRequired is null)
				cb_onlineCryptogramRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnlineCryptogramRequired);
			return cb_onlineCryptogramRequired;
		}

		/// <summary>
		/// Java-to-managed bridge for onlineCryptogramRequired; ownership of native__this stays
		/// with the caller.
		/// </summary>
		static bool n_OnlineCryptogramRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnlineCryptogramRequired ();
		}

		[global::Android.Runtime.Register ("onlineCryptogramRequired", "()Z", "GetOnlineCryptogramRequiredHandler")]
		public virtual unsafe bool OnlineCryptogramRequired ()
		{
			const string __id = "onlineCryptogramRequired.()Z";
			try {
				// Boolean getter forwarded through the "onlineCryptogramRequired.()Z" entry.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for onlinePINsupported, created lazily and then reused.
		/// </summary>
		static Delegate? cb_onlinePINsupported;
		static Delegate GetOnlinePINsupportedHandler ()
		{
			if (cb_onlinePINsupported is null)
				cb_onlinePINsupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnlinePINsupported);
			return cb_onlinePINsupported;
		}

		/// <summary>
		/// Peer lookup followed by a virtual call, so an overriding subclass supplies the result.
		/// </summary>
		static bool n_OnlinePINsupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnlinePINsupported ();
		}

		[global::Android.Runtime.Register ("onlinePINsupported", "()Z", "GetOnlinePINsupportedHandler")]
		public virtual unsafe bool OnlinePINsupported ()
		{
			const string __id = "onlinePINsupported.()Z";
			try {
				// Reads onlinePINsupported from the Java object each time.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for readerIsOfflineOnly, built on first request.
		/// </summary>
		static Delegate? cb_readerIsOfflineOnly;
		static Delegate GetReaderIsOfflineOnlyHandler ()
		{
			if (cb_readerIsOfflineOnly is null)
				cb_readerIsOfflineOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReaderIsOfflineOnly);
			return cb_readerIsOfflineOnly;
		}

		/// <summary>
		/// Java-to-managed path for readerIsOfflineOnly.
		/// </summary>
		static bool n_ReaderIsOfflineOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderIsOfflineOnly ();
		}

		[global::Android.Runtime.Register ("readerIsOfflineOnly", "()Z", "GetReaderIsOfflineOnlyHandler")]
		public virtual unsafe bool ReaderIsOfflineOnly ()
		{
			const string __id = "readerIsOfflineOnly.()Z";
			try {
				// Forwards to the Java boolean getter with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for the setter. It uses _JniMarshal_PPZ_V (env, this, one boolean, no
		/// result), unlike the getters' _JniMarshal_PP_Z.
		/// </summary>
		static Delegate? cb_setConsumerDeviceCVMsupported_Z;
		static Delegate GetSetConsumerDeviceCVMsupported_ZHandler ()
		{
			if (cb_setConsumerDeviceCVMsupported_Z is null)
				cb_setConsumerDeviceCVMsupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConsumerDeviceCVMsupported_Z);
			return cb_setConsumerDeviceCVMsupported_Z;
		}

		/// <summary>
		/// Called from Java with the new value. It resolves the managed peer and passes value to
		/// the virtual setter, so an override sees every set made from Java.
		/// </summary>
		static void n_SetConsumerDeviceCVMsupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetConsumerDeviceCVMsupported (value);
		}

		/// <summary>
		/// "(Z)V" is one boolean argument with no result. The Java name differs from the getter's
		/// only by the set prefix, and the lookup depends on that exact name.
		/// </summary>
		[global::Android.Runtime.Register ("setConsumerDeviceCVMsupported", "(Z)V", "GetSetConsumerDeviceCVMsupported_ZHandler")]
		public virtual unsafe void SetConsumerDeviceCVMsupported (bool value)
		{
			const string __id = "setConsumerDeviceCVMsupported.(Z)V";
			// One stack-allocated argument slot, matching the single Z in the signature. The
			// buffer lasts only for this call, which is long enough because the invoke below
			// completes before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the bool as a JNI boolean argument.
			__args [0] = new JniArgumentValue (value);
			// Sends the value to the Java object. The new value is held only on the Java side, and
			// the getter reads it back from there.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setContactChipOfflinePINsupported, built lazily by the handler
		/// below.
		/// </summary>
		static Delegate? cb_setContactChipOfflinePINsupported_Z;
		static Delegate GetSetContactChipOfflinePINsupported_ZHandler ()
		{
			if (cb_setContactChipOfflinePINsupported_Z is null)
				cb_setContactChipOfflinePINsupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContactChipOfflinePINsupported_Z);
			return cb_setContactChipOfflinePINsupported_Z;
		}

		/// <summary>
		/// Forwards a Java-side set to the virtual managed setter after resolving the peer.
		/// </summary>
		static void n_SetContactChipOfflinePINsupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContactChipOfflinePINsupported (value);
		}

		[global::Android.Runtime.Register ("setContactChipOfflinePINsupported", "(Z)V", "GetSetContactChipOfflinePINsupported_ZHandler")]
		public virtual unsafe void SetContactChipOfflinePINsupported (bool value)
		{
			const string __id = "setContactChipOfflinePINsupported.(Z)V";
			// One argument slot for the boolean in "(Z)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Stores the flag on the Java object; nothing is kept in managed fields.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setContactEMVsupported, created on first request.
		/// </summary>
		static Delegate? cb_setContactEMVsupported_Z;
		static Delegate GetSetContactEMVsupported_ZHandler ()
		{
			if (cb_setContactEMVsupported_Z is null)
				cb_setContactEMVsupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContactEMVsupported_Z);
			return cb_setContactEMVsupported_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for the contactEMVsupported setter.
		/// </summary>
		static void n_SetContactEMVsupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContactEMVsupported (value);
		}

		[global::Android.Runtime.Register ("setContactEMVsupported", "(Z)V", "GetSetContactEMVsupported_ZHandler")]
		public virtual unsafe void SetContactEMVsupported (bool value)
		{
			const string __id = "setContactEMVsupported.(Z)V";
			// Stack buffer sized to the single boolean parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Passes the value to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setContactlessEMVmodeSupported.
		/// </summary>
		static Delegate? cb_setContactlessEMVmodeSupported_Z;
		static Delegate GetSetContactlessEMVmodeSupported_ZHandler ()
		{
			if (cb_setContactlessEMVmodeSupported_Z is null)
				cb_setContactlessEMVmodeSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContactlessEMVmodeSupported_Z);
			return cb_setContactlessEMVmodeSupported_Z;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual setter so overrides run for Java callers too.
		/// </summary>
		static void n_SetContactlessEMVmodeSupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContactlessEMVmodeSupported (value);
		}

		[global::Android.Runtime.Register ("setContactlessEMVmodeSupported", "(Z)V", "GetSetContactlessEMVmodeSupported_ZHandler")]
		public virtual unsafe void SetContactlessEMVmodeSupported (bool value)
		{
			const string __id = "setContactlessEMVmodeSupported.(Z)V";
			// One slot, matching the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Sets contactlessEMVmodeSupported on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setContactlessMagneticStripeSupported, built lazily.
		/// </summary>
		static Delegate? cb_setContactlessMagneticStripeSupported_Z;
		static Delegate GetSetContactlessMagneticStripeSupported_ZHandler ()
		{
			if (cb_setContactlessMagneticStripeSupported_Z is null)
				cb_setContactlessMagneticStripeSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContactlessMagneticStripeSupported_Z);
			return cb_setContactlessMagneticStripeSupported_Z;
		}

		/// <summary>
		/// Java-to-managed path for this setter, using the same DoNotTransfer peer lookup as the
		/// other callbacks.
		/// </summary>
		static void n_SetContactlessMagneticStripeSupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContactlessMagneticStripeSupported (value);
		}

		[global::Android.Runtime.Register ("setContactlessMagneticStripeSupported", "(Z)V", "GetSetContactlessMagneticStripeSupported_ZHandler")]
		public virtual unsafe void SetContactlessMagneticStripeSupported (bool value)
		{
			const string __id = "setContactlessMagneticStripeSupported.(Z)V";
			// The argument count here has to match the signature string, or the JNI call would
			// read the wrong arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Forwards the boolean to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setContactlessVSDCsupported.
		/// </summary>
		static Delegate? cb_setContactlessVSDCsupported_Z;
		static Delegate GetSetContactlessVSDCsupported_ZHandler ()
		{
			if (cb_setContactlessVSDCsupported_Z is null)
				cb_setContactlessVSDCsupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContactlessVSDCsupported_Z);
			return cb_setContactlessVSDCsupported_Z;
		}

		/// <summary>
		/// Resolves the managed peer and forwards value to the virtual setter.
		/// </summary>
		static void n_SetContactlessVSDCsupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContactlessVSDCsupported (value);
		}

		[global::Android.Runtime.Register ("setContactlessVSDCsupported", "(Z)V", "GetSetContactlessVSDCsupported_ZHandler")]
		public virtual unsafe void SetContactlessVSDCsupported (bool value)
		{
			const string __id = "setContactlessVSDCsupported.(Z)V";
			// Single boolean argument on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Stores contactlessVSDCsupported on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setCvmRequired, created on first request.
		/// </summary>
		static Delegate? cb_setCvmRequired_Z;
		static Delegate GetSetCvmRequired_ZHandler ()
		{
			if (cb_setCvmRequired_Z is null)
				cb_setCvmRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCvmRequired_Z);
			return cb_setCvmRequired_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setCvmRequired.
		/// </summary>
		static void n_SetCvmRequired_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCvmRequired (value);
		}

		[global::Android.Runtime.Register ("setCvmRequired", "(Z)V", "GetSetCvmRequired_ZHandler")]
		public virtual unsafe void SetCvmRequired (bool value)
		{
			const string __id = "setCvmRequired.(Z)V";
			// One argument slot for the "(Z)V" call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Sets cvmRequired on the Java object; CvmRequired reads it back from there.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setIssuerUpdateProcessingSupported.
		/// </summary>
		static Delegate? cb_setIssuerUpdateProcessingSupported_Z;
		static Delegate GetSetIssuerUpdateProcessingSupported_ZHandler ()
		{
			if (cb_setIssuerUpdateProcessingSupported_Z is null)
				cb_setIssuerUpdateProcessingSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIssuerUpdateProcessingSupported_Z);
			return cb_setIssuerUpdateProcessingSupported_Z;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual setter.
		/// </summary>
		static void n_SetIssuerUpdateProcessingSupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIssuerUpdateProcessingSupported (value);
		}

		[global::Android.Runtime.Register ("setIssuerUpdateProcessingSupported", "(Z)V", "GetSetIssuerUpdateProcessingSupported_ZHandler")]
		public virtual unsafe void SetIssuerUpdateProcessingSupported (bool value)
		{
			const string __id = "setIssuerUpdateProcessingSupported.(Z)V";
			// Stack-allocated slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Forwards the value to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setOnlineCryptogramRequired, built lazily.
		/// </summary>
		static Delegate? cb_setOnlineCryptogramRequired_Z;
		static Delegate GetSetOnlineCryptogramRequired_ZHandler ()
		{
			if (cb_setOnlineCryptogramRequired_Z is null)
				cb_setOnlineCryptogramRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlineCryptogramRequired_Z);
			return cb_setOnlineCryptogramRequired_Z;
		}

		/// <summary>
		/// Java-to-managed path for the onlineCryptogramRequired setter.
		/// </summary>
		static void n_SetOnlineCryptogramRequired_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnlineCryptogramRequired (value);
		}

		[global::Android.Runtime.Register ("setOnlineCryptogramRequired", "(Z)V", "GetSetOnlineCryptogramRequired_ZHandler")]
		public virtual unsafe void SetOnlineCryptogramRequired (bool value)
		{
			const string __id = "setOnlineCryptogramRequired.(Z)V";
			// One slot, matching the single parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Stores onlineCryptogramRequired on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setOnlinePINsupported.
		/// </summary>
		static Delegate? cb_setOnlinePINsupported_Z;
		static Delegate GetSetOnlinePINsupported_ZHandler ()
		{
			if (cb_setOnlinePINsupported_Z is null)
				cb_setOnlinePINsupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOnlinePINsupported_Z);
			return cb_setOnlinePINsupported_Z;
		}

		/// <summary>
		/// Resolves the managed peer and forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetOnlinePINsupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnlinePINsupported (value);
		}

		[global::Android.Runtime.Register ("setOnlinePINsupported", "(Z)V", "GetSetOnlinePINsupported_ZHandler")]
		public virtual unsafe void SetOnlinePINsupported (bool value)
		{
			const string __id = "setOnlinePINsupported.(Z)V";
			// Single boolean argument on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Sets onlinePINsupported on the Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setReaderIsOfflineOnly, created on first request.
		/// </summary>
		static Delegate? cb_setReaderIsOfflineOnly_Z;
		static Delegate GetSetReaderIsOfflineOnly_ZHandler ()
		{
			if (cb_setReaderIsOfflineOnly_Z is null)
				cb_setReaderIsOfflineOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderIsOfflineOnly_Z);
			return cb_setReaderIsOfflineOnly_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setReaderIsOfflineOnly.
		/// </summary>
		static void n_SetReaderIsOfflineOnly_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetReaderIsOfflineOnly (value);
		}

		[global::Android.Runtime.Register ("setReaderIsOfflineOnly", "(Z)V", "GetSetReaderIsOfflineOnly_ZHandler")]
		public virtual unsafe void SetReaderIsOfflineOnly (bool value)
		{
			const string __id = "setReaderIsOfflineOnly.(Z)V";
			// One argument slot for "(Z)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Forwards the value to the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setSignatureSupported.
		/// </summary>
		static Delegate? cb_setSignatureSupported_Z;
		static Delegate GetSetSignatureSupported_ZHandler ()
		{
			if (cb_setSignatureSupported_Z is null)
				cb_setSignatureSupported_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSignatureSupported_Z);
			return cb_setSignatureSupported_Z;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual setter so a managed override handles Java-side
		/// sets.
		/// </summary>
		static void n_SetSignatureSupported_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSignatureSupported (value);
		}

		[global::Android.Runtime.Register ("setSignatureSupported", "(Z)V", "GetSetSignatureSupported_ZHandler")]
		public virtual unsafe void SetSignatureSupported (bool value)
		{
			const string __id = "setSignatureSupported.(Z)V";
			// Stack slot for the one boolean parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Stores signatureSupported on the Java object; SignatureSupported reads it back from
			// there.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for the signatureSupported getter, built lazily like the others.
		/// </summary>
		static Delegate? cb_signatureSupported;
		static Delegate GetSignatureSupportedHandler ()
		{
			if (cb_signatureSupported is null)
				cb_signatureSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SignatureSupported);
			return cb_signatureSupported;
		}

		/// <summary>
		/// Java-to-managed path for signatureSupported: peer lookup, then a virtual call.
		/// </summary>
		static bool n_SignatureSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TerminalTransactionQualifiers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignatureSupported ();
		}

		[global::Android.Runtime.Register ("signatureSupported", "()Z", "GetSignatureSupportedHandler")]
		public virtual unsafe bool SignatureSupported ()
		{
			const string __id = "signatureSupported.()Z";
			try {
				// Reads signatureSupported from the Java object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The one member table for the whole class. It pairs the Java class path with the managed
		/// type and caches method lookups by their "name.signature" keys. Every constructor, getter
		/// and setter above goes through it, and it is created once for the type before its first
		/// use.
		/// </summary>
		private static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/iso7816emv/TerminalTransactionQualifiers", typeof (TerminalTransactionQualifiers));
	}
}
