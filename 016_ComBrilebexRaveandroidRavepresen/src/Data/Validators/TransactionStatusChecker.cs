/*
 * Exposes a Java class to .NET through JNI, routing every member through the shared _members
 * table, which is keyed by the Java class path and by name-plus-signature strings. The Gson
 * property reads and writes the Java instance field directly, without calling any Java method.
 * GetTransactionStatus sends a .NET string into the Java method and wraps the Java Boolean it
 * returns. When Java calls getTransactionStatus on an object whose .NET type overrides the method,
 * the handler named in its Register attribute supplies a delegate to
 * n_GetTransactionStatus_Ljava_lang_String_. That method finds the .NET object, converts the
 * arguments and runs the override. Each local JNI reference made for an argument is deleted in a
 * finally block, so it is released even when the call throws.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators {
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker", DoNotGenerateAcw=true)]
	public class TransactionStatusChecker : global::Java.Lang.Object {

		/// <summary>
		/// Holds the delegate that Java calls for getTransactionStatus; it is created on the first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_getTransactionStatus_Ljava_lang_String_;
		[global::Android.Runtime.Register ("gson")]
		public unsafe global::GoogleGson.Gson? Gson {
			[global::Android.Runtime.Register ("gson", "Lcom/google/gson/Gson;", "")] get {
				// The id joins the field name and its JNI type descriptor, and both must match the
				// Java field exactly or the lookup fails.
				const string __id = "gson.Lcom/google/gson/Gson;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::GoogleGson.Gson> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("gson", "Lcom/google/gson/Gson;", "")] set {
				const string __id = "gson.Lcom/google/gson/Gson;";
				// Makes a temporary local reference to the value; a null value becomes a zero
				// handle, which stores Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary reference even if SetValue throws, so local references
					// don't pile up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conditional code generation.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conditional code generation.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Conditional code generation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Conditional code generation.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the handle
		/// or only borrows it.
		/// </summary>
		protected TransactionStatusChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single member table that all accessors share; its class path must name the Java
		/// class, or every field and method lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_presentation/data/validators/TransactionStatusChecker", typeof (TransactionStatusChecker));

		[global::Android.Runtime.Register (".ctor", "(Lcom/google/gson/Gson;)V", "")]
		public unsafe TransactionStatusChecker (global::GoogleGson.Gson? gson) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java itself created this object, so a second Java
			// instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null gson is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((gson == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gson).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/gson/Gson;)V", GetType (), __args);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs the
				// Java constructor, so any call back into .NET during construction finds this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/google/gson/Gson;)V", this, __args);
			} finally {
				// Keeps gson alive until the Java call is done, because __args holds only its raw
				// handle.
				global::System.GC.KeepAlive (gson);
			}
		}

		static Delegate GetGetTransactionStatus_Ljava_lang_String_Handler ()
		{
			if (cb_getTransactionStatus_Ljava_lang_String_ == null)
				cb_getTransactionStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTransactionStatus_Ljava_lang_String_);
			return cb_getTransactionStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point directly. DoNotTransfer is used because both incoming
		/// references still belong to the Java caller.
		/// </summary>
		static IntPtr n_GetTransactionStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responseAsJSONString)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Rave_presentation.Data.Validators.TransactionStatusChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? responseAsJSONString = global::Android.Runtime.JNIEnv.GetString (native_responseAsJSONString, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference; a null result becomes a zero
			// handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTransactionStatus (responseAsJSONString));
		}

		[global::Android.Runtime.Register ("getTransactionStatus", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetGetTransactionStatus_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Boolean? GetTransactionStatus (string? responseAsJSONString)
		{
			// Copies the .NET string into a new Java string; a null string gives a zero handle.
			IntPtr native_responseAsJSONString = global::Android.Runtime.JNIEnv.NewString (responseAsJSONString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_responseAsJSONString);
				// The id string "name.signature" must match the Java method exactly; the call
				// returns a local reference to a Java Boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransactionStatus.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				// Takes ownership of the returned reference; a Java null gives a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_responseAsJSONString);
			}
		}

	}
}
