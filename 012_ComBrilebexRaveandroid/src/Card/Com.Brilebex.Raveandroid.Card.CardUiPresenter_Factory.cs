#pragma warning disable 1591
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

#if ANDROID
namespace Com.Brilebex.Raveandroid.Card {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/card/CardUiPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class CardUiPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		const string ProviderArguments = "(" +
			"Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;" +
			"Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;" +
			"Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;" +
			"Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;" +
			"Ljavax/inject/Provider;Ljavax/inject/Provider;" +
			")";

		const string ConstructorSignature = ProviderArguments + "V";
		const string CreateSignature = ProviderArguments + "Lcom/brilebex/raveandroid/card/CardUiPresenter_Factory;";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/card/CardUiPresenter_Factory", typeof (CardUiPresenter_Factory));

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

		internal CardUiPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", ConstructorSignature, "")]
		public unsafe CardUiPresenter_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? gsonProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? cvvValidatorProvider, global::JavaX.Inject.IProvider? emailValidatorProvider, global::JavaX.Inject.IProvider? cardExpiryValidatorProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider2, global::JavaX.Inject.IProvider? phoneNumberObfuscatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? sharedManagerProvider, global::JavaX.Inject.IProvider? gsonProvider2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __providers = new global::JavaX.Inject.IProvider? [] {
				mViewProvider, eventLoggerProvider, networkRequestProvider, cardNoValidatorProvider,
				deviceIdGetterProvider, payloadToJsonConverterProvider, transactionStatusCheckerProvider, payloadEncryptorProvider,
				gsonProvider, eventLoggerProvider2, networkRequestProvider2, amountValidatorProvider,
				cvvValidatorProvider, emailValidatorProvider, cardExpiryValidatorProvider, cardNoValidatorProvider2,
				deviceIdGetterProvider2, phoneNumberObfuscatorProvider, transactionStatusCheckerProvider2, payloadEncryptorProvider2,
				sharedManagerProvider, gsonProvider2,
			};

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				for (int i = 0; i < __providers.Length; i++) {
					var provider = __providers [i];
					__args [i] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				}
				var __r = _members.InstanceMethods.StartCreateInstance (ConstructorSignature, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (ConstructorSignature, this, __args);
			} finally {
				foreach (var provider in __providers)
					global::System.GC.KeepAlive (provider);
			}
		}

		[Register ("create", CreateSignature, "")]
		public static unsafe global::Com.Brilebex.Raveandroid.Card.CardUiPresenter_Factory? Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? eventLoggerProvider, global::JavaX.Inject.IProvider? networkRequestProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider, global::JavaX.Inject.IProvider? deviceIdGetterProvider, global::JavaX.Inject.IProvider? payloadToJsonConverterProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider, global::JavaX.Inject.IProvider? payloadEncryptorProvider, global::JavaX.Inject.IProvider? gsonProvider, global::JavaX.Inject.IProvider? eventLoggerProvider2, global::JavaX.Inject.IProvider? networkRequestProvider2, global::JavaX.Inject.IProvider? amountValidatorProvider, global::JavaX.Inject.IProvider? cvvValidatorProvider, global::JavaX.Inject.IProvider? emailValidatorProvider, global::JavaX.Inject.IProvider? cardExpiryValidatorProvider, global::JavaX.Inject.IProvider? cardNoValidatorProvider2, global::JavaX.Inject.IProvider? deviceIdGetterProvider2, global::JavaX.Inject.IProvider? phoneNumberObfuscatorProvider, global::JavaX.Inject.IProvider? transactionStatusCheckerProvider2, global::JavaX.Inject.IProvider? payloadEncryptorProvider2, global::JavaX.Inject.IProvider? sharedManagerProvider, global::JavaX.Inject.IProvider? gsonProvider2)
		{
			var __providers = new global::JavaX.Inject.IProvider? [] {
				mViewProvider, eventLoggerProvider, networkRequestProvider, cardNoValidatorProvider,
				deviceIdGetterProvider, payloadToJsonConverterProvider, transactionStatusCheckerProvider, payloadEncryptorProvider,
				gsonProvider, eventLoggerProvider2, networkRequestProvider2, amountValidatorProvider,
				cvvValidatorProvider, emailValidatorProvider, cardExpiryValidatorProvider, cardNoValidatorProvider2,
				deviceIdGetterProvider2, phoneNumberObfuscatorProvider, transactionStatusCheckerProvider2, payloadEncryptorProvider2,
				sharedManagerProvider, gsonProvider2,
			};

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				for (int i = 0; i < __providers.Length; i++) {
					var provider = __providers [i];
					__args [i] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				}
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create." + CreateSignature, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Card.CardUiPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				foreach (var provider in __providers)
					global::System.GC.KeepAlive (provider);
			}
		}

		[Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

#endif // ANDROID
