/*
 * Lets .NET code set up and read a Java-side object field by field, and lets Java call back into
 * .NET subclasses that override those members. Outgoing calls go through one static member table:
 * each member builds a key from the Java method name and JNI signature, packs its argument into a
 * JNI value, invokes the Java method on this object's handle, and wraps the reference Java
 * returns. Incoming calls follow the handler name in each Register attribute to a static n_
 * callback, which finds the wrapper for the Java object and calls the virtual .NET member, so an
 * override decides the answer. A string or list argument becomes a JNI local reference that the
 * calling method frees in a finally block. An instance needs a Java handle before any member can
 * work: the public constructor creates a Java object, and the protected one adopts an existing
 * one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Brilebex.Raveandroid.Rave_java_commons;
using Com.Brilebex.Raveandroid.Rave_presentation.DI;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation;

// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']"
[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_presentation/RaveNonUIManager", DoNotGenerateAcw=true)]
public class RaveNonUIManager : global::Com.Brilebex.Raveandroid.Rave_presentation.RavePayManager {

	/// <summary>
	/// Managed peer of the Java class
	/// com.brilebex.raveandroid.rave_presentation.RaveNonUIManager. Every member forwards over
	/// JNI, and each setter returns the manager so calls can be chained. class_ref is the raw JNI
	/// handle of that Java class.
	/// </summary>
	internal static IntPtr class_ref {
		// Reads the class handle from the shared member table instead of looking the class up
		// again, so every caller gets the same reference the table holds for this Java class.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base class this level's member table, so JNI calls the base makes for this object
	/// look up method IDs on this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the Java.Lang.Object machinery which Java class and .NET
	/// type this wrapper level stands for, so a call made for a .NET subclass can still reach this
	/// level's Java implementation.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the .NET type the member table was built for, which is this class; an instance whose
	/// runtime type differs from it is a .NET subclass, the case this pair of members lets the
	/// runtime detect.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example one handed back from a Java call;
	/// transfer states whether this wrapper takes over the incoming reference or leaves it with the
	/// caller. No Java object is created here.
	/// </summary>
	protected RaveNonUIManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table for all instances, built from the JNI class name and this managed type; it
	/// resolves the Java class and keeps method IDs under the name-and-signature keys used by every
	/// member below. The class name must match the one in the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/RaveNonUIManager", typeof (RaveNonUIManager));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/constructor[@name='RaveNonUIManager' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register (".ctor", "()V", "")]
	public unsafe RaveNonUIManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor that takes no arguments and returns void; it
		// selects the constructor and also serves as the cache key for its ID.
		const string __id = "()V";
		// The base call passes a zero handle, so a nonzero one here means a Java object is already
		// bound to this wrapper; creating a second Java object would leave one of the two without
		// a partner, so the constructor stops.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Allocates the Java object; passing the runtime type rather than this class lets a .NET
		// subclass get an instance of its own Java class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Adopts the local reference from the allocation, which the runtime swaps for a reference
		// that outlives this call; this must come before the next step because the Java
		// constructor runs on this handle.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor body on the new object; until this returns the Java side is
		// allocated but not initialized.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Holds the delegate Java uses to call the component getter on .NET overrides; it stays null
	/// until the runtime first asks for the handler.
	/// </summary>
	static Delegate cb_getRaveComponent;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the getter names this method; the runtime calls it when it binds
	/// native methods for a .NET subclass that overrides the property. CreateDelegate wraps the
	/// callback so that a .NET exception is handed to Java instead of escaping across the JNI
	/// boundary.
	/// </summary>
	static Delegate GetGetRaveComponentHandler ()
	{
		// Built on the first request and reused afterwards, so later requests get the same
		// delegate.
		if (cb_getRaveComponent == null)
			cb_getRaveComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRaveComponent);
		return cb_getRaveComponent;
	}

	/// <summary>
	/// Runs when Java calls the getter on an object whose .NET type overrides it. The incoming
	/// reference belongs to the JNI call, so the lookup does not take it; reading the virtual
	/// property makes the override supply the value.
	/// </summary>
	static IntPtr n_GetRaveComponent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java receives the result as a new local reference that it owns, rather than the handle
		// the component wrapper keeps for itself.
		return JNIEnv.ToLocalJniHandle (__this.RaveComponent);
	}
#pragma warning restore 0169

	/// <summary>
	/// Asks Java for the component on every read; the .NET side keeps no copy of it between reads.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent RaveComponent {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='getRaveComponent' and count(parameter)=0]"
		[Register ("getRaveComponent", "()Lcom/brilebex/raveandroid/rave_presentation/di/RaveComponent;", "GetGetRaveComponentHandler")]
		get {
			const string __id = "getRaveComponent.()Lcom/brilebex/raveandroid/rave_presentation/di/RaveComponent;";
			// No parameters, so the argument pointer is null. When this instance is a .NET
			// subclass, the member table calls this level's Java method non-virtually, which stops
			// an override that calls base from re-entering itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper lookup take the returned reference and release it.
			// The null-forgiving operator only quiets the compiler and does no run-time check.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.DI.IRaveComponent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the device-ID getter; null until first requested.
	/// </summary>
	static Delegate cb_getUniqueDeviceID;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on UniqueDeviceID; yields the callback that lets a .NET
	/// override answer Java's calls to the getter.
	/// </summary>
	static Delegate GetGetUniqueDeviceIDHandler ()
	{
		if (cb_getUniqueDeviceID == null)
			cb_getUniqueDeviceID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueDeviceID);
		return cb_getUniqueDeviceID;
	}

	/// <summary>
	/// Runs when Java calls the device-ID getter on an overriding .NET object; the override's
	/// string is turned into a new Java string, and that local reference is what Java receives.
	/// </summary>
	static IntPtr n_GetUniqueDeviceID (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.UniqueDeviceID);
	}
#pragma warning restore 0169

	/// <summary>
	/// Each read goes to Java and converts the answer into a new .NET string; nothing is cached
	/// between reads.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	public virtual unsafe string UniqueDeviceID {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='getUniqueDeviceID' and count(parameter)=0]"
		[Register ("getUniqueDeviceID", "()Ljava/lang/String;", "GetGetUniqueDeviceIDHandler")]
		get {
			// Key made of the Java getter name and a signature with no arguments that returns
			// java.lang.String.
			const string __id = "getUniqueDeviceID.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the Java string into a .NET string and, because of TransferLocalRef,
			// deletes the returned local reference, so repeated reads in a loop do not pile up
			// references.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The _Z suffix is the JNI type code for the one boolean parameter; it ties this cache to the
	/// single-boolean form of the Java method.
	/// </summary>
	static Delegate cb_isPreAuth_Z;
#pragma warning disable 0169
	/// <summary>
	/// The delegate takes a bool after the two pointers, matching the one boolean in the Java
	/// signature; its shape must line up with that signature for the native binding to work.
	/// </summary>
	static Delegate GetInvokeIsPreAuth_ZHandler ()
	{
		if (cb_isPreAuth_Z == null)
			cb_isPreAuth_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvokeIsPreAuth_Z);
		return cb_isPreAuth_Z;
	}

	/// <summary>
	/// Java's boolean arrives as a .NET bool; the virtual method is called so a .NET override
	/// chooses the returned object, which goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_InvokeIsPreAuth_Z (IntPtr jnienv, IntPtr native__this, bool isPreAuth)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InvokeIsPreAuth (isPreAuth));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='isPreAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("isPreAuth", "(Z)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetInvokeIsPreAuth_ZHandler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? InvokeIsPreAuth (bool isPreAuth)
	{
		// Signature: one boolean argument, returning an object of this Java class.
		const string __id = "isPreAuth.(Z)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// One argument slot on the stack; stackalloc is why the method is declared unsafe, and the
		// memory lives until the method returns, after the Java call is done with it.
		var __args = stackalloc JniArgumentValue [1];
		// Stores the bool as a JNI boolean in the only slot.
		__args [0] = new JniArgumentValue (isPreAuth);
		// If the Java method throws, the exception surfaces here as a .NET exception and the
		// wrapping step below is skipped.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps whatever object Java returned and takes ownership of its reference. The return
		// type is nullable, so a chain of these calls has no compile-time guarantee that each step
		// yields an object.
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for Java calls to the staging-environment switch; like the others, null until
	/// the runtime first asks.
	/// </summary>
	static Delegate cb_onStagingEnv_Z;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on OnStagingEnv; supplies the callback bound for .NET
	/// subclasses that override it.
	/// </summary>
	static Delegate GetOnStagingEnv_ZHandler ()
	{
		if (cb_onStagingEnv_Z == null)
			cb_onStagingEnv_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_OnStagingEnv_Z);
		return cb_onStagingEnv_Z;
	}

	/// <summary>
	/// Passes Java's boolean to the virtual .NET method and returns its result to Java as a fresh
	/// local reference.
	/// </summary>
	static IntPtr n_OnStagingEnv_Z (IntPtr jnienv, IntPtr native__this, bool isStaging)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.OnStagingEnv (isStaging));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='onStagingEnv' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("onStagingEnv", "(Z)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetOnStagingEnv_ZHandler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? OnStagingEnv (bool isStaging)
	{
		// Same shape as the pre-auth key: one boolean in, an object of this Java class out.
		const string __id = "onStagingEnv.(Z)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		var __args = stackalloc JniArgumentValue [1];
		// Both true and false are passed straight through; nothing on this side checks the value.
		__args [0] = new JniArgumentValue (isStaging);
		// Dispatches through the shared member table, non-virtually when this object is a .NET
		// subclass, as the getters above do.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// The returned reference is adopted by the wrapper; a null result reaches the caller as
		// null, since the return type allows it.
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The _D suffix is the JNI code for the double parameter; this caches the delegate for Java
	/// calls to the amount setter.
	/// </summary>
	static Delegate cb_setAmount_D;
#pragma warning disable 0169
	/// <summary>
	/// The delegate's third parameter is a double, matching the Java signature the Register
	/// attribute gives for this method.
	/// </summary>
	static Delegate GetSetAmount_DHandler ()
	{
		if (cb_setAmount_D == null)
			cb_setAmount_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_SetAmount_D);
		return cb_setAmount_D;
	}

	/// <summary>
	/// Receives the amount as a .NET double with no conversion beyond JNI's own, and lets a .NET
	/// override of SetAmount produce the object returned to Java.
	/// </summary>
	static IntPtr n_SetAmount_D (IntPtr jnienv, IntPtr native__this, double amount)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetAmount (amount));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setAmount' and count(parameter)=1 and parameter[1][@type='double']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setAmount", "(D)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetAmount_DHandler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetAmount (double amount)
	{
		// Signature: one double argument, written D, returning an object of this Java class.
		const string __id = "setAmount.(D)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		var __args = stackalloc JniArgumentValue [1];
		// Any double is passed unchanged, including zero, negative values, NaN and infinities; no
		// range is checked on this side, so limits are whatever the Java method enforces.
		__args [0] = new JniArgumentValue (amount);
		// Calls Java with the one-slot argument array built on the stack just above.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Wraps the returned object; the Java reference it came in is released by the wrapper
		// lookup, not here.
		return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Delegate cache for the deprecated country setter; null until first requested.
	/// </summary>
	static Delegate cb_setCountry_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Marked obsolete like SetCountry itself, so referring to that obsolete method from here
	/// raises no obsolete warning.
	/// </summary>
	[System.Obsolete]
	static Delegate GetSetCountry_Ljava_lang_String_Handler ()
	{
		if (cb_setCountry_Ljava_lang_String_ == null)
			cb_setCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountry_Ljava_lang_String_);
		return cb_setCountry_Ljava_lang_String_;
	}

	/// <summary>
	/// Also marked obsolete for the same reason: it calls SetCountry, and an obsolete caller does
	/// not trigger the warning.
	/// </summary>
	[System.Obsolete]
	static IntPtr n_SetCountry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Builds a .NET string from Java's argument without deleting the reference, which belongs
		// to the JNI call and is freed by Java's side.
		string? country = JNIEnv.GetString (native_country, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method so a .NET override decides the result, then returns it to Java
		// as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetCountry (country));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setCountry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[global::System.Obsolete ("deprecated")]
	[Register ("setCountry", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetCountry_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetCountry (string? country)
	{
		// Key for the Java setter that takes one java.lang.String and returns an object of this
		// Java class.
		const string __id = "setCountry.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Creates a Java string for the country; it is a local reference owned by this method
		// until the finally block deletes it.
		var native_country = JNIEnv.NewString (country);
		// The try ensures the local reference is released even when the Java call throws or the
		// wrapping step fails.
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_country);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The return inside try still runs the finally block first, so the argument reference
			// is gone before the caller sees the result.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the Java string; without this, each call in a long-running thread would use up
			// one more slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_country);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the currency setter; null until the runtime first asks.
	/// </summary>
	static Delegate cb_setCurrency_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetCurrency; gives the runtime the callback it binds for
	/// overriding .NET subclasses.
	/// </summary>
	static Delegate GetSetCurrency_Ljava_lang_String_Handler ()
	{
		if (cb_setCurrency_Ljava_lang_String_ == null)
			cb_setCurrency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCurrency_Ljava_lang_String_);
		return cb_setCurrency_Ljava_lang_String_;
	}

	static IntPtr n_SetCurrency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currency)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The currency text is read from the Java argument without taking over that reference.
		string? currency = JNIEnv.GetString (native_currency, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetCurrency (currency));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setCurrency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setCurrency", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetCurrency_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetCurrency (string? currency)
	{
		const string __id = "setCurrency.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// The .NET string becomes a Java string held as a local reference for the length of this
		// call.
		var native_currency = JNIEnv.NewString (currency);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_currency);
			// Calls the Java setter with that single string argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Released in finally so both normal returns and exceptions free the argument
			// reference.
			JNIEnv.DeleteLocalRef (native_currency);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the email setter.
	/// </summary>
	static Delegate cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Created once and reused; the runtime calls this through the handler name in the Register
	/// attribute on SetEmail.
	/// </summary>
	static Delegate GetSetEmail_Ljava_lang_String_Handler ()
	{
		if (cb_setEmail_Ljava_lang_String_ == null)
			cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
		return cb_setEmail_Ljava_lang_String_;
	}

	static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the email text from Java's argument, leaving that reference to its owner.
		string? email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetEmail (email));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setEmail", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetEmail_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetEmail (string? email)
	{
		const string __id = "setEmail.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Turns the email into a Java string; the local reference lives only until the finally
		// block.
		var native_email = JNIEnv.NewString (email);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_email);
			// Invokes the Java setter; when this object is a .NET subclass the call goes
			// non-virtually to this class's Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the argument reference whatever the Java call did.
			JNIEnv.DeleteLocalRef (native_email);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the encryption-key setter.
	/// </summary>
	static Delegate cb_setEncryptionKey_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the callback bound when a .NET subclass overrides SetEncryptionKey.
	/// </summary>
	static Delegate GetSetEncryptionKey_Ljava_lang_String_Handler ()
	{
		if (cb_setEncryptionKey_Ljava_lang_String_ == null)
			cb_setEncryptionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEncryptionKey_Ljava_lang_String_);
		return cb_setEncryptionKey_Ljava_lang_String_;
	}

	static IntPtr n_SetEncryptionKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptionKey)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The key text arrives as a Java string and is read into a .NET string; the Java reference
		// stays with the JNI caller.
		string? encryptionKey = JNIEnv.GetString (native_encryptionKey, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetEncryptionKey (encryptionKey));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setEncryptionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setEncryptionKey", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetEncryptionKey_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetEncryptionKey (string? encryptionKey)
	{
		const string __id = "setEncryptionKey.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Converts the key into a Java string held as a local reference for this call only; the
		// .NET string passed in is not changed.
		var native_encryptionKey = JNIEnv.NewString (encryptionKey);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_encryptionKey);
			// Passes the key to the Java setter in the single argument slot.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The local reference is deleted in finally, so the Java string is no longer reachable
			// from this method after it returns.
			JNIEnv.DeleteLocalRef (native_encryptionKey);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the setter that takes a java.util.List of Meta items.
	/// </summary>
	static Delegate cb_setMeta_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetMeta; the delegate carries the list as a raw JNI
	/// reference.
	/// </summary>
	static Delegate GetSetMeta_Ljava_util_List_Handler ()
	{
		if (cb_setMeta_Ljava_util_List_ == null)
			cb_setMeta_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMeta_Ljava_util_List_);
		return cb_setMeta_Ljava_util_List_;
	}

	static IntPtr n_SetMeta_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_meta)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Presents Java's list as a .NET IList without taking ownership of its reference; the
		// override sees the Java list through that view.
		var meta = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.Meta>.FromJniHandle (native_meta, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual SetMeta so a .NET override handles the list, then returns its result
		// to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SetMeta (meta));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setMeta' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setMeta", "(Ljava/util/List;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetMeta_Ljava_util_List_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetMeta (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_java_commons.Meta>? meta)
	{
		// Signature: one java.util.List argument, returning an object of this Java class.
		const string __id = "setMeta.(Ljava/util/List;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Gets a java.util.List local reference for the .NET list; the JNI signature requires a
		// Java list, so a plain .NET list cannot be passed as is.
		var native_meta = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.Meta>.ToLocalJniHandle (meta);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_meta);
			// Passes the list reference to the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the list's local reference once the call has returned or thrown.
			JNIEnv.DeleteLocalRef (native_meta);
			// Keeps the .NET list reachable until the Java call has finished, so its Java side
			// cannot be collected while Java may still be reading it.
			GC.KeepAlive (meta);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the narration setter.
	/// </summary>
	static Delegate cb_setNarration_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Gives the runtime the callback for .NET overrides of SetNarration.
	/// </summary>
	static Delegate GetSetNarration_Ljava_lang_String_Handler ()
	{
		if (cb_setNarration_Ljava_lang_String_ == null)
			cb_setNarration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNarration_Ljava_lang_String_);
		return cb_setNarration_Ljava_lang_String_;
	}

	static IntPtr n_SetNarration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_narration)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the narration text from Java's argument without taking its reference.
		string? narration = JNIEnv.GetString (native_narration, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetNarration (narration));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setNarration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setNarration", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetNarration_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetNarration (string? narration)
	{
		const string __id = "setNarration.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Turns the narration into a Java string; the local reference is owned here until finally.
		var native_narration = JNIEnv.NewString (narration);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_narration);
			// Invokes the Java setter with the narration as its only argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the argument reference on every path out of the method.
			JNIEnv.DeleteLocalRef (native_narration);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the payment-plan setter.
	/// </summary>
	static Delegate cb_setPaymentPlan_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetPaymentPlan; binds the callback for overriding .NET
	/// types.
	/// </summary>
	static Delegate GetSetPaymentPlan_Ljava_lang_String_Handler ()
	{
		if (cb_setPaymentPlan_Ljava_lang_String_ == null)
			cb_setPaymentPlan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPaymentPlan_Ljava_lang_String_);
		return cb_setPaymentPlan_Ljava_lang_String_;
	}

	static IntPtr n_SetPaymentPlan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payment_plan)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java's argument becomes a .NET string here; the parameter name keeps the underscore the
		// Java parameter uses.
		string? payment_plan = JNIEnv.GetString (native_payment_plan, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetPaymentPlan (payment_plan));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setPaymentPlan' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setPaymentPlan", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetPaymentPlan_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetPaymentPlan (string? payment_plan)
	{
		const string __id = "setPaymentPlan.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Converts the plan value to a Java string local reference for this call.
		var native_payment_plan = JNIEnv.NewString (payment_plan);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_payment_plan);
			// Calls the Java setter; a Java exception surfaces here and skips the wrapping step.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Released in finally whatever happened in the call.
			JNIEnv.DeleteLocalRef (native_payment_plan);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the phone-number setter.
	/// </summary>
	static Delegate cb_setPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the callback used when a .NET subclass overrides SetPhoneNumber.
	/// </summary>
	static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
	{
		if (cb_setPhoneNumber_Ljava_lang_String_ == null)
			cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhoneNumber_Ljava_lang_String_);
		return cb_setPhoneNumber_Ljava_lang_String_;
	}

	static IntPtr n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The phone number is passed on as text; no format check happens on this side.
		string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetPhoneNumber (phoneNumber));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetPhoneNumber (string? phoneNumber)
	{
		const string __id = "setPhoneNumber.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Creates the Java string for the phone number, owned by this method until finally.
		var native_phoneNumber = JNIEnv.NewString (phoneNumber);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_phoneNumber);
			// Hands the phone number to the Java setter in the single argument slot.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the argument reference on both normal and exceptional exit.
			JNIEnv.DeleteLocalRef (native_phoneNumber);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the public-key setter.
	/// </summary>
	static Delegate cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetPublicKey; returns the cached callback.
	/// </summary>
	static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
	{
		if (cb_setPublicKey_Ljava_lang_String_ == null)
			cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPublicKey_Ljava_lang_String_);
		return cb_setPublicKey_Ljava_lang_String_;
	}

	static IntPtr n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_publicKey)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the key text from Java's argument without taking over that reference.
		string? publicKey = JNIEnv.GetString (native_publicKey, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetPublicKey (publicKey));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setPublicKey", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetPublicKey_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetPublicKey (string? publicKey)
	{
		const string __id = "setPublicKey.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Turns the key into a Java string local reference that lives for this call only.
		var native_publicKey = JNIEnv.NewString (publicKey);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_publicKey);
			// Passes the key to the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the local reference whether or not the Java call succeeded.
			JNIEnv.DeleteLocalRef (native_publicKey);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the setter that takes a java.util.List of SubAccount items.
	/// </summary>
	static Delegate cb_setSubAccounts_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Binds the callback for .NET overrides of SetSubAccounts; the list travels as a raw JNI
	/// reference.
	/// </summary>
	static Delegate GetSetSubAccounts_Ljava_util_List_Handler ()
	{
		if (cb_setSubAccounts_Ljava_util_List_ == null)
			cb_setSubAccounts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSubAccounts_Ljava_util_List_);
		return cb_setSubAccounts_Ljava_util_List_;
	}

	static IntPtr n_SetSubAccounts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subAccounts)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Presents Java's list as a .NET IList of SubAccount without owning its reference,
		// matching the Meta list callback above.
		var subAccounts = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount>.FromJniHandle (native_subAccounts, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetSubAccounts (subAccounts));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setSubAccounts' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setSubAccounts", "(Ljava/util/List;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetSubAccounts_Ljava_util_List_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetSubAccounts (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount>? subAccounts)
	{
		const string __id = "setSubAccounts.(Ljava/util/List;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Gets a java.util.List local reference for the .NET list, since the Java setter's
		// signature takes a Java list.
		var native_subAccounts = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount>.ToLocalJniHandle (subAccounts);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_subAccounts);
			// Passes the list reference to the Java setter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the list's local reference after the call.
			JNIEnv.DeleteLocalRef (native_subAccounts);
			// Keeps the .NET list alive until here, so it is not collected while Java may still
			// hold its handle during the call.
			GC.KeepAlive (subAccounts);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the transaction-reference setter.
	/// </summary>
	static Delegate cb_setTxRef_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetTxRef; supplies the callback for overriding types.
	/// </summary>
	static Delegate GetSetTxRef_Ljava_lang_String_Handler ()
	{
		if (cb_setTxRef_Ljava_lang_String_ == null)
			cb_setTxRef_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTxRef_Ljava_lang_String_);
		return cb_setTxRef_Ljava_lang_String_;
	}

	static IntPtr n_SetTxRef_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txRef)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the reference text from Java's argument, leaving ownership with the JNI caller.
		string? txRef = JNIEnv.GetString (native_txRef, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetTxRef (txRef));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setTxRef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setTxRef", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetTxRef_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetTxRef (string? txRef)
	{
		const string __id = "setTxRef.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Turns the value into a Java string held as a local reference until finally.
		var native_txRef = JNIEnv.NewString (txRef);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_txRef);
			// Invokes the Java setter with that single argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the argument reference on every exit path.
			JNIEnv.DeleteLocalRef (native_txRef);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to the device-ID setter; the Java setter spells Id where the
	/// getter above spells ID.
	/// </summary>
	static Delegate cb_setUniqueDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named by the Register attribute on SetUniqueDeviceId, whose Java name differs in case from
	/// getUniqueDeviceID.
	/// </summary>
	static Delegate GetSetUniqueDeviceId_Ljava_lang_String_Handler ()
	{
		if (cb_setUniqueDeviceId_Ljava_lang_String_ == null)
			cb_setUniqueDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUniqueDeviceId_Ljava_lang_String_);
		return cb_setUniqueDeviceId_Ljava_lang_String_;
	}

	static IntPtr n_SetUniqueDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uniqueDeviceID)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the device ID text from Java's argument without taking its reference.
		string? uniqueDeviceID = JNIEnv.GetString (native_uniqueDeviceID, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetUniqueDeviceId (uniqueDeviceID));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setUniqueDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setUniqueDeviceId", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetUniqueDeviceId_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetUniqueDeviceId (string? uniqueDeviceID)
	{
		// The key must keep the Java spelling setUniqueDeviceId exactly; writing ID here as the
		// getter does would name a method the lookup cannot find.
		const string __id = "setUniqueDeviceId.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Creates the Java string for the device ID, owned here until finally.
		var native_uniqueDeviceID = JNIEnv.NewString (uniqueDeviceID);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_uniqueDeviceID);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the argument reference however the call ended.
			JNIEnv.DeleteLocalRef (native_uniqueDeviceID);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to setfName; the name is kept exactly as the Java method
	/// spells it.
	/// </summary>
	static Delegate cb_setfName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Binds the callback for .NET overrides of SetfName.
	/// </summary>
	static Delegate GetSetfName_Ljava_lang_String_Handler ()
	{
		if (cb_setfName_Ljava_lang_String_ == null)
			cb_setfName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetfName_Ljava_lang_String_);
		return cb_setfName_Ljava_lang_String_;
	}

	static IntPtr n_SetfName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fName)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads Java's argument into a .NET string without owning its reference.
		string? fName = JNIEnv.GetString (native_fName, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetfName (fName));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setfName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setfName", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetfName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetfName (string? fName)
	{
		const string __id = "setfName.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Turns the value into a Java string local reference for this call.
		var native_fName = JNIEnv.NewString (fName);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_fName);
			// Calls the Java setter with the one string argument.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees the argument reference on both normal and exceptional exit.
			JNIEnv.DeleteLocalRef (native_fName);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to setlName, named exactly as the Java method is.
	/// </summary>
	static Delegate cb_setlName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the callback for .NET overrides of SetlName.
	/// </summary>
	static Delegate GetSetlName_Ljava_lang_String_Handler ()
	{
		if (cb_setlName_Ljava_lang_String_ == null)
			cb_setlName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetlName_Ljava_lang_String_);
		return cb_setlName_Ljava_lang_String_;
	}

	static IntPtr n_SetlName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lName)
	{
		global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads Java's argument into a .NET string; the JNI caller keeps its reference.
		string? lName = JNIEnv.GetString (native_lName, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetlName (lName));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation']/class[@name='RaveNonUIManager']/method[@name='setlName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "fixing this is tracked by https://github.com/xamarin/xamarin-android/issues/6439.")]
	[Register ("setlName", "(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;", "GetSetlName_Ljava_lang_String_Handler")]
	public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager? SetlName (string? lName)
	{
		const string __id = "setlName.(Ljava/lang/String;)Lcom/brilebex/raveandroid/rave_presentation/RaveNonUIManager;";
		// Creates the Java string for the value, owned by this method until finally.
		var native_lName = JNIEnv.NewString (lName);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_lName);
			// Invokes the Java setter through the shared member table.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.RaveNonUIManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the argument reference, as every string setter above does, whatever the Java
			// call did.
			JNIEnv.DeleteLocalRef (native_lName);
		}
	}
}
