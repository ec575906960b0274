/*
 * Lets managed code read and write the fields of two Java objects: a response that holds a message
 * string, a status string and one nested Data object, and that Data object, which holds four
 * strings. Every property getter and setter, and each of GetData and SetData, calls the Java
 * method of the same name through JNI, looking it up by name and signature in the per-class static
 * _members table. Each Java-visible member also has a static n_ callback and a lazily cached
 * delegate, so that a call made from Java on an object whose managed class overrides the member
 * runs the managed code. Each constructor must bind a Java peer object before any property is
 * used, because every accessor forwards through that handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_remote.Responses {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse", DoNotGenerateAcw=true)]
	public class FeeCheckResponse : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/class[@name='Data']"
		[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse$Data", DoNotGenerateAcw=true)]
		public class Data : global::Java.Lang.Object {
			/// <summary>
			/// Holds the delegate for the Java-to-managed getter path. It is null until the runtime
			/// first asks for it, and after that it is shared by every Data instance.
			/// </summary>
			static Delegate? cb_getCharge_amount;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the Charge_amount getter names this method. The runtime
			/// calls it to get the callback when a managed subclass overrides the property, and it
			/// wraps n_GetCharge_amount only on the first request.
			/// </summary>
			static Delegate GetGetCharge_amountHandler ()
			{
				if (cb_getCharge_amount == null)
					cb_getCharge_amount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCharge_amount);

				return cb_getCharge_amount;
			}

			/// <summary>
			/// Java enters managed code here. The method finds the managed wrapper for the Java
			/// object, reads the virtual managed property, which may be overridden, and returns the
			/// value to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetCharge_amount (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the caller owns the incoming object reference, so
				// the wrapper lookup must not take it over or delete it.
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The new string's local reference becomes the Java method's return value, so it
				// is handed back as it is and not deleted here.
				return JNIEnv.NewString (__this.Charge_amount);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the cached delegate for the Java-to-managed setter path of Charge_amount, and
			/// is filled on first use like the getter's field.
			/// </summary>
			static Delegate? cb_setCharge_amount_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCharge_amount_Ljava_lang_String_Handler ()
			{
				if (cb_setCharge_amount_Ljava_lang_String_ == null)
					cb_setCharge_amount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetCharge_amount_Ljava_lang_String_);

				return cb_setCharge_amount_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this when it invokes setCharge_amount on an object with a managed
			/// override. The method copies the Java string into a managed string and assigns it
			/// through the virtual property.
			/// </summary>
			static void n_SetCharge_amount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charge_amount)
			{
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument reference belongs to the JNI call frame, so the string is copied
				// without taking ownership, and the caller's reference stays valid.
				string? charge_amount = JNIEnv.GetString (native_charge_amount, JniHandleOwnership.DoNotTransfer);
				__this.Charge_amount = charge_amount;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/class[@name='Data']/method[@name='getCharge_amount' and count(parameter)=0]"
			public virtual unsafe string? Charge_amount {
				// Binds the Java getter name and its JNI signature, a no-argument method returning
				// String, to the handler that supplies the override callback.
				[Register ("getCharge_amount", "()Ljava/lang/String;", "GetGetCharge_amountHandler")]
				get {
					// The "name.signature" key is how _members finds the Java method ID and keeps
					// it for later calls.
					const string __id = "getCharge_amount.()Ljava/lang/String;";

					// Virtual invocation means that a Java subclass override of getCharge_amount
					// runs, not only the base Java method. The result comes back as a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the local reference after copying the
					// characters, so nothing leaks per call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter calls setCharge_amount, whose signature takes one String and returns
				// void.
				[Register ("setCharge_amount", "(Ljava/lang/String;)V", "GetSetCharge_amount_Ljava_lang_String_Handler")] set {
					const string __id = "setCharge_amount.(Ljava/lang/String;)V";
					// This creates a Java copy of the managed value as a local reference, which
					// this setter owns and must release.
					IntPtr native_charge_amount = JNIEnv.NewString (value);
					try {
						// One stack slot holds the single argument, which avoids a heap allocation
						// for each set.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_charge_amount);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// The local reference is deleted in finally, so it is released even when
						// the Java setter throws. Skipping this would fill the JNI local reference
						// table during long loops.
						JNIEnv.DeleteLocalRef (native_charge_amount);
					}
				}
			}

			/// <summary>
			/// Holds the cached getter callback for Fee. This property and the two after it repeat
			/// the Charge_amount wiring, and only the Java method names differ.
			/// </summary>
			static Delegate? cb_getFee;
#pragma warning disable 0169
			/// <summary>
			/// This is the handler named in the Register attribute of the Fee getter. It builds the
			/// delegate around n_GetFee once.
			/// </summary>
			static Delegate GetGetFeeHandler ()
			{
				if (cb_getFee == null)
					cb_getFee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetFee);

				return cb_getFee;
			}

			/// <summary>
			/// Java reaches the managed Fee getter through this method when a managed subclass
			/// overrides it, and gets back a new Java string.
			/// </summary>
			static IntPtr n_GetFee (IntPtr jnienv, IntPtr native__this)
			{
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Fee);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the cached setter callback for Fee, and is null until the first Java-side call
			/// needs it.
			/// </summary>
			static Delegate? cb_setFee_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetFee_Ljava_lang_String_Handler ()
			{
				if (cb_setFee_Ljava_lang_String_ == null)
					cb_setFee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetFee_Ljava_lang_String_);

				return cb_setFee_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument into a managed string without taking its reference,
			/// then assigns it through the virtual Fee property.
			/// </summary>
			static void n_SetFee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fee)
			{
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? fee = JNIEnv.GetString (native_fee, JniHandleOwnership.DoNotTransfer);
				__this.Fee = fee;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/class[@name='Data']/method[@name='getFee' and count(parameter)=0]"
			public virtual unsafe string? Fee {
				[Register ("getFee", "()Ljava/lang/String;", "GetGetFeeHandler")]
				get {
					// This key selects getFee with no parameters and a String result on the Java
					// class.
					const string __id = "getFee.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference and frees it after the
					// copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFee", "(Ljava/lang/String;)V", "GetSetFee_Ljava_lang_String_Handler")] set {
					const string __id = "setFee.(Ljava/lang/String;)V";
					// The local string reference made here is freed in the finally block below,
					// whether or not the Java call succeeds.
					IntPtr native_fee = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_fee);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_fee);
					}
				}
			}

			/// <summary>
			/// Holds the cached getter callback for Merchantfee, which follows the same getter and
			/// setter pattern as Charge_amount.
			/// </summary>
			static Delegate? cb_getMerchantfee;
#pragma warning disable 0169
			static Delegate GetGetMerchantfeeHandler ()
			{
				if (cb_getMerchantfee == null)
					cb_getMerchantfee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMerchantfee);

				return cb_getMerchantfee;
			}

			/// <summary>
			/// Java uses this callback for an overridden Merchantfee getter. The callback resolves
			/// the wrapper without owning the reference and returns a fresh Java string.
			/// </summary>
			static IntPtr n_GetMerchantfee (IntPtr jnienv, IntPtr native__this)
			{
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Merchantfee);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the cached setter callback for Merchantfee.
			/// </summary>
			static Delegate? cb_setMerchantfee_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMerchantfee_Ljava_lang_String_Handler ()
			{
				if (cb_setMerchantfee_Ljava_lang_String_ == null)
					cb_setMerchantfee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetMerchantfee_Ljava_lang_String_);

				return cb_setMerchantfee_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the incoming Java string and stores it through the managed Merchantfee
			/// property, so a managed override receives it.
			/// </summary>
			static void n_SetMerchantfee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_merchantfee)
			{
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? merchantfee = JNIEnv.GetString (native_merchantfee, JniHandleOwnership.DoNotTransfer);
				__this.Merchantfee = merchantfee;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/class[@name='Data']/method[@name='getMerchantfee' and count(parameter)=0]"
			public virtual unsafe string? Merchantfee {
				[Register ("getMerchantfee", "()Ljava/lang/String;", "GetGetMerchantfeeHandler")]
				get {
					const string __id = "getMerchantfee.()Ljava/lang/String;";

					// A virtual call lets the Java class's own getMerchantfee, or a Java override
					// of it, produce the value.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setMerchantfee", "(Ljava/lang/String;)V", "GetSetMerchantfee_Ljava_lang_String_Handler")] set {
					const string __id = "setMerchantfee.(Ljava/lang/String;)V";
					// The native copy of the managed value is owned here until the finally block
					// deletes it.
					IntPtr native_merchantfee = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_merchantfee);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_merchantfee);
					}
				}
			}

			/// <summary>
			/// Holds the cached getter callback for Ravefee, the last of the four string values on
			/// Data.
			/// </summary>
			static Delegate? cb_getRavefee;
#pragma warning disable 0169
			static Delegate GetGetRavefeeHandler ()
			{
				if (cb_getRavefee == null)
					cb_getRavefee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetRavefee);

				return cb_getRavefee;
			}

			/// <summary>
			/// Java reaches the managed Ravefee getter here and receives a new local string
			/// reference as the result.
			/// </summary>
			static IntPtr n_GetRavefee (IntPtr jnienv, IntPtr native__this)
			{
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Ravefee);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the cached setter callback for Ravefee.
			/// </summary>
			static Delegate? cb_setRavefee_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRavefee_Ljava_lang_String_Handler ()
			{
				if (cb_setRavefee_Ljava_lang_String_ == null)
					cb_setRavefee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetRavefee_Ljava_lang_String_);

				return cb_setRavefee_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java argument without taking it over, then assigns it through the
			/// virtual Ravefee property.
			/// </summary>
			static void n_SetRavefee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ravefee)
			{
				Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? ravefee = JNIEnv.GetString (native_ravefee, JniHandleOwnership.DoNotTransfer);
				__this.Ravefee = ravefee;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/class[@name='Data']/method[@name='getRavefee' and count(parameter)=0]"
			public virtual unsafe string? Ravefee {
				[Register ("getRavefee", "()Ljava/lang/String;", "GetGetRavefeeHandler")]
				get {
					const string __id = "getRavefee.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is given to GetString, which releases it after
					// making the managed copy.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setRavefee", "(Ljava/lang/String;)V", "GetSetRavefee_Ljava_lang_String_Handler")] set {
					const string __id = "setRavefee.(Ljava/lang/String;)V";
					// This reference lives only for the duration of the Java call and is released
					// in finally.
					IntPtr native_ravefee = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_ravefee);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_ravefee);
					}
				}
			}

			/// <summary>
			/// Gives the JNI class handle that _members resolved from the nested class name. It
			/// hides the base class's member of the same name, so lookups use the nested Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Automatically generated.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is the managed type the _members table was created for, which is Data
				// itself and not a subclass.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists. The
			/// transfer argument decides whether the wrapper takes over the passed reference.
			/// </summary>
			protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This is the single static table for the nested Java class. It holds the class
			/// reference and caches method IDs for every accessor above, keyed by "name.signature".
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse$Data", typeof (Data));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/class[@name='Data']/constructor[@name='FeeCheckResponse.Data' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a handle is already bound, for example because the runtime is activating
				// this wrapper for an existing Java object, a second Java instance must not be
				// created.
				if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
					return;

				const string __id = "()V";
				// The object's runtime type is passed so that a managed subclass gets an instance
				// of its own registered Java class, not a plain Data instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference before construction
				// finishes, so the later step can act on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java peer with the no-argument constructor named
				// by the "()V" key.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}


		/// <summary>
		/// Holds the cached getter callback for Message on the outer response class. It is built on
		/// first use by the handler below.
		/// </summary>
		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMessage);

			return cb_getMessage;
		}

		/// <summary>
		/// Java calls this for an overridden Message getter. It resolves the outer wrapper without
		/// owning the reference and returns a new Java string.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached setter callback for Message.
		/// </summary>
		static Delegate? cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetMessage_Ljava_lang_String_);

			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual Message property, so
		/// a managed override receives the value.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Message = message;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string? Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";

				// Virtual invocation runs the Java getMessage, including any Java override, and
				// returns a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes over the local reference and releases it after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")] set {
				const string __id = "setMessage.(Ljava/lang/String;)V";
				// The local reference made for the argument is freed in finally, even when the
				// Java call throws.
				IntPtr native_message = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}

		/// <summary>
		/// Holds the cached getter callback for Status, which follows the same wiring as Message.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetStatus);

			return cb_getStatus;
		}

		/// <summary>
		/// Java reaches the managed Status getter here and receives a fresh Java string.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Status);
		}
#pragma warning restore 0169

		static Delegate? cb_setStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setStatus_Ljava_lang_String_ == null)
				cb_setStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetStatus_Ljava_lang_String_);

			return cb_setStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java status string without taking its reference, then stores it through the
		/// virtual property.
		/// </summary>
		static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
			__this.Status = status;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe string? Status {
			[Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned and then released by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStatus", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")] set {
				const string __id = "setStatus.(Ljava/lang/String;)V";
				// This Java copy of the new status is deleted in the finally block below.
				IntPtr native_status = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_status);
				}
			}
		}

		/// <summary>
		/// Holds the cached getter callback for the nested Data object.
		/// </summary>
		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetData);

			return cb_getData;
		}

		/// <summary>
		/// When Java calls getData on an object with a managed override, this method returns the
		/// managed result to Java.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Data wrapper into a new local reference for Java
			// to receive. A null result is handed back as well.
			return JNIEnv.ToLocalJniHandle (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()Lcom/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse$Data;", "GetGetDataHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data? GetData ()
		{
			const string __id = "getData.()Lcom/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse$Data;";
			// The call returns a local reference to the Java Data object, which may be null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject reuses the existing managed wrapper for that Java object if there is one,
			// and otherwise creates one. TransferLocalRef hands it the local reference to dispose
			// of.
			return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_;
#pragma warning disable 0169
		static Delegate GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_Handler ()
		{
			if (cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_ == null)
				cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_);

			return cb_setData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_;
		}

		/// <summary>
		/// Java calls this for an overridden setData. The method resolves both the outer object and
		/// the argument without owning either reference.
		/// </summary>
		static void n_SetData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is null when Java passes null, and that null is forwarded to SetData
			// unchanged.
			Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data? data = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetData (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveandroid.rave_remote.responses.FeeCheckResponse.Data']]"
		[Register ("setData", "(Lcom/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse$Data;)V", "GetSetData_Lcom_brilebex_raveandroid_rave_remote_responses_FeeCheckResponse_Data_Handler")]
		public virtual unsafe void SetData (global::Com.Brilebex.Raveandroid.Rave_remote.Responses.FeeCheckResponse.Data? data)
		{
			// The key selects setData, whose single parameter is the nested Data class.
			const string __id = "setData.(Lcom/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse$Data;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, so Java receives null. Otherwise the
				// existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Data wrapper reachable until the Java call returns, so that the
				// garbage collector cannot finalize it and release its handle while Java is still
				// using it.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Gives the JNI class handle of the outer Java class, which hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1505:Avoid unmaintainable code", Justification = "Automatically generated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type the outer table was created for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java response object. The transfer argument decides whether the
		/// reference is taken over.
		/// </summary>
		protected FeeCheckResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The outer class's own static table, separate from the one inside Data, holds the class
		/// reference and cached method IDs for Message, Status, GetData and SetData.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_remote/responses/FeeCheckResponse", typeof (FeeCheckResponse));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.rave_remote.responses']/class[@name='FeeCheckResponse']/constructor[@name='FeeCheckResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeeCheckResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the runtime is wrapping an existing Java object, so no
			// new one is created.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass gets its own registered
				// Java class as its peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the no-argument Java constructor. The properties are
				// usable only after this step.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
