/*
 * Lets managed code and Java code call each other through JNI for the two callback interfaces
 * nested in a Java contract interface: one with requests such as fees, payment, requery and
 * polling, and one with results, errors and indicator toggles. Each invoker wraps an existing Java
 * object. Calls made from C# look up a method ID on the object's runtime class once, cache it,
 * pack the arguments into a JValue array and call CallVoidMethod. Calls made from Java go through
 * static handler getters named in the Register attributes; these getters cache delegates to n_
 * methods, which find the managed peer and forward the call. Each invoker's constructor stores a
 * global class reference that every later method lookup depends on, and Dispose releases that
 * reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Com.Brilebex.Raveandroid.Rave_java_commons;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/interface[@name='BankTransferContract']"
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContractInvoker")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
public interface IBankTransferContract : IJavaObject, IDisposable, IJavaPeerable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/interface[@name='BankTransferContract']/interface[@name='BankTransferHandler']"
	[Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferHandler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferHandlerInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
	public interface IBankTransferHandler : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// The JNI signature "()V" means no arguments and a void return; the third Register
		/// argument names the static getter on the invoker that supplies the native callback when a
		/// managed class implements this interface.
		/// </summary>
		[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void CancelPolling ();
		
		/// <summary>
		/// The JNI signature takes one Payload object reference, so the managed parameter must stay
		/// a Payload peer for the lookup and marshaling to line up.
		/// </summary>
		[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);
		
		/// <summary>
		/// Takes an Event object and a java.lang.String; on the Java-to-managed path the string
		/// becomes a managed copy while the Event arrives as a peer object.
		/// </summary>
		[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1);
		
		/// <summary>
		/// Takes a Payload and a String; the order in the signature must match the JValue slots
		/// filled by the invoker, Payload first.
		/// </summary>
		[global::Android.Runtime.Register ("payWithBankTransfer", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetPayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void PayWithBankTransfer (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);
		
		/// <summary>
		/// In the signature Z is a JNI boolean and each J is a 64-bit long, which match bool and
		/// long here; changing a C# type without changing the signature would make the method ID
		/// lookup fail or marshal the wrong width.
		/// </summary>
		[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJJ)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJHandler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void RequeryTx (string p0, string p1, string p2, bool p3, long p4, long p5);
		
		[global::Android.Runtime.Register ("startPaymentVerification", "(I)V", "GetStartPaymentVerification_IHandler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void StartPaymentVerification (int p0);
		
	}
	
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class: it only
	/// wraps Java objects that already implement the handler interface and is never subclassed from
	/// Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferHandler", DoNotGenerateAcw=true)]
	internal class IBankTransferHandlerInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler {
		
		/// <summary>
		/// Static peer-member table keyed by the interface's JNI name; it provides the interface
		/// class handle for Validate and the managed type reported by ThresholdType, and every
		/// instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferHandler", typeof (IBankTransferHandlerInvoker));
		
		/// <summary>
		/// Class handle of the Java interface itself, not of a concrete implementation; Validate is
		/// its only user in this class, where it serves the instanceof check.
		/// </summary>
		static IntPtr java_class_ref {
			// Reads the handle from the shared peer table on each access instead of keeping a
			// separate reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Hidden from the debugger and editor because it only serves the interop base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base class resolve members against the handler
			// interface type.
			get { return _members; }
		}
		
		/// <summary>
		/// Hidden from tooling for the same reason as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class of the wrapped object held in class_ref, the same
			// class that the per-instance method ID lookups below use; it is zero after Dispose.
			get { return class_ref; }
		}
		
		/// <summary>
		/// Hidden from tooling; only the interop base class reads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in the shared peer table, which is this invoker
			// type.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set once in the
		/// constructor, used for every GetMethodID call below and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the handler interface;
		/// transfer decides whether the returned peer takes over the given handle.
		/// </summary>
		public static new global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Delegates to the generic lookup, which may return an existing peer for the handle
			// instead of building a new invoker.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the constructor's base-initializer, so a handle of the wrong Java type is
		/// rejected before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf checks the object against the interface class, so any Java class that
			// implements the interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferContract.BankTransferHandler"));
			// The handle is passed through unchanged so it can feed straight into the base
			// constructor.
			return handle;
		}
		
		/// <summary>
		/// Releases the class reference before the base object gives up its own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing marks the reference as released; ThresholdClass then reports zero as well.
			this.class_ref = IntPtr.Zero;
			// The base class releases the wrapped object's handle according to the ownership given
			// at construction.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs first as part of the base call, so by the time the body runs, Handle is
		/// set and known to implement the interface.
		/// </summary>
		public IBankTransferHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is only valid in the current JNI frame
			// and so cannot be kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference so it stays valid for the cached method
			// lookups on later calls and threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// keeps the JNI local table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so every managed implementation of the interface shares one delegate; it stays
		/// null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_cancelPolling;
#pragma warning disable 0169
		/// <summary>
		/// This getter is the one named in the Register attribute on CancelPolling; the runtime
		/// calls it when it registers natives for a managed class that implements the interface.
		/// </summary>
		static Delegate GetCancelPollingHandler ()
		{
			// The delegate type's suffix mirrors the native entry point: two pointers (JNI
			// environment and this) and a void return, matching n_CancelPolling below.
			if (cb_cancelPolling == null)
				cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
			// Later calls return the cached delegate without creating a new wrapper.
			return cb_cancelPolling;
		}

		/// <summary>
		/// Native entry point reached when Java calls cancelPolling on a managed implementation.
		/// </summary>
		static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the Java caller; the peer lookup
			// must not take it over or delete it.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed implementation, which does the actual work.
			__this.CancelPolling ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance cache, zero until the first CancelPolling call on this invoker resolves it.
		/// </summary>
		IntPtr id_cancelPolling;
		/// <summary>
		/// Calls cancelPolling on the wrapped Java object.
		/// </summary>
		public unsafe void CancelPolling ()
		{
			// The lookup uses class_ref, the concrete class, so it resolves the implementation's
			// method; after the first call the cached ID is reused.
			if (id_cancelPolling == IntPtr.Zero)
				id_cancelPolling = JNIEnv.GetMethodID (class_ref, "cancelPolling", "()V");
			// No arguments, so the overload without a JValue array is used.
			JNIEnv.CallVoidMethod  (Handle, id_cancelPolling);
		}
		
		/// <summary>
		/// Shared static cache for the fetchFee native callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on FetchFee; only the runtime's native registration
		/// calls it.
		/// </summary>
		static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			// The extra L in the delegate type stands for the single object-reference argument
			// after the environment and this pointers.
			if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			// Returns the same delegate on every call once created.
			return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Java-to-managed entry for fetchFee; native_p0 is the Payload's JNI reference as Java
		/// passed it.
		/// </summary>
		static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed implementation behind the Java this without taking over its
			// reference.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Maps the Payload reference to its managed peer, also without ownership, because the
			// reference is only lent for the duration of the call.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Hands the peer to the managed implementation.
			__this.FetchFee (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Method ID cache for fetchFee on this instance's runtime class.
		/// </summary>
		IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		/// <summary>
		/// Forwards FetchFee to the wrapped Java object with the Payload's existing Java reference.
		/// </summary>
		public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
		{
			// Resolved once per invoker against class_ref; the signature string must match the
			// Java declaration exactly.
			if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
				id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
			// One slot for the one argument; stackalloc keeps the array on the stack, so it needs
			// no freeing and lives only until the method returns.
			JValue* __args = stackalloc JValue [1];
			// The Payload is already a Java peer, so its reference goes in as-is; no temporary
			// reference is made, so none is deleted afterwards.
			__args [0] = new JValue (p0);
			// Invokes the Java method; the argument array is read during this call only.
			JNIEnv.CallVoidMethod  (Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
		}
		
		/// <summary>
		/// Static delegate cache for the logEvent native callback.
		/// </summary>
		static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The getter the runtime finds through the Register attribute on LogEvent.
		/// </summary>
		static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
		{
			// PPLL: environment, this, then two references, one for the Event and one for the
			// String.
			if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
				cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for logEvent; both arguments arrive as raw JNI references.
		/// </summary>
		static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed implementation for the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Event reference becomes its managed peer without ownership transfer.
			global::Com.Brilebex.Raveandroid.Rave_logger.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// Java reference for the caller to manage.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; whatever GetString
			// produced is passed on unchanged.
			__this.LogEvent (p0, p1!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for logEvent.
		/// </summary>
		IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
		/// <summary>
		/// Calls logEvent on the wrapped Java object, turning the managed string into a Java string
		/// first.
		/// </summary>
		public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
		{
			// Looked up once, then reused for the life of this invoker.
			if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
				id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
			// NewString makes a new local Java string reference that this method owns and must
			// delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots: the Event first and the string second, in signature order.
			JValue* __args = stackalloc JValue [2];
			// The Event is passed by its existing reference.
			__args [0] = new JValue (p0);
			// The string slot holds the temporary reference made above.
			__args [1] = new JValue (native_p1);
			// The Java side sees both arguments only during this call.
			JNIEnv.CallVoidMethod  (Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
			// Deletes the temporary string reference after the call; without this, repeated calls
			// on one thread would pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Static delegate cache for the payWithBankTransfer callback.
		/// </summary>
		static Delegate? cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on PayWithBankTransfer and called during native
		/// registration.
		/// </summary>
		static Delegate GetPayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			// PPLL again: the Payload and the String both travel as object references.
			if (cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			// Once created, the same delegate is returned.
			return cb_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for payWithBankTransfer.
		/// </summary>
		static void n_PayWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed implementation without owning the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Payload peer lookup without ownership.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the string argument.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in their original order.
			__this.PayWithBankTransfer (p0, p1!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for payWithBankTransfer.
		/// </summary>
		IntPtr id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		/// <summary>
		/// Sends the Payload and a string to the wrapped Java object.
		/// </summary>
		public unsafe void PayWithBankTransfer (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
		{
			// The signature lists the Payload before the String, matching the argument slots
			// below.
			if (id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
				id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "payWithBankTransfer", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
			// Only the string needs a temporary Java reference; the Payload already has one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two argument slots on the stack.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the Payload's own reference.
			__args [0] = new JValue (p0);
			// Slot 1 takes the new string reference.
			__args [1] = new JValue (native_p1);
			// Calls the Java method with both arguments.
			JNIEnv.CallVoidMethod  (Handle, id_payWithBankTransfer_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
			// Frees only the reference this method created; the Payload's reference is left alone.
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Static delegate cache for the requeryTx callback.
		/// </summary>
		static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RequeryTx.
		/// </summary>
		static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJHandler ()
		{
			// The delegate type lists three L references, then Z, J and J, the same order as
			// n_RequeryTx's parameters.
			if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ == null)
				cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZJJ_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ);
			// Returns the cached delegate.
			return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
		}

		/// <summary>
		/// Java-to-managed entry for requeryTx; the bool and both longs arrive as plain values, so
		/// only the three string references need converting.
		/// </summary>
		static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, long p4, long p5)
		{
			// Resolves the managed implementation from the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the three strings is copied into a managed string without taking the Java
			// reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The primitives p3, p4 and p5 are forwarded untouched, next to the converted strings.
			__this.RequeryTx (p0!, p1!, p2!, p3, p4, p5);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for requeryTx.
		/// </summary>
		IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ;
		/// <summary>
		/// Calls requeryTx on the wrapped Java object; three strings become temporary Java
		/// references and the primitives are passed by value.
		/// </summary>
		public unsafe void RequeryTx (string p0, string p1, string p2, bool p3, long p4, long p5)
		{
			// Resolved once against class_ref with the six-parameter signature.
			if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ == IntPtr.Zero)
				id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZJJ)V");
			// Three new local references are created, one per string, and all three are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Six slots, one per parameter in signature order: indices 0 to 2 for the strings, 3
			// for the bool, 4 and 5 for the longs.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// JValue stores the bool as a JNI boolean, matching Z.
			__args [3] = new JValue (p3);
			// Each long fills the 64-bit J slot directly.
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// Calls the Java method; all six values are read during this call.
			JNIEnv.CallVoidMethod  (Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZJJ, __args);
			// The three string references are released only after the call returns, because Java
			// reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		/// <summary>
		/// Static delegate cache for the startPaymentVerification callback.
		/// </summary>
		static Delegate? cb_startPaymentVerification_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StartPaymentVerification.
		/// </summary>
		static Delegate GetStartPaymentVerification_IHandler ()
		{
			// PPI: environment, this and one 32-bit int value, matching
			// n_StartPaymentVerification_I.
			if (cb_startPaymentVerification_I == null)
				cb_startPaymentVerification_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartPaymentVerification_I);
			// Later requests reuse this delegate.
			return cb_startPaymentVerification_I;
		}

		/// <summary>
		/// Java-to-managed entry; the int arrives by value, so nothing needs converting or freeing.
		/// </summary>
		static void n_StartPaymentVerification_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Finds the managed implementation without taking the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int unchanged.
			__this.StartPaymentVerification (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for startPaymentVerification.
		/// </summary>
		IntPtr id_startPaymentVerification_I;
		/// <summary>
		/// Calls startPaymentVerification on the wrapped Java object.
		/// </summary>
		public unsafe void StartPaymentVerification (int p0)
		{
			// Looked up once with the "(I)V" signature.
			if (id_startPaymentVerification_I == IntPtr.Zero)
				id_startPaymentVerification_I = JNIEnv.GetMethodID (class_ref, "startPaymentVerification", "(I)V");
			// One slot holding the int value; no Java references are created, so none are
			// released.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_startPaymentVerification_I, __args);
		}
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.banktransfer']/interface[@name='BankTransferContract']/interface[@name='BankTransferInteractor']"
	[Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferInteractor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
	public interface IBankTransferInteractor : IJavaObject, IDisposable, IJavaPeerable {
		
		/// <summary>
		/// Takes one String; the managed implementation receives a managed copy.
		/// </summary>
		[global::Android.Runtime.Register ("onFetchFeeError", "(Ljava/lang/String;)V", "GetOnFetchFeeError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnFetchFeeError (string p0);
		
		/// <summary>
		/// Same shape as OnFetchFeeError: one String, void return.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnPaymentError (string p0);
		
		/// <summary>
		/// Two Strings, in the order given by the signature.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnPaymentFailed (string p0, string p1);
		
		/// <summary>
		/// Three Strings; all three get temporary Java references on the managed-to-Java path.
		/// </summary>
		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnPaymentSuccessful (string p0, string p1, string p2);
		
		/// <summary>
		/// Three Strings, the same signature as onPaymentSuccessful, so the same marshaling shape
		/// is used.
		/// </summary>
		[global::Android.Runtime.Register ("onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnPollingCanceled (string p0, string p1, string p2);
		
		/// <summary>
		/// Three Strings, again the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnPollingTimeout (string p0, string p1, string p2);
		
		/// <summary>
		/// String, Payload, String: the middle argument is a peer object, so on both paths it is
		/// handled apart from the two strings.
		/// </summary>
		[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnTransactionFeeFetched (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2);
		
		/// <summary>
		/// Four Strings, the longest signature in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("onTransferDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void OnTransferDetailsReceived (string p0, string p1, string p2, string p3);
		
		/// <summary>
		/// Z maps the Java boolean to a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void ShowPollingIndicator (bool p0);
		
		/// <summary>
		/// Same boolean shape as ShowPollingIndicator.
		/// </summary>
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract/IBankTransferInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnreachableBodyRequiresDynamicallyAccessedMembersAttribute", Justification = "Applied to the user-implemented type.")]
		void ShowProgressIndicator (bool p0);
		
	}
	
	/// <summary>
	/// No Java callable wrapper is produced; this class only wraps Java objects that already
	/// implement the interactor interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferInteractor", DoNotGenerateAcw=true)]
	internal class IBankTransferInteractorInvoker : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor {
		
		/// <summary>
		/// Shared peer-member table for the interactor interface; Validate and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/banktransfer/BankTransferContract$BankTransferInteractor", typeof (IBankTransferInteractorInvoker));
		
		/// <summary>
		/// Interface class handle used only for the instanceof check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			// Fetched from the shared table on every access.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Hidden from tooling; the interop base class uses it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at the interactor interface's member table.
			get { return _members; }
		}
		
		/// <summary>
		/// Hidden from tooling.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class, or zero after Dispose.
			get { return class_ref; }
		}
		
		/// <summary>
		/// Hidden from tooling.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this invoker's managed type from the shared table.
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Global class reference made in the constructor and used for every method ID lookup in
		/// this invoker; Dispose deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Typed peer lookup for the interactor interface; transfer decides whether the result
		/// takes over the handle.
		/// </summary>
		public static new global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// May return an existing peer rather than a new invoker.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor so a handle that does not implement the interactor
		/// interface throws InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Passes for any Java class that implements the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.banktransfer.BankTransferContract.BankTransferInteractor"));
			// Hands the handle on to the base constructor unchanged.
			return handle;
		}
		
		/// <summary>
		/// Releases the class reference, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check keeps a repeated Dispose from deleting the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Marks the reference as released.
			this.class_ref = IntPtr.Zero;
			// The base releases the wrapped handle according to its ownership.
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Validate runs in the base-initializer, so the body only runs for a handle that passed
		/// the check.
		/// </summary>
		public IBankTransferInteractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is only valid in this JNI frame, so it is promoted below
			// before storing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference stays valid across calls and threads for the cached method
			// lookups.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local reference now that the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static delegate cache for onFetchFeeError, shared by all managed implementers.
		/// </summary>
		static Delegate? cb_onFetchFeeError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The getter named in OnFetchFeeError's Register attribute.
		/// </summary>
		static Delegate GetOnFetchFeeError_Ljava_lang_String_Handler ()
		{
			// PPL: environment, this and one String reference.
			if (cb_onFetchFeeError_Ljava_lang_String_ == null)
				cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFetchFeeError_Ljava_lang_String_);
			return cb_onFetchFeeError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onFetchFeeError.
		/// </summary>
		static void n_OnFetchFeeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed implementation for the Java this without ownership.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string, leaving the Java reference with the
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied string.
			__this.OnFetchFeeError (p0!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onFetchFeeError.
		/// </summary>
		IntPtr id_onFetchFeeError_Ljava_lang_String_;
		/// <summary>
		/// Calls onFetchFeeError on the wrapped Java object.
		/// </summary>
		public unsafe void OnFetchFeeError (string p0)
		{
			// Looked up once against class_ref.
			if (id_onFetchFeeError_Ljava_lang_String_ == IntPtr.Zero)
				id_onFetchFeeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFetchFeeError", "(Ljava/lang/String;)V");
			// Temporary local string reference, owned and freed by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One slot for the single string.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onFetchFeeError_Ljava_lang_String_, __args);
			// Deleting the reference after the call keeps repeated calls from piling up local
			// references.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Static delegate cache for onPaymentError.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnPaymentError's Register attribute.
		/// </summary>
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			// PPL delegate shape for one String argument.
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onPaymentError.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup for the Java this without ownership.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the string argument.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation.
			__this.OnPaymentError (p0!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onPaymentError.
		/// </summary>
		IntPtr id_onPaymentError_Ljava_lang_String_;
		/// <summary>
		/// Calls onPaymentError on the wrapped object with one temporary string reference.
		/// </summary>
		public unsafe void OnPaymentError (string p0)
		{
			// Resolved only on the first call.
			if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
			// Creates the temporary Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onPaymentError_Ljava_lang_String_, __args);
			// Frees the temporary string after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		/// <summary>
		/// Static delegate cache for onPaymentFailed.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnPaymentFailed's Register attribute.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLL: two String references after the environment and this.
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onPaymentFailed.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed implementation without taking the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are copied, in order, without ownership.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both strings in their original positions.
			__this.OnPaymentFailed (p0!, p1!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onPaymentFailed.
		/// </summary>
		IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls onPaymentFailed with two temporary Java strings.
		/// </summary>
		public unsafe void OnPaymentFailed (string p0, string p1)
		{
			// Looked up once with the two-String signature.
			if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary references, one per string, both released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both temporary references are deleted after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
		
		/// <summary>
		/// Static delegate cache for onPaymentSuccessful.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnPaymentSuccessful's Register attribute.
		/// </summary>
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLL: three String references.
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onPaymentSuccessful.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Peer lookup for the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Three managed string copies, in argument order.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards all three strings.
			__this.OnPaymentSuccessful (p0!, p1!, p2!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onPaymentSuccessful.
		/// </summary>
		IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls onPaymentSuccessful with three temporary Java strings.
		/// </summary>
		public unsafe void OnPaymentSuccessful (string p0, string p1, string p2)
		{
			// Resolved once against class_ref.
			if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// One temporary reference per string; there are three, each deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, indices 0 to 2 matching p0 to p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releases the three temporary references after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		/// <summary>
		/// Static delegate cache for onPollingCanceled.
		/// </summary>
		static Delegate? cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnPollingCanceled's Register attribute.
		/// </summary>
		static Delegate GetOnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLL: three String references.
			if (cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onPollingCanceled.
		/// </summary>
		static void n_OnPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed implementation for the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Three managed copies of the string arguments.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards them in order.
			__this.OnPollingCanceled (p0!, p1!, p2!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onPollingCanceled.
		/// </summary>
		IntPtr id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls onPollingCanceled with three temporary Java strings.
		/// </summary>
		public unsafe void OnPollingCanceled (string p0, string p1, string p2)
		{
			// Looked up once.
			if (id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingCanceled", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Creates three temporary string references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three argument slots.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onPollingCanceled_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees all three temporaries afterwards.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		/// <summary>
		/// Static delegate cache for onPollingTimeout.
		/// </summary>
		static Delegate? cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnPollingTimeout's Register attribute.
		/// </summary>
		static Delegate GetOnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLL: three String references.
			if (cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onPollingTimeout.
		/// </summary>
		static void n_OnPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Peer lookup without ownership.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the three strings.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation.
			__this.OnPollingTimeout (p0!, p1!, p2!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onPollingTimeout.
		/// </summary>
		IntPtr id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls onPollingTimeout with three temporary Java strings.
		/// </summary>
		public unsafe void OnPollingTimeout (string p0, string p1, string p2)
		{
			// Resolved once against class_ref.
			if (id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPollingTimeout", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Three temporary references, released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three argument slots.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onPollingTimeout_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Deletes the temporaries in creation order.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		/// <summary>
		/// Static delegate cache for onTransactionFeeFetched.
		/// </summary>
		static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTransactionFeeFetched's Register attribute.
		/// </summary>
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			// PPLLL: the Payload and both strings all travel as object references, so the delegate
			// shape is the same as for three Strings.
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; native_p1 is a Payload reference, not a string, so it is
		/// converted differently from the other two.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the managed implementation for the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first string is copied.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The middle argument becomes a Payload peer without ownership, not a string copy.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The last string is copied.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards string, Payload, string in signature order.
			__this.OnTransactionFeeFetched (p0!, p1, p2!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onTransactionFeeFetched.
		/// </summary>
		IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		/// <summary>
		/// Calls onTransactionFeeFetched; only the two strings need temporary Java references.
		/// </summary>
		public unsafe void OnTransactionFeeFetched (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2)
		{
			// Looked up once with the String, Payload, String signature.
			if (id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
			// Temporary reference for p0; p1 is skipped because the Payload already has its own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Temporary reference for p2.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots: index 0 and 2 hold the temporaries, index 1 the Payload.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The Payload's existing reference fills the middle slot.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
			// Deletes only the two string references this method made; the Payload's reference is
			// left untouched.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}
		
		/// <summary>
		/// Static delegate cache for onTransferDetailsReceived.
		/// </summary>
		static Delegate? cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnTransferDetailsReceived's Register attribute.
		/// </summary>
		static Delegate GetOnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// PPLLLL: four String references after the environment and this.
			if (cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with four string references.
		/// </summary>
		static void n_OnTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Peer lookup for the Java this without ownership.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each of the four strings is copied into a managed string, in order.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Forwards all four strings.
			__this.OnTransferDetailsReceived (p0!, p1!, p2!, p3!);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for onTransferDetailsReceived.
		/// </summary>
		IntPtr id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls onTransferDetailsReceived with four temporary Java strings.
		/// </summary>
		public unsafe void OnTransferDetailsReceived (string p0, string p1, string p2, string p3)
		{
			// Resolved once against class_ref.
			if (id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransferDetailsReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Four temporary references are created, one per argument, and all four are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Four slots matching p0 to p3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_onTransferDetailsReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			// Frees the four temporary references after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
		}
		
		/// <summary>
		/// Static delegate cache for showPollingIndicator.
		/// </summary>
		static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in ShowPollingIndicator's Register attribute.
		/// </summary>
		static Delegate GetShowPollingIndicator_ZHandler ()
		{
			// PPZ: environment, this and one boolean value.
			if (cb_showPollingIndicator_Z == null)
				cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
			return cb_showPollingIndicator_Z;
		}

		/// <summary>
		/// Java-to-managed entry; the bool arrives by value, so nothing needs converting.
		/// </summary>
		static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds the managed implementation for the Java this.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag unchanged.
			__this.ShowPollingIndicator (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for showPollingIndicator.
		/// </summary>
		IntPtr id_showPollingIndicator_Z;
		/// <summary>
		/// Calls showPollingIndicator on the wrapped object with a plain boolean.
		/// </summary>
		public unsafe void ShowPollingIndicator (bool p0)
		{
			// Looked up once with the "(Z)V" signature.
			if (id_showPollingIndicator_Z == IntPtr.Zero)
				id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
			// One slot holding the boolean value; no references are created or freed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_showPollingIndicator_Z, __args);
		}
		
		/// <summary>
		/// Static delegate cache for showProgressIndicator.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in ShowProgressIndicator's Register attribute.
		/// </summary>
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			// PPZ: one boolean value after the environment and this.
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Java-to-managed entry with a by-value boolean.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Peer lookup for the Java this without ownership.
			global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Banktransfer.IBankTransferContract.IBankTransferInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag.
			__this.ShowProgressIndicator (p0);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Per-instance method ID cache for showProgressIndicator.
		/// </summary>
		IntPtr id_showProgressIndicator_Z;
		/// <summary>
		/// Calls showProgressIndicator on the wrapped object.
		/// </summary>
		public unsafe void ShowProgressIndicator (bool p0)
		{
			// Resolved on the first call only.
			if (id_showProgressIndicator_Z == IntPtr.Zero)
				id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
			// One boolean slot; nothing needs releasing afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_showProgressIndicator_Z, __args);
		}
		
	}
}
}
