/*
 * Exposes a Java contract's two nested callback interfaces, Handler and Interactor, to .NET
 * through JNI, with one invoker class per interface wrapping a Java object that implements it. A
 * managed call on an invoker looks up the Java method ID once per instance, turns string arguments
 * into JNI local references, packs every argument into a stack JValue array, calls CallVoidMethod
 * and then frees those strings. Calls from Java go the other way: static n_ methods, reached
 * through delegates that the Get…Handler methods build once and cache, rebuild managed objects and
 * strings from JNI pointers and forward them to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract", "", "Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContractInvoker")]
	public partial interface ISaBankAccountContract : global::Java.Lang.IObject {
		
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Handler", DoNotGenerateAcw=true)]
		internal partial class IHandlerInvoker : global::Java.Lang.Object, IHandler {
			/// <summary>
			/// Handle of the Java class registered under the Handler name in _members; only
			/// Validate uses it, to type-check handles before any instance exists.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the shared static _members so the Java.Lang.Object base resolves members
			/// against the Handler type declared for this invoker at the end of the class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Hands the base type the Java object's own runtime class, read from the global
			/// reference in class_ref; after Dispose this is IntPtr.Zero.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// The managed peer type held in _members, which is IHandlerInvoker as passed to
			/// XAPeerMembers below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and deleted in Dispose; every method ID in this class is looked up against it, and
			/// zero means no reference is held.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the IHandler for a JNI handle; transfer states whether the caller gives up
			/// its reference, and Java.Lang.Object.GetObject chooses between an existing peer and a
			/// new invoker.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler> (handle, transfer);
			}
			
			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose Java object does not
			/// implement Handler throws InvalidCastException before the base object takes the
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the object's actual Java class, which is the detail needed
				// when tracing a wrong cast.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.sabankaccount.SaBankAccountContract.Handler"));
				// Passes a valid handle through unchanged so the call can sit inline in the
				// constructor's base call.
				return handle;
			}
			
			/// <summary>
			/// Frees the class reference before the base disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of
				// deleting the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, so the class lookup in the body only ever sees a handle already
			/// checked against the Handler type.
			/// </summary>
			public IHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only inside the current native
				// frame, so it cannot be stored as it is.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promotes the class to a global reference so it stays valid for later calls on
				// any thread until Dispose deletes it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global one exists; dropping it keeps
				// the local reference table from filling.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed chargeSaBankAccount callback; static, so one
			/// delegate serves every instance, and null until the handler getter first runs.
			/// </summary>
			static Delegate? cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IHandler.ChargeSaBankAccount, so the runtime
			/// calls it when binding the Java method to managed code; builds the wrapper once and
			/// reuses it afterwards.
			/// </summary>
			static Delegate GetChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				// The cast picks the delegate type whose shape matches n_ChargeSaBankAccount: four
				// IntPtr parameters and no return value.
				if (cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java calls. All handles arrive as IntPtr and stay owned by JNI for
			/// the call, which is why each is read with DoNotTransfer.
			/// </summary>
			static void n_ChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed object behind the Java receiver, so the call reaches whatever
				// managed class implements IHandler.
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The trailing ! only silences nullable warnings; a null Java argument still
				// arrives here as null.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string; the JNI reference itself is left
				// for the JVM to release when the native call returns.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ChargeSaBankAccount (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the chargeSaBankAccount method ID; IntPtr.Zero means it has
			/// not been looked up yet.
			/// </summary>
			IntPtr id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Managed-to-Java path. For a call with a Payload and "abc", the method ID is resolved
			/// on first use, "abc" becomes a new local jstring, slot 0 gets the Payload's handle,
			/// slot 1 the jstring, Java runs, and the jstring is deleted.
			/// </summary>
			public unsafe void ChargeSaBankAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1)
			{
				// The lookup string is the JNI signature, a Payload and a String returning void;
				// it must match the Java declaration exactly or the lookup fails.
				if (id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "chargeSaBankAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// stackalloc keeps the argument block on the stack for this call only; its length
				// must equal the number of parameters in the JNI signature.
				JValue* __args = stackalloc JValue [2];
				// A null Payload is sent as a null Java reference; otherwise the peer's existing
				// handle is passed, and the peer keeps ownership, so it is not deleted afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_chargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// Only the string created by NewString is released here, after Java has returned;
				// without this, repeated calls within one native frame would pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for the fetchFee callback, shared by all instances like the other
			/// cb_ fields.
			/// </summary>
			static Delegate? cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IHandler.FetchFee; builds the native wrapper around n_FetchFee on
			/// first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler ()
			{
				// The delegate type matches n_FetchFee's three IntPtr parameters: environment,
				// receiver and the single Payload.
				if (cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == null)
					cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_);
				return cb_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			}

			/// <summary>
			/// Java-to-managed path for fetchFee; with only an object argument there is no string
			/// to copy.
			/// </summary>
			static void n_FetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Payload arrives as a JNI handle and is resolved to its managed wrapper without
				// taking ownership.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.FetchFee (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for fetchFee, zero until first lookup.
			/// </summary>
			IntPtr id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_;
			/// <summary>
			/// With a single object argument nothing is converted, so unlike the string methods no
			/// local reference needs freeing after the call.
			/// </summary>
			public unsafe void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0)
			{
				if (id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ == IntPtr.Zero)
					id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_ = JNIEnv.GetMethodID (class_ref, "fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Payload becomes a null Java reference rather than a dereference of a
				// missing handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_, __args);
			}

			/// <summary>
			/// Cached delegate for the logEvent callback, created lazily by the getter below.
			/// </summary>
			static Delegate? cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by the Register attribute on IHandler.LogEvent; same lazy creation as the
			/// other handler getters.
			/// </summary>
			static Delegate GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler ()
			{
				if (cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == null)
					cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_);
				return cb_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			}

			/// <summary>
			/// Rebuilds an Event wrapper and a managed string from the two JNI arguments, then
			/// dispatches to the managed LogEvent.
			/// </summary>
			static void n_LogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Event peer is looked up without ownership transfer; the Java caller still
				// owns the reference.
				global::Com.Brilebex.Raveandroid.Rave_logger.Event? p0 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments are forwarded in their Java order, Event first and string second.
				__this.LogEvent (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for logEvent.
			/// </summary>
			IntPtr id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_;
			/// <summary>
			/// Same shape as ChargeSaBankAccount but with an Event as the first argument; only the
			/// string in slot 1 is created here and so only it is deleted.
			/// </summary>
			public unsafe void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1)
			{
				if (id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ == IntPtr.Zero)
					id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V");
				// Created before the argument block so the jstring handle can be stored in slot 1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_, __args);
				// Frees the temporary jstring once the Java method has returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for the requeryTx callback.
			/// </summary>
			static Delegate? cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IHandler.RequeryTx; the delegate type takes two reference arguments
			/// after environment and receiver.
			/// </summary>
			static Delegate GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequeryTx_Ljava_lang_String_Ljava_lang_String_);
				return cb_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both arguments are Java strings, so each is copied into a managed string before
			/// RequeryTx is called.
			/// </summary>
			static void n_RequeryTx_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 and p1 are copied independently; the order matches the JNI signature.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RequeryTx (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for requeryTx.
			/// </summary>
			IntPtr id_requeryTx_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings give two local references. For ("a", "b") the jstrings fill slots 0 and
			/// 1 in that order, and both are deleted after the call.
			/// </summary>
			public unsafe void RequeryTx (string p0, string p1)
			{
				if (id_requeryTx_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_requeryTx_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both jstrings must exist before the argument block is filled, since the block
				// stores only their handles.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requeryTx_Ljava_lang_String_Ljava_lang_String_, __args);
				// Each local created above is released; skipping either one leaks a local
				// reference per call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Declared last but set by a static initializer before any static member runs; the JNI
			/// name uses $ for the nested Handler and must match the Register attribute on this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Handler", typeof (IHandlerInvoker));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Handler']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Handler", "", "Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IHandlerInvoker")]
		public partial interface IHandler : global::Java.Lang.IObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Handler']/method[@name='chargeSaBankAccount' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("chargeSaBankAccount", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetChargeSaBankAccount_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ChargeSaBankAccount (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0, string p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Handler']/method[@name='fetchFee' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_java_commons.Payload']]"
			[global::Android.Runtime.Register ("fetchFee", "(Lcom/brilebex/raveandroid/rave_java_commons/Payload;)V", "GetFetchFee_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void FetchFee (global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Handler']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.rave_logger.Event'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("logEvent", "(Lcom/brilebex/raveandroid/rave_logger/Event;Ljava/lang/String;)V", "GetLogEvent_Lcom_brilebex_raveandroid_rave_logger_Event_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void LogEvent (global::Com.Brilebex.Raveandroid.Rave_logger.Event p0, string p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Handler']/method[@name='requeryTx' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("requeryTx", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRequeryTx_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IHandlerInvoker, Lorravel.Android.Brilebex.Presentation")]
			void RequeryTx (string p0, string p1);
		}
		
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor", DoNotGenerateAcw=true)]
		internal partial class IInteractorInvoker : global::Java.Lang.Object, IInteractor {
			/// <summary>
			/// Class handle for Interactor looked up through _members; used only by Validate to
			/// reject handles of other types.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the Interactor peer members to the base object, mirroring the Handler
			/// invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Uses the wrapped object's own class from class_ref, which is IntPtr.Zero once
			/// Dispose has run.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// Managed peer type from _members, here IInteractorInvoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference owned by this instance; set in the constructor, released in
			/// Dispose, and used by every GetMethodID call below.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a JNI handle to its IInteractor, with transfer deciding whether the caller's
			/// reference is handed over.
			/// </summary>
			public static global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (handle, transfer);
			}
			
			/// <summary>
			/// Checked inside the base constructor call so a non-Interactor handle fails with
			/// InvalidCastException before being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brilebex.raveandroid.rave_presentation.sabankaccount.SaBankAccountContract.Interactor"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the class reference before base disposal, then zeroes it so a repeated
			/// Dispose does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens before the base constructor stores the handle; the body then
			/// turns the object's class into a global reference and drops the local one.
			/// </summary>
			public IInteractorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Global, not local, because class_ref is read on later calls long after the
				// constructor's JNI frame ends.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onPaymentError callback, built once for all instances.
			/// </summary>
			static Delegate? cb_onPaymentError_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IInteractor.OnPaymentError; creates the wrapper
			/// on first use.
			/// </summary>
			static Delegate GetOnPaymentError_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentError_Ljava_lang_String_ == null)
					cb_onPaymentError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPaymentError_Ljava_lang_String_);
				return cb_onPaymentError_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed path with a single string; the string is copied out before the
			/// managed call.
			/// </summary>
			static void n_OnPaymentError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ! does not change the value; a null Java string reaches OnPaymentError as
				// null.
				__this.OnPaymentError (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for onPaymentError.
			/// </summary>
			IntPtr id_onPaymentError_Ljava_lang_String_;
			/// <summary>
			/// One string argument: it becomes one local jstring, is passed in slot 0, and is
			/// deleted after Java returns.
			/// </summary>
			public unsafe void OnPaymentError (string p0)
			{
				if (id_onPaymentError_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentError", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentError_Ljava_lang_String_, __args);
				// Released after the call because the argument block held only the handle, not a
				// copy.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for the onPaymentFailed callback.
			/// </summary>
			static Delegate? cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IInteractor.OnPaymentFailed; the delegate type carries two reference
			/// arguments.
			/// </summary>
			static Delegate GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both Java strings and forwards them in signature order.
			/// </summary>
			static void n_OnPaymentFailed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentFailed (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for onPaymentFailed.
			/// </summary>
			IntPtr id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings, two local references: both are created before the call and both deleted
			/// after it.
			/// </summary>
			public unsafe void OnPaymentFailed (string p0, string p1)
			{
				if (id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentFailed_Ljava_lang_String_Ljava_lang_String_, __args);
				// Both deletions are needed; each NewString above made its own local reference.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for the onPaymentSuccessful callback.
			/// </summary>
			static Delegate? cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Referenced from the Register attribute on IInteractor.OnPaymentSuccessful; lazily
			/// creates the wrapper around n_OnPaymentSuccessful.
			/// </summary>
			static Delegate GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_);
				return cb_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Recovers the receiver and both strings from JNI handles, then calls the managed
			/// implementation.
			/// </summary>
			static void n_OnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPaymentSuccessful (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for onPaymentSuccessful.
			/// </summary>
			IntPtr id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same two-string pattern as OnPaymentFailed, against the onPaymentSuccessful method
			/// ID.
			/// </summary>
			public unsafe void OnPaymentSuccessful (string p0, string p1)
			{
				if (id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached delegate for the three-argument onTransactionFeeRetrieved callback.
			/// </summary>
			static Delegate? cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IInteractor.OnTransactionFeeRetrieved; the delegate type takes three
			/// reference arguments after environment and receiver.
			/// </summary>
			static Delegate GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler ()
			{
				if (cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == null)
					cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_);
				return cb_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			}

			/// <summary>
			/// Arguments arrive as string, Payload, string; each is converted by its own route,
			/// GetString for the strings and GetObject for the Payload.
			/// </summary>
			static void n_OnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The middle argument is a Payload wrapper, looked up without taking ownership.
				global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload? p1 = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnTransactionFeeRetrieved (p0!, p1!, p2!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for onTransactionFeeRetrieved.
			/// </summary>
			IntPtr id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_;
			/// <summary>
			/// Only the strings are converted. For ("x", payload, "y"), slot 0 holds the jstring
			/// for "x", slot 1 the Payload handle, slot 2 the jstring for "y"; afterwards only
			/// slots 0 and 2 are freed.
			/// </summary>
			public unsafe void OnTransactionFeeRetrieved (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2)
			{
				if (id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ == IntPtr.Zero)
					id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The second jstring is named native_p2 to match its parameter, and it is placed
				// in slot 2, not slot 1.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// A null Payload is sent as a null Java reference; a non-null one keeps its owner,
				// so it is not deleted below.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_, __args);
				// The two deletions match exactly the two NewString calls above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Cached delegate for the showFetchFeeFailed callback.
			/// </summary>
			static Delegate? cb_showFetchFeeFailed_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IInteractor.ShowFetchFeeFailed; builds the one-string wrapper on
			/// first request.
			/// </summary>
			static Delegate GetShowFetchFeeFailed_Ljava_lang_String_Handler ()
			{
				if (cb_showFetchFeeFailed_Ljava_lang_String_ == null)
					cb_showFetchFeeFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowFetchFeeFailed_Ljava_lang_String_);
				return cb_showFetchFeeFailed_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the single Java string and hands it to the managed ShowFetchFeeFailed.
			/// </summary>
			static void n_ShowFetchFeeFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowFetchFeeFailed (p0!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for showFetchFeeFailed.
			/// </summary>
			IntPtr id_showFetchFeeFailed_Ljava_lang_String_;
			/// <summary>
			/// One string in, one local reference created and deleted around the Java call.
			/// </summary>
			public unsafe void ShowFetchFeeFailed (string p0)
			{
				if (id_showFetchFeeFailed_Ljava_lang_String_ == IntPtr.Zero)
					id_showFetchFeeFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showFetchFeeFailed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showFetchFeeFailed_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Cached delegate for the showPollingIndicator callback.
			/// </summary>
			static Delegate? cb_showPollingIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IInteractor.ShowPollingIndicator; the delegate type takes a bool
			/// after environment and receiver.
			/// </summary>
			static Delegate GetShowPollingIndicator_ZHandler ()
			{
				if (cb_showPollingIndicator_Z == null)
					cb_showPollingIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowPollingIndicator_Z);
				return cb_showPollingIndicator_Z;
			}

			/// <summary>
			/// The boolean comes across as a value, so no handle lookup or ownership handling is
			/// needed for it.
			/// </summary>
			static void n_ShowPollingIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowPollingIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for showPollingIndicator, whose JNI signature (Z)V is a
			/// boolean in, nothing out.
			/// </summary>
			IntPtr id_showPollingIndicator_Z;
			/// <summary>
			/// A bool goes into the JValue directly, so no local reference is created and none has
			/// to be freed.
			/// </summary>
			public unsafe void ShowPollingIndicator (bool p0)
			{
				if (id_showPollingIndicator_Z == IntPtr.Zero)
					id_showPollingIndicator_Z = JNIEnv.GetMethodID (class_ref, "showPollingIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showPollingIndicator_Z, __args);
			}

			/// <summary>
			/// Cached delegate for the showProgressIndicator callback.
			/// </summary>
			static Delegate? cb_showProgressIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IInteractor.ShowProgressIndicator; same bool-taking delegate shape as
			/// the polling indicator.
			/// </summary>
			static Delegate GetShowProgressIndicator_ZHandler ()
			{
				if (cb_showProgressIndicator_Z == null)
					cb_showProgressIndicator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowProgressIndicator_Z);
				return cb_showProgressIndicator_Z;
			}

			/// <summary>
			/// Forwards the boolean as received; only the receiver needs resolving.
			/// </summary>
			static void n_ShowProgressIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowProgressIndicator (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for showProgressIndicator.
			/// </summary>
			IntPtr id_showProgressIndicator_Z;
			/// <summary>
			/// Passes the bool straight through as a JValue; with no references created, there is
			/// nothing to clean up after the call.
			/// </summary>
			public unsafe void ShowProgressIndicator (bool p0)
			{
				if (id_showProgressIndicator_Z == IntPtr.Zero)
					id_showProgressIndicator_Z = JNIEnv.GetMethodID (class_ref, "showProgressIndicator", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showProgressIndicator_Z, __args);
			}

			/// <summary>
			/// Cached delegate for the showWebView callback.
			/// </summary>
			static Delegate? cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Registered for IInteractor.ShowWebView; builds the two-string wrapper once.
			/// </summary>
			static Delegate GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_showWebView_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowWebView_Ljava_lang_String_Ljava_lang_String_);
				return cb_showWebView_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies both Java strings into managed strings and forwards them in order.
			/// </summary>
			static void n_ShowWebView_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract.IInteractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ShowWebView (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache for showWebView.
			/// </summary>
			IntPtr id_showWebView_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Two strings become two local jstrings in slots 0 and 1; both are deleted once Java
			/// returns.
			/// </summary>
			public unsafe void ShowWebView (string p0, string p1)
			{
				if (id_showWebView_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_showWebView_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showWebView", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showWebView_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Peer members for the nested Interactor interface; its $-separated JNI name must
			/// match this class's Register attribute, and the static initializer runs before any
			/// static member here is used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor", typeof (IInteractorInvoker));
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/sabankaccount/SaBankAccountContract$Interactor", "", "Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker")]
		public partial interface IInteractor : global::Java.Lang.IObject {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='onPaymentError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onPaymentError", "(Ljava/lang/String;)V", "GetOnPaymentError_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentError (string p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='onPaymentFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onPaymentFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentFailed (string p0, string p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='onPaymentSuccessful' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onPaymentSuccessful", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnPaymentSuccessful_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnPaymentSuccessful (string p0, string p1);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='onTransactionFeeRetrieved' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brilebex.raveandroid.rave_java_commons.Payload'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onTransactionFeeRetrieved", "(Ljava/lang/String;Lcom/brilebex/raveandroid/rave_java_commons/Payload;Ljava/lang/String;)V", "GetOnTransactionFeeRetrieved_Ljava_lang_String_Lcom_brilebex_raveandroid_rave_java_commons_Payload_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void OnTransactionFeeRetrieved (string p0, global::Com.Brilebex.Raveandroid.Rave_java_commons.Payload p1, string p2);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='showFetchFeeFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("showFetchFeeFailed", "(Ljava/lang/String;)V", "GetShowFetchFeeFailed_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowFetchFeeFailed (string p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='showPollingIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showPollingIndicator", "(Z)V", "GetShowPollingIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowPollingIndicator (bool p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='showProgressIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showProgressIndicator", "(Z)V", "GetShowProgressIndicator_ZHandler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowProgressIndicator (bool p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.sabankaccount']/interface[@name='SaBankAccountContract.Interactor']/method[@name='showWebView' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("showWebView", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowWebView_Ljava_lang_String_Ljava_lang_String_Handler:Com.Brilebex.Raveandroid.Rave_presentation.Sabankaccount.ISaBankAccountContract/IInteractorInvoker, Lorravel.Android.Brilebex.Presentation")]
			void ShowWebView (string p0, string p1);
		}
	}
}
