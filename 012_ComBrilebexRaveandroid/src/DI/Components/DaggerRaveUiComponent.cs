/*
 * Exposes a Java dependency-injection component to C# through JNI. Each accessor resolves a Java
 * method by its name-and-signature id through the shared _members table, calls it on the wrapped
 * Java object, and wraps the returned local reference as a managed object. A component is obtained
 * by calling InvokeBuilder, then passing modules and the parent IRaveComponent to the nested
 * Builder's chained setters, and finishing with Build. The built component hands out validators,
 * serializers, network and cache objects, injects a RavePayActivity, and through the Plus
 * overloads creates one subcomponent per module type. Every call that passes a managed argument
 * keeps that argument reachable until the JNI call returns, so its raw handle stays valid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Components
{
	/// <summary>
	/// Binding for the generated Dagger component that wires the drop-in payment UI.
	/// </summary>
	[Register ("com/brilebex/raveandroid/di/components/DaggerRaveUiComponent", DoNotGenerateAcw = true)]
	public sealed class DaggerRaveUiComponent : Java.Lang.Object, IRaveUiComponent
	{
		/// <summary>
		/// Ties the JNI class name to this managed type. Every accessor below looks up its Java
		/// method in this table using its 'name.signature' id string. The class name here and each
		/// id must match the Java class exactly, or the lookup fails at run time rather than at
		/// compile time.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/components/DaggerRaveUiComponent", typeof (DaggerRaveUiComponent));

		/// <summary>
		/// Raw JNI handle of the Java class itself, not of an instance, for code in this assembly
		/// that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java instance; transfer tells the
		/// wrapper whether it takes over the given reference. There is no public constructor, so C#
		/// code gets a component only from Java, normally through InvokeBuilder and Builder.Build.
		/// </summary>
		internal DaggerRaveUiComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("accountNoValidator", "()Lcom/brilebex/raveandroid/validators/AccountNoValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.AccountNoValidator AccountNoValidator ()
		{
			// The id splits at its first dot into the Java method name and its JNI descriptor. For
			// example, accountNoValidator followed by "()" means no parameters, and
			// "Lcom/.../AccountNoValidator;" is the return class, written with slashes and a
			// closing semicolon.
			const string id = "accountNoValidator.()Lcom/brilebex/raveandroid/validators/AccountNoValidator;";
			// Dispatches virtually on the Java object, passing a null argument pointer because the
			// method takes no parameters, and gets back a JNI local reference.
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			// TransferLocalRef lets the wrapper take over and release the local reference, so
			// repeated calls do not pile up local references. A Java null result comes back as a
			// null C# reference.
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.AccountNoValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each call asks the Java component again. Whether the same AmountValidator instance comes
		/// back each time depends on the Java side, because this wrapper has no fields and caches
		/// nothing.
		/// </summary>
		[Register ("amountValidator", "()Lcom/brilebex/raveandroid/validators/AmountValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.AmountValidator AmountValidator ()
		{
			const string id = "amountValidator.()Lcom/brilebex/raveandroid/validators/AmountValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.AmountValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The descriptor's return class must name exactly the Java class behind the declared C#
		/// return type. If it does not match the Java method's real signature, the lookup fails on
		/// the first call, not at build time.
		/// </summary>
		[Register ("bankCodeValidator", "()Lcom/brilebex/raveandroid/validators/BankCodeValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.BankCodeValidator BankCodeValidator ()
		{
			const string id = "bankCodeValidator.()Lcom/brilebex/raveandroid/validators/BankCodeValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.BankCodeValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the entry point of the whole type. It is named InvokeBuilder because C# does not
		/// let a method and the nested Builder class share one name inside the same type. It is
		/// static, so it needs no component instance.
		/// </summary>
		[Register ("builder", "()Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;", "")]
		public static unsafe DaggerRaveUiComponent.Builder InvokeBuilder ()
		{
			const string id = "builder.()Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;";
			// Uses StaticMethods instead of InstanceMethods, so the call goes to the Java class
			// rather than to an object, again with no arguments. The builder it returns still has
			// to be configured and finished with Build.
			var result = _members.StaticMethods.InvokeObjectMethod (id, null);
			return Java.Lang.Object.GetObject<DaggerRaveUiComponent.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Like every no-argument accessor, this needs no try/finally or GC.KeepAlive, because no
		/// managed argument's handle is passed to Java.
		/// </summary>
		[Register ("bvnValidator", "()Lcom/brilebex/raveandroid/validators/BvnValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.BvnValidator BvnValidator ()
		{
			const string id = "bvnValidator.()Lcom/brilebex/raveandroid/validators/BvnValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.BvnValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is an instance call on the component, so it works only on a component already
		/// produced by Builder.Build; there is no static form.
		/// </summary>
		[Register ("cardExpiryValidator", "()Lcom/brilebex/raveandroid/validators/CardExpiryValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.CardExpiryValidator CardExpiryValidator ()
		{
			const string id = "cardExpiryValidator.()Lcom/brilebex/raveandroid/validators/CardExpiryValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.CardExpiryValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// If the Java method throws, the JNI call raises it as a managed exception, and no wrapper
		/// is created for the result.
		/// </summary>
		[Register ("cvvValidator", "()Lcom/brilebex/raveandroid/validators/CvvValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.CvvValidator CvvValidator ()
		{
			const string id = "cvvValidator.()Lcom/brilebex/raveandroid/validators/CvvValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.CvvValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The generic argument of GetObject decides which managed wrapper type the returned Java
		/// object is presented as.
		/// </summary>
		[Register ("dateOfBirthValidator", "()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator DateOfBirthValidator ()
		{
			const string id = "dateOfBirthValidator.()Lcom/brilebex/raveandroid/validators/DateOfBirthValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.DateOfBirthValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This type lives in the data package, not in validators, as its descriptor path shows.
		/// The id must carry that full path.
		/// </summary>
		[Register ("deviceIdGetter", "()Lcom/brilebex/raveandroid/data/DeviceIdGetter;", "")]
		public unsafe Com.Brilebex.Raveandroid.Data.DeviceIdGetter DeviceIdGetter ()
		{
			const string id = "deviceIdGetter.()Lcom/brilebex/raveandroid/data/DeviceIdGetter;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Data.DeviceIdGetter> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("emailValidator", "()Lcom/brilebex/raveandroid/validators/EmailValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.EmailValidator EmailValidator ()
		{
			const string id = "emailValidator.()Lcom/brilebex/raveandroid/validators/EmailValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.EmailValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The descriptor keeps the Java package name rave_logger as written, while the C#
		/// namespace spells it Rave_logger. Only the id string reaches JNI, so a change to the C#
		/// namespace does not affect the lookup.
		/// </summary>
		[Register ("eventLogger", "()Lcom/brilebex/raveandroid/rave_logger/EventLogger;", "")]
		public unsafe Com.Brilebex.Raveandroid.Rave_logger.EventLogger EventLogger ()
		{
			const string id = "eventLogger.()Lcom/brilebex/raveandroid/rave_logger/EventLogger;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_logger.EventLogger> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the component's Gson instance wrapped as the binding type GoogleGson.Gson. The
		/// descriptor names the Java class com.google.gson.Gson, not the C# namespace.
		/// </summary>
		[Register ("gson", "()Lcom/google/gson/Gson;", "")]
		public unsafe GoogleGson.Gson Gson ()
		{
			const string id = "gson.()Lcom/google/gson/Gson;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<GoogleGson.Gson> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hands the activity to the Java component for member injection. The V at the end of the
		/// descriptor means void, which is why InvokeAbstractVoidMethod is used and nothing is
		/// wrapped afterwards.
		/// </summary>
		[Register ("inject", "(Lcom/brilebex/raveandroid/RavePayActivity;)V", "")]
		public unsafe void Inject (RavePayActivity ravePayActivity)
		{
			const string id = "inject.(Lcom/brilebex/raveandroid/RavePayActivity;)V";
			try {
				// One JNI argument slot on the stack, freed when the method returns, so each call
				// makes no heap allocation for its arguments.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null activity is passed as Java null (IntPtr.Zero), and any rejection is left
				// to the Java method. The cast reads Handle through Java.Lang.Object.
				args [0] = new JniArgumentValue (ravePayActivity == null ? IntPtr.Zero : ((Java.Lang.Object) ravePayActivity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (id, this, args);
			} finally {
				// Keeps the activity's wrapper reachable until Java has finished with its raw
				// handle, even when the call throws. Without this, the collector could finalize
				// the wrapper and release the Java reference in the middle of the call.
				GC.KeepAlive (ravePayActivity);
			}
		}

		/// <summary>
		/// The C# method follows the Java method name minimum100AccountPaymentValidator, but the
		/// return type follows the Java class BanksMinimum100AccountPaymentValidator. Both names
		/// appear in the id and must stay correct.
		/// </summary>
		[Register ("minimum100AccountPaymentValidator", "()Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator Minimum100AccountPaymentValidator ()
		{
			const string id = "minimum100AccountPaymentValidator.()Lcom/brilebex/raveandroid/validators/BanksMinimum100AccountPaymentValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.BanksMinimum100AccountPaymentValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The return is typed as RemoteRepository, the class in the descriptor, even though the
		/// Java method is named networkImpl. Callers see only the RemoteRepository type.
		/// </summary>
		[Register ("networkImpl", "()Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;", "")]
		public unsafe Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository NetworkImpl ()
		{
			const string id = "networkImpl.()Lcom/brilebex/raveandroid/rave_remote/RemoteRepository;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.RemoteRepository> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("networkValidator", "()Lcom/brilebex/raveandroid/validators/NetworkValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.NetworkValidator NetworkValidator ()
		{
			const string id = "networkValidator.()Lcom/brilebex/raveandroid/validators/NetworkValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.NetworkValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The payload helper accessors differ only in method name and return class. Keep each id's
		/// descriptor in step with the class named in the C# return type.
		/// </summary>
		[Register ("payloadEncryptor", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;", "")]
		public unsafe Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor PayloadEncryptor ()
		{
			const string id = "payloadEncryptor.()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadEncryptor;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadEncryptor> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("payloadToJson", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;", "")]
		public unsafe Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson PayloadToJson ()
		{
			const string id = "payloadToJson.()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJson;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJson> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// payloadToJson and payloadToJsonConverter are two separate Java methods with different
		/// names, not overloads, so each has its own id and neither can be mistaken for the other.
		/// </summary>
		[Register ("payloadToJsonConverter", "()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;", "")]
		public unsafe Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter PayloadToJsonConverter ()
		{
			const string id = "payloadToJsonConverter.()Lcom/brilebex/raveandroid/rave_presentation/data/PayloadToJsonConverter;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Data.PayloadToJsonConverter> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("phoneNumberObfuscator", "()Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Data.PhoneNumberObfuscator PhoneNumberObfuscator ()
		{
			const string id = "phoneNumberObfuscator.()Lcom/brilebex/raveandroid/data/PhoneNumberObfuscator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Data.PhoneNumberObfuscator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("phoneValidator", "()Lcom/brilebex/raveandroid/validators/PhoneValidator;", "")]
		public unsafe Com.Brilebex.Raveandroid.Validators.PhoneValidator PhoneValidator ()
		{
			const string id = "phoneValidator.()Lcom/brilebex/raveandroid/validators/PhoneValidator;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Validators.PhoneValidator> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the first of the Plus overloads. All of them share the Java name plus, so JNI
		/// tells them apart only by the parameter class in the descriptor, and C# picks one by the
		/// argument's static type. A bare null literal matches every overload and does not compile
		/// without a cast.
		/// </summary>
		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/AccountModule;)Lcom/brilebex/raveandroid/di/components/AccountComponent;", "")]
		public unsafe IAccountComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.AccountModule accountModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/AccountModule;)Lcom/brilebex/raveandroid/di/components/AccountComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null module is sent as Java null; whether that is accepted is decided on the
				// Java side.
				args [0] = new JniArgumentValue (accountModule == null ? IntPtr.Zero : accountModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				// The result is requested as the IAccountComponent interface, so the caller gets a
				// managed view of the returned Java subcomponent through that interface.
				return Java.Lang.Object.GetObject<IAccountComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in Inject, this keeps the module reachable while Java may still read its
				// handle, including when the call throws.
				GC.KeepAlive (accountModule);
			}
		}

		/// <summary>
		/// Same four steps as the AccountModule overload: one stack argument, a virtual call,
		/// wrapping of the returned subcomponent, and KeepAlive in finally. A new overload for
		/// another module needs the same steps with its own id.
		/// </summary>
		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/AchModule;)Lcom/brilebex/raveandroid/di/components/AchComponent;", "")]
		public unsafe IAchComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.AchModule achModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/AchModule;)Lcom/brilebex/raveandroid/di/components/AchComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (achModule == null ? IntPtr.Zero : achModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IAchComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (achModule);
			}
		}

		/// <summary>
		/// The wrapper keeps no reference to the subcomponent it returns. Each call produces
		/// whatever the Java side returns for the given module.
		/// </summary>
		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/BankTransferModule;)Lcom/brilebex/raveandroid/di/components/BankTransferComponent;", "")]
		public unsafe IBankTransferComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.BankTransferModule bankTransferModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/BankTransferModule;)Lcom/brilebex/raveandroid/di/components/BankTransferComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (bankTransferModule == null ? IntPtr.Zero : bankTransferModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IBankTransferComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bankTransferModule);
			}
		}

		/// <summary>
		/// The try block also covers the stackalloc and the lookup, so KeepAlive runs whether the
		/// lookup, the call or the wrapping throws.
		/// </summary>
		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/di/components/BarterComponent;", "")]
		public unsafe IBarterComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.BarterModule barterModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/BarterModule;)Lcom/brilebex/raveandroid/di/components/BarterComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (barterModule == null ? IntPtr.Zero : barterModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IBarterComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (barterModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)Lcom/brilebex/raveandroid/di/components/CardUiComponent;", "")]
		public unsafe ICardUiComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.CardUiModule cardUiModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/CardUiModule;)Lcom/brilebex/raveandroid/di/components/CardUiComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (cardUiModule == null ? IntPtr.Zero : cardUiModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ICardUiComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cardUiModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/di/components/FrancComponent;", "")]
		public unsafe IFrancComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.FrancModule francModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/FrancModule;)Lcom/brilebex/raveandroid/di/components/FrancComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (francModule == null ? IntPtr.Zero : francModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IFrancComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (francModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/GhanaModule;)Lcom/brilebex/raveandroid/di/components/GhanaComponent;", "")]
		public unsafe IGhanaComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.GhanaModule ghanaModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/GhanaModule;)Lcom/brilebex/raveandroid/di/components/GhanaComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (ghanaModule == null ? IntPtr.Zero : ghanaModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IGhanaComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ghanaModule);
			}
		}

		/// <summary>
		/// If a descriptor's parameter class differs from the Java class of the C# parameter, the
		/// wrong Java method, or none at all, is resolved. Check both when copying an overload.
		/// </summary>
		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/MpesaModule;)Lcom/brilebex/raveandroid/di/components/MpesaComponent;", "")]
		public unsafe IMpesaComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.MpesaModule mpesaModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/MpesaModule;)Lcom/brilebex/raveandroid/di/components/MpesaComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (mpesaModule == null ? IntPtr.Zero : mpesaModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IMpesaComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mpesaModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/RwandaModule;)Lcom/brilebex/raveandroid/di/components/RwandaComponent;", "")]
		public unsafe IRwandaComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.RwandaModule rwandaModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/RwandaModule;)Lcom/brilebex/raveandroid/di/components/RwandaComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (rwandaModule == null ? IntPtr.Zero : rwandaModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IRwandaComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (rwandaModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/SaBankModule;)Lcom/brilebex/raveandroid/di/components/SaBankComponent;", "")]
		public unsafe ISaBankComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.SaBankModule saBankModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/SaBankModule;)Lcom/brilebex/raveandroid/di/components/SaBankComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (saBankModule == null ? IntPtr.Zero : saBankModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<ISaBankComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (saBankModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/di/components/UgandaComponent;", "")]
		public unsafe IUgandaComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.UgandaModule ugandaModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/UgandaModule;)Lcom/brilebex/raveandroid/di/components/UgandaComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (ugandaModule == null ? IntPtr.Zero : ugandaModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IUgandaComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ugandaModule);
			}
		}

		/// <summary>
		/// Each overload stackallocs its own single slot, so the overloads share no buffer and can
		/// run at the same time on different threads without touching each other's arguments.
		/// </summary>
		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/components/UkComponent;", "")]
		public unsafe IUkComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.UkModule ukModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/UkModule;)Lcom/brilebex/raveandroid/di/components/UkComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (ukModule == null ? IntPtr.Zero : ukModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IUkComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ukModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/UssdModule;)Lcom/brilebex/raveandroid/di/components/UssdComponent;", "")]
		public unsafe IUssdComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.UssdModule ussdModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/UssdModule;)Lcom/brilebex/raveandroid/di/components/UssdComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (ussdModule == null ? IntPtr.Zero : ussdModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IUssdComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ussdModule);
			}
		}

		[Register ("plus", "(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/components/ZambiaComponent;", "")]
		public unsafe IZambiaComponent Plus (Com.Brilebex.Raveandroid.DI.Modules.ZambiaModule zambiaModule)
		{
			const string id = "plus.(Lcom/brilebex/raveandroid/di/modules/ZambiaModule;)Lcom/brilebex/raveandroid/di/components/ZambiaComponent;";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (zambiaModule == null ? IntPtr.Zero : zambiaModule.Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
				return Java.Lang.Object.GetObject<IZambiaComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (zambiaModule);
			}
		}

		/// <summary>
		/// Typed as SharedPrefsRepo from the rave_cache package. The method name sharedManager and
		/// the class name differ, and only the id ties them together.
		/// </summary>
		[Register ("sharedManager", "()Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;", "")]
		public unsafe Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo SharedManager ()
		{
			const string id = "sharedManager.()Lcom/brilebex/raveandroid/rave_cache/SharedPrefsRepo;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_cache.SharedPrefsRepo> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This has the deepest package path in the component (rave_presentation/data/validators),
		/// and the descriptor must spell all of it with slashes.
		/// </summary>
		[Register ("transactionStatusChecker", "()Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;", "")]
		public unsafe Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker TransactionStatusChecker ()
		{
			const string id = "transactionStatusChecker.()Lcom/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker;";
			var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builder that assembles the UI component from its modules.
		/// </summary>
		[Register ("com/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			/// <summary>
			/// The nested Java class has its own member table. The $ in the name is how JNI names a
			/// nested class, so DaggerRaveUiComponent$Builder must appear the same way here and in
			/// every builder id.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder", typeof (DaggerRaveUiComponent.Builder));

			/// <summary>
			/// JNI handle of the nested builder class, separate from the outer component's
			/// class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder. Builders come from
			/// DaggerRaveUiComponent.InvokeBuilder and are never constructed directly in C#.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Passes the module to the Java builder and returns the builder that the Java method
			/// returns, which allows chaining, for example
			/// InvokeBuilder().AndroidModule(a).CacheModule(c).RaveComponent(r).Build().
			/// </summary>
			[Register ("androidModule", "(Lcom/brilebex/raveandroid/di/modules/AndroidModule;)Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;", "")]
			public unsafe DaggerRaveUiComponent.Builder AndroidModule (Com.Brilebex.Raveandroid.DI.Modules.AndroidModule androidModule)
			{
				const string id = "androidModule.(Lcom/brilebex/raveandroid/di/modules/AndroidModule;)Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// No cast is needed here because the AndroidModule parameter exposes Handle
					// directly. A null module is passed as Java null.
					args [0] = new JniArgumentValue (androidModule == null ? IntPtr.Zero : androidModule.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<DaggerRaveUiComponent.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the module reachable until the Java setter has returned, so its handle
					// cannot be released while Java reads it.
					GC.KeepAlive (androidModule);
				}
			}

			/// <summary>
			/// Finishes the chain and returns the component typed as IRaveUiComponent, not as
			/// DaggerRaveUiComponent. Because Build takes no arguments, the modules and parent
			/// component must be set before it is called.
			/// </summary>
			[Register ("build", "()Lcom/brilebex/raveandroid/di/components/RaveUiComponent;", "")]
			public unsafe IRaveUiComponent Build ()
			{
				const string id = "build.()Lcom/brilebex/raveandroid/di/components/RaveUiComponent;";
				// A no-argument virtual call on the builder; the local reference it returns is
				// handed to the wrapper just as in the component's accessors.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<IRaveUiComponent> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("cacheModule", "(Lcom/brilebex/raveandroid/rave_cache/di/CacheModule;)Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;", "")]
			public unsafe DaggerRaveUiComponent.Builder CacheModule (Com.Brilebex.Raveandroid.Rave_cache.DI.CacheModule cacheModule)
			{
				const string id = "cacheModule.(Lcom/brilebex/raveandroid/rave_cache/di/CacheModule;)Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The cast reads Handle from the module's Java.Lang.Object base; a null module
					// becomes IntPtr.Zero.
					args [0] = new JniArgumentValue (cacheModule == null ? IntPtr.Zero : ((Java.Lang.Object) cacheModule).Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<DaggerRaveUiComponent.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (cacheModule);
				}
			}

			/// <summary>
			/// Takes the parent component as the IRaveComponent interface, not as a concrete class;
			/// the descriptor still names the Java type RaveComponent.
			/// </summary>
			[Register ("raveComponent", "(Lcom/brilebex/raveandroid/rave_presentation/di/RaveComponent;)Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;", "")]
			public unsafe DaggerRaveUiComponent.Builder RaveComponent (Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent raveComponent)
			{
				const string id = "raveComponent.(Lcom/brilebex/raveandroid/rave_presentation/di/RaveComponent;)Lcom/brilebex/raveandroid/di/components/DaggerRaveUiComponent$Builder;";
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object throws InvalidCastException if the argument
					// implements IRaveComponent without deriving from Java.Lang.Object. Wrappers
					// of Java objects do derive from it.
					args [0] = new JniArgumentValue (raveComponent == null ? IntPtr.Zero : ((Java.Lang.Object) raveComponent).Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, args);
					return Java.Lang.Object.GetObject<DaggerRaveUiComponent.Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the parent component reachable until the Java builder has stored or
					// read it, even if the call throws.
					GC.KeepAlive (raveComponent);
				}
			}
		}
	}
}
