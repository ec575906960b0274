/*
 * Lets managed code call a Java object that implements the interface named in the Register
 * attribute, and lets Java reach a managed IRaveUiComponent through JNI callbacks. The constructor
 * checks the incoming handle against the interface class and keeps a global reference to the
 * object's own runtime class. Each interface method looks up its JNI method ID on that class on
 * first use, caches it in a per-instance field, calls through JNIEnv and wraps any returned
 * reference. For calls in the other direction, each member has a static delegate cache, a handler
 * getter and an n_ callback that converts raw handles to managed wrappers and returns results as
 * local handles. The plus overloads take a module wrapper and return a further component wrapper,
 * and Dispose releases the class reference before the base disposal.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Components {
	/// <summary>
	/// Binds this managed class to the Java interface name so the runtime can use it when wrapping
	/// a Java object of that interface; DoNotGenerateAcw=true stops a Java callable wrapper class
	/// from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/components/RaveUiComponent", DoNotGenerateAcw=true)]
	internal class IRaveUiComponentInvoker : global::Java.Lang.Object, IRaveUiComponent {
		/// <summary>
		/// Peer-member table keyed by the same JNI name as the Register attribute, built once per
		/// type and shared by every instance; it backs both the JniPeerMembers override and
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/components/RaveUiComponent", typeof (IRaveUiComponentInvoker));

		/// <summary>
		/// Handle of the interface class itself, resolved through _members. Only Validate uses it,
		/// to test incoming objects; it is not the same as class_ref, which holds the concrete
		/// runtime class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared peer-member table to the Java.Lang.Object base; the two attributes only
		/// hide the property from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this instance's runtime class as captured in the constructor, not the interface
		/// class; after Dispose it is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in the peer-member table, which is the
		/// typeof(IRaveUiComponentInvoker) given when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to this instance's runtime class, created in the constructor and
		/// released and zeroed in Dispose. Every GetMethodID call below passes it, so method IDs
		/// are resolved on the implementing class, and the ID caches are per instance for the same
		/// reason.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed IRaveUiComponent through the base lookup; transfer
		/// says whether the lookup takes ownership of the reference or leaves it with the caller.
		/// The trailing ! only quiets nullable analysis and adds no runtime check.
		/// </summary>
		public static IRaveUiComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRaveUiComponent> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the class check happens before any peer
		/// is set up; on success the handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any Java class that implements the interface. On failure the
			// message names the object's actual runtime class so the caller can see what was
			// passed instead.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brilebex.raveandroid.di.components.RaveUiComponent'.");
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference, then lets the base dispose the object's own
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Keeps IntPtr.Zero from ever reaching DeleteGlobalRef, which is the case on a second
			// Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing right after the delete means a repeated Dispose skips the delete rather than
			// freeing the same global reference twice.
			this.class_ref = IntPtr.Zero;
			// The class reference is released whatever the disposing flag says; only the base call
			// receives the flag.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs on the raw handle before the base constructor takes it, so a handle of the
		/// wrong class throws InvalidCastException and no wrapper comes into being.
		/// </summary>
		public IRaveUiComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete class of the Java object, which can be an
			// implementing class rather than the interface, as a local reference valid only in the
			// current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets later method lookups use it from other
			// frames and threads, long after this constructor returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is redundant; deleting it frees its
			// slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate of accountNoValidator: null until
		/// GetAccountNoValidatorHandler first runs, then shared by all instances.
		/// </summary>
		static Delegate? cb_accountNoValidator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and returns the cached one afterwards;
		/// the Func&lt;IntPtr, IntPtr, IntPtr&gt; cast fixes its shape as JNI environment and Java
		/// this in, object handle out.
		/// </summary>
		static Delegate GetAccountNoValidatorHandler ()
		{
			if (cb_accountNoValidator == null)
				cb_accountNoValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AccountNoValidator);
			return cb_accountNoValidator;
		}

		/// <summary>
		/// Callback with the JNI calling shape: it finds the managed object behind the Java this
		/// without taking over that reference, calls its AccountNoValidator, and returns the result
		/// as a fresh local handle.
		/// </summary>
		static IntPtr n_AccountNoValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccountNoValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for accountNoValidator on class_ref; IntPtr.Zero means it has not been looked
		/// up yet for this instance.
		/// </summary>
		IntPtr id_accountNoValidator;

		/// <summary>
		/// Calls the Java accountNoValidator on the wrapped object and wraps the returned reference
		/// as a managed AccountNoValidator.
		/// </summary>
		public unsafe global::Com.Brilebex.Raveandroid.Validators.AccountNoValidator AccountNoValidator ()
		{
			const string __id = "accountNoValidator.()Lcom/brilebex/raveandroid/validators/AccountNoValidator;";

			// Lazy lookup: the first call pays for GetMethodID and stores the ID, later calls
			// reuse it. The signature ()L…/AccountNoValidator; reads as no arguments and an object
			// of that class returned; if the Java method differs, the lookup fails.
			if (id_accountNoValidator == IntPtr.Zero)
				id_accountNoValidator = JNIEnv.GetMethodID (class_ref, "accountNoValidator", "()Lcom/brilebex/raveandroid/validators/AccountNoValidator;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the new
			// wrapper, which then owns and releases it, so no DeleteLocalRef is needed here.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.AccountNoValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_accountNoValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate slot for amountValidator, filled on first use by
		/// GetAmountValidatorHandler and reused for every instance after that.
		/// </summary>
		static Delegate? cb_amountValidator;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once pattern as the other handlers: a null slot triggers
		/// JNINativeWrapper.CreateDelegate around n_AmountValidator, a filled slot is returned as
		/// is.
		/// </summary>
		static Delegate GetAmountValidatorHandler ()
		{
			if (cb_amountValidator == null)
				cb_amountValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AmountValidator);
			return cb_amountValidator;
		}

		/// <summary>
		/// Receives the Java this as a borrowed reference (DoNotTransfer), so the callback never
		/// deletes a handle it does not own; ToLocalJniHandle gives Java a new local handle for the
		/// AmountValidator result.
		/// </summary>
		static IntPtr n_AmountValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AmountValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for amountValidator; stays zero until AmountValidator first runs on this
		/// instance.
		/// </summary>
		IntPtr id_amountValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.AmountValidator AmountValidator ()
		{
			const string __id = "amountValidator.()Lcom/brilebex/raveandroid/validators/AmountValidator;";

			// Looked up by the Java name and the no-argument signature returning AmountValidator,
			// once per instance.
			if (id_amountValidator == IntPtr.Zero)
				id_amountValidator = JNIEnv.GetMethodID (class_ref, "amountValidator", "()Lcom/brilebex/raveandroid/validators/AmountValidator;");
			// The local reference from the Java call becomes owned by the AmountValidator wrapper
			// returned here.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.AmountValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_amountValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Shared delegate slot for bankCodeValidator; because it is static, one delegate built
		/// once serves all instances.
		/// </summary>
		static Delegate? cb_bankCodeValidator;
#pragma warning disable 0169
		/// <summary>
		/// Null check then create: the first call wraps n_BankCodeValidator, later calls return
		/// that same delegate object.
		/// </summary>
		static Delegate GetBankCodeValidatorHandler ()
		{
			if (cb_bankCodeValidator == null)
				cb_bankCodeValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BankCodeValidator);
			return cb_bankCodeValidator;
		}

		/// <summary>
		/// Bridges a JNI call on the Java object to the managed BankCodeValidator implementation
		/// and turns the managed result back into a JNI handle.
		/// </summary>
		static IntPtr n_BankCodeValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BankCodeValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for bankCodeValidator, resolved lazily against this instance's class_ref.
		/// </summary>
		IntPtr id_bankCodeValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.BankCodeValidator BankCodeValidator ()
		{
			const string __id = "bankCodeValidator.()Lcom/brilebex/raveandroid/validators/BankCodeValidator;";

			// First call only: GetMethodID with the signature ()L…/BankCodeValidator;, meaning no
			// parameters and a BankCodeValidator result.
			if (id_bankCodeValidator == IntPtr.Zero)
				id_bankCodeValidator = JNIEnv.GetMethodID (class_ref, "bankCodeValidator", "()Lcom/brilebex/raveandroid/validators/BankCodeValidator;");
			// Invokes the Java method on this object's handle and wraps the result, taking over
			// its local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BankCodeValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_bankCodeValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache for the bvnValidator callback delegate, null until first requested.
		/// </summary>
		static Delegate? cb_bvnValidator;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it around n_BvnValidator only when the slot is
		/// still null.
		/// </summary>
		static Delegate GetBvnValidatorHandler ()
		{
			if (cb_bvnValidator == null)
				cb_bvnValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BvnValidator);
			return cb_bvnValidator;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this without ownership transfer, calls
		/// BvnValidator on it, and returns a local handle to the result.
		/// </summary>
		static IntPtr n_BvnValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BvnValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for bvnValidator; zero means GetMethodID has not been called yet.
		/// </summary>
		IntPtr id_bvnValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.BvnValidator BvnValidator ()
		{
			const string __id = "bvnValidator.()Lcom/brilebex/raveandroid/validators/BvnValidator;";

			// The ID is found on class_ref using the exact JNI name bvnValidator and its return
			// type; a renamed Java method would not be found.
			if (id_bvnValidator == IntPtr.Zero)
				id_bvnValidator = JNIEnv.GetMethodID (class_ref, "bvnValidator", "()Lcom/brilebex/raveandroid/validators/BvnValidator;");
			// Wraps the Java result as a BvnValidator, transferring the local reference into the
			// wrapper.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BvnValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_bvnValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for cardExpiryValidator, shared across instances.
		/// </summary>
		static Delegate? cb_cardExpiryValidator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once; repeated requests return the stored delegate rather
		/// than wrapping n_CardExpiryValidator again.
		/// </summary>
		static Delegate GetCardExpiryValidatorHandler ()
		{
			if (cb_cardExpiryValidator == null)
				cb_cardExpiryValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CardExpiryValidator);
			return cb_cardExpiryValidator;
		}

		/// <summary>
		/// Entry from JNI: borrowed Java this in, managed CardExpiryValidator call, new local
		/// handle out.
		/// </summary>
		static IntPtr n_CardExpiryValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardExpiryValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for cardExpiryValidator on this instance's class.
		/// </summary>
		IntPtr id_cardExpiryValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator CardExpiryValidator ()
		{
			const string __id = "cardExpiryValidator.()Lcom/brilebex/raveandroid/validators/CardExpiryValidator;";

			// Looked up on first call with the signature ()L…/CardExpiryValidator;, then reused.
			if (id_cardExpiryValidator == IntPtr.Zero)
				id_cardExpiryValidator = JNIEnv.GetMethodID (class_ref, "cardExpiryValidator", "()Lcom/brilebex/raveandroid/validators/CardExpiryValidator;");
			// CallObjectMethod runs the Java method; TransferLocalRef makes the
			// CardExpiryValidator wrapper the owner of the returned reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CardExpiryValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_cardExpiryValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate slot for cvvValidator callbacks.
		/// </summary>
		static Delegate? cb_cvvValidator;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_CvvValidator on first use and caches it in
		/// cb_cvvValidator.
		/// </summary>
		static Delegate GetCvvValidatorHandler ()
		{
			if (cb_cvvValidator == null)
				cb_cvvValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CvvValidator);
			return cb_cvvValidator;
		}

		/// <summary>
		/// Resolves the managed object behind the Java this, leaving the reference with the JNI
		/// caller, and returns its CvvValidator as a local handle.
		/// </summary>
		static IntPtr n_CvvValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CvvValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for cvvValidator; each instance keeps its own because each may have a
		/// different class_ref.
		/// </summary>
		IntPtr id_cvvValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.CvvValidator CvvValidator ()
		{
			const string __id = "cvvValidator.()Lcom/brilebex/raveandroid/validators/CvvValidator;";

			// The lookup runs only while the field is zero, so a successful first call makes every
			// later call skip GetMethodID.
			if (id_cvvValidator == IntPtr.Zero)
				id_cvvValidator = JNIEnv.GetMethodID (class_ref, "cvvValidator", "()Lcom/brilebex/raveandroid/validators/CvvValidator;");
			// The returned local reference is handed to a new CvvValidator wrapper.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.CvvValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_cvvValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache for the dateOfBirthValidator callback delegate.
		/// </summary>
		static Delegate? cb_dateOfBirthValidator;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation: null slot means wrap n_DateOfBirthValidator now, otherwise return the
		/// existing delegate.
		/// </summary>
		static Delegate GetDateOfBirthValidatorHandler ()
		{
			if (cb_dateOfBirthValidator == null)
				cb_dateOfBirthValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DateOfBirthValidator);
			return cb_dateOfBirthValidator;
		}

		/// <summary>
		/// Forwards a JNI call to the managed DateOfBirthValidator and converts the returned
		/// wrapper back into a local JNI handle.
		/// </summary>
		static IntPtr n_DateOfBirthValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DateOfBirthValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for dateOfBirthValidator, zero until first looked up.
		/// </summary>
		IntPtr id_dateOfBirthValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator DateOfBirthValidator ()
		{
			const string __id = "dateOfBirthValidator.()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;";

			// Resolved by name and the signature ()L…/DateOfBirthValidator; on the instance's
			// runtime class.
			if (id_dateOfBirthValidator == IntPtr.Zero)
				id_dateOfBirthValidator = JNIEnv.GetMethodID (class_ref, "dateOfBirthValidator", "()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;");
			// Wraps the result as DateOfBirthValidator; the wrapper owns the local reference from
			// here on.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_dateOfBirthValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for the deviceIdGetter callback; this member returns a DeviceIdGetter from
		/// the Data namespace rather than a validator.
		/// </summary>
		static Delegate? cb_deviceIdGetter;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate around n_DeviceIdGetter on first request.
		/// </summary>
		static Delegate GetDeviceIdGetterHandler ()
		{
			if (cb_deviceIdGetter == null)
				cb_deviceIdGetter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeviceIdGetter);
			return cb_deviceIdGetter;
		}

		/// <summary>
		/// Borrowed Java this, managed DeviceIdGetter call, local handle to the result returned to
		/// Java.
		/// </summary>
		static IntPtr n_DeviceIdGetter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DeviceIdGetter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for deviceIdGetter.
		/// </summary>
		IntPtr id_deviceIdGetter;

		public unsafe global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter DeviceIdGetter ()
		{
			const string __id = "deviceIdGetter.()Lcom/brilebex/raveandroid/data/DeviceIdGetter;";

			// Looked up with the signature ()L…/data/DeviceIdGetter;, whose return type lives in
			// the data package, not validators.
			if (id_deviceIdGetter == IntPtr.Zero)
				id_deviceIdGetter = JNIEnv.GetMethodID (class_ref, "deviceIdGetter", "()Lcom/brilebex/raveandroid/data/DeviceIdGetter;");
			// TransferLocalRef gives the DeviceIdGetter wrapper ownership of the reference
			// returned by the call.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Data.DeviceIdGetter> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_deviceIdGetter), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache for the emailValidator callback delegate.
		/// </summary>
		static Delegate? cb_emailValidator;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate, creating it around n_EmailValidator only when the slot is
		/// null.
		/// </summary>
		static Delegate GetEmailValidatorHandler ()
		{
			if (cb_emailValidator == null)
				cb_emailValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EmailValidator);
			return cb_emailValidator;
		}

		/// <summary>
		/// Converts the Java this to its managed peer without taking ownership, calls
		/// EmailValidator, and returns a new local handle.
		/// </summary>
		static IntPtr n_EmailValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmailValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for emailValidator.
		/// </summary>
		IntPtr id_emailValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.EmailValidator EmailValidator ()
		{
			const string __id = "emailValidator.()Lcom/brilebex/raveandroid/validators/EmailValidator;";

			// First call resolves the ID on class_ref with a no-argument signature returning
			// EmailValidator; later calls reuse it.
			if (id_emailValidator == IntPtr.Zero)
				id_emailValidator = JNIEnv.GetMethodID (class_ref, "emailValidator", "()Lcom/brilebex/raveandroid/validators/EmailValidator;");
			// Runs the Java method and wraps its result as EmailValidator, transferring the local
			// reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.EmailValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_emailValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the eventLogger callback, whose result type comes from the
		/// Rave_logger namespace.
		/// </summary>
		static Delegate? cb_eventLogger;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped n_EventLogger delegate once and returns it on every later request.
		/// </summary>
		static Delegate GetEventLoggerHandler ()
		{
			if (cb_eventLogger == null)
				cb_eventLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EventLogger);
			return cb_eventLogger;
		}

		/// <summary>
		/// JNI entry point returning the managed EventLogger of the object behind the Java this as
		/// a local handle.
		/// </summary>
		static IntPtr n_EventLogger (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EventLogger ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for eventLogger; zero until the first EventLogger call on this instance.
		/// </summary>
		IntPtr id_eventLogger;

		public unsafe global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger EventLogger ()
		{
			const string __id = "eventLogger.()Lcom/brilebex/raveandroid/rave_logger/EventLogger;";

			// Resolved with the signature ()L…/rave_logger/EventLogger;, then cached.
			if (id_eventLogger == IntPtr.Zero)
				id_eventLogger = JNIEnv.GetMethodID (class_ref, "eventLogger", "()Lcom/brilebex/raveandroid/rave_logger/EventLogger;");
			// The EventLogger wrapper takes over the local reference returned by CallObjectMethod.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_eventLogger), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache for the gson callback delegate; this member returns a Gson instance from
		/// the Gson library binding.
		/// </summary>
		static Delegate? cb_gson;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate around n_Gson and keeps it for all later requests.
		/// </summary>
		static Delegate GetGsonHandler ()
		{
			if (cb_gson == null)
				cb_gson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Gson);
			return cb_gson;
		}

		/// <summary>
		/// Calls the managed Gson member on the peer behind the Java this and returns the Gson
		/// wrapper's handle as a local reference.
		/// </summary>
		static IntPtr n_Gson (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Gson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for gson.
		/// </summary>
		IntPtr id_gson;

		public unsafe global::GoogleGson.Gson Gson ()
		{
			const string __id = "gson.()Lcom/google/gson/Gson;";

			// The signature ()Lcom/google/gson/Gson; names a library class, so the lookup only
			// succeeds if the implementing class returns exactly that type.
			if (id_gson == IntPtr.Zero)
				id_gson = JNIEnv.GetMethodID (class_ref, "gson", "()Lcom/google/gson/Gson;");
			// Wraps the returned reference as GoogleGson.Gson, transferring ownership of the local
			// reference to the wrapper.
			return Java.Lang.Object.GetObject<global::GoogleGson.Gson> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_gson), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for inject; unlike the getters it holds an Action with three IntPtr
		/// parameters, because the Java method takes one object argument and returns void.
		/// </summary>
		static Delegate? cb_inject_Lcom_brilebex_raveandroid_RavePayActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_Inject_Lcom_brilebex_raveandroid_RavePayActivity_ on first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetInject_Lcom_brilebex_raveandroid_RavePayActivity_Handler ()
		{
			if (cb_inject_Lcom_brilebex_raveandroid_RavePayActivity_ == null)
				cb_inject_Lcom_brilebex_raveandroid_RavePayActivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Inject_Lcom_brilebex_raveandroid_RavePayActivity_);
			return cb_inject_Lcom_brilebex_raveandroid_RavePayActivity_;
		}

		/// <summary>
		/// Converts both the Java this and the activity argument into managed wrappers without
		/// taking ownership, since the JNI caller still owns both references, then forwards the
		/// call; nothing is returned to Java.
		/// </summary>
		static void n_Inject_Lcom_brilebex_raveandroid_RavePayActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayActivity> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Inject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for inject; the field name carries the argument type so it stays distinct from
		/// any other overload.
		/// </summary>
		IntPtr id_inject_Lcom_brilebex_raveandroid_RavePayActivity_;

		/// <summary>
		/// Calls the Java inject with the activity wrapper's handle; the signature
		/// (L…/RavePayActivity;)V reads as one object argument and a void result.
		/// </summary>
		public unsafe void Inject (global::Com.Brilebex.Raveandroid.RavePayActivity p0)
		{
			const string __id = "inject.(Lcom/brilebex/raveandroid/RavePayActivity;)V";

			if (id_inject_Lcom_brilebex_raveandroid_RavePayActivity_ == IntPtr.Zero)
				id_inject_Lcom_brilebex_raveandroid_RavePayActivity_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/brilebex/raveandroid/RavePayActivity;)V");
			// stackalloc puts the one-element argument array on the stack, so it needs no pinning
			// and is freed when the method returns.
			JValue* __args = stackalloc JValue [1];
			// Packs the activity wrapper's JNI handle as the single argument.
			__args [0] = new JValue (p0);
			// CallVoidMethod runs the Java method on this object with the packed argument; there
			// is no result to wrap.
			JNIEnv.CallVoidMethod (((Java.Lang.Object) this).Handle, id_inject_Lcom_brilebex_raveandroid_RavePayActivity_, __args);
		}

		/// <summary>
		/// Static cache for the minimum100AccountPaymentValidator callback delegate; the managed
		/// and Java names differ from the returned type BanksMinimum100AccountPaymentValidator.
		/// </summary>
		static Delegate? cb_minimum100AccountPaymentValidator;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate once and returns the cached one on later requests.
		/// </summary>
		static Delegate GetMinimum100AccountPaymentValidatorHandler ()
		{
			if (cb_minimum100AccountPaymentValidator == null)
				cb_minimum100AccountPaymentValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Minimum100AccountPaymentValidator);
			return cb_minimum100AccountPaymentValidator;
		}

		/// <summary>
		/// Borrowed Java this in; the managed Minimum100AccountPaymentValidator result goes back to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_Minimum100AccountPaymentValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Minimum100AccountPaymentValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for minimum100AccountPaymentValidator.
		/// </summary>
		IntPtr id_minimum100AccountPaymentValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator Minimum100AccountPaymentValidator ()
		{
			const string __id = "minimum100AccountPaymentValidator.()Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;";

			// The lookup uses the Java name minimum100AccountPaymentValidator with a return type
			// of BanksMinimum100AccountPaymentValidator; both must match the Java declaration.
			if (id_minimum100AccountPaymentValidator == IntPtr.Zero)
				id_minimum100AccountPaymentValidator = JNIEnv.GetMethodID (class_ref, "minimum100AccountPaymentValidator", "()Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;");
			// Wraps the result as BanksMinimum100AccountPaymentValidator, which owns the returned
			// local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_minimum100AccountPaymentValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for the networkImpl callback, whose result is a RemoteRepository.
		/// </summary>
		static Delegate? cb_networkImpl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_NetworkImpl delegate on first use and caches it.
		/// </summary>
		static Delegate GetNetworkImplHandler ()
		{
			if (cb_networkImpl == null)
				cb_networkImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NetworkImpl);
			return cb_networkImpl;
		}

		/// <summary>
		/// Calls NetworkImpl on the managed peer and hands Java a local handle to the
		/// RemoteRepository it returns.
		/// </summary>
		static IntPtr n_NetworkImpl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NetworkImpl ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for networkImpl.
		/// </summary>
		IntPtr id_networkImpl;

		public unsafe global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository NetworkImpl ()
		{
			const string __id = "networkImpl.()Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;";

			// The managed method name NetworkImpl matches the Java name, but the JNI signature
			// returns RemoteRepository, which is the managed return type too.
			if (id_networkImpl == IntPtr.Zero)
				id_networkImpl = JNIEnv.GetMethodID (class_ref, "networkImpl", "()Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;");
			// TransferLocalRef moves ownership of the returned reference into the RemoteRepository
			// wrapper.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_networkImpl), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for the networkValidator callback.
		/// </summary>
		static Delegate? cb_networkValidator;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it around n_NetworkValidator only the first time.
		/// </summary>
		static Delegate GetNetworkValidatorHandler ()
		{
			if (cb_networkValidator == null)
				cb_networkValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NetworkValidator);
			return cb_networkValidator;
		}

		/// <summary>
		/// JNI entry point forwarding to the managed NetworkValidator and returning the result as a
		/// local handle.
		/// </summary>
		static IntPtr n_NetworkValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NetworkValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for networkValidator, separate from the one for networkImpl.
		/// </summary>
		IntPtr id_networkValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.NetworkValidator NetworkValidator ()
		{
			const string __id = "networkValidator.()Lcom/brilebex/raveandroid/validators/NetworkValidator;";

			// Resolved once per instance with a no-argument signature returning NetworkValidator.
			if (id_networkValidator == IntPtr.Zero)
				id_networkValidator = JNIEnv.GetMethodID (class_ref, "networkValidator", "()Lcom/brilebex/raveandroid/validators/NetworkValidator;");
			// The NetworkValidator wrapper takes ownership of the local reference returned by the
			// Java call.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.NetworkValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_networkValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the payloadEncryptor callback; the result type lives in the
		/// presentation data namespace.
		/// </summary>
		static Delegate? cb_payloadEncryptor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_PayloadEncryptor once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetPayloadEncryptorHandler ()
		{
			if (cb_payloadEncryptor == null)
				cb_payloadEncryptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PayloadEncryptor);
			return cb_payloadEncryptor;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the Java this and returns its
		/// PayloadEncryptor as a local handle.
		/// </summary>
		static IntPtr n_PayloadEncryptor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PayloadEncryptor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for payloadEncryptor.
		/// </summary>
		IntPtr id_payloadEncryptor;

		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor PayloadEncryptor ()
		{
			const string __id = "payloadEncryptor.()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;";

			// Lookup uses the signature ()L…/rave_presentation/data/PayloadEncryptor;, run only
			// while the field is zero.
			if (id_payloadEncryptor == IntPtr.Zero)
				id_payloadEncryptor = JNIEnv.GetMethodID (class_ref, "payloadEncryptor", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;");
			// Wraps the returned reference as PayloadEncryptor, transferring the local reference
			// to it.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_payloadEncryptor), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache for the payloadToJson callback; payloadToJson and payloadToJsonConverter
		/// are separate Java methods with separate slots.
		/// </summary>
		static Delegate? cb_payloadToJson;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the n_PayloadToJson delegate and returns it on every later call.
		/// </summary>
		static Delegate GetPayloadToJsonHandler ()
		{
			if (cb_payloadToJson == null)
				cb_payloadToJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PayloadToJson);
			return cb_payloadToJson;
		}

		/// <summary>
		/// Forwards a JNI call to the managed PayloadToJson and returns its result as a local
		/// handle.
		/// </summary>
		static IntPtr n_PayloadToJson (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PayloadToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for payloadToJson, kept apart from the converter's ID.
		/// </summary>
		IntPtr id_payloadToJson;

		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson PayloadToJson ()
		{
			const string __id = "payloadToJson.()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;";

			// Looked up by the name payloadToJson and a return type of PayloadToJson; the
			// converter method has a different name and return type.
			if (id_payloadToJson == IntPtr.Zero)
				id_payloadToJson = JNIEnv.GetMethodID (class_ref, "payloadToJson", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;");
			// The PayloadToJson wrapper owns the returned local reference after this call.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_payloadToJson), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for the payloadToJsonConverter callback.
		/// </summary>
		static Delegate? cb_payloadToJsonConverter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped n_PayloadToJsonConverter delegate once, then reuses it.
		/// </summary>
		static Delegate GetPayloadToJsonConverterHandler ()
		{
			if (cb_payloadToJsonConverter == null)
				cb_payloadToJsonConverter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PayloadToJsonConverter);
			return cb_payloadToJsonConverter;
		}

		/// <summary>
		/// Borrowed Java this, managed PayloadToJsonConverter call, local handle returned.
		/// </summary>
		static IntPtr n_PayloadToJsonConverter (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PayloadToJsonConverter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for payloadToJsonConverter on this instance's class.
		/// </summary>
		IntPtr id_payloadToJsonConverter;

		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter PayloadToJsonConverter ()
		{
			const string __id = "payloadToJsonConverter.()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;";

			// First-call lookup with the signature ()L…/PayloadToJsonConverter;.
			if (id_payloadToJsonConverter == IntPtr.Zero)
				id_payloadToJsonConverter = JNIEnv.GetMethodID (class_ref, "payloadToJsonConverter", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;");
			// Wraps the Java result as PayloadToJsonConverter, handing over the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_payloadToJsonConverter), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_phoneNumberObfuscator;
#pragma warning disable 0169
		static Delegate GetPhoneNumberObfuscatorHandler ()
		{
			if (cb_phoneNumberObfuscator == null)
				cb_phoneNumberObfuscator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PhoneNumberObfuscator);
			return cb_phoneNumberObfuscator;
		}

		static IntPtr n_PhoneNumberObfuscator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhoneNumberObfuscator ());
		}
#pragma warning restore 0169

		IntPtr id_phoneNumberObfuscator;

		public unsafe global::Com.Brilebex.Raveandroid.Data.PhoneNumberObfuscator PhoneNumberObfuscator ()
		{
			const string __id = "phoneNumberObfuscator.()Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;";

			if (id_phoneNumberObfuscator == IntPtr.Zero)
				id_phoneNumberObfuscator = JNIEnv.GetMethodID (class_ref, "phoneNumberObfuscator", "()Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;");
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Data.PhoneNumberObfuscator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_phoneNumberObfuscator), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_phoneValidator;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the n_PhoneValidator delegate, reused on later requests.
		/// </summary>
		static Delegate GetPhoneValidatorHandler ()
		{
			if (cb_phoneValidator == null)
				cb_phoneValidator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PhoneValidator);
			return cb_phoneValidator;
		}

		/// <summary>
		/// Converts the borrowed Java this to its managed peer, calls PhoneValidator, and returns a
		/// local handle.
		/// </summary>
		static IntPtr n_PhoneValidator (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PhoneValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for phoneValidator.
		/// </summary>
		IntPtr id_phoneValidator;

		public unsafe global::Com.Brilebex.Raveandroid.Validators.PhoneValidator PhoneValidator ()
		{
			const string __id = "phoneValidator.()Lcom/brilebex/raveandroid/validators/PhoneValidator;";

			// Looked up with no arguments and a PhoneValidator return type, only while the cached
			// value is zero.
			if (id_phoneValidator == IntPtr.Zero)
				id_phoneValidator = JNIEnv.GetMethodID (class_ref, "phoneValidator", "()Lcom/brilebex/raveandroid/validators/PhoneValidator;");
			// Wraps the result as PhoneValidator, transferring the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Validators.PhoneValidator> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_phoneValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(AccountModule). Each plus overload keeps its own slot, ID field
		/// and callback, named after its JNI argument type, because all of them share the Java name
		/// plus.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has four IntPtr slots: JNI environment, Java this, the module argument and the
		/// returned component handle.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_AccountModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_;
		}

		/// <summary>
		/// Wraps the Java this and the AccountModule argument as borrowed references, calls the
		/// managed Plus overload picked by the argument's static type, and returns the
		/// IAccountComponent as a new local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for this plus overload; since the name alone matches every overload, the
		/// lookup depends on the full signature.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_;

		/// <summary>
		/// Calls the Java plus with an AccountModule and wraps the returned AccountComponent as
		/// IAccountComponent.
		/// </summary>
		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.AccountModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/AccountModule;)Lcom/brilebex/raveandroid/di/components/AccountComponent;";

			// Signature example: (L…/AccountModule;)L…/AccountComponent; means one AccountModule
			// argument and an AccountComponent result; changing either type in Java without this
			// string makes the lookup fail.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/AccountModule;)Lcom/brilebex/raveandroid/di/components/AccountComponent;");
			// One stack-allocated JValue holds the module argument for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the packed argument to CallObjectMethod and wraps the returned local
			// reference as IAccountComponent, which takes ownership of it.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IAccountComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_AccountModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(AchModule), separate from the other plus slots.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-IntPtr delegate around the AchModule callback once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_AchModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_AchModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_;
		}

		/// <summary>
		/// Borrows both the Java this and the AchModule argument, calls the managed
		/// Plus(AchModule), and returns the IAchComponent as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_AchModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.AchModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the AchModule overload of plus.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.AchModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/AchModule;)Lcom/brilebex/raveandroid/di/components/AchComponent;";

			// The signature (L…/AchModule;)L…/AchComponent; selects this overload among the plus
			// methods on class_ref.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/AchModule;)Lcom/brilebex/raveandroid/di/components/AchComponent;");
			// Packs the AchModule handle as the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The IAchComponent wrapper takes ownership of the returned local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IAchComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_AchModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate cache for plus(BankTransferModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first request and keeps it in the static slot.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_;
		}

		/// <summary>
		/// Converts the Java this and the BankTransferModule argument without ownership transfer,
		/// then returns the managed IBankTransferComponent as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.BankTransferModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the BankTransferModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.BankTransferModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/BankTransferModule;)Lcom/brilebex/raveandroid/di/components/BankTransferComponent;";

			// Resolved once per instance by the full signature taking BankTransferModule and
			// returning BankTransferComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/BankTransferModule;)Lcom/brilebex/raveandroid/di/components/BankTransferComponent;");
			// Single stack-allocated argument slot for the module handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java plus and wraps the result as IBankTransferComponent, transferring the
			// local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IBankTransferComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_BankTransferModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for plus(BarterModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, or wraps the BarterModule callback when the slot is still
		/// null.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_BarterModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_;
		}

		/// <summary>
		/// Borrowed this and BarterModule argument in; the IBarterComponent from the managed Plus
		/// goes back as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.BarterModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the BarterModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.BarterModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/di/components/BarterComponent;";

			// Looked up with the signature taking BarterModule and returning BarterComponent, only
			// on the first call.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/di/components/BarterComponent;");
			// Packs the BarterModule handle into the one-element argument array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The IBarterComponent wrapper owns the returned local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IBarterComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_BarterModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(CardUiModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the CardUiModule callback delegate and reuses it.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_;
		}

		/// <summary>
		/// Turns the Java this and CardUiModule argument into borrowed managed wrappers, calls
		/// Plus, and returns a local handle to the ICardUiComponent.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.CardUiModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the CardUiModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.CardUiModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)Lcom/brilebex/raveandroid/di/components/CardUiComponent;";

			// Full signature (L…/CardUiModule;)L…/CardUiComponent; distinguishes this overload
			// from the other plus methods.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)Lcom/brilebex/raveandroid/di/components/CardUiComponent;");
			// The module handle is the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the Java result as ICardUiComponent, which takes over the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.ICardUiComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_CardUiModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for plus(FrancModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the FrancModule callback only while the slot is null.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_FrancModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_;
		}

		/// <summary>
		/// Borrows the Java this and the FrancModule argument, forwards to the managed Plus, and
		/// returns the IFrancComponent as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.FrancModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the FrancModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.FrancModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/di/components/FrancComponent;";

			// Resolved once with the signature taking FrancModule and returning FrancComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/di/components/FrancComponent;");
			// One JValue carries the FrancModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The IFrancComponent wrapper owns the reference returned by CallObjectMethod.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IFrancComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_FrancModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Callback delegate cache for plus(GhanaModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates and stores the GhanaModule callback delegate on first request.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_;
		}

		/// <summary>
		/// Converts the Java this and GhanaModule argument without taking ownership, and returns
		/// the managed IGhanaComponent as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.GhanaModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the GhanaModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IGhanaComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.GhanaModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/GhanaModule;)Lcom/brilebex/raveandroid/di/components/GhanaComponent;";

			// Looked up by the signature taking GhanaModule and returning GhanaComponent, then
			// kept for this instance.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/GhanaModule;)Lcom/brilebex/raveandroid/di/components/GhanaComponent;");
			// Packs the GhanaModule handle as the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the result as IGhanaComponent, handing over the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IGhanaComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_GhanaModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for plus(MpesaModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached MpesaModule delegate, building it if the slot is null.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_;
		}

		/// <summary>
		/// Borrowed this and MpesaModule in; the managed IMpesaComponent result is returned as a
		/// local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.MpesaModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the MpesaModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IMpesaComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.MpesaModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/MpesaModule;)Lcom/brilebex/raveandroid/di/components/MpesaComponent;";

			// First call resolves the signature taking MpesaModule and returning MpesaComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/MpesaModule;)Lcom/brilebex/raveandroid/di/components/MpesaComponent;");
			// Single stack argument for the MpesaModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The IMpesaComponent wrapper takes ownership of the returned local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IMpesaComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_MpesaModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(RwandaModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the RwandaModule callback and keeps it in the static slot.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_;
		}

		/// <summary>
		/// Converts the Java this and RwandaModule argument as borrowed references and returns the
		/// managed IRwandaComponent as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.RwandaModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the RwandaModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IRwandaComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.RwandaModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/RwandaModule;)Lcom/brilebex/raveandroid/di/components/RwandaComponent;";

			// Resolved by the signature taking RwandaModule and returning RwandaComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/RwandaModule;)Lcom/brilebex/raveandroid/di/components/RwandaComponent;");
			// Packs the RwandaModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the result as IRwandaComponent, transferring the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IRwandaComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_RwandaModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for plus(SaBankModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the SaBankModule callback delegate once and reuses it.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_;
		}

		/// <summary>
		/// Borrows the Java this and SaBankModule argument, calls Plus, and returns a local handle
		/// to the ISaBankComponent.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.SaBankModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the SaBankModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.ISaBankComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.SaBankModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/SaBankModule;)Lcom/brilebex/raveandroid/di/components/SaBankComponent;";

			// Looked up with the signature taking SaBankModule and returning SaBankComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/SaBankModule;)Lcom/brilebex/raveandroid/di/components/SaBankComponent;");
			// One stack argument for the SaBankModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ISaBankComponent wrapper owns the returned local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.ISaBankComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_SaBankModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(UgandaModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the UgandaModule callback on first request and returns it thereafter.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_;
		}

		/// <summary>
		/// Borrowed this and UgandaModule in; the IUgandaComponent from the managed Plus comes back
		/// as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.UgandaModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the UgandaModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IUgandaComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.UgandaModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/di/components/UgandaComponent;";

			// Resolved once with the signature taking UgandaModule and returning UgandaComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/di/components/UgandaComponent;");
			// Packs the UgandaModule handle as the single argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the result as IUgandaComponent, which takes over the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IUgandaComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_UgandaModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for plus(UkModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the UkModule callback delegate while the slot is null, then reuses it.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_UkModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_UkModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_;
		}

		/// <summary>
		/// Converts the Java this and UkModule argument without ownership transfer and returns the
		/// managed IUkComponent as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_UkModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.UkModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for the UkModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IUkComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.UkModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/components/UkComponent;";

			// Looked up by the signature taking UkModule and returning UkComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/components/UkComponent;");
			// Single stack argument for the UkModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The IUkComponent wrapper owns the reference returned by the Java call.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IUkComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_UkModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(UssdModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the UssdModule callback delegate.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_UssdModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_;
		}

		/// <summary>
		/// Borrows the Java this and UssdModule argument, calls the managed Plus, and returns the
		/// IUssdComponent as a local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.UssdModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the UssdModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IUssdComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.UssdModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/UssdModule;)Lcom/brilebex/raveandroid/di/components/UssdComponent;";

			// Resolved once with the signature taking UssdModule and returning UssdComponent.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/UssdModule;)Lcom/brilebex/raveandroid/di/components/UssdComponent;");
			// Packs the UssdModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the result as IUssdComponent, transferring the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IUssdComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_UssdModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate slot for plus(ZambiaModule), the last of the plus overloads.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the ZambiaModule callback delegate on first request and caches it.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_);
			return cb_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_;
		}

		/// <summary>
		/// Borrowed this and ZambiaModule argument in; the managed IZambiaComponent goes back as a
		/// local handle.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the ZambiaModule overload.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_;

		public unsafe global::Com.Brilebex.Raveandroid.DI.Components.IZambiaComponent Plus (global::Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule p0)
		{
			const string __id = "plus.(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/components/ZambiaComponent;";

			// Looked up by the signature taking ZambiaModule and returning ZambiaComponent, only
			// while the field is zero.
			if (id_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/components/ZambiaComponent;");
			// One stack argument for the ZambiaModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The IZambiaComponent wrapper takes ownership of the returned local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IZambiaComponent> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_plus_Lcom_brilebex_raveandroid_di_modules_ZambiaModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static cache for the sharedManager callback delegate; the result type is SharedPrefsRepo
		/// from the Rave_cache namespace.
		/// </summary>
		static Delegate? cb_sharedManager;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate or wraps n_SharedManager when the slot is still null.
		/// </summary>
		static Delegate GetSharedManagerHandler ()
		{
			if (cb_sharedManager == null)
				cb_sharedManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SharedManager);
			return cb_sharedManager;
		}

		/// <summary>
		/// Calls SharedManager on the managed peer behind the borrowed Java this and returns the
		/// SharedPrefsRepo as a local handle.
		/// </summary>
		static IntPtr n_SharedManager (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SharedManager ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for sharedManager.
		/// </summary>
		IntPtr id_sharedManager;

		public unsafe global::Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo SharedManager ()
		{
			const string __id = "sharedManager.()Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;";

			// The Java name is sharedManager but the signature returns SharedPrefsRepo; both parts
			// must match the Java declaration for the lookup to succeed.
			if (id_sharedManager == IntPtr.Zero)
				id_sharedManager = JNIEnv.GetMethodID (class_ref, "sharedManager", "()Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;");
			// Wraps the result as SharedPrefsRepo, handing over the local reference.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_sharedManager), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the transactionStatusChecker callback, whose type sits in the
		/// presentation data validators namespace.
		/// </summary>
		static Delegate? cb_transactionStatusChecker;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_TransactionStatusChecker delegate once and returns the stored one
		/// afterwards.
		/// </summary>
		static Delegate GetTransactionStatusCheckerHandler ()
		{
			if (cb_transactionStatusChecker == null)
				cb_transactionStatusChecker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_TransactionStatusChecker);
			return cb_transactionStatusChecker;
		}

		/// <summary>
		/// JNI entry point: borrowed Java this, managed TransactionStatusChecker call, new local
		/// handle to the result.
		/// </summary>
		static IntPtr n_TransactionStatusChecker (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IRaveUiComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransactionStatusChecker ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for transactionStatusChecker, zero until first used on this instance.
		/// </summary>
		IntPtr id_transactionStatusChecker;

		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker TransactionStatusChecker ()
		{
			const string __id = "transactionStatusChecker.()Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;";

			// Resolved once with the signature
			// ()L…/rave_presentation/data/validators/TransactionStatusChecker;.
			if (id_transactionStatusChecker == IntPtr.Zero)
				id_transactionStatusChecker = JNIEnv.GetMethodID (class_ref, "transactionStatusChecker", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;");
			// The TransactionStatusChecker wrapper owns the local reference returned by
			// CallObjectMethod.
			return Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_transactionStatusChecker), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
