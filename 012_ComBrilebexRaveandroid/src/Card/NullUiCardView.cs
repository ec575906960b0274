/*
 * Exposes the Java class com/brilebex/raveandroid/card/NullUiCardView to C# as a peer object, and
 * lets C# subclasses override its Java methods. Calls flow in both directions. A C# call such as
 * CollectOtp turns its arguments into JNI values and invokes the Java method by name and signature
 * through the shared _members table. When Java calls one of these methods on an object whose
 * managed type overrides it, the matching n_ static method rebuilds the managed arguments and
 * calls the virtual C# method. Each Java method has one lazily built static delegate, one
 * connector that returns it and one managed method, and all of them rely on _members being set up
 * before anything else runs.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Java.Interop;
using Java.Lang;

namespace Com.Brilebex.Raveandroid.Card {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build to produce no Java callable wrapper for this type, so
	/// the Java class named in the attribute has to exist already in the app. Implementing
	/// View.IOnClickListener lets an instance be used wherever Android expects a click listener,
	/// and OnClick below forwards to the Java onClick.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/card/NullUiCardView", DoNotGenerateAcw=true)]
	public class NullUiCardView : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Shared by every instance and by all of the static callbacks. It caches the Java class
		/// reference and the method IDs looked up from the "name.signature" strings used below, so
		/// each Java method is resolved once and reused afterwards.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/card/NullUiCardView", typeof (NullUiCardView));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type rather than looked up
		/// again. The new modifier hides the inherited class_ref so code in this class resolves
		/// against NullUiCardView and not against Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class helpers read this property to find the method table. Returning _members makes
		/// every inherited lookup go against this Java class, and not against java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares the object's real class with this handle when it decides how to
		/// dispatch a call into Java. It has to name the same Java class as _members, or calls from
		/// subclasses may go to the wrong implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. If the runtime type of this is a subclass of the
		/// type returned here, a call from that subclass can reach the Java implementation directly
		/// instead of looping back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when Java hands over an existing NullUiCardView object. It wraps the
		/// given reference and does not create a new Java instance. transfer says whether this
		/// wrapper now owns the reference or only borrows it.
		/// </summary>
		protected NullUiCardView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature is
		/// "()V". The base call starts with no handle, and the body below fills one in.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a constructor annotated with RegisterAttribute doesn't change the reference system.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:TargetMethod 'Com.Brilebex.Raveandroid.Card.NullUiCardView.NullUiCardView()' generic argument doesn't satisfy 'DynamicallyAccessedMemberTypes.NonPublicConstructors' in non-generic method 'Android.Runtime.JNIEnv.StartCreateInstance(Type, String, JniArgumentValue*)'. The parameter 'type' of method does not have matching annotations.", Justification = "It's not the constructed type")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NullUiCardView () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java side created the object first and is only
			// attaching this managed peer to it. Creating a second Java instance at that point
			// would split the peer from its Java object, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object without running its constructor yet. GetType() is
				// passed rather than typeof(NullUiCardView), so a C# subclass gets an instance of
				// its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference returned by StartCreateInstance. TransferLocalRef
				// makes this peer responsible for it, so the caller must not delete it separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the instance that now has a handle. It has to
				// come after SetHandle, because the constructor call needs this peer's handle as
				// its target.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for collectCardAddressDetails. It stays null until the connector below
		/// first builds it, and it is then shared by every instance.
		/// </summary>
		static Delegate? cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of CollectCardAddressDetails. The runtime
		/// calls it when it binds a Java native method for a subclass that overrides the method,
		/// and it returns the delegate Java will call into.
		/// </summary>
		static Delegate GetCollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			// The field is checked and then assigned without a lock. If two threads enter at once,
			// both build a delegate around the same n_ method, and the one written last is the one
			// kept.
			if (cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_collectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses when collectCardAddressDetails runs on an overriding subclass. The
		/// raw handles are only valid for the length of this call, so each one is turned into a
		/// managed value before the override runs.
		/// </summary>
		static void n_CollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, IntPtr native_authModel)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves the
			// caller's reference alone, because JNI owns the arguments passed to a native method.
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference still belongs to
			// the caller and is not released here.
			string? authModel = JNIEnv.GetString (native_authModel, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. If Java passes null, the override
			// still receives null.
			__this.CollectCardAddressDetails (payload!, authModel!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java collectCardAddressDetails with a Payload and a string. Its JNI signature
		/// "(Lcom/.../Payload;Ljava/lang/String;)V" decodes as: first argument an object of class
		/// Payload, second argument a java.lang.String, V for a void return.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("collectCardAddressDetails", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetCollectCardAddressDetails_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectCardAddressDetails (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? authModel)
		{
			// Created before the try block. If creating the string throws, there is no reference
			// yet for the finally block to release.
			IntPtr native_authModel = JNIEnv.NewString (authModel);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null payload goes to Java as a null reference (IntPtr.Zero). Any other payload
				// goes as its existing handle, so no new local reference is made and none has to
				// be deleted.
				__args [0] = new JniArgumentValue ((object?) payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_authModel);
				// Looks up the method ID through _members, caching it on first use, and makes the
				// call. When this object's runtime type is a subclass, the call goes to the Java
				// implementation itself, so base.CollectCardAddressDetails() inside an override
				// does not recurse back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectCardAddressDetails.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference on both the normal path and the exception
				// path. Otherwise each call would leave one entry behind in the thread's JNI
				// local-reference table until the native frame returns.
				JNIEnv.DeleteLocalRef (native_authModel);
				// Keeps payload reachable until the Java call has returned. Its handle was read
				// earlier, and without this a collection during the call could finalize the peer
				// while Java is still using the handle.
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onClick. It is built the first time
		/// GetOnClick_Landroid_view_View_Handler runs and is reused after that.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
		/// <summary>
		/// Connector for onClick, named in OnClick's Register attribute. Unlike most of the other
		/// connectors here, it carries a trimming suppression of its own.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// Built on first request only. Later calls return the same delegate, so each Java
			// method is bound to a single managed wrapper.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Called when Java dispatches onClick to an overriding managed subclass. The View argument
		/// is resolved to its managed wrapper before the override is invoked.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the clicked Java view into its managed View wrapper. Here the result is passed
			// on without a null-forgiving operator.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass override of OnClick runs and not the Java
			// method, which the override can still reach through base.OnClick.
			__this.OnClick (v);
		}

		/// <summary>
		/// Implements View.IOnClickListener by forwarding the click to the Java onClick, signature
		/// "(Landroid/view/View;)V". The view is the only argument, and nothing is allocated that
		/// needs releasing.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null reference. Otherwise the view's current handle is
				// passed, which is why only a KeepAlive is needed afterwards and no
				// DeleteLocalRef.
				__args [0] = new JniArgumentValue ((object?) v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view's peer alive until the Java call returns, because only its raw
				// handle went into the argument array.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for collectCardPin, filled in by its connector on first use.
		/// </summary>
		static Delegate? cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		/// <summary>
		/// Connector returning the delegate that binds Java collectCardPin to n_CollectCardPin for
		/// overriding subclasses.
		/// </summary>
		static Delegate GetCollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_collectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Java-to-managed bridge for collectCardPin. It resolves the receiver and the Payload
		/// before calling the virtual method.
		/// </summary>
		static void n_CollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Payload is a bound Java type, so it is resolved as a peer object and not copied. The
			// override sees the same Java object the caller passed.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.CollectCardPin (payload!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java collectCardPin with one Payload argument. No string conversion takes place,
		/// so the finally block only has to keep payload alive.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("collectCardPin", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetCollectCardPin_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void CollectCardPin (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule as the other Payload arguments. The handle is
				// borrowed from the peer and not duplicated.
				__args [0] = new JniArgumentValue ((object?) payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectCardPin.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for collectOtp, which takes two strings.
		/// </summary>
		static Delegate? cb_collectOtp_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for collectOtp. Its delegate type Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;
		/// is JNIEnv, receiver, then one slot for each of the two string arguments.
		/// </summary>
		static Delegate GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_collectOtp_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_collectOtp_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollectOtp_Ljava_lang_String_Ljava_lang_String_);
			return cb_collectOtp_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for Java collectOtp. Both strings are copied into managed strings before the
		/// override runs.
		/// </summary>
		static void n_CollectOtp_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwRef, IntPtr native_message)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the Java signature "(Ljava/lang/String;Ljava/lang/String;)V":
			// flwRef first, message second.
			__this.CollectOtp (flwRef!, message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java collectOtp. Two managed strings become two JNI local references, are passed
		/// in slots 0 and 1, and are both deleted afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("collectOtp", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCollectOtp_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CollectOtp (string? flwRef, string? message)
		{
			// Both strings are converted before the try block. If the second conversion throws,
			// the first reference is not released by this method.
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_flwRef);
				__args [1] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtp.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both local string references, in the order they were created. The same
				// cleanup runs whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for collectOtpForSaveCardCharge.
		/// </summary>
		static Delegate? cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for collectOtpForSaveCardCharge. It wraps the bridge below with
		/// JNINativeWrapper.CreateDelegate so the runtime can hand it to Java.
		/// </summary>
		static Delegate GetCollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
		{
			if (cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
				cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
			return cb_collectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
		}

		/// <summary>
		/// Java-to-managed bridge for collectOtpForSaveCardCharge. It resolves the receiver peer
		/// and the Payload peer, then calls the override.
		/// </summary>
		static void n_CollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payload)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			__this.CollectOtpForSaveCardCharge (payload!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java collectOtpForSaveCardCharge with a single Payload argument, using the same
		/// marshalling as CollectCardPin.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("collectOtpForSaveCardCharge", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetCollectOtpForSaveCardCharge_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler")]
		public virtual unsafe void CollectOtpForSaveCardCharge (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes null as IntPtr.Zero and otherwise the payload's own handle. The handle
				// stays valid because of the KeepAlive in the finally block.
				__args [0] = new JniArgumentValue ((object?) payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("collectOtpForSaveCardCharge.(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", this, __args);
			} finally {
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onAmountValidated, whose signature mixes a String and a primitive
		/// int.
		/// </summary>
		static Delegate? cb_onAmountValidated_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onAmountValidated. The int is carried as a plain int in the delegate type,
		/// because JNI passes primitives by value.
		/// </summary>
		static Delegate GetOnAmountValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onAmountValidated_Ljava_lang_String_I == null)
				cb_onAmountValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAmountValidated_Ljava_lang_String_I);
			return cb_onAmountValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for onAmountValidated. The int visibility arrives as a value and needs no
		/// conversion, while the string is copied into a managed string.
		/// </summary>
		static void n_OnAmountValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_amountToSet, int visibility)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? amountToSet = JNIEnv.GetString (native_amountToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnAmountValidated (amountToSet!, visibility);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onAmountValidated", "(Ljava/lang/String;I)V", "GetOnAmountValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnAmountValidated (string? amountToSet, int visibility)
		{
			IntPtr native_amountToSet = JNIEnv.NewString (amountToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_amountToSet);
				// visibility is copied by value into the argument slot, so nothing is created that
				// needs releasing. The finally block only deletes the string reference.
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAmountValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_amountToSet);
			}
		}

		/// <summary>
		/// Cached delegate for onCardSaveFailed.
		/// </summary>
		static Delegate? cb_onCardSaveFailed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCardSaveFailed, used when the runtime binds a managed override to the
		/// Java native method.
		/// </summary>
		static Delegate GetOnCardSaveFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSaveFailed_Ljava_lang_String_ == null)
				cb_onCardSaveFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardSaveFailed_Ljava_lang_String_);
			return cb_onCardSaveFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onCardSaveFailed. It copies the message and calls the virtual method on the
		/// resolved peer.
		/// </summary>
		static void n_OnCardSaveFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSaveFailed (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onCardSaveFailed with one string. The string becomes a local reference for
		/// the length of the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onCardSaveFailed", "(Ljava/lang/String;)V", "GetOnCardSaveFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCardSaveFailed (string? message)
		{
			// Converted outside the try block, so the finally block only ever deletes a reference
			// that was actually created.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCardSaveFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for onCardSaveSuccessful, which takes a SaveCardResponse object and a
		/// string.
		/// </summary>
		static Delegate? cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onCardSaveSuccessful. It builds the four-IntPtr delegate once and returns
		/// the cached instance afterwards.
		/// </summary>
		static Delegate GetOnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_Handler ()
		{
			if (cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ == null)
				cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_);
			return cb_onCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onCardSaveSuccessful. The response is resolved as a bound peer and the phone
		/// number as a copied string, then both go to the override.
		/// </summary>
		static void n_OnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response, IntPtr native_phoneNumber)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// SaveCardResponse comes from a different namespace (Rave_remote.Responses) than
			// Payload. Like Payload it is a bound Java type, so it is wrapped and not copied.
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse? response = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSaveSuccessful (response!, phoneNumber!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onCardSaveSuccessful. The response handle is borrowed and kept alive, and the
		/// phone number string is created and later deleted, so the two arguments are cleaned up in
		/// different ways.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onCardSaveSuccessful", "(Lcom/brilebex/raveandroid/rave_remote/responses/SaveCardResponse;Ljava/lang/String;)V", "GetOnCardSaveSuccessful_Lcom_brilebex_raveandroid_rave_remote_responses_SaveCardResponse_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCardSaveSuccessful (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaveCardResponse? response, string? phoneNumber)
		{
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null response becomes a null reference. Otherwise the response's existing
				// handle is used, so it needs no DeleteLocalRef.
				__args [0] = new JniArgumentValue ((object?) response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCardSaveSuccessful.(Lcom/brilebex/raveandroid/rave_remote/responses/SaveCardResponse;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached delegate for onEmailValidated, which has the same shape as onAmountValidated.
		/// </summary>
		static Delegate? cb_onEmailValidated_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onEmailValidated. Its String-plus-int delegate type matches the signature
		/// "(Ljava/lang/String;I)V".
		/// </summary>
		static Delegate GetOnEmailValidated_Ljava_lang_String_IHandler ()
		{
			if (cb_onEmailValidated_Ljava_lang_String_I == null)
				cb_onEmailValidated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnEmailValidated_Ljava_lang_String_I);
			return cb_onEmailValidated_Ljava_lang_String_I;
		}

		/// <summary>
		/// Bridge for onEmailValidated. The int goes through as it is, and the string is copied
		/// before the virtual call.
		/// </summary>
		static void n_OnEmailValidated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_emailToSet, int visibility)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? emailToSet = JNIEnv.GetString (native_emailToSet, JniHandleOwnership.DoNotTransfer);
			__this.OnEmailValidated (emailToSet!, visibility);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onEmailValidated. The string is slot 0 and the int slot 1, matching the order
		/// in the signature.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onEmailValidated", "(Ljava/lang/String;I)V", "GetOnEmailValidated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnEmailValidated (string? emailToSet, int visibility)
		{
			// This local reference is the only one the method creates, and the finally block below
			// deletes it.
			IntPtr native_emailToSet = JNIEnv.NewString (emailToSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_emailToSet);
				__args [1] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmailValidated.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_emailToSet);
			}
		}

		/// <summary>
		/// Cached delegate for onFetchFeeError.
		/// </summary>
		static Delegate? cb_onFetchFeeError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onFetchFeeError, named as the third argument of its Register attribute.
		/// </summary>
		static Delegate GetOnFetchFeeError_Ljava_lang_String_Handler ()
		{
			if (cb_onFetchFeeError_Ljava_lang_String_ == null)
				cb_onFetchFeeError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFetchFeeError_Ljava_lang_String_);
			return cb_onFetchFeeError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onFetchFeeError. It converts one string and forwards it to the override.
		/// </summary>
		static void n_OnFetchFeeError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchFeeError (errorMessage!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onFetchFeeError with one string. The string's local reference lives only for
		/// the length of the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onFetchFeeError", "(Ljava/lang/String;)V", "GetOnFetchFeeError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnFetchFeeError (string? errorMessage)
		{
			// Converted before the try block, so if the conversion throws, nothing is handed to
			// DeleteLocalRef.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFetchFeeError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentError.
		/// </summary>
		static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onPaymentError. The delegate is created lazily and cached in
		/// cb_onPaymentError_Ljava_lang_String_.
		/// </summary>
		static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentError_Ljava_lang_String_ == null)
				cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentError_Ljava_lang_String_);
			return cb_onPaymentError_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onPaymentError. It copies the message before calling the virtual method, so
		/// the override holds a managed string and not a JNI handle.
		/// </summary>
		static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessage)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? errorMessage = JNIEnv.GetString (native_errorMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentError (errorMessage!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onPaymentError, whose signature is "(Ljava/lang/String;)V", with one string
		/// argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentError (string? errorMessage)
		{
			// The local string reference created here is released in the finally block below.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_errorMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentError.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentFailed, which takes two strings.
		/// </summary>
		static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onPaymentFailed. Its delegate type has four IntPtr slots: JNIEnv,
		/// receiver, status and the response string.
		/// </summary>
		static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onPaymentFailed. status and responseAsJsonString are copied in the order the
		/// signature gives them.
		/// </summary>
		static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_responseAsJsonString)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? responseAsJsonString = JNIEnv.GetString (native_responseAsJsonString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentFailed (status!, responseAsJsonString!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onPaymentFailed with status in slot 0 and responseAsJsonString in slot 1.
		/// Both local references are deleted afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentFailed (string? status, string? responseAsJsonString)
		{
			// Both strings are converted before the try block. If the second conversion throws,
			// the first reference is left for the runtime to reclaim when the native frame
			// returns.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_responseAsJsonString = JNIEnv.NewString (responseAsJsonString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_responseAsJsonString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentFailed.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes both local references, the same pairing used by CollectOtp and
				// ShowWebPage.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_responseAsJsonString);
			}
		}

		/// <summary>
		/// Cached delegate for onPaymentSuccessful, which takes three strings.
		/// </summary>
		static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onPaymentSuccessful. With three string arguments, the delegate needs five
		/// IntPtr slots in total.
		/// </summary>
		static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onPaymentSuccessful. Each of the three handles is copied into a managed
		/// string before the override runs.
		/// </summary>
		static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_flwRef, IntPtr native_responseAsString)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			string? responseAsString = JNIEnv.GetString (native_responseAsString, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentSuccessful (status!, flwRef!, responseAsString!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onPaymentSuccessful. For example, the three strings status, flwRef and
		/// responseAsString become local references in slots 0, 1 and 2, and all three are deleted
		/// in the finally block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPaymentSuccessful (string? status, string? flwRef, string? responseAsString)
		{
			// All three conversions happen before the try block. A throw on the second or third
			// leaves the earlier references to the runtime rather than to this method.
			IntPtr native_status = JNIEnv.NewString (status);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			IntPtr native_responseAsString = JNIEnv.NewString (responseAsString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_status);
				__args [1] = new JniArgumentValue (native_flwRef);
				__args [2] = new JniArgumentValue (native_responseAsString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPaymentSuccessful.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the three local references in the order they were created. Each call
				// leaves no entries behind in the local-reference table.
				JNIEnv.DeleteLocalRef (native_status);
				JNIEnv.DeleteLocalRef (native_flwRef);
				JNIEnv.DeleteLocalRef (native_responseAsString);
			}
		}

		/// <summary>
		/// Cached delegate for onPhoneNumberValidated.
		/// </summary>
		static Delegate? cb_onPhoneNumberValidated_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onPhoneNumberValidated. It builds the delegate once and returns it on
		/// every later request.
		/// </summary>
		static Delegate GetOnPhoneNumberValidated_Ljava_lang_String_Handler ()
		{
			if (cb_onPhoneNumberValidated_Ljava_lang_String_ == null)
				cb_onPhoneNumberValidated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPhoneNumberValidated_Ljava_lang_String_);
			return cb_onPhoneNumberValidated_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onPhoneNumberValidated. It converts the single phone-number string and
		/// forwards it to the override.
		/// </summary>
		static void n_OnPhoneNumberValidated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnPhoneNumberValidated (phoneNumber!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onPhoneNumberValidated with one string argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onPhoneNumberValidated", "(Ljava/lang/String;)V", "GetOnPhoneNumberValidated_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPhoneNumberValidated (string? phoneNumber)
		{
			// The only reference created in this method, released in the finally block below.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneNumberValidated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		/// <summary>
		/// Cached delegate for onSavedCardRemoveFailed.
		/// </summary>
		static Delegate? cb_onSavedCardRemoveFailed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSavedCardRemoveFailed, returning the cached delegate around the bridge
		/// below.
		/// </summary>
		static Delegate GetOnSavedCardRemoveFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardRemoveFailed_Ljava_lang_String_ == null)
				cb_onSavedCardRemoveFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSavedCardRemoveFailed_Ljava_lang_String_);
			return cb_onSavedCardRemoveFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onSavedCardRemoveFailed. It copies the message and calls the virtual method.
		/// </summary>
		static void n_OnSavedCardRemoveFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardRemoveFailed (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onSavedCardRemoveFailed with one string.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onSavedCardRemoveFailed", "(Ljava/lang/String;)V", "GetOnSavedCardRemoveFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSavedCardRemoveFailed (string? message)
		{
			// Converted before the try block and deleted in the finally block, like every other
			// string argument in this class.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardRemoveFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for onSavedCardRemoveSuccessful, the one method here with no arguments.
		/// </summary>
		static Delegate? cb_onSavedCardRemoveSuccessful;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSavedCardRemoveSuccessful. The delegate is only Action&lt;IntPtr,
		/// IntPtr&gt;: JNIEnv and receiver, with no argument slots.
		/// </summary>
		static Delegate GetOnSavedCardRemoveSuccessfulHandler ()
		{
			if (cb_onSavedCardRemoveSuccessful == null)
				cb_onSavedCardRemoveSuccessful = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSavedCardRemoveSuccessful);
			return cb_onSavedCardRemoveSuccessful;
		}

		/// <summary>
		/// Bridge for onSavedCardRemoveSuccessful. It only resolves the receiver and calls the
		/// override, since there are no arguments to convert.
		/// </summary>
		static void n_OnSavedCardRemoveSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSavedCardRemoveSuccessful ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onSavedCardRemoveSuccessful with signature "()V". It passes null for the
		/// argument array because there is nothing to marshal, so it needs neither try nor finally.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onSavedCardRemoveSuccessful", "()V", "GetOnSavedCardRemoveSuccessfulHandler")]
		public virtual unsafe void OnSavedCardRemoveSuccessful ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardRemoveSuccessful.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onSavedCardsLookupFailed.
		/// </summary>
		static Delegate? cb_onSavedCardsLookupFailed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSavedCardsLookupFailed, binding it to
		/// n_OnSavedCardsLookupFailed_Ljava_lang_String_.
		/// </summary>
		static Delegate GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardsLookupFailed_Ljava_lang_String_ == null)
				cb_onSavedCardsLookupFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSavedCardsLookupFailed_Ljava_lang_String_);
			return cb_onSavedCardsLookupFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onSavedCardsLookupFailed. It copies the message string and forwards it.
		/// </summary>
		static void n_OnSavedCardsLookupFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardsLookupFailed (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onSavedCardsLookupFailed with one string argument.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onSavedCardsLookupFailed", "(Ljava/lang/String;)V", "GetOnSavedCardsLookupFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSavedCardsLookupFailed (string? message)
		{
			// Local string reference that exists only for the length of the Java call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardsLookupFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for onSavedCardsLookupSuccessful, which takes a java.util.List and a
		/// string.
		/// </summary>
		static Delegate? cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onSavedCardsLookupSuccessful. The list arrives as a single IntPtr like any
		/// other object reference.
		/// </summary>
		static Delegate GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ == null)
				cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_);
			return cb_onSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onSavedCardsLookupSuccessful. The Java list is wrapped as a managed IList of
		/// SavedCard, and the phone number is copied.
		/// </summary>
		static void n_OnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cards, IntPtr native_phoneNumber)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's Java list and does not take
			// ownership of it. Elements are read as SavedCard peers through that wrapper.
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? cards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_cards, JniHandleOwnership.DoNotTransfer);
			string? phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.OnSavedCardsLookupSuccessful (cards!, phoneNumber!);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onSavedCardsLookupSuccessful", "(Ljava/util/List;Ljava/lang/String;)V", "GetOnSavedCardsLookupSuccessful_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSavedCardsLookupSuccessful (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? cards, string? phoneNumber)
		{
			// ToLocalJniHandle returns a local reference for the list, which is why the finally
			// block deletes it with DeleteLocalRef, the same as for the strings.
			IntPtr native_cards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (cards);
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_cards);
				__args [1] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSavedCardsLookupSuccessful.(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the list reference and the string reference. KeepAlive then holds on to
				// the managed list until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_cards);
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				GC.KeepAlive (cards);
			}
		}

		/// <summary>
		/// Cached delegate for onTransactionFeeFetched, which takes a String, a Payload and a
		/// String.
		/// </summary>
		static Delegate? cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onTransactionFeeFetched. Five IntPtr slots: JNIEnv, receiver and three
		/// object references.
		/// </summary>
		static Delegate GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
		{
			if (cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
				cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
			return cb_onTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for onTransactionFeeFetched. The amount and fee are copied as strings, and the
		/// Payload in the middle is resolved as a peer.
		/// </summary>
		static void n_OnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chargeAmount, IntPtr native_payload, IntPtr native_fee)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? chargeAmount = JNIEnv.GetString (native_chargeAmount, JniHandleOwnership.DoNotTransfer);
			global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_payload, JniHandleOwnership.DoNotTransfer);
			string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
			__this.OnTransactionFeeFetched (chargeAmount!, payload!, fee!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onTransactionFeeFetched. Slots 0 and 2 hold new string references that are
		/// deleted afterwards, and slot 1 borrows the payload's own handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onTransactionFeeFetched", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeFetched_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler")]
		public virtual unsafe void OnTransactionFeeFetched (string? chargeAmount, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? payload, string? fee)
		{
			// Only the two strings are converted here. The payload needs no new reference, because
			// its existing handle is placed straight into slot 1.
			IntPtr native_chargeAmount = JNIEnv.NewString (chargeAmount);
			IntPtr native_fee = JNIEnv.NewString (fee);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_chargeAmount);
				__args [1] = new JniArgumentValue ((object?) payload == null ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [2] = new JniArgumentValue (native_fee);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransactionFeeFetched.(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the two string references. The payload's handle belongs to its peer, so
				// it is only kept alive, not deleted.
				JNIEnv.DeleteLocalRef (native_chargeAmount);
				JNIEnv.DeleteLocalRef (native_fee);
				GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// Cached delegate for onValidationSuccessful, which receives a java.util.HashMap.
		/// </summary>
		static Delegate? cb_onValidationSuccessful_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onValidationSuccessful, returning the delegate around the HashMap bridge
		/// below.
		/// </summary>
		static Delegate GetOnValidationSuccessful_Ljava_util_HashMap_Handler ()
		{
			if (cb_onValidationSuccessful_Ljava_util_HashMap_ == null)
				cb_onValidationSuccessful_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnValidationSuccessful_Ljava_util_HashMap_);
			return cb_onValidationSuccessful_Ljava_util_HashMap_;
		}

		/// <summary>
		/// Bridge for onValidationSuccessful. The Java HashMap is wrapped as a managed dictionary
		/// with string keys and ViewObject values before the override runs.
		/// </summary>
		static void n_OnValidationSuccessful_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataHashMap)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer leaves ownership of the map with the Java caller.
			// Entries are read through the wrapper and not copied up front.
			global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.FromJniHandle (native_dataHashMap, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationSuccessful (dataHashMap!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onValidationSuccessful. The managed dictionary is turned into a local
		/// reference to a Java map, and that reference is deleted after the call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("onValidationSuccessful", "(Ljava/util/HashMap;)V", "GetOnValidationSuccessful_Ljava_util_HashMap_Handler")]
		public virtual unsafe void OnValidationSuccessful (global::System.Collections.Generic.IDictionary<string, ViewObject>? dataHashMap)
		{
			// The reference returned by ToLocalJniHandle is a local reference, so it is released
			// with DeleteLocalRef in the finally block below.
			IntPtr native_dataHashMap = global::Android.Runtime.JavaDictionary<string, ViewObject>.ToLocalJniHandle (dataHashMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataHashMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onValidationSuccessful.(Ljava/util/HashMap;)V", this, __args);
			} finally {
				// Deletes the map reference first, then keeps the managed dictionary reachable
				// until this point so it is not collected while Java is still reading it.
				JNIEnv.DeleteLocalRef (native_dataHashMap);
				GC.KeepAlive (dataHashMap);
			}
		}

		/// <summary>
		/// Cached delegate for setHasSavedCards, whose signature "(ZLjava/util/List;)V" starts with
		/// a boolean (Z).
		/// </summary>
		static Delegate? cb_setHasSavedCards_ZLjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setHasSavedCards. The boolean appears as bool in the delegate type,
		/// between the receiver and the list handle.
		/// </summary>
		static Delegate GetSetHasSavedCards_ZLjava_util_List_Handler ()
		{
			if (cb_setHasSavedCards_ZLjava_util_List_ == null)
				cb_setHasSavedCards_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetHasSavedCards_ZLjava_util_List_);
			return cb_setHasSavedCards_ZLjava_util_List_;
		}

		/// <summary>
		/// Bridge for setHasSavedCards. b is used as it arrives, and the list handle is wrapped as
		/// an IList of SavedCard.
		/// </summary>
		static void n_SetHasSavedCards_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool b, IntPtr native_savedCards)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_savedCards, JniHandleOwnership.DoNotTransfer);
			__this.SetHasSavedCards (b, savedCards!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setHasSavedCards. The bool fills slot 0 as a JNI boolean, and slot 1 holds a
		/// local reference to the list that is deleted afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("setHasSavedCards", "(ZLjava/util/List;)V", "GetSetHasSavedCards_ZLjava_util_List_Handler")]
		public virtual unsafe void SetHasSavedCards (bool b, global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCards)
		{
			// The Java list reference has to be released. The bool in slot 0 needs no cleanup.
			IntPtr native_savedCards = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (savedCards);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b);
				__args [1] = new JniArgumentValue (native_savedCards);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasSavedCards.(ZLjava/util/List;)V", this, __args);
			} finally {
				// Deletes the list reference, then keeps savedCards reachable until the call is
				// complete.
				JNIEnv.DeleteLocalRef (native_savedCards);
				GC.KeepAlive (savedCards);
			}
		}

		/// <summary>
		/// Cached delegate for setSavedCardsLayoutVisibility.
		/// </summary>
		static Delegate? cb_setSavedCardsLayoutVisibility_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setSavedCardsLayoutVisibility. Its delegate carries a single bool after
		/// JNIEnv and the receiver.
		/// </summary>
		static Delegate GetSetSavedCardsLayoutVisibility_ZHandler ()
		{
			if (cb_setSavedCardsLayoutVisibility_Z == null)
				cb_setSavedCardsLayoutVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSavedCardsLayoutVisibility_Z);
			return cb_setSavedCardsLayoutVisibility_Z;
		}

		/// <summary>
		/// Bridge for setSavedCardsLayoutVisibility. With only a primitive argument, it resolves
		/// the peer and calls the override in one expression.
		/// </summary>
		static void n_SetSavedCardsLayoutVisibility_Z (IntPtr jnienv, IntPtr native__this, bool showPhoneEmailFields)
		{
			global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetSavedCardsLayoutVisibility (showPhoneEmailFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setSavedCardsLayoutVisibility with one boolean. Nothing is allocated, so the
		/// method has no try or finally block.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("setSavedCardsLayoutVisibility", "(Z)V", "GetSetSavedCardsLayoutVisibility_ZHandler")]
		public virtual unsafe void SetSavedCardsLayoutVisibility (bool showPhoneEmailFields)
		{
			// stackalloc places the one-element argument array on this method's stack, so it
			// exists only until the method returns, after the Java call has finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showPhoneEmailFields);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSavedCardsLayoutVisibility.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showCardSavingOption.
		/// </summary>
		static Delegate? cb_showCardSavingOption_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showCardSavingOption, with the same bool-only shape as
		/// setSavedCardsLayoutVisibility.
		/// </summary>
		static Delegate GetShowCardSavingOption_ZHandler ()
		{
			if (cb_showCardSavingOption_Z == null)
				cb_showCardSavingOption_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowCardSavingOption_Z);
			return cb_showCardSavingOption_Z;
		}

		/// <summary>
		/// Bridge for showCardSavingOption. It passes b straight through to the override on the
		/// resolved peer.
		/// </summary>
		static void n_ShowCardSavingOption_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowCardSavingOption (b);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java showCardSavingOption with one boolean argument, with nothing to release
		/// afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("showCardSavingOption", "(Z)V", "GetShowCardSavingOption_ZHandler")]
		public virtual unsafe void ShowCardSavingOption (bool b)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showCardSavingOption.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showFieldError, whose signature
		/// "(ILjava/lang/String;Ljava/lang/Class;)V" is an int, a String and a java.lang.Class.
		/// </summary>
		static Delegate? cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showFieldError. The int stays a value in the delegate type, and the string
		/// and Class are IntPtr handles.
		/// </summary>
		static Delegate GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_);
			return cb_showFieldError_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Bridge for showFieldError. viewID passes through, the message is copied, and the Class
		/// handle is wrapped as a Java.Lang.Class peer.
		/// </summary>
		static void n_ShowFieldError_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, int viewID, IntPtr native_message, IntPtr native_viewtype)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class? viewtype = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_viewtype, JniHandleOwnership.DoNotTransfer);
			__this.ShowFieldError (viewID, message!, viewtype!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java showFieldError. Slot 0 is the int, slot 1 a new string reference, and slot 2
		/// the Class's existing handle or IntPtr.Zero for null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("showFieldError", "(ILjava/lang/String;Ljava/lang/Class;)V", "GetShowFieldError_ILjava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void ShowFieldError (int viewID, string? message, global::Java.Lang.Class? viewtype)
		{
			// The message is the only new reference here. The Class argument borrows its peer's
			// handle.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewID);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue ((object?) viewtype == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewtype).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showFieldError.(ILjava/lang/String;Ljava/lang/Class;)V", this, __args);
			} finally {
				// Deletes the message reference, and keeps the viewtype peer alive because only
				// its raw handle was passed.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (viewtype);
			}
		}

		/// <summary>
		/// Cached delegate for showProgressIndicator.
		/// </summary>
		static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showProgressIndicator, returning a bool-argument delegate.
		/// </summary>
		static Delegate GetShowProgressIndicator_ZHandler ()
		{
			if (cb_showProgressIndicator_Z == null)
				cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowProgressIndicator_Z);
			return cb_showProgressIndicator_Z;
		}

		/// <summary>
		/// Bridge for showProgressIndicator. It resolves the peer and forwards active in one call.
		/// </summary>
		static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool active)
		{
			global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowProgressIndicator (active);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java showProgressIndicator with one boolean. No references are created, so no
		/// cleanup is needed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler")]
		public virtual unsafe void ShowProgressIndicator (bool active)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showProgressIndicator.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for showSavedCardsLayout.
		/// </summary>
		static Delegate? cb_showSavedCardsLayout_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showSavedCardsLayout, whose single argument is a java.util.List.
		/// </summary>
		static Delegate GetShowSavedCardsLayout_Ljava_util_List_Handler ()
		{
			if (cb_showSavedCardsLayout_Ljava_util_List_ == null)
				cb_showSavedCardsLayout_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowSavedCardsLayout_Ljava_util_List_);
			return cb_showSavedCardsLayout_Ljava_util_List_;
		}

		/// <summary>
		/// Bridge for showSavedCardsLayout. The Java list is wrapped without taking ownership, then
		/// passed to the override.
		/// </summary>
		static void n_ShowSavedCardsLayout_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedCardsList)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCardsList = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.FromJniHandle (native_savedCardsList, JniHandleOwnership.DoNotTransfer);
			__this.ShowSavedCardsLayout (savedCardsList!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java showSavedCardsLayout. The managed list becomes a local Java list reference
		/// for the call, and that reference is deleted afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("showSavedCardsLayout", "(Ljava/util/List;)V", "GetShowSavedCardsLayout_Ljava_util_List_Handler")]
		public virtual unsafe void ShowSavedCardsLayout (global::System.Collections.Generic.IList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>? savedCardsList)
		{
			// Local reference to a Java list built from savedCardsList. The finally block below
			// releases it.
			IntPtr native_savedCardsList = global::Android.Runtime.JavaList<global::Com.Brilebex.Raveandroid.Rave_core.Models.SavedCard>.ToLocalJniHandle (savedCardsList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_savedCardsList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showSavedCardsLayout.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the list reference, then keeps the managed list alive until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_savedCardsList);
				GC.KeepAlive (savedCardsList);
			}
		}

		/// <summary>
		/// Cached delegate for showWebPage, which takes two strings.
		/// </summary>
		static Delegate? cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for showWebPage. Its delegate has four IntPtr slots: JNIEnv, receiver,
		/// authenticationUrl and flwRef.
		/// </summary>
		static Delegate GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showWebPage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_);
			return cb_showWebPage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridge for showWebPage. Both strings are copied in signature order before the override
		/// runs.
		/// </summary>
		static void n_ShowWebPage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationUrl, IntPtr native_flwRef)
		{
			NullUiCardView __this = global::Java.Lang.Object.GetObject<NullUiCardView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? authenticationUrl = JNIEnv.GetString (native_authenticationUrl, JniHandleOwnership.DoNotTransfer);
			string? flwRef = JNIEnv.GetString (native_flwRef, JniHandleOwnership.DoNotTransfer);
			__this.ShowWebPage (authenticationUrl!, flwRef!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java showWebPage with authenticationUrl in slot 0 and flwRef in slot 1. Both local
		/// references are deleted afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Requires an unreferenced version of Mono's handling of JNI peers.")]
		[global::Android.Runtime.Register ("showWebPage", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebPage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowWebPage (string? authenticationUrl, string? flwRef)
		{
			// Both conversions happen before the try block, as in CollectOtp. The finally block
			// below only sees references that were created.
			IntPtr native_authenticationUrl = JNIEnv.NewString (authenticationUrl);
			IntPtr native_flwRef = JNIEnv.NewString (flwRef);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_authenticationUrl);
				__args [1] = new JniArgumentValue (native_flwRef);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showWebPage.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the two string references, so this call leaves nothing behind in the JNI
				// local-reference table.
				JNIEnv.DeleteLocalRef (native_authenticationUrl);
				JNIEnv.DeleteLocalRef (native_flwRef);
			}
		}

	}
}
