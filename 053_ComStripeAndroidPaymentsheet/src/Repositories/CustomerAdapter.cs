/*
 * Exposes a Java interface to .NET: ICustomerAdapter declares six coroutine-style methods, and its
 * nested Companion wraps the Java static Companion object, whose create method builds an adapter
 * from a Context and two providers. Every JNI lookup goes through a JniPeerMembers table keyed by
 * a Java class name. The interface and its Companion each keep their own table. The static
 * constructor fills the interface's table before CompanionInstance reads it. The abstract
 * CustomerAdapter class is marked obsolete in favour of the interface and can only be constructed
 * inside this assembly.
 */
namespace Com.Stripe.Android.Paymentsheet.Repositories;

[global::Android.Runtime.Register("com/stripe/android/paymentsheet/repositories/CustomerAdapter", DoNotGenerateAcw=true)]
[global::System.Obsolete("Use the 'Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter' type. This class will be removed in a future release.")]
public abstract class CustomerAdapter : global::Java.Lang.Object {
	/// <summary>
	/// Because this constructor is internal, no code outside this assembly can derive from
	/// CustomerAdapter.
	/// </summary>
	internal CustomerAdapter ()
	{
	}
}

/// <summary>
/// The third Register argument names the invoker type the runtime uses to wrap a Java object that
/// implements this interface when it crosses into .NET.
/// </summary>
[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/repositories/CustomerAdapter", "", "Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapterInvoker")]
public interface ICustomerAdapter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// This is shared by every static member of the interface and is assigned only in the static
	/// constructor below.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members;

	/// <summary>
	/// Each method mirrors a Kotlin suspend function. The trailing Continuation gets the result if
	/// the call suspends. The returned object is either the result or the coroutine suspension
	/// marker. The JNI name, including the part after the hyphen, must match the Java method name
	/// exactly, or the lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("attachPaymentMethod-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAttachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapterInvoker, BellaVel")]
	global::Java.Lang.Object? AttachPaymentMethod (string? paymentMethodId, global::Kotlin.Coroutines.IContinuation? p1);

	[global::Android.Runtime.Register ("detachPaymentMethod-gIAlu-s", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetDetachPaymentMethod_Ljava_lang_String_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapterInvoker, BellaVel")]
	global::Java.Lang.Object? DetachPaymentMethod (string? paymentMethodId, global::Kotlin.Coroutines.IContinuation? p1);

	[global::Android.Runtime.Register ("fetchSelectedPaymentMethodOption-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetFetchSelectedPaymentMethodOption_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapterInvoker, BellaVel")]
	global::Java.Lang.Object? FetchSelectedPaymentMethodOption (global::Kotlin.Coroutines.IContinuation? p0);

	[global::Android.Runtime.Register ("retrievePaymentMethods-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRetrievePaymentMethods_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapterInvoker, BellaVel")]
	global::Java.Lang.Object? RetrievePaymentMethods (global::Kotlin.Coroutines.IContinuation? p0);

	/// <summary>
	/// Unlike the other methods, this JNI name has no hyphenated suffix, and it takes a
	/// PersistablePaymentMethodOption before the Continuation.
	/// </summary>
	[global::Android.Runtime.Register ("setSelectedPaymentMethodOption", "(Lcom/stripe/android/paymentsheet/repositories/PersistablePaymentMethodOption;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetSelectedPaymentMethodOption_Lcom_stripe_android_paymentsheet_repositories_PersistablePaymentMethodOption_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapterInvoker, BellaVel")]
	global::Java.Lang.Object? SetSelectedPaymentMethodOption (global::Com.Stripe.Android.Paymentsheet.Repositories.PersistablePaymentMethodOption? paymentOption, global::Kotlin.Coroutines.IContinuation? p1);

	[global::Android.Runtime.Register ("setupIntentClientSecretForCustomerAttach-IoAF18A", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetupIntentClientSecretForCustomerAttach_Lkotlin_coroutines_Continuation_Handler:Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapterInvoker, BellaVel")]
	global::Java.Lang.Object? SetupIntentClientSecretForCustomerAttach (global::Kotlin.Coroutines.IContinuation? p0);

	/// <summary>
	/// The runtime runs this before any static member is first used, so _members is ready when
	/// CompanionInstance reads it; isInterface marks the Java type as an interface for lookups.
	/// </summary>
	static ICustomerAdapter ()
	{
		_members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/repositories/CustomerAdapter", typeof (ICustomerAdapter), isInterface: true);
	}

	// The Java static field Companion; the nested class Companion holds that name in C#.
	[global::Android.Runtime.Register ("Companion")]
	public static global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter.Companion? CompanionInstance {
		get {
			// The id has the form "name.descriptor", where the descriptor after the dot is the JNI
			// type of the static field.
			const string __id = "Companion.Lcom/stripe/android/paymentsheet/repositories/CustomerAdapter$Companion;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, which
			// then owns and releases it; a null Java field gives a zero handle and so a null
			// result.
			return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter.Companion> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit an Android callable wrapper for this class,
	/// since it only wraps an existing Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/paymentsheet/repositories/CustomerAdapter$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {

		/// <summary>
		/// Inside Companion, _members resolves to the nested field declared at the end of this
		/// class and not the interface's field, so this is the handle of the Companion Java class.
		/// </summary>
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

		/// <summary>
		/// This wraps an existing Java reference; transfer says whether the wrapper takes ownership
		/// of it.
		/// </summary>
		internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java method is static-style on the Companion object, so calls reach it through a
		/// Companion instance, usually CompanionInstance.
		/// </summary>
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;Lcom/stripe/android/paymentsheet/repositories/CustomerEphemeralKeyProvider;Lcom/stripe/android/paymentsheet/repositories/SetupIntentClientSecretProvider;)Lcom/stripe/android/paymentsheet/repositories/CustomerAdapter;", "")]
		public unsafe global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter? Create (global::Android.Content.Context? context, global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerEphemeralKeyProvider? customerEphemeralKeyProvider, global::Com.Stripe.Android.Paymentsheet.Repositories.ISetupIntentClientSecretProvider? setupIntentClientSecretProvider)
		{
			const string __id = "create.(Landroid/content/Context;Lcom/stripe/android/paymentsheet/repositories/CustomerEphemeralKeyProvider;Lcom/stripe/android/paymentsheet/repositories/SetupIntentClientSecretProvider;)Lcom/stripe/android/paymentsheet/repositories/CustomerAdapter;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The cast requires the argument's runtime type to derive from Java.Lang.Object;
				// any other implementation throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((customerEphemeralKeyProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customerEphemeralKeyProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((setupIntentClientSecretProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) setupIntentClientSecretProvider).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// These calls keep the managed wrappers reachable until the Java call returns, so
				// their handles stay valid for the whole call even if the arguments are not used
				// afterwards.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (customerEphemeralKeyProvider);
				global::System.GC.KeepAlive (setupIntentClientSecretProvider);
			}
		}

		/// <summary>
		/// Keyed by the nested Java class name with its $ separator, so Companion lookups never go
		/// through the interface's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/stripe/android/paymentsheet/repositories/CustomerAdapter$Companion", typeof (global::Com.Stripe.Android.Paymentsheet.Repositories.ICustomerAdapter.Companion));
	}
}
