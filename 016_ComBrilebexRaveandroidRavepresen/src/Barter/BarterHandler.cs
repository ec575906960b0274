/*
 * Wraps a Java BarterHandler object so .NET code can drive it through JNI, and lets a managed
 * subclass override its methods. Each outbound method turns its arguments into JNI values and
 * calls the Java method named by its "name.signature" key through the shared static _members
 * cache. It then releases any local references it made. The inbound path runs the other way: Java
 * calls an n_ method through a delegate that the runtime gets from the Get...Handler named in the
 * Register attribute, and that method finds the managed peer and calls the virtual method so an
 * override runs. A Java object exists only once a constructor has set the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Barter;

/// <summary>
/// Register ties this type to the JVM class path given; DoNotGenerateAcw=true marks that no Java
/// callable wrapper is made for this type, so the named Java class is used directly.
/// </summary>
[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/barter/BarterHandler", DoNotGenerateAcw=true)]
public class BarterHandler : global::Java.Lang.Object, global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IHandler {
	/// <summary>
	/// Per-type static cache holding the JNI class reference and the method IDs looked up by the
	/// "name.signature" strings below, shared by all instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/barter/BarterHandler", typeof (BarterHandler));

	/// <summary>
	/// Raw JNI class handle for this Java class; the new modifier hides the base member of the same
	/// name, so code asking this type gets this class rather than the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's cache makes base Java.Lang.Object operations resolve methods
		// against the BarterHandler Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2109", Justification = "Existence of this type preserves this constructor")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports this binding's Java class to the base Java.Lang.Object, paired with
		// ThresholdType below.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111", Justification = "Existence of this type preserves this constructor")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// peer takes over the given reference, and no Java constructor runs.
	/// </summary>
	protected BarterHandler (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterHandler']/constructor[@name='BarterHandler' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_presentation.barter.BarterContract.Interactor']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor;)V", "")]
	public unsafe BarterHandler (global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.IBarterContract.IInteractor mInteractor) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists, as when Java itself constructs a
		// managed subclass and the runtime attaches this peer; returning here avoids creating a
		// second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// stackalloc gives a one-slot argument array that lives only for this call, with no
			// heap allocation.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null interactor is passed as a Java null; otherwise its existing JNI handle is
			// passed, so mInteractor must be a Java.Lang.Object instance or the cast throws
			// InvalidCastException.
			__args [0] = new global::Java.Interop.JniArgumentValue ((mInteractor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInteractor).Handle);
			// StartCreateInstance uses GetType(), so a managed subclass gets an instance of its
			// own Java class rather than BarterHandler; TransferLocalRef lets SetHandle take over
			// the returned local reference.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor;)V", GetType (), __args).Handle,
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments; it comes after
			// SetHandle so that Java code called back during construction can find this managed
			// peer.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/rave_presentation/barter/BarterContract$Interactor;)V", this, __args);
		} finally {
			// Keeps the interactor wrapper reachable until the Java call returns, since __args
			// holds only its raw handle.
			global::System.GC.KeepAlive (mInteractor);
		}
	}

	/// <summary>
	/// Cached inbound delegate for cancelPolling; null until the first lookup.
	/// </summary>
	static Delegate? cb_cancelPolling;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third Register argument on CancelPolling; the runtime calls it when registering
	/// natives for a managed subclass, and the delegate is built once and then reused.
	/// </summary>
	static Delegate GetCancelPollingHandler ()
	{
		if (cb_cancelPolling is null)
			cb_cancelPolling = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelPolling);
		return cb_cancelPolling;
	}

	/// <summary>
	/// Entry from Java: DoNotTransfer leaves ownership of native__this with the JVM, and GetObject
	/// returns the managed peer for that handle, so the virtual call reaches any override.
	/// </summary>
	static void n_CancelPolling (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.CancelPolling ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterHandler']/method[@name='cancelPolling' and count(parameter)=0]"
	[global::Android.Runtime.Register ("cancelPolling", "()V", "GetCancelPollingHandler")]
	public virtual unsafe void CancelPolling ()
	{
		// No arguments, hence null. If the object's runtime type is this class, the call is a
		// normal virtual JNI call; for a managed subclass, this class's Java method is called
		// non-virtually, so an override calling base ends in Java instead of recursing.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelPolling.()V", this, null);
	}

	/// <summary>
	/// Inbound delegate cache for chargeBarter; the suffix encodes the Java parameter types,
	/// keeping overloads apart.
	/// </summary>
	static Delegate? cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
	{
		if (cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ is null)
			cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
		return cb_chargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
	}

	/// <summary>
	/// Both reference arguments belong to the JVM for the length of the call, so they are read with
	/// DoNotTransfer and not deleted here.
	/// </summary>
	static void n_ChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_encryptionKey)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? encryptionKey = global::Android.Runtime.JNIEnv.GetString (native_encryptionKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// The ! only silences nullable warnings; a Java null payload or key still reaches
		// ChargeBarter as null.
		__this.ChargeBarter (payload!, encryptionKey!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterHandler']/method[@name='chargeBarter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("chargeBarter", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeBarter_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
	public virtual unsafe void ChargeBarter (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? encryptionKey)
	{
		// Creates a JNI local reference holding the key string before try, so the finally always
		// has a value to delete.
		IntPtr native_encryptionKey = global::Android.Runtime.JNIEnv.NewString (encryptionKey);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The payload goes by its existing handle, so no new reference is made for it; a null
			// payload is passed as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_encryptionKey);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("chargeBarter.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the string's local reference even if the Java call throws; without this,
			// repeated calls on one thread would fill its local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encryptionKey);
			// Keeps the payload wrapper alive until the Java call has finished.
			global::System.GC.KeepAlive (payload);
		}
	}

	static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
	static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
	{
		if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ is null)
			cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
		return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
	}

	static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.FetchFee (payload!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterHandler']/method[@name='fetchFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
	[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
	public virtual unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
			// FetchFee creates no new references, so its finally needs only the KeepAlive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("fetchFee.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (payload);
		}
	}

	static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ is null)
			cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
		return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_publicKey)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Each string is copied into a new managed string, and the JVM keeps its own references.
		string? flwRef = global::Android.Runtime.JNIEnv.GetString (native_flwRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? publicKey = global::Android.Runtime.JNIEnv.GetString (native_publicKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.RequeryTx (flwRef!, publicKey!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterHandler']/method[@name='requeryTx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void RequeryTx (string? flwRef, string? publicKey)
	{
		// Each string gets its own local reference, and the finally frees both.
		IntPtr native_flwRef = global::Android.Runtime.JNIEnv.NewString (flwRef);
		IntPtr native_publicKey = global::Android.Runtime.JNIEnv.NewString (publicKey);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_flwRef);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_publicKey);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requeryTx.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flwRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_publicKey);
		}
	}

	static Delegate? cb_setAutomaticRequery_Z;
#pragma warning disable 0169
	static Delegate GetSetAutomaticRequery_ZHandler ()
	{
		if (cb_setAutomaticRequery_Z is null)
			cb_setAutomaticRequery_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutomaticRequery_Z);
		return cb_setAutomaticRequery_Z;
	}

	/// <summary>
	/// A Java boolean arrives as a plain bool, so no conversion or reference handling is needed.
	/// </summary>
	static void n_SetAutomaticRequery_Z (IntPtr jnienv, IntPtr native__this, bool automaticRequery)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Barter.BarterHandler> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetAutomaticRequery (automaticRequery);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.barter']/class[@name='BarterHandler']/method[@name='setAutomaticRequery' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.Register ("setAutomaticRequery", "(Z)V", "GetSetAutomaticRequery_ZHandler")]
	public virtual unsafe void SetAutomaticRequery (bool automaticRequery)
	{
		// A value argument needs no JNI reference, which is why this method has no try/finally.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (automaticRequery);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutomaticRequery.(Z)V", this, __args);
	}

}
