/*
 * Exposes three Java classes to C#: an outer response with Message, Status and a Data object; a
 * nested Data with ResponseCode, ResponseMessage and a Data_ object; and a nested Data_ holding
 * transaction fields. Each getter, setter, GetData and SetData call goes out through JNI. It looks
 * up the Java method in its class's static _members table by a "name.signature" key, converts
 * arguments and results between .NET and Java, and releases any local references it created. The
 * static n_ methods carry calls the other way, from Java into a managed subclass that overrides a
 * member; the Get…Handler methods build their delegates on first request and cache them. Reaching
 * transaction fields takes chained calls, response to Data to Data_, and each step is a separate
 * Java call that can return null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Responses {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// means no Android callable wrapper is produced for it, so the Java class itself must already
	/// exist in the app's Java code.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse", DoNotGenerateAcw=true)]
	public class SaBankAccountResponse : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class reference held by _members, which is resolved from the Java class
		/// name given at construction. The new keyword hides the inherited class_ref so code in
		/// this type gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object routes its own JNI calls through this table, so returning this
		/// class's _members makes inherited members resolve against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding level stands for, so it can compare them with an instance's actual type when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is typeof(SaBankAccountResponse),
		/// not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// <para>Constructor required by the runtime to construct a new managed peer.</para>
		/// </summary>
		/// <param name="javaReference"><para>The <c>JniObjectReference</c> representing the new Java object.</para></param>
		/// <param name="transfer"><para>The <c>JniObjectReferenceOptions</c> that indicate how the <paramref name="javaReference" /> is to be handled.</para></param>
		protected SaBankAccountResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These attributes only silence trimming and AOT analyzer warnings for the dynamic type
		/// lookup in the constructor body; they do not change behavior.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved using the preserve attribute")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Constructors are preserved using the preserve attribute")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SaBankAccountResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the runtime built this wrapper for a Java object that
			// already exists. Returning here stops a second, unrelated Java object from being
			// created.
			if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
				return;
			// Passing the runtime type, cast to object so System.Object.GetType is the call used,
			// lets a managed subclass be created as its own Java class rather than as the base
			// class. The returned local reference is for the new, not yet constructed Java object.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes over the local reference and ties it to this wrapper before the Java
			// constructor runs. Any Java code that calls back into managed overrides during
			// construction can then find this instance.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; the three steps must stay
			// in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getMessage; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getMessage;
#pragma warning disable 0169
		/// <summary>
		/// The runtime uses the handler name given in the Register attribute on the Message getter
		/// to find this method when it registers natives for a managed subclass. The delegate is
		/// built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage is null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Java calls this when getMessage is invoked on a Java object whose managed peer overrides
		/// Message. DoNotTransfer looks up the peer without taking ownership of the caller's
		/// reference. The property is then read virtually, so the override runs, and the result
		/// goes back to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setMessage; it is created lazily in the
		/// same way as the getter's delegate.
		/// </summary>
		static Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ is null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a .NET string. DoNotTransfer leaves the caller's
		/// reference alone, since Java still owns its arguments. The copy is then assigned through
		/// the virtual property so a subclass override receives it.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Message = message;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attributes on the accessors
		/// connect those overrides to the Java getMessage and setMessage methods.
		/// </summary>
		public unsafe virtual string? Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				// The key combines the Java method name and its JNI signature, separated by a dot.
				// _members resolves and caches the method ID under this key, so a mismatch with
				// the Java class makes the lookup fail when the call is made.
				const string __id = "getMessage.()Ljava/lang/String;";
			
				// A virtual Java call returning an object reference; no arguments are passed, so
				// the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into .NET, then frees the local reference because of
				// TransferLocalRef. Without that, repeated reads would keep filling the thread's
				// JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
				// Creates a Java string local reference from the new value; the finally block
				// below must release it.
				IntPtr native_message = JNIEnv.NewString (value);
				// One stack slot matches the one parameter in the "(Ljava/lang/String;)V"
				// signature; stack memory needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the string reference never outlives
					// this call.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Status follows the same pattern as Message: a cached delegate, a handler for
		/// registration, two n_ callbacks, and a property with Java-calling accessors.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java-to-managed entry for getStatus; the value read here is the overridden Status of the
		/// managed peer.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Status);
		}
#pragma warning restore 0169

		static Delegate? cb_setStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ is null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
			return cb_setStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setStatus; the Java string is copied without releasing the
		/// caller's reference.
		/// </summary>
		static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		/// <summary>
		/// Status is carried as a Java String, so it comes back as text and can be null; it has no
		/// numeric or enum form here.
		/// </summary>
		public unsafe virtual string? Status {
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned reference once the string has been copied
				// into .NET.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setStatus.(Ljava/lang/String;)V";
				// The local reference created here for the argument is deleted in the finally
				// block below.
				IntPtr native_status = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_status);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_status);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getData calls on the outer class; it is separate
		/// from the identically named field inside Data.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData is null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Returns the object from the peer's GetData to Java as a fresh local reference, which
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as GetData and SetData methods rather than a property, because a property named
		/// Data would clash with the nested class Data in C#.
		/// </summary>
		[Register ("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data;", "GetGetDataHandler")]
		public unsafe virtual global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data? GetData ()
		{
			const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data;";
		
			// Calls getData on the Java object; the result is a local reference to a
			// SaBankAccountResponse$Data object, or a zero handle when Java returned null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Reuses the existing wrapper for this Java object when one is registered; otherwise
			// it builds one through Data's protected (IntPtr, JniHandleOwnership) constructor.
			// TransferLocalRef releases the local reference in either case.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_;
#pragma warning disable 0169
		static Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_Handler ()
		{
			if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_ is null)
				cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_);
			return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_;
		}

		/// <summary>
		/// Java-to-managed entry for setData. The Java Data argument is wrapped, without taking the
		/// caller's reference, before being passed to the virtual SetData.
		/// </summary>
		static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data? data = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (native_data, JniHandleOwnership.DoNotTransfer)!;
			__this.SetData (data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java setData, with the signature key fixing the parameter type to the
		/// nested Data class.
		/// </summary>
		[Register ("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data_Handler")]
		public unsafe virtual void SetData (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data? data)
		{
			const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// No new reference is made: the wrapper's existing handle is passed, and a null
			// argument becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper, and therefore its handle, reachable until the Java call
				// returns, so a collection during the call cannot release the object being passed.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// The per-class lookup table that every member above goes through. It resolves the Java
		/// class from its JNI name and caches method IDs by their "name.signature" keys. It is
		/// static, so all instances share it.
		/// </summary>
		static readonly XAPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse", typeof (SaBankAccountResponse));

		/// <summary>
		/// Wraps the Java nested class SaBankAccountResponse$Data; the $ in the JNI name marks the
		/// nesting in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data", DoNotGenerateAcw=true)]
		public class Data : global::Java.Lang.Object {

			/// <summary>
			/// Gives the JNI class reference for SaBankAccountResponse$Data, taken from this
			/// class's own _members rather than the outer one's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// <para>Constructor required by the runtime to construct a new managed peer.</para>
			/// </summary>
			/// <param name="javaReference"><para>The <c>JniObjectReference</c> representing the new Java object.</para></param>
			/// <param name="transfer"><para>The <c>JniObjectReferenceOptions</c> that indicate how the <paramref name="javaReference" /> is to be handled.</para></param>
			protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved using the preserve attribute")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Constructors are preserved using the preserve attribute")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the wrapper was made for an existing Java object, so
				// no new one is created.
				if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
					return;
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// ResponseCode and ResponseMessage repeat the string-property pattern: lazily cached
			/// delegates for Java-to-managed calls, and accessors that call the Java getter and
			/// setter.
			/// </summary>
			static Delegate? cb_getResponseCode;
#pragma warning disable 0169
			static Delegate GetGetResponseCodeHandler ()
			{
				if (cb_getResponseCode is null)
					cb_getResponseCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseCode);
				return cb_getResponseCode;
			}

			/// <summary>
			/// Reads the possibly overridden ResponseCode of the managed peer and returns it to
			/// Java as a new string reference.
			/// </summary>
			static IntPtr n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ResponseCode);
			}
#pragma warning restore 0169

			static Delegate? cb_setResponseCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetResponseCode_Ljava_lang_String_Handler ()
			{
				if (cb_setResponseCode_Ljava_lang_String_ is null)
					cb_setResponseCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseCode_Ljava_lang_String_);
				return cb_setResponseCode_Ljava_lang_String_;
			}

			/// <summary>
			/// The incoming responseCode reference belongs to the Java caller, so it is copied but
			/// not freed.
			/// </summary>
			static void n_SetResponseCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseCode)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? responseCode = JNIEnv.GetString (native_responseCode, JniHandleOwnership.DoNotTransfer);
				__this.ResponseCode = responseCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// ResponseCode is a Java String, so any code it holds is returned as text, and null is
			/// possible when Java holds none.
			/// </summary>
			public unsafe virtual string? ResponseCode {
				[Register ("getResponseCode", "()Ljava/lang/String;", "GetGetResponseCodeHandler")]
				get {
					const string __id = "getResponseCode.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setResponseCode", "(Ljava/lang/String;)V", "GetSetResponseCode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setResponseCode.(Ljava/lang/String;)V";
					// The argument string reference is released in the finally block after the
					// Java call.
					IntPtr native_responseCode = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_responseCode);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_responseCode);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed getResponseMessage path.
			/// </summary>
			static Delegate? cb_getResponseMessage;
#pragma warning disable 0169
			static Delegate GetGetResponseMessageHandler ()
			{
				if (cb_getResponseMessage is null)
					cb_getResponseMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseMessage);
				return cb_getResponseMessage;
			}

			/// <summary>
			/// Returns the managed peer's ResponseMessage to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetResponseMessage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ResponseMessage);
			}
#pragma warning restore 0169

			static Delegate? cb_setResponseMessage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetResponseMessage_Ljava_lang_String_Handler ()
			{
				if (cb_setResponseMessage_Ljava_lang_String_ is null)
					cb_setResponseMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResponseMessage_Ljava_lang_String_);
				return cb_setResponseMessage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and assigns it through the virtual property.
			/// </summary>
			static void n_SetResponseMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseMessage)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? responseMessage = JNIEnv.GetString (native_responseMessage, JniHandleOwnership.DoNotTransfer);
				__this.ResponseMessage = responseMessage;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each read is a fresh JNI call that copies a new .NET string, so code that needs the
			/// value several times can keep it in a local.
			/// </summary>
			public unsafe virtual string? ResponseMessage {
				[Register ("getResponseMessage", "()Ljava/lang/String;", "GetGetResponseMessageHandler")]
				get {
					const string __id = "getResponseMessage.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setResponseMessage", "(Ljava/lang/String;)V", "GetSetResponseMessage_Ljava_lang_String_Handler")]
				set {
					const string __id = "setResponseMessage.(Ljava/lang/String;)V";
					// The reference made from the value is deleted in finally, even when the Java
					// setter throws.
					IntPtr native_responseMessage = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_responseMessage);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_responseMessage);
					}
				}
			}

			/// <summary>
			/// Data keeps its own cb_getData because nested classes have separate static fields;
			/// this one serves the Java getData that returns $Data_.
			/// </summary>
			static Delegate? cb_getData;
#pragma warning disable 0169
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData is null)
					cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Passes Data_'s result back to Java as a new local reference, as the outer n_GetData
			/// does for Data.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetData ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Here getData returns SaBankAccountResponse$Data_, not $Data. For example,
			/// response.GetData()?.GetData()?.Amount makes three Java calls and yields null at the
			/// first step that returns null.
			/// </summary>
			[Register ("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data_;", "GetGetDataHandler")]
			public unsafe virtual global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_? GetData ()
			{
				const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data_;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is wrapped as Data_, reusing a registered wrapper
				// when there is one, and is then released.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__;
#pragma warning disable 0169
			static Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__Handler ()
			{
				if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__ is null)
					cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__);
				return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__;
			}

			/// <summary>
			/// Java-to-managed entry for Data.setData; it wraps the Java Data_ argument and calls
			/// the virtual SetData.
			/// </summary>
			static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_? data = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (native_data, JniHandleOwnership.DoNotTransfer)!;
				__this.SetData (data);
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature key names $Data_, so this overload only passes Data_ objects to Java.
			/// </summary>
			[Register ("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data_;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_SaBankAccountResponse_Data__Handler")]
			public unsafe virtual void SetData (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_? data)
			{
				const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data_;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Data_ is sent as a zero handle, so the Java field is set to null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Data_ wrapper alive until the Java setter has returned.
					GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// The lookup table for the $Data class, separate from the outer class's and Data_'s
			/// tables, so method keys are resolved against $Data only.
			/// </summary>
			static readonly XAPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data", typeof (Data));
		}

		/// <summary>
		/// Wraps SaBankAccountResponse$Data_, the innermost object, which holds the transaction
		/// fields.
		/// </summary>
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data_", DoNotGenerateAcw=true)]
		public class Data_ : global::Java.Lang.Object {

			/// <summary>
			/// Gives the JNI class reference for SaBankAccountResponse$Data_.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			/// <summary>
			/// <para>Constructor required by the runtime to construct a new managed peer.</para>
			/// </summary>
			/// <param name="javaReference"><para>The <c>JniObjectReference</c> representing the new Java object.</para></param>
			/// <param name="transfer"><para>The <c>JniObjectReferenceOptions</c> that indicate how the <paramref name="javaReference" /> is to be handled.</para></param>
			protected Data_ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are preserved using the preserve attribute")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL3050:RequiresDynamicCode", Justification = "Constructors are preserved using the preserve attribute")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Data_ () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) (this)).Handle != IntPtr.Zero)
					return;
				// The cast to object makes this System.Object.GetType, the runtime type, and keeps
				// it apart from the Type string property declared on this class.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Amount begins the Data_ fields. Most follow the string pattern; PaymentCode and
			/// Redirect instead carry Java object references.
			/// </summary>
			static Delegate? cb_getAmount;
#pragma warning disable 0169
			static Delegate GetGetAmountHandler ()
			{
				if (cb_getAmount is null)
					cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
				return cb_getAmount;
			}

			/// <summary>
			/// Returns the managed peer's Amount to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Amount);
			}
#pragma warning restore 0169

			static Delegate? cb_setAmount_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAmount_Ljava_lang_String_Handler ()
			{
				if (cb_setAmount_Ljava_lang_String_ is null)
					cb_setAmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_Ljava_lang_String_);
				return cb_setAmount_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java amount string and sets it through the virtual property.
			/// </summary>
			static void n_SetAmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? amount = JNIEnv.GetString (native_amount, JniHandleOwnership.DoNotTransfer);
				__this.Amount = amount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Amount is a java.lang.String in the signature, so it comes back as text, such as
			/// "100.00", and is never converted to a number here.
			/// </summary>
			public unsafe virtual string? Amount {
				[Register ("getAmount", "()Ljava/lang/String;", "GetGetAmountHandler")]
				get {
					const string __id = "getAmount.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAmount", "(Ljava/lang/String;)V", "GetSetAmount_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAmount.(Ljava/lang/String;)V";
					// The local reference created for the amount is deleted after the call in the
					// finally block.
					IntPtr native_amount = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_amount);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_amount);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed getFlwReference calls.
			/// </summary>
			static Delegate? cb_getFlwReference;
#pragma warning disable 0169
			static Delegate GetGetFlwReferenceHandler ()
			{
				if (cb_getFlwReference is null)
					cb_getFlwReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlwReference);
				return cb_getFlwReference;
			}

			/// <summary>
			/// Returns the peer's FlwReference to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetFlwReference (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.FlwReference);
			}
#pragma warning restore 0169

			static Delegate? cb_setFlwReference_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFlwReference_Ljava_lang_String_Handler ()
			{
				if (cb_setFlwReference_Ljava_lang_String_ is null)
					cb_setFlwReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlwReference_Ljava_lang_String_);
				return cb_setFlwReference_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument without taking its reference and assigns FlwReference.
			/// </summary>
			static void n_SetFlwReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flwReference)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? flwReference = JNIEnv.GetString (native_flwReference, JniHandleOwnership.DoNotTransfer);
				__this.FlwReference = flwReference;
			}
#pragma warning restore 0169

			/// <summary>
			/// A string field read and written through the Java getFlwReference and setFlwReference
			/// methods.
			/// </summary>
			public unsafe virtual string? FlwReference {
				[Register ("getFlwReference", "()Ljava/lang/String;", "GetGetFlwReferenceHandler")]
				get {
					const string __id = "getFlwReference.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFlwReference", "(Ljava/lang/String;)V", "GetSetFlwReference_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFlwReference.(Ljava/lang/String;)V";
					// Released in finally so the argument reference does not outlast the call.
					IntPtr native_flwReference = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_flwReference);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_flwReference);
					}
				}
			}

			/// <summary>
			/// PaymentCode is the one field typed as java.lang.Object, so its delegates pass object
			/// references rather than strings.
			/// </summary>
			static Delegate? cb_getPaymentCode;
#pragma warning disable 0169
			static Delegate GetGetPaymentCodeHandler ()
			{
				if (cb_getPaymentCode is null)
					cb_getPaymentCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaymentCode);
				return cb_getPaymentCode;
			}

			static IntPtr n_GetPaymentCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Uses ToLocalJniHandle rather than NewString because the value is an arbitrary
				// Java object; Java receives its own local reference to it.
				return JNIEnv.ToLocalJniHandle (__this.PaymentCode);
			}
#pragma warning restore 0169

			static Delegate? cb_setPaymentCode_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetSetPaymentCode_Ljava_lang_Object_Handler ()
			{
				if (cb_setPaymentCode_Ljava_lang_Object_ is null)
					cb_setPaymentCode_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaymentCode_Ljava_lang_Object_);
				return cb_setPaymentCode_Ljava_lang_Object_;
			}

			static void n_SetPaymentCode_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentCode)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps whatever Java object arrives as a plain Java.Lang.Object; its concrete
				// class is not checked here.
				global::Java.Lang.Object? paymentCode = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_paymentCode, JniHandleOwnership.DoNotTransfer)!;
				__this.PaymentCode = paymentCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Returns whatever object the Java side stored, wrapped as Java.Lang.Object. Callers
			/// must check its actual class or call ToString to interpret it.
			/// </summary>
			public unsafe virtual global::Java.Lang.Object? PaymentCode {
				[Register ("getPaymentCode", "()Ljava/lang/Object;", "GetGetPaymentCodeHandler")]
				get {
					const string __id = "getPaymentCode.()Ljava/lang/Object;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as Java.Lang.Object and releases the local
					// reference; a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setPaymentCode", "(Ljava/lang/Object;)V", "GetSetPaymentCode_Ljava_lang_Object_Handler")]
				set {
					const string __id = "setPaymentCode.(Ljava/lang/Object;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the existing handle of any Java object, or a zero handle for null,
					// without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the passed object reachable until setPaymentCode returns.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Redirect is a boxed java.lang.Boolean, so its callbacks pass object references.
			/// </summary>
			static Delegate? cb_getRedirect;
#pragma warning disable 0169
			static Delegate GetGetRedirectHandler ()
			{
				if (cb_getRedirect is null)
					cb_getRedirect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedirect);
				return cb_getRedirect;
			}

			static IntPtr n_GetRedirect (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Sends the peer's Redirect Boolean back as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Redirect);
			}
#pragma warning restore 0169

			static Delegate? cb_setRedirect_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetRedirect_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setRedirect_Ljava_lang_Boolean_ is null)
					cb_setRedirect_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRedirect_Ljava_lang_Boolean_);
				return cb_setRedirect_Ljava_lang_Boolean_;
			}

			static void n_SetRedirect_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redirect)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming java.lang.Boolean without taking the caller's reference.
				global::Java.Lang.Boolean? redirect = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_redirect, JniHandleOwnership.DoNotTransfer)!;
				__this.Redirect = redirect;
			}
#pragma warning restore 0169

			/// <summary>
			/// Three states are possible: true, false, or null when Java holds no value. Reading
			/// the bool requires BooleanValue() on a non-null result.
			/// </summary>
			public unsafe virtual global::Java.Lang.Boolean? Redirect {
				[Register ("getRedirect", "()Ljava/lang/Boolean;", "GetGetRedirectHandler")]
				get {
					const string __id = "getRedirect.()Ljava/lang/Boolean;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Boolean and frees its local reference; a Java null
					// becomes a .NET null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRedirect", "(Ljava/lang/Boolean;)V", "GetSetRedirect_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setRedirect.(Ljava/lang/Boolean;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value sends a zero handle, so the Java field becomes null rather than
					// false.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the Boolean wrapper alive for the length of the Java call.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// RedirectUrl goes back to the string pattern.
			/// </summary>
			static Delegate? cb_getRedirectUrl;
#pragma warning disable 0169
			static Delegate GetGetRedirectUrlHandler ()
			{
				if (cb_getRedirectUrl is null)
					cb_getRedirectUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedirectUrl);
				return cb_getRedirectUrl;
			}

			/// <summary>
			/// Returns the peer's RedirectUrl to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetRedirectUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.RedirectUrl);
			}
#pragma warning restore 0169

			static Delegate? cb_setRedirectUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRedirectUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setRedirectUrl_Ljava_lang_String_ is null)
					cb_setRedirectUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRedirectUrl_Ljava_lang_String_);
				return cb_setRedirectUrl_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming URL string and assigns it through the virtual property.
			/// </summary>
			static void n_SetRedirectUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_redirectUrl)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? redirectUrl = JNIEnv.GetString (native_redirectUrl, JniHandleOwnership.DoNotTransfer);
				__this.RedirectUrl = redirectUrl;
			}
#pragma warning restore 0169

			/// <summary>
			/// Held as plain text; nothing here checks that it is a valid URL.
			/// </summary>
			public unsafe virtual string? RedirectUrl {
				[Register ("getRedirectUrl", "()Ljava/lang/String;", "GetGetRedirectUrlHandler")]
				get {
					const string __id = "getRedirectUrl.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRedirectUrl", "(Ljava/lang/String;)V", "GetSetRedirectUrl_Ljava_lang_String_Handler")]
				set {
					const string __id = "setRedirectUrl.(Ljava/lang/String;)V";
					// The reference is freed in finally after setRedirectUrl returns or throws.
					IntPtr native_redirectUrl = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_redirectUrl);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_redirectUrl);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed getTransactionDate calls.
			/// </summary>
			static Delegate? cb_getTransactionDate;
#pragma warning disable 0169
			static Delegate GetGetTransactionDateHandler ()
			{
				if (cb_getTransactionDate is null)
					cb_getTransactionDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionDate);
				return cb_getTransactionDate;
			}

			/// <summary>
			/// Returns the managed peer's TransactionDate as a new Java string.
			/// </summary>
			static IntPtr n_GetTransactionDate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TransactionDate);
			}
#pragma warning restore 0169

			static Delegate? cb_setTransactionDate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTransactionDate_Ljava_lang_String_Handler ()
			{
				if (cb_setTransactionDate_Ljava_lang_String_ is null)
					cb_setTransactionDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionDate_Ljava_lang_String_);
				return cb_setTransactionDate_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java date string without taking the caller's reference.
			/// </summary>
			static void n_SetTransactionDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionDate)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? transactionDate = JNIEnv.GetString (native_transactionDate, JniHandleOwnership.DoNotTransfer);
				__this.TransactionDate = transactionDate;
			}
#pragma warning restore 0169

			/// <summary>
			/// The date is exchanged as a Java String and is not parsed into a date type here, so
			/// its format is whatever the Java object holds.
			/// </summary>
			public unsafe virtual string? TransactionDate {
				[Register ("getTransactionDate", "()Ljava/lang/String;", "GetGetTransactionDateHandler")]
				get {
					const string __id = "getTransactionDate.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTransactionDate", "(Ljava/lang/String;)V", "GetSetTransactionDate_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTransactionDate.(Ljava/lang/String;)V";
					// Released in finally once the Java setter is done.
					IntPtr native_transactionDate = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transactionDate);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_transactionDate);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed getTransactionReference calls.
			/// </summary>
			static Delegate? cb_getTransactionReference;
#pragma warning disable 0169
			static Delegate GetGetTransactionReferenceHandler ()
			{
				if (cb_getTransactionReference is null)
					cb_getTransactionReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionReference);
				return cb_getTransactionReference;
			}

			/// <summary>
			/// Returns the peer's TransactionReference as a new Java string.
			/// </summary>
			static IntPtr n_GetTransactionReference (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TransactionReference);
			}
#pragma warning restore 0169

			static Delegate? cb_setTransactionReference_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTransactionReference_Ljava_lang_String_Handler ()
			{
				if (cb_setTransactionReference_Ljava_lang_String_ is null)
					cb_setTransactionReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionReference_Ljava_lang_String_);
				return cb_setTransactionReference_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies and assigns the incoming reference string through the virtual property.
			/// </summary>
			static void n_SetTransactionReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionReference)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? transactionReference = JNIEnv.GetString (native_transactionReference, JniHandleOwnership.DoNotTransfer);
				__this.TransactionReference = transactionReference;
			}
#pragma warning restore 0169

			/// <summary>
			/// A string field read and written through getTransactionReference and
			/// setTransactionReference.
			/// </summary>
			public unsafe virtual string? TransactionReference {
				[Register ("getTransactionReference", "()Ljava/lang/String;", "GetGetTransactionReferenceHandler")]
				get {
					const string __id = "getTransactionReference.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTransactionReference", "(Ljava/lang/String;)V", "GetSetTransactionReference_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTransactionReference.(Ljava/lang/String;)V";
					// The argument string reference is deleted in finally.
					IntPtr native_transactionReference = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_transactionReference);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_transactionReference);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getType. Its handler and callback names carry the n_ or Get
			/// prefix, so they do not clash with System.Object.GetType.
			/// </summary>
			static Delegate? cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType is null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Returns the peer's Type string to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Type);
			}
#pragma warning restore 0169

			static Delegate? cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetType_Ljava_lang_String_Handler ()
			{
				if (cb_setType_Ljava_lang_String_ is null)
					cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
				return cb_setType_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument and assigns the Type property.
			/// </summary>
			static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
				__this.Type = type;
			}
#pragma warning restore 0169

			/// <summary>
			/// A string property bound to Java getType; it is separate from the runtime type that
			/// System.Object.GetType returns.
			/// </summary>
			public unsafe virtual string? Type {
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get {
					const string __id = "getType.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
				set {
					const string __id = "setType.(Ljava/lang/String;)V";
					// Deleted in finally after the Java call.
					IntPtr native_type = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_type);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_type);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed getTypeData calls.
			/// </summary>
			static Delegate? cb_getTypeData;
#pragma warning disable 0169
			static Delegate GetGetTypeDataHandler ()
			{
				if (cb_getTypeData is null)
					cb_getTypeData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeData);
				return cb_getTypeData;
			}

			/// <summary>
			/// Returns the peer's TypeData to Java as a new string.
			/// </summary>
			static IntPtr n_GetTypeData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TypeData);
			}
#pragma warning restore 0169

			static Delegate? cb_setTypeData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTypeData_Ljava_lang_String_Handler ()
			{
				if (cb_setTypeData_Ljava_lang_String_ is null)
					cb_setTypeData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeData_Ljava_lang_String_);
				return cb_setTypeData_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming typeData string and sets it through the virtual property.
			/// </summary>
			static void n_SetTypeData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeData)
			{
				global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_ __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.SaBankAccountResponse.Data_> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? typeData = JNIEnv.GetString (native_typeData, JniHandleOwnership.DoNotTransfer);
				__this.TypeData = typeData;
			}
#pragma warning restore 0169

			/// <summary>
			/// Another string field, read and written through the Java getTypeData and setTypeData
			/// methods.
			/// </summary>
			public unsafe virtual string? TypeData {
				[Register ("getTypeData", "()Ljava/lang/String;", "GetGetTypeDataHandler")]
				get {
					const string __id = "getTypeData.()Ljava/lang/String;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTypeData", "(Ljava/lang/String;)V", "GetSetTypeData_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTypeData.(Ljava/lang/String;)V";
					// The local reference is released in finally whether or not the setter
					// succeeds.
					IntPtr native_typeData = JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_typeData);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_typeData);
					}
				}
			}

			/// <summary>
			/// The lookup table for $Data_, which every Data_ accessor uses to resolve its Java
			/// method by key.
			/// </summary>
			static readonly XAPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/SaBankAccountResponse$Data_", typeof (Data_));
		}
	}
}
