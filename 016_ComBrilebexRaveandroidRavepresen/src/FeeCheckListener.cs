/*
 * Bridges a Java fee-check listener interface and managed code in both directions.
 * IFeeCheckListener declares two callbacks: an error with one string, and a fetched fee with two
 * strings. IFeeCheckListenerInvoker wraps an existing Java object so that managed calls reach it
 * through JNI. Its static n_ methods, reached through the handler names in the interface's
 * Register attributes, carry Java calls into a managed implementation.
 * IFeeCheckListenerImplementor owns its own Java peer and turns each callback into an EventHandler
 * call that carries the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/interface[@name='FeeCheckListener']"
	[Register ("com/brilebex/raveandroid/rave_presentation/FeeCheckListener", "", "Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListenerInvoker")]
	public interface IFeeCheckListener : global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/interface[@name='FeeCheckListener']/method[@name='onFetchFeeError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onFetchFeeError", "(Ljava/lang/String;)V", "GetOnFetchFeeError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnFetchFeeError (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/interface[@name='FeeCheckListener']/method[@name='onTransactionFeeFetched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onTransactionFeeFetched", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListenerInvoker, Lorravel.Android.Brilebex.Presentation")]
		void OnTransactionFeeFetched (string? p0, string? p1);

	}

	/// <summary>
	/// Wraps a Java reference known only as this interface; each managed call looks up the Java
	/// method on the wrapped object's class and invokes it there.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/FeeCheckListener", DoNotGenerateAcw=true)]
	internal class IFeeCheckListenerInvoker : global::Java.Lang.Object, IFeeCheckListener {
		/// <summary>
		/// JNI type data for the interface, shared by every invoker instance; java_class_ref reads
		/// its class handle for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/FeeCheckListener", typeof (IFeeCheckListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns class_ref, the concrete class of the wrapped object taken in the
			// constructor, not the interface class held in _members.
			get { return class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class: set in the constructor, released in
		/// Dispose, and used for every GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here with
			// InvalidCastException, before the base constructor stores it, instead of failing at
			// the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.FeeCheckListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it, so a second Dispose does not delete
			// the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFeeCheckListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame;
			// promoting it to a global reference lets class_ref outlive this call, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached so that every registration request gets the same marshaling wrapper.
		/// </summary>
		static Delegate? cb_onFetchFeeError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFetchFeeError_Ljava_lang_String_Handler ()
		{
			if (cb_onFetchFeeError_Ljava_lang_String_ == null)
				cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFetchFeeError_Ljava_lang_String_);
			return cb_onFetchFeeError_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onFetchFeeError on a managed implementation: it finds the
		/// managed object for native__this, converts the Java string without taking ownership of
		/// either reference, then forwards the call.
		/// </summary>
		static void n_OnFetchFeeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchFeeError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onFetchFeeError_Ljava_lang_String_;
		public unsafe void OnFetchFeeError (string? p0)
		{
			if (id_onFetchFeeError_Ljava_lang_String_ == IntPtr.Zero)
				id_onFetchFeeError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFetchFeeError", "(Ljava/lang/String;)V");
			// The managed string becomes a new local Java reference, deleted after the call so
			// that repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One stack slot, matching the single String parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onFetchFeeError_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_OnFetchFeeError_Ljava_lang_String_, with two strings
		/// converted in order, p0 then p1.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.IFeeCheckListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same steps as OnFetchFeeError with two arguments; the order in __args must match the
		/// signature, p0 first and then p1.
		/// </summary>
		public unsafe void OnTransactionFeeFetched (string? p0, string? p1)
		{
			if (id_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeFetched", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onTransactionFeeFetched_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local string references are freed only after CallVoidMethod returns, because
			// Java reads them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	/// <summary>
	/// Registered under its own Java name, so its peer is a Java implementation of the interface
	/// that calls back into this managed object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/brilebex/raveandroid/rave_presentation/FeeCheckListenerImplementor")]
	internal sealed class IFeeCheckListenerImplementor : global::Java.Lang.Object, IFeeCheckListener {
		/// <summary>
		/// Passed as the sender of every event raised from the callbacks.
		/// </summary>
		object sender;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/interface[@name='FeeCheckListener']/method[@name='onFetchFeeError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public EventHandler<FetchFeeErrorEventArgs>? OnFetchFeeErrorHandler;

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/interface[@name='FeeCheckListener']/method[@name='onTransactionFeeFetched' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public EventHandler<TransactionFeeFetchedEventArgs>? OnTransactionFeeFetchedHandler;
		public unsafe IFeeCheckListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means the peer already exists, so creation is
			// skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object and returns a local reference; SetHandle
			// takes ownership of it before FinishCreateInstance runs the no-argument constructor.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnFetchFeeError (string? p0)
		{
			// Copying the field first means the null check and the call use the same delegate even
			// if another thread clears the field in between; with no handler set, the callback
			// does nothing.
			var __h = OnFetchFeeErrorHandler;
			if (__h != null)
				__h (sender, new FetchFeeErrorEventArgs (p0));
		}

		public void OnTransactionFeeFetched (string? p0, string? p1)
		{
			var __h = OnTransactionFeeFetchedHandler;
			if (__h != null)
				__h (sender, new TransactionFeeFetchedEventArgs (p0, p1));
		}

		/// <summary>
		/// True when neither handler is set, so this listener would raise no events.
		/// </summary>
		internal static bool __IsEmpty (IFeeCheckListenerImplementor value)
		{
			return
				(value.OnFetchFeeErrorHandler == null && value.OnTransactionFeeFetchedHandler == null);
		}
	}
}
