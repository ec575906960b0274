/*
 * Lets managed code call a Java object that implements the component interface, and lets Java call
 * a managed implementation of that interface, through JNI. The constructor checks the handle
 * against the interface's Java class and keeps a global reference to the object's concrete class.
 * Each managed method looks up its Java method ID against that class the first time it runs,
 * caches it on the instance, calls it, and wraps the local reference that comes back as a managed
 * peer. In the other direction, static delegates built on first use point at n_ methods. These map
 * the Java this pointer back to the managed object, call the matching interface method and return
 * a new local reference. All the Plus overloads bind the one Java method named plus and differ
 * only in their JNI signatures.
 */
using System;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di']/interface[@name='RaveComponent']"
	[Register ("com/brilebex/raveandroid/rave_presentation/di/RaveComponent", DoNotGenerateAcw=true)]
	internal class IRaveComponentInvoker : Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which can be a
		/// concrete implementing class rather than the interface. It is set in the constructor and
		/// released in Dispose. Every method-ID lookup below resolves against it, so every cached
		/// ID belongs to this object's class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java class of the interface itself, taken from _members; Validate tests incoming
		/// handles against it. Unlike class_ref it is static, shared by all instances, and this
		/// class never releases it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared _members to the base class, so member lookups made through the base use
		/// this interface's registration. The two attributes only hide the property from debuggers
		/// and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface. With TransferLocalRef the wrapper takes over and
		/// releases the caller's local reference; with DoNotTransfer the caller keeps ownership. An
		/// existing managed peer for the same Java object is reused where one exists.
		/// </summary>
		public static IRaveComponent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRaveComponent> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any peer is built around
		/// it. The message names the object's actual Java class and the expected interface; a
		/// matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.di.RaveComponent"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class releases the instance handle. Zeroing
		/// the field makes a second Dispose skip DeleteGlobalRef instead of deleting the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class lookup sits in the body because Handle is only usable after the base
		/// constructor, and Validate with it, has run.
		/// </summary>
		public IRaveComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// frame ends. It is promoted to a global reference that lives as long as this wrapper.
			// The local one is deleted at once so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate for cardNoValidator. It is static, so all instances
		/// share it; it stays null until its handler getter first runs.
		/// </summary>
		static Delegate? cb_cardNoValidator;
#pragma warning disable 0169
		static Delegate GetCardNoValidatorHandler ()
		{
			if (cb_cardNoValidator == null)
				cb_cardNoValidator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CardNoValidator);
			return cb_cardNoValidator;
		}

		/// <summary>
		/// Entry point for a Java call on a managed implementation. The Java this is mapped back to
		/// its managed object with DoNotTransfer because the JVM still owns that reference. The
		/// managed result is turned into a fresh local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_CardNoValidator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CardNoValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, where IntPtr.Zero means not yet looked up. It
		/// is kept per instance because the ID is resolved against this object's own class_ref.
		/// </summary>
		IntPtr id_cardNoValidator;
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator CardNoValidator ()
		{
			// The descriptor means no arguments and a card-number validator object as the result.
			// Only the first call pays for the lookup; later calls reuse the stored ID.
			if (id_cardNoValidator == IntPtr.Zero)
				id_cardNoValidator = JNIEnv.GetMethodID (class_ref, "cardNoValidator", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/CardNoValidator;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
			// GetObject, which releases it after finding or creating the managed peer. The
			// null-forgiving operator checks nothing, so a null Java result reaches the caller as
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.CardNoValidator> (JNIEnv.CallObjectMethod (Handle, id_cardNoValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Static delegate cache for the deviceIdGetter callback. It is filled on the first request
		/// and kept for the rest of the process.
		/// </summary>
		static Delegate? cb_deviceIdGetter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that forwards Java calls of deviceIdGetter into n_DeviceIdGetter;
		/// from then on it returns that same object.
		/// </summary>
		static Delegate GetDeviceIdGetterHandler ()
		{
			if (cb_deviceIdGetter == null)
				cb_deviceIdGetter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeviceIdGetter);
			return cb_deviceIdGetter;
		}

		/// <summary>
		/// Resolves the Java this to the managed implementation and calls its DeviceIdGetter. The
		/// managed object that comes back is given to Java as a new local reference.
		/// </summary>
		static IntPtr n_DeviceIdGetter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceIdGetter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deviceIdGetter, stored on this wrapper after the first lookup.
		/// </summary>
		IntPtr id_deviceIdGetter;
		public global::Com.Brilebex.Raveandroid.Rave_core.Models.DeviceIdGetter DeviceIdGetter ()
		{
			// The descriptor's return type is the DeviceIdGetter class from the core models
			// package. It must match the Java declaration exactly, because JNI looks up methods by
			// name and descriptor together.
			if (id_deviceIdGetter == IntPtr.Zero)
				id_deviceIdGetter = JNIEnv.GetMethodID (class_ref, "deviceIdGetter", "()Lcom/brilebex/raveandroid/rave_core/models/DeviceIdGetter;");
			// From this call on, GetObject owns the returned local reference, so nothing here
			// deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_core.Models.DeviceIdGetter> (JNIEnv.CallObjectMethod (Handle, id_deviceIdGetter), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the eventLogger callback. Unlike the id_ fields, it does not depend
		/// on any one instance's class.
		/// </summary>
		static Delegate? cb_eventLogger;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when it is first requested, wrapping n_EventLogger with the
		/// two-pointer, object-result marshal type.
		/// </summary>
		static Delegate GetEventLoggerHandler ()
		{
			if (cb_eventLogger == null)
				cb_eventLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EventLogger);
			return cb_eventLogger;
		}

		/// <summary>
		/// native__this is borrowed from the JVM, so DoNotTransfer leaves its lifetime there. The !
		/// assumes a managed object is found for it.
		/// </summary>
		static IntPtr n_EventLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EventLogger ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays IntPtr.Zero until EventLogger first runs; Dispose does not reset it.
		/// </summary>
		IntPtr id_eventLogger;
		public global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger EventLogger ()
		{
			// The descriptor binds the no-argument eventLogger method that returns the logger
			// package's EventLogger class.
			if (id_eventLogger == IntPtr.Zero)
				id_eventLogger = JNIEnv.GetMethodID (class_ref, "eventLogger", "()Lcom/brilebex/raveandroid/rave_logger/EventLogger;");
			// The local reference from CallObjectMethod is transferred into the managed
			// EventLogger wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger> (JNIEnv.CallObjectMethod (Handle, id_eventLogger), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the gson callback, shared across every invoker instance.
		/// </summary>
		static Delegate? cb_gson;
#pragma warning disable 0169
		/// <summary>
		/// Builds the bridge for gson only on demand, once per process.
		/// </summary>
		static Delegate GetGsonHandler ()
		{
			if (cb_gson == null)
				cb_gson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Gson);
			return cb_gson;
		}

		/// <summary>
		/// Forwards to the managed Gson() and turns the returned peer into a local reference for
		/// the JVM with JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Gson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java gson method for this object's class.
		/// </summary>
		IntPtr id_gson;
		public global::GoogleGson.Gson Gson ()
		{
			// Descriptor ()Lcom/google/gson/Gson; binds the no-argument gson method that returns
			// the Gson library's serializer type.
			if (id_gson == IntPtr.Zero)
				id_gson = JNIEnv.GetMethodID (class_ref, "gson", "()Lcom/google/gson/Gson;");
			// Wraps the result as the binding's GoogleGson.Gson type, reusing an existing peer for
			// the same Java object where one exists.
			return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (JNIEnv.CallObjectMethod (Handle, id_gson), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the networkImpl callback.
		/// </summary>
		static Delegate? cb_networkImpl;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_NetworkImpl on first use; later requests return the stored delegate.
		/// </summary>
		static Delegate GetNetworkImplHandler ()
		{
			if (cb_networkImpl == null)
				cb_networkImpl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NetworkImpl);
			return cb_networkImpl;
		}

		/// <summary>
		/// A Java caller of networkImpl reaches the managed NetworkImpl here, and the
		/// RemoteRepository it returns goes back as a local reference.
		/// </summary>
		static IntPtr n_NetworkImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NetworkImpl ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of networkImpl, resolved on class_ref the first time NetworkImpl runs.
		/// </summary>
		IntPtr id_networkImpl;
		public global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository NetworkImpl ()
		{
			// The Java method is named networkImpl, but its descriptor returns the remote
			// package's RemoteRepository type, and the managed return type matches that.
			if (id_networkImpl == IntPtr.Zero)
				id_networkImpl = JNIEnv.GetMethodID (class_ref, "networkImpl", "()Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;");
			// The returned reference is transferred into a managed RemoteRepository wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (JNIEnv.CallObjectMethod (Handle, id_networkImpl), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the payloadEncryptor callback.
		/// </summary>
		static Delegate? cb_payloadEncryptor;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_PayloadEncryptor on first use, with the same two-pointer marshal type as every
		/// other no-argument getter here.
		/// </summary>
		static Delegate GetPayloadEncryptorHandler ()
		{
			if (cb_payloadEncryptor == null)
				cb_payloadEncryptor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PayloadEncryptor);
			return cb_payloadEncryptor;
		}

		/// <summary>
		/// Maps the Java this to the managed implementation, calls PayloadEncryptor, and returns
		/// the result as a new local reference.
		/// </summary>
		static IntPtr n_PayloadEncryptor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PayloadEncryptor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for payloadEncryptor, kept per instance.
		/// </summary>
		IntPtr id_payloadEncryptor;
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor PayloadEncryptor ()
		{
			// The descriptor binds the no-argument method that returns the presentation data
			// package's PayloadEncryptor.
			if (id_payloadEncryptor == IntPtr.Zero)
				id_payloadEncryptor = JNIEnv.GetMethodID (class_ref, "payloadEncryptor", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;");
			// The local result reference passes to GetObject with TransferLocalRef, which releases
			// it once the managed PayloadEncryptor peer exists.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor> (JNIEnv.CallObjectMethod (Handle, id_payloadEncryptor), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the payloadToJson callback. It is separate from the
		/// payloadToJsonConverter cache below, because those are two distinct Java methods.
		/// </summary>
		static Delegate? cb_payloadToJson;
#pragma warning disable 0169
		/// <summary>
		/// Creates the payloadToJson delegate once, wrapping n_PayloadToJson.
		/// </summary>
		static Delegate GetPayloadToJsonHandler ()
		{
			if (cb_payloadToJson == null)
				cb_payloadToJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PayloadToJson);
			return cb_payloadToJson;
		}

		/// <summary>
		/// Calls the managed PayloadToJson on the object behind native__this and converts the
		/// result into a JNI local reference.
		/// </summary>
		static IntPtr n_PayloadToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PayloadToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for payloadToJson. It is a different method from payloadToJsonConverter even
		/// though the names share a prefix.
		/// </summary>
		IntPtr id_payloadToJson;
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson PayloadToJson ()
		{
			// The descriptor returns the PayloadToJson class; JNI matches it by both name and
			// descriptor.
			if (id_payloadToJson == IntPtr.Zero)
				id_payloadToJson = JNIEnv.GetMethodID (class_ref, "payloadToJson", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;");
			// Wraps the returned local reference as PayloadToJson, taking ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson> (JNIEnv.CallObjectMethod (Handle, id_payloadToJson), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the payloadToJsonConverter callback.
		/// </summary>
		static Delegate? cb_payloadToJsonConverter;
#pragma warning disable 0169
		/// <summary>
		/// Builds the payloadToJsonConverter delegate once, around n_PayloadToJsonConverter.
		/// </summary>
		static Delegate GetPayloadToJsonConverterHandler ()
		{
			if (cb_payloadToJsonConverter == null)
				cb_payloadToJsonConverter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PayloadToJsonConverter);
			return cb_payloadToJsonConverter;
		}

		/// <summary>
		/// Forwards a Java call of payloadToJsonConverter to the managed method of the same name
		/// and returns a fresh local reference.
		/// </summary>
		static IntPtr n_PayloadToJsonConverter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PayloadToJsonConverter ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for payloadToJsonConverter.
		/// </summary>
		IntPtr id_payloadToJsonConverter;
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter PayloadToJsonConverter ()
		{
			// The descriptor binds the no-argument method that returns PayloadToJsonConverter.
			if (id_payloadToJsonConverter == IntPtr.Zero)
				id_payloadToJsonConverter = JNIEnv.GetMethodID (class_ref, "payloadToJsonConverter", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;");
			// Ownership of the returned local reference moves into the managed
			// PayloadToJsonConverter wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter> (JNIEnv.CallObjectMethod (Handle, id_payloadToJsonConverter), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the plus overload that takes an AccountModule. Each plus overload
		/// needs its own cache because they all share one Java name.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L adds a third pointer, the module argument, after the environment and
		/// this pointers, and still returns an object reference.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_;
		}

		/// <summary>
		/// Both the Java this and the module argument are borrowed references, so both are wrapped
		/// with DoNotTransfer. The static type of p0 makes C# pick the AccountModule overload of
		/// Plus on the managed implementation.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.AccountModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.AccountModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID cache for plus(AccountModule). The overloads cannot share one ID, because each JNI
		/// signature names a different Java method.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.IAccountComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.AccountModule p0)
		{
			// The parameter part of the descriptor selects this overload: an AccountModule
			// argument and an AccountComponent result.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/account/AccountModule;)Lcom/brilebex/raveandroid/rave_presentation/di/account/AccountComponent;");
			// One JValue slot on the stack holds the single call argument, which is why the method
			// is unsafe. The buffer lives until the method returns, and the call finishes before
			// that.
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's JNI handle, so p0 has to stay undisposed until the call below
			// has finished.
			__args [0] = new JValue (p0);
			// The Java AccountComponent comes back as a local reference and is wrapped as
			// IAccountComponent. When no managed peer exists for it, GetObject supplies an
			// interface invoker like this one.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Account.IAccountComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_account_AccountModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(AchModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the three-pointer delegate for the AchModule overload of plus on first use.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_;
		}

		/// <summary>
		/// Wraps the borrowed AchModule reference, then calls the Plus overload that takes an
		/// AchModule and returns IAchComponent.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for plus with an AchModule parameter, kept apart from the other plus IDs.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.AchModule p0)
		{
			// The descriptor takes an AchModule and returns an AchComponent; only this argument
			// type tells it apart from the other plus overloads.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ach/AchComponent;");
			// Stack buffer for the single AchModule argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the returned AchComponent reference as IAchComponent and takes ownership of
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ach.IAchComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ach_AchModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(BankTransferModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the BankTransferModule plus delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_;
		}

		/// <summary>
		/// Converts the Java BankTransferModule argument without taking ownership and dispatches to
		/// the matching managed Plus.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.BankTransferModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.BankTransferModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the BankTransferModule overload of plus.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.IBankTransferComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.BankTransferModule p0)
		{
			// The descriptor maps a BankTransferModule argument to a BankTransferComponent result.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/banktransfer/BankTransferModule;)Lcom/brilebex/raveandroid/rave_presentation/di/banktransfer/BankTransferComponent;");
			// Packs p0's handle into a one-element argument array for CallObjectMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Transfers the returned local reference into an IBankTransferComponent wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Banktransfer.IBankTransferComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_banktransfer_BankTransferModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(BarterModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the BarterModule overload with the three-pointer marshal type.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_;
		}

		/// <summary>
		/// Looks up the managed peers for this and the BarterModule argument, both borrowed, then
		/// calls Plus(BarterModule).
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.BarterModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.BarterModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(BarterModule), resolved against this object's class.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.IBarterComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.BarterModule p0)
		{
			// The descriptor binds plus taking a BarterModule and returning a BarterComponent.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/barter/BarterModule;)Lcom/brilebex/raveandroid/rave_presentation/di/barter/BarterComponent;");
			// One stack JValue for the BarterModule argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result becomes an IBarterComponent that owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Barter.IBarterComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_barter_BarterModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(CardModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Plus for CardModule once, on the first request.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_;
		}

		/// <summary>
		/// Wraps the borrowed CardModule reference and calls the CardModule overload of Plus,
		/// returning its ICardComponent as a new local reference.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.CardModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.CardModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(CardModule), per instance.
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.ICardComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.CardModule p0)
		{
			// The descriptor pairs a CardModule argument with a CardComponent result.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/card/CardModule;)Lcom/brilebex/raveandroid/rave_presentation/di/card/CardComponent;");
			// Argument buffer holding the CardModule handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the CardComponent reference as ICardComponent and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Card.ICardComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_card_CardModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(FrancophoneModule), whose Java package is francmobilemoney.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the FrancophoneModule plus delegate on first use.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_;
		}

		/// <summary>
		/// Dispatches a Java plus(FrancophoneModule) call to the managed overload with the same
		/// parameter type.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.FrancophoneModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.FrancophoneModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(FrancophoneModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.IFrancophoneComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.FrancophoneModule p0)
		{
			// The descriptor uses the francmobilemoney package for both the FrancophoneModule
			// argument and the FrancophoneComponent result.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/francmobilemoney/FrancophoneModule;)Lcom/brilebex/raveandroid/rave_presentation/di/francmobilemoney/FrancophoneComponent;");
			// Single-slot argument buffer for the FrancophoneModule.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the FrancophoneComponent as IFrancophoneComponent, owning the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Francmobilemoney.IFrancophoneComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_francmobilemoney_FrancophoneModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(GhMobileMoneyModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the GhMobileMoneyModule plus delegate once.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_;
		}

		/// <summary>
		/// Wraps the borrowed GhMobileMoneyModule and calls the matching managed Plus overload.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.GhMobileMoneyModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.GhMobileMoneyModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(GhMobileMoneyModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.IGhMobileMoneyComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.GhMobileMoneyModule p0)
		{
			// The descriptor pairs a GhMobileMoneyModule argument with a GhMobileMoneyComponent
			// result, both from the ghmobilemoney package.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ghmobilemoney/GhMobileMoneyModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ghmobilemoney/GhMobileMoneyComponent;");
			// Argument buffer for the GhMobileMoneyModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the result as IGhMobileMoneyComponent and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ghmobilemoney.IGhMobileMoneyComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ghmobilemoney_GhMobileMoneyModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(MpesaModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the MpesaModule plus delegate on first request.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_;
		}

		/// <summary>
		/// Maps both borrowed references to managed objects and calls Plus(MpesaModule).
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.MpesaModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.MpesaModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(MpesaModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.IMpesaComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.MpesaModule p0)
		{
			// The descriptor binds plus taking an MpesaModule and returning an MpesaComponent.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/mpesa/MpesaModule;)Lcom/brilebex/raveandroid/rave_presentation/di/mpesa/MpesaComponent;");
			// Argument buffer holding the MpesaModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned MpesaComponent reference is owned by the IMpesaComponent wrapper from
			// here on.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Mpesa.IMpesaComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_mpesa_MpesaModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(RwfModule), whose Java package is rwfmobilemoney.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the RwfModule plus delegate once.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_;
		}

		/// <summary>
		/// Dispatches a Java plus(RwfModule) call to the managed RwfModule overload.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(RwfModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.RwfModule p0)
		{
			// The descriptor maps an RwfModule to an RwfComponent in the rwfmobilemoney package.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfModule;)Lcom/brilebex/raveandroid/rave_presentation/di/rwfmobilemoney/RwfComponent;");
			// Argument buffer for the RwfModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the RwfComponent result as IRwfComponent.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney.IRwfComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_rwfmobilemoney_RwfModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(SaBankModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SaBankModule plus delegate on first use.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_;
		}

		/// <summary>
		/// Wraps the borrowed SaBankModule and calls the matching managed Plus, returning
		/// ISaBankComponent as a local reference.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.SaBankModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.SaBankModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(SaBankModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.ISaBankComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.SaBankModule p0)
		{
			// The descriptor pairs a SaBankModule argument with a SaBankComponent result from the
			// sabank package.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/sabank/SaBankModule;)Lcom/brilebex/raveandroid/rave_presentation/di/sabank/SaBankComponent;");
			// Argument buffer for the SaBankModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes ownership of the returned reference inside an ISaBankComponent wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Sabank.ISaBankComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_sabank_SaBankModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(UgModule), whose Java package is ugmomo.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the UgModule plus delegate once.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_;
		}

		/// <summary>
		/// Dispatches a Java plus(UgModule) call to the managed UgModule overload.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(UgModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.UgModule p0)
		{
			// The descriptor takes a UgModule and returns a UgComponent, both from ugmomo.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ugmomo/UgComponent;");
			// Argument buffer for the UgModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the UgComponent result as IUgComponent.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ugmomo.IUgComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ugmomo_UgModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(UkModule). The Java package is lowercase uk while the managed
		/// namespace is UK.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the UkModule plus delegate on first use.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_;
		}

		/// <summary>
		/// Wraps the borrowed UkModule and calls Plus(UkModule) on the managed implementation.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.UkModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.UkModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(UkModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.IUkComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.UkModule p0)
		{
			// The descriptor uses the lowercase uk package path, which must match the Java class
			// names exactly, not the managed namespace.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/uk/UkModule;)Lcom/brilebex/raveandroid/rave_presentation/di/uk/UkComponent;");
			// Argument buffer for the UkModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the UkComponent reference as IUkComponent and takes ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.UK.IUkComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_uk_UkModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(UssdModule).
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the UssdModule plus delegate once.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_;
		}

		/// <summary>
		/// Dispatches a Java plus(UssdModule) call to the matching managed overload.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.UssdModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.UssdModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(UssdModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.IUssdComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.UssdModule p0)
		{
			// The descriptor pairs a UssdModule argument with a UssdComponent result.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/ussd/UssdModule;)Lcom/brilebex/raveandroid/rave_presentation/di/ussd/UssdComponent;");
			// Argument buffer for the UssdModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the result as IUssdComponent, owning the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.Ussd.IUssdComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_ussd_UssdModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for plus(ZmModule). As with UK, the managed namespace ZM differs in case
		/// from the Java package zm.
		/// </summary>
		static Delegate? cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the ZmModule plus delegate on first use.
		/// </summary>
		static Delegate GetPlus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_Handler ()
		{
			if (cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_ == null)
				cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_);
			return cb_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_;
		}

		/// <summary>
		/// Wraps the borrowed ZmModule and calls Plus(ZmModule), returning IZmComponent as a local
		/// reference.
		/// </summary>
		static IntPtr n_Plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Plus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of plus(ZmModule).
		/// </summary>
		IntPtr id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_;
		public unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent Plus (global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.ZmModule p0)
		{
			// The descriptor uses the lowercase zm package for both the ZmModule argument and the
			// ZmComponent result.
			if (id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_ == IntPtr.Zero)
				id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_ = JNIEnv.GetMethodID (class_ref, "plus", "(Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmModule;)Lcom/brilebex/raveandroid/rave_presentation/di/zm/ZmComponent;");
			// Argument buffer for the ZmModule handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the ZmComponent reference as IZmComponent.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.ZM.IZmComponent> (JNIEnv.CallObjectMethod (Handle, id_plus_Lcom_brilebex_raveandroid_rave_presentation_di_zm_ZmModule_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the transactionStatusChecker callback.
		/// </summary>
		static Delegate? cb_transactionStatusChecker;
#pragma warning disable 0169
		/// <summary>
		/// Builds the transactionStatusChecker delegate once, with the two-pointer marshal type.
		/// </summary>
		static Delegate GetTransactionStatusCheckerHandler ()
		{
			if (cb_transactionStatusChecker == null)
				cb_transactionStatusChecker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TransactionStatusChecker);
			return cb_transactionStatusChecker;
		}

		/// <summary>
		/// Calls the managed TransactionStatusChecker on the object behind native__this and returns
		/// its result as a local reference.
		/// </summary>
		static IntPtr n_TransactionStatusChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TransactionStatusChecker ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for transactionStatusChecker.
		/// </summary>
		IntPtr id_transactionStatusChecker;
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker TransactionStatusChecker ()
		{
			// The descriptor returns the validators package's TransactionStatusChecker class.
			if (id_transactionStatusChecker == IntPtr.Zero)
				id_transactionStatusChecker = JNIEnv.GetMethodID (class_ref, "transactionStatusChecker", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;");
			// Transfers the returned reference into a managed TransactionStatusChecker wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker> (JNIEnv.CallObjectMethod (Handle, id_transactionStatusChecker), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the urlValidator callback.
		/// </summary>
		static Delegate? cb_urlValidator;
#pragma warning disable 0169
		/// <summary>
		/// Creates the urlValidator delegate on first request.
		/// </summary>
		static Delegate GetUrlValidatorHandler ()
		{
			if (cb_urlValidator == null)
				cb_urlValidator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UrlValidator);
			return cb_urlValidator;
		}

		/// <summary>
		/// Forwards a Java call of urlValidator to the managed UrlValidator and returns a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_UrlValidator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UrlValidator ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for urlValidator.
		/// </summary>
		IntPtr id_urlValidator;
		public global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.UrlValidator UrlValidator ()
		{
			// The descriptor binds the no-argument urlValidator method that returns the validators
			// package's UrlValidator.
			if (id_urlValidator == IntPtr.Zero)
				id_urlValidator = JNIEnv.GetMethodID (class_ref, "urlValidator", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/UrlValidator;");
			// Ownership of the returned local reference passes to the UrlValidator wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.UrlValidator> (JNIEnv.CallObjectMethod (Handle, id_urlValidator), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds this type to the Java interface by its JNI name and backs both JniPeerMembers and
		/// java_class_ref. As a static readonly initializer it runs at type initialization, so it
		/// is set before Validate reads java_class_ref during the first constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/di/RaveComponent", typeof (IRaveComponentInvoker));
	}
}
