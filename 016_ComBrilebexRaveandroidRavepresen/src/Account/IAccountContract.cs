/*
 * Exposes two Java interfaces of the account payment flow to managed code. One holds requests:
 * fetch a fee, charge, authenticate, list banks and requery a transaction. The other holds
 * callbacks that report results and drive the screen. Each interface has an invoker class that
 * forwards managed calls to a Java object through JNI, caching method IDs found on that object's
 * runtime class. Strings and lists become temporary local references that are freed after each
 * call. In the other direction, each method has a static n_ entry point, reached through the
 * Get...Handler named in its Register attribute, which wraps the incoming handles and calls the
 * managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Account {
	/// <summary>
	/// <para>Contains all contracts needed to be implemented by the Account view and interactors </para>
	/// </summary>
	/// <java-name>
	/// com/brilebex/raveandroid/rave_presentation/account/AccountContract
	/// </java-name>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContractInvoker")]
	public interface IAccountContract : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// <para>Contracts implemented by the account charge handler </para>
		/// </summary>
		/// <java-name>
		/// com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountHandler
		/// </java-name>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountHandler", DoNotGenerateAcw=true)]
		internal class IAccountHandlerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler {

			/// <summary>
			/// Global reference to the runtime class of the wrapped handler object. The constructor
			/// sets it and Dispose releases it. Every method ID below is looked up against it, and
			/// ThresholdClass returns it. It goes back to IntPtr.Zero once the invoker is disposed.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the declared Java handler interface, taken from the shared peer
			/// metadata rather than from any instance. Validate checks incoming handles against it.
			/// It differs from class_ref, which is the concrete class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the managed peer for a Java handle typed as the handler interface. The
			/// transfer argument decides whether the peer takes over the handle's reference or
			/// leaves it with the caller.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base-call argument, so an object that does not
			/// implement the handler interface is rejected before any peer exists. For example, a
			/// handle to an unrelated Java object throws InvalidCastException whose message names
			/// that object's actual class next to the handler interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.account.AccountContract.AccountHandler"));
				// The handle is returned unchanged so the check can sit inline in the base
				// constructor call.
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base class disposes of the object handle
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check, together with the reset that follows, turns a second Dispose
				// into a no-op for the class reference. Without it the same global reference would
				// be deleted twice.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Receives a handle that Validate has already checked. The transfer mode is handed
			/// unchanged to the base class, which decides whether this peer owns the object
			/// reference.
			/// </summary>
			public IAccountHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only within the current
				// JNI frame. It is promoted to a global reference so that it outlives the
				// constructor and can be reused by every later method call on this invoker.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is freed at once because the global copy replaces it.
				// Otherwise it would keep occupying a slot until the surrounding frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached JNI method ID for authenticateAccountCharge. It is zero until the first call
			/// looks it up, and as an instance field each invoker performs that lookup once for
			/// itself.
			/// </summary>
			IntPtr id_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// <para>authenticate the account payment </para>
			/// </summary>
			/// <java-name>
			/// authenticateAccountCharge
			/// </java-name>
			[global::Android.Runtime.Register ("authenticateAccountCharge", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void AuthenticateAccountCharge (string? p0, string? p1, string? p2)
			{
				// Lazy lookup against class_ref using the JNI signature of three String arguments
				// and a void return. The name and signature have to match the Java method exactly
				// for the lookup to succeed.
				if (id_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "authenticateAccountCharge", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Each managed string becomes a new Java string held as a local reference. The
				// order p0, p1, p2 has to follow the Java parameter order, and all three
				// references are deleted once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Argument block sized to the three parameters. stackalloc keeps it on the stack
				// only for this call, and that pointer use is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// Synchronous call on the wrapped object. The string references have to stay alive
				// until it returns, which is why they are deleted only afterwards.
				JNIEnv.CallVoidMethod (Handle, id_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				// Local references are released right away instead of at the end of the JNI frame.
				// That way repeated calls from managed code do not keep growing the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed direction of authenticateAccountCharge. It
			/// is created on first request and held in a static field, so it stays reachable for
			/// the lifetime of the type.
			/// </summary>
			static Delegate? cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Connector named in the Register attribute. The first call wraps the n_ method below
			/// in a delegate whose shape matches its parameters, and every later call returns that
			/// same cached delegate.
			/// </summary>
			static Delegate GetAuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_AuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
				return cb_authenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point used when Java calls authenticateAccountCharge on an object implemented
			/// in managed code. jnienv and native__this come first, followed by one raw handle per
			/// Java argument.
			/// </summary>
			static void n_AuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Looks up the managed object behind the Java receiver. DoNotTransfer leaves the
				// reference with the Java caller, so nothing in this method deletes it.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Java strings are copied into managed strings in parameter order,
				// without taking ownership of their handles.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation with the converted arguments. The
				// return type is void, so no value travels back to Java.
				__this.AuthenticateAccountCharge (p0, p1, p2);
			}

			/// <summary>
			/// Method ID cache for chargeAccount, filled lazily on first use by the same scheme as
			/// the other handler methods.
			/// </summary>
			IntPtr id_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// <para>charge the account</para>
			/// </summary>
			/// <java-name>
			/// chargeAccount
			/// </java-name>
			[global::Android.Runtime.Register ("chargeAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void ChargeAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1)
			{
				// Lookup signature: a Payload object followed by a String, with a void return.
				if (id_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Only the string needs a temporary Java reference, because the Payload argument
				// is already a Java peer.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// The Payload goes into the argument block as its existing Java object, so no
				// local reference is created for it. Only native_p1 is deleted after the call.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the string created above is freed. The Payload reference was not created in
				// this method, so it is left alone.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for chargeAccount calls arriving from Java, built once by the
			/// handler getter below.
			/// </summary>
			static Delegate? cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			static Delegate GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
					cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
				return cb_chargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for chargeAccount. It receives the receiver handle plus one
			/// Payload handle and one String handle.
			/// </summary>
			static void n_ChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Payload handle as a managed Payload peer without taking over
				// the reference, then converts the string the same way before dispatching.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeAccount (p0, p1);
			}

			/// <summary>
			/// Method ID cache for fetchFee, which takes a single Payload.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// <para>fetch account transaction fee</para>
			/// </summary>
			/// <java-name>
			/// fetchFee
			/// </java-name>
			[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0)
			{
				// Lookup signature: one Payload argument, void return.
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				// One-slot argument block. No string conversion happens here, so this call creates
				// no local references and has nothing to free afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Static delegate cache for fetchFee calls coming from Java, filled on first request.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_));
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Java-to-managed entry for fetchFee. Its single Payload handle is wrapped without
			/// ownership and passed to the managed implementation.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FetchFee (p0);
			}

			/// <summary>
			/// Method ID cache for the parameterless getBanksList.
			/// </summary>
			IntPtr id_getBanksList;
			/// <summary>
			/// <para>get the list of banks</para>
			/// </summary>
			/// <java-name>
			/// getBanksList
			/// </java-name>
			[global::Android.Runtime.Register ("getBanksList", "()V", "GetGetBanksListHandler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			public void GetBanksList ()
			{
				// Lookup signature: no arguments and a void return.
				if (id_getBanksList == IntPtr.Zero)
					id_getBanksList = JNIEnv.GetMethodID (class_ref, "getBanksList", "()V");
				// With no arguments there is no JValue block. For that reason this is the only
				// handler method that is not marked unsafe.
				JNIEnv.CallVoidMethod (Handle, id_getBanksList);
			}

			/// <summary>
			/// Static delegate cache for getBanksList calls coming from Java.
			/// </summary>
			static Delegate? cb_getBanksList;
			static Delegate GetGetBanksListHandler ()
			{
				if (cb_getBanksList is null)
					cb_getBanksList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetBanksList));
				return cb_getBanksList;
			}

			/// <summary>
			/// Java-to-managed entry for getBanksList. Only the environment and receiver handles
			/// arrive, so nothing needs converting before dispatch.
			/// </summary>
			static void n_GetBanksList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.GetBanksList ();
			}

			/// <summary>
			/// Method ID cache for requeryTx, which takes two strings.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// <para>requery transaction referred to by flw reference</para>
			/// </summary>
			/// <java-name>
			/// requeryTx
			/// </java-name>
			[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void RequeryTx (string? p0, string? p1)
			{
				// Lookup signature: two String arguments and a void return.
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Two temporary Java strings are created in Java parameter order and released
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_, __args);
				// Both string references are deleted once the call returns, in the order they were
				// created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for requeryTx calls coming from Java.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RequeryTx_Ljava_lang_String_Ljava_lang_String_));
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for requeryTx. Both string handles are copied to managed
			/// strings without ownership, then the call is dispatched.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0, p1);
			}

			/// <summary>
			/// Peer metadata bound to the Java handler interface name and this invoker type. It
			/// supplies java_class_ref and ThresholdType, so the name has to match the Java
			/// interface exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountHandler", typeof (IAccountHandlerInvoker));

			/// <summary>
			/// Hands the shared peer metadata to the base class and is hidden from debuggers and
			/// editors. All instances share this one static value.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the wrapped object's runtime class, which is class_ref rather
			/// than the interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Managed type reported together with ThresholdClass. It comes from the peer metadata,
			/// which names this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Links the Java handler interface name to this managed interface and names the invoker
		/// used when a Java object implementing it is seen from managed code. Each method's
		/// Register entry names the connector that Java uses to reach a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountHandler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker")]
		public interface IAccountHandler : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// <para>authenticate the account payment </para>
			/// </summary>
			/// <java-name>
			/// authenticateAccountCharge
			/// </java-name>
			[global::Android.Runtime.Register ("authenticateAccountCharge", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAuthenticateAccountCharge_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void AuthenticateAccountCharge (string? p0, string? p1, string? p2);

			/// <summary>
			/// <para>charge the account</para>
			/// </summary>
			/// <java-name>
			/// chargeAccount
			/// </java-name>
			[global::Android.Runtime.Register ("chargeAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ChargeAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0, string? p1);

			/// <summary>
			/// <para>fetch account transaction fee</para>
			/// </summary>
			/// <java-name>
			/// fetchFee
			/// </java-name>
			[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0);

			/// <summary>
			/// <para>get the list of banks</para>
			/// </summary>
			/// <java-name>
			/// getBanksList
			/// </java-name>
			[global::Android.Runtime.Register ("getBanksList", "()V", "GetGetBanksListHandler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void GetBanksList ();

			/// <summary>
			/// <para>requery transaction referred to by flw reference</para>
			/// </summary>
			/// <java-name>
			/// requeryTx
			/// </java-name>
			[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string? p0, string? p1);
		}

		/// <summary>
		/// <para>Contracts implemented by Account accounts </para>
		/// </summary>
		/// <java-name>
		/// com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor
		/// </java-name>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor", DoNotGenerateAcw=true)]
		internal class IAccountInteractorInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor {

			/// <summary>
			/// Global reference to the runtime class of the wrapped callback object. This invoker
			/// owns it and releases it in Dispose. Method ID lookups for all ten callbacks use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interactor interface itself, used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the managed peer for a handle typed as the interactor interface, with
			/// ownership decided by the transfer argument.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (handle, transfer);
			}

			/// <summary>
			/// Evaluated before the base constructor runs. A handle to an object that does not
			/// implement the interactor interface throws InvalidCastException naming its actual
			/// class, and no peer is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.account.AccountContract.AccountInteractor"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref first, then lets the base class release the object handle.
			/// Zeroing the field stops a repeated Dispose from deleting the same global reference
			/// again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Builds the invoker from an already validated handle and passes the transfer mode
			/// unchanged to the base class.
			/// </summary>
			public IAccountInteractorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class obtained here is the object's concrete class, so method lookups find
				// the implementation's methods. The local reference is swapped for a global one
				// and then freed.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Method ID for collectOtp, looked up on first use and then reused by this invoker
			/// instance.
			/// </summary>
			IntPtr id_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// <para>Collect otp </para>
			/// </summary>
			/// <java-name>
			/// collectOtp
			/// </java-name>
			[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void CollectOtp (string? p0, string? p1, string? p2)
			{
				// Lookup signature: three String arguments and a void return.
				if (id_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "collectOtp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Three temporary Java strings, created in parameter order and deleted after the
				// call in that same order.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three-slot block on the stack, alive only for the duration of the call below.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Static delegate cache for collectOtp calls coming from Java, created once by the
			/// getter.
			/// </summary>
			static Delegate? cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_CollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
				return cb_collectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for collectOtp. Three string handles arrive after the
			/// environment and receiver handles, and each is copied without ownership.
			/// </summary>
			static void n_CollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CollectOtp (p0, p1, p2);
			}

			/// <summary>
			/// Method ID for displayInternetBankingPage, which takes two strings.
			/// </summary>
			IntPtr id_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// <para>display web view banking page </para>
			/// </summary>
			/// <java-name>
			/// displayInternetBankingPage
			/// </java-name>
			[global::Android.Runtime.Register ("displayInternetBankingPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void DisplayInternetBankingPage (string? p0, string? p1)
			{
				// Lookup signature: two String arguments and a void return.
				if (id_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "displayInternetBankingPage", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both strings become local references that must outlive the call and are deleted
				// right after it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Static delegate cache for displayInternetBankingPage calls coming from Java.
			/// </summary>
			static Delegate? cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_;
			static Delegate GetDisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_DisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_));
				return cb_displayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for displayInternetBankingPage. It copies two string handles
			/// and dispatches them in their original order.
			/// </summary>
			static void n_DisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.DisplayInternetBankingPage (p0, p1);
			}

			/// <summary>
			/// Method ID for onBanksListRetrieved, the only callback here that takes a Java List.
			/// </summary>
			IntPtr id_onBanksListRetrieved_Ljava_util_List_;
			/// <summary>
			/// <para>on getting successful details </para>
			/// </summary>
			/// <java-name>
			/// onBanksListRetrieved
			/// </java-name>
			[global::Android.Runtime.Register ("onBanksListRetrieved", "(Ljava/util/List;)V", "GetOnBanksListRetrieved_Ljava_util_List_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void OnBanksListRetrieved (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? p0)
			{
				// The lookup signature names only java.util.List. The Bank element type exists
				// only in the managed parameter type.
				if (id_onBanksListRetrieved_Ljava_util_List_ == IntPtr.Zero)
					id_onBanksListRetrieved_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBanksListRetrieved", "(Ljava/util/List;)V");
				// Converts the managed list into a Java List held as a local reference for the
				// duration of the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onBanksListRetrieved_Ljava_util_List_, __args);
				// The list reference is released after the call, like the string references
				// elsewhere in this file.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for onBanksListRetrieved calls coming from Java.
			/// </summary>
			static Delegate? cb_onBanksListRetrieved_Ljava_util_List_;
			static Delegate GetOnBanksListRetrieved_Ljava_util_List_Handler ()
			{
				if (cb_onBanksListRetrieved_Ljava_util_List_ is null)
					cb_onBanksListRetrieved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnBanksListRetrieved_Ljava_util_List_));
				return cb_onBanksListRetrieved_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed entry for onBanksListRetrieved. The incoming Java List is wrapped as
			/// a managed IList of Bank without taking over its reference.
			/// </summary>
			static void n_OnBanksListRetrieved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? p0 = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBanksListRetrieved (p0);
			}

			/// <summary>
			/// Method ID for onFeeFetchError. It is the first of five callbacks that each take a
			/// single String; the others are the banks-request failure, payment error, payment
			/// failed and payment successful callbacks.
			/// </summary>
			IntPtr id_onFeeFetchError_Ljava_lang_String_;
			/// <summary>
			/// <para>on error on fetching account transaction fee </para>
			/// </summary>
			/// <java-name>
			/// onFeeFetchError
			/// </java-name>
			[global::Android.Runtime.Register ("onFeeFetchError", "(Ljava/lang/String;)V", "GetOnFeeFetchError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void OnFeeFetchError (string? p0)
			{
				// Lookup signature: one String argument and a void return.
				if (id_onFeeFetchError_Ljava_lang_String_ == IntPtr.Zero)
					id_onFeeFetchError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFeeFetchError", "(Ljava/lang/String;)V");
				// One temporary Java string, deleted after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onFeeFetchError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for onFeeFetchError calls coming from Java.
			/// </summary>
			static Delegate? cb_onFeeFetchError_Ljava_lang_String_;
			static Delegate GetOnFeeFetchError_Ljava_lang_String_Handler ()
			{
				if (cb_onFeeFetchError_Ljava_lang_String_ is null)
					cb_onFeeFetchError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFeeFetchError_Ljava_lang_String_));
				return cb_onFeeFetchError_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for onFeeFetchError. It copies one string handle and
			/// dispatches.
			/// </summary>
			static void n_OnFeeFetchError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFeeFetchError (p0);
			}

			/// <summary>
			/// Method ID for onGetBanksRequestFailed, with the same single-String shape as
			/// onFeeFetchError.
			/// </summary>
			IntPtr id_onGetBanksRequestFailed_Ljava_lang_String_;
			/// <summary>
			/// <para>on error response from fetching  bank codes</para>
			/// </summary>
			/// <java-name>
			/// onGetBanksRequestFailed
			/// </java-name>
			[global::Android.Runtime.Register ("onGetBanksRequestFailed", "(Ljava/lang/String;)V", "GetOnGetBanksRequestFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void OnGetBanksRequestFailed (string? p0)
			{
				if (id_onGetBanksRequestFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onGetBanksRequestFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onGetBanksRequestFailed", "(Ljava/lang/String;)V");
				// The temporary string reference is freed once the Java call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onGetBanksRequestFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for onGetBanksRequestFailed calls coming from Java.
			/// </summary>
			static Delegate? cb_onGetBanksRequestFailed_Ljava_lang_String_;
			static Delegate GetOnGetBanksRequestFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onGetBanksRequestFailed_Ljava_lang_String_ is null)
					cb_onGetBanksRequestFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnGetBanksRequestFailed_Ljava_lang_String_));
				return cb_onGetBanksRequestFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for onGetBanksRequestFailed. It copies the string without
			/// ownership before dispatch.
			/// </summary>
			static void n_OnGetBanksRequestFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnGetBanksRequestFailed (p0);
			}

			/// <summary>
			/// Method ID for onPaymentError, looked up lazily against class_ref.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// <para>on failure</para>
			/// </summary>
			/// <java-name>
			/// onPaymentError
			/// </java-name>
			[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void OnPaymentError (string? p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				// The message string lives as a local reference only until the call completes.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentError_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for onPaymentError calls coming from Java.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ is null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentError_Ljava_lang_String_));
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for onPaymentError, handling one string argument.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentError (p0);
			}

			/// <summary>
			/// Method ID for onPaymentFailed, a separate Java method from onPaymentError even
			/// though both take one String.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_;
			/// <summary>
			/// <para>on unsuccessful charge</para>
			/// </summary>
			/// <java-name>
			/// onPaymentFailed
			/// </java-name>
			[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void OnPaymentFailed (string? p0)
			{
				if (id_onPaymentFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;)V");
				// Temporary string reference, deleted right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for onPaymentFailed calls coming from Java.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_;
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_ is null)
					cb_onPaymentFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentFailed_Ljava_lang_String_));
				return cb_onPaymentFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for onPaymentFailed. It converts the string and dispatches.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0);
			}

			/// <summary>
			/// Method ID for onPaymentSuccessful, the last of the single-String callbacks.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_;
			/// <summary>
			/// <para>on successful charge</para>
			/// </summary>
			/// <java-name>
			/// onPaymentSuccessful
			/// </java-name>
			[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void OnPaymentSuccessful (string? p0)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;)V");
				// Temporary string reference, deleted right after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPaymentSuccessful_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Static delegate cache for onPaymentSuccessful calls coming from Java.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_;
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_ is null)
					cb_onPaymentSuccessful_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPaymentSuccessful_Ljava_lang_String_));
				return cb_onPaymentSuccessful_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for onPaymentSuccessful, handling one string argument.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0);
			}

			/// <summary>
			/// Method ID for onTransactionFeeRetrieved, whose three arguments place a Payload
			/// between two strings.
			/// </summary>
			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// <para>on retrieving account transaction fee</para>
			/// </summary>
			/// <java-name>
			/// onTransactionFeeRetrieved
			/// </java-name>
			[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2)
			{
				// Lookup signature: String, Payload, String, with a void return.
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				// Only the first and third arguments become temporary strings. Slot 0 holds
				// native_p0 and slot 2 holds native_p2, while slot 1 takes the Payload as its
				// existing Java object.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the two string references are deleted, because the Payload reference was
				// not created in this method.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Static delegate cache for onTransactionFeeRetrieved calls coming from Java.
			/// </summary>
			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_));
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry taking a string handle, a Payload handle and a string handle.
			/// Each is converted in its own way, without ownership, before dispatch.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeRetrieved (p0, p1, p2);
			}

			/// <summary>
			/// Method ID for showProgressIndicator, the only callback with a primitive argument.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// <para>Show and hide progress indicator e.g a spinner </para>
			/// </summary>
			/// <java-name>
			/// showProgressIndicator
			/// </java-name>
			[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			public unsafe void ShowProgressIndicator (bool p0)
			{
				// Lookup signature: one boolean argument and a void return.
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				// The boolean goes into the block by value. No reference is created, so nothing is
				// freed after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Static delegate cache for showProgressIndicator calls coming from Java.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				// Unlike the other connectors, this delegate's last parameter is a bool rather
				// than a handle, matching the n_ method below.
				if (cb_showProgressIndicator_Z is null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ShowProgressIndicator_Z));
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// The flag arrives already as a managed bool, so only the receiver needs wrapping and
			/// the value is passed through unchanged.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor? __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract.IAccountInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}

			/// <summary>
			/// Peer metadata bound to the Java interactor interface name and this invoker type. It
			/// supplies the interface class for Validate and the managed type for ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor", typeof (IAccountInteractorInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's own runtime class to the base class rather than the
			/// interface class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass, taken from the peer metadata, which names
			/// this invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Links the Java interactor interface to this managed interface and to its invoker. Each
		/// method's Register entry lets Java reach a managed implementation through the named
		/// connector.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/account/AccountContract$AccountInteractor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker")]
		public interface IAccountInteractor : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// <para>Collect otp </para>
			/// </summary>
			/// <java-name>
			/// collectOtp
			/// </java-name>
			[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void CollectOtp (string? p0, string? p1, string? p2);

			/// <summary>
			/// <para>display web view banking page </para>
			/// </summary>
			/// <java-name>
			/// displayInternetBankingPage
			/// </java-name>
			[global::Android.Runtime.Register ("displayInternetBankingPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDisplayInternetBankingPage_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void DisplayInternetBankingPage (string? p0, string? p1);

			/// <summary>
			/// <para>on getting successful details </para>
			/// </summary>
			/// <java-name>
			/// onBanksListRetrieved
			/// </java-name>
			[global::Android.Runtime.Register ("onBanksListRetrieved", "(Ljava/util/List;)V", "GetOnBanksListRetrieved_Ljava_util_List_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnBanksListRetrieved (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.Bank>? p0);

			/// <summary>
			/// <para>on error on fetching account transaction fee </para>
			/// </summary>
			/// <java-name>
			/// onFeeFetchError
			/// </java-name>
			[global::Android.Runtime.Register ("onFeeFetchError", "(Ljava/lang/String;)V", "GetOnFeeFetchError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnFeeFetchError (string? p0);

			/// <summary>
			/// <para>on error response from fetching  bank codes</para>
			/// </summary>
			/// <java-name>
			/// onGetBanksRequestFailed
			/// </java-name>
			[global::Android.Runtime.Register ("onGetBanksRequestFailed", "(Ljava/lang/String;)V", "GetOnGetBanksRequestFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnGetBanksRequestFailed (string? p0);

			/// <summary>
			/// <para>on failure</para>
			/// </summary>
			/// <java-name>
			/// onPaymentError
			/// </java-name>
			[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string? p0);

			/// <summary>
			/// <para>on unsuccessful charge</para>
			/// </summary>
			/// <java-name>
			/// onPaymentFailed
			/// </java-name>
			[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string? p0);

			/// <summary>
			/// <para>on successful charge</para>
			/// </summary>
			/// <java-name>
			/// onPaymentSuccessful
			/// </java-name>
			[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string? p0);

			/// <summary>
			/// <para>on retrieving account transaction fee</para>
			/// </summary>
			/// <java-name>
			/// onTransactionFeeRetrieved
			/// </java-name>
			[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeRetrieved (string? p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1, string? p2);

			/// <summary>
			/// <para>Show and hide progress indicator e.g a spinner </para>
			/// </summary>
			/// <java-name>
			/// showProgressIndicator
			/// </java-name>
			[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Account.IAccountContract/IAccountInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);
		}
	}
}
