/*
 * Binds a Java class with four string properties and two string constants to managed code. A
 * managed read or write of a property goes through the shared _members table to the Java getter or
 * setter. Each static n_ method goes the other way: it lets Java call into a managed override by
 * finding the wrapper and calling the virtual property. The delegates for those callbacks are
 * built on first request and cached in static fields. The constructors create the Java object and
 * then bind this wrapper to it, unless a handle is already attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Rave_java_commons {
	/// <summary>
	/// DoNotGenerateAcw=true means the build emits no Java class for this type, because it wraps an
	/// existing Java class registered under this name.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/rave_java_commons/SubAccount", DoNotGenerateAcw=true)]
	public class SubAccount : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java static field FLAT; because it is a C# const, callers get the value at
		/// compile time and never read it from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("FLAT")]
		public const string Flat = (string) "flat";

		[global::Android.Runtime.Register ("PERCENTAGE")]
		public const string Percentage = (string) "percentage";

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base member of
		/// the same name.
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
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected SubAccount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the getId callback, then holds the delegate
		/// for every later request.
		/// </summary>
		private static Delegate? cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name, through the Register attribute on the Id getter, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		private static Delegate GetGetIdHandler ()
		{
			// The delegate is built only on the first call; later calls return the cached
			// instance.
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-to-managed path for getId: finds the managed wrapper for the Java object, reads Id
		/// (which may be overridden), and returns the value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, because it is
			// only valid for this call.
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		private static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ is null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setId. The ! only quiets nullability analysis: a null Java
		/// string still reaches the setter as null.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the n_ callbacks above route Java calls
		/// to such overrides.
		/// </summary>
		public virtual unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// The id string joins the Java method name and its JNI signature; _members uses it
				// to find the method, and null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// the characters into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// NewString makes a JNI local reference, so the finally block deletes it even when
				// the Java call throws; without that, local references would pile up in
				// long-running loops.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The one-element argument array lives on the stack for this call only, so no
					// heap allocation is made per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static Delegate? cb_getTransactionCharge;
#pragma warning disable 0169
		private static Delegate GetGetTransactionChargeHandler ()
		{
			if (cb_getTransactionCharge is null)
				cb_getTransactionCharge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionCharge);
			return cb_getTransactionCharge;
		}

		static IntPtr n_GetTransactionCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransactionCharge);
		}
#pragma warning restore 0169

		private static Delegate? cb_setTransactionCharge_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetTransactionCharge_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionCharge_Ljava_lang_String_ is null)
				cb_setTransactionCharge_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionCharge_Ljava_lang_String_);
			return cb_setTransactionCharge_Ljava_lang_String_;
		}

		static void n_SetTransactionCharge_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionCharge)
		{
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionCharge = JNIEnv.GetString (native_transactionCharge, JniHandleOwnership.DoNotTransfer);
			__this.TransactionCharge = transactionCharge!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same marshalling as Id, both ways, mapped to getTransactionCharge and
		/// setTransactionCharge.
		/// </summary>
		public virtual unsafe string TransactionCharge {
			[global::Android.Runtime.Register ("getTransactionCharge", "()Ljava/lang/String;", "GetGetTransactionChargeHandler")]
			get {
				const string __id = "getTransactionCharge.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTransactionCharge", "(Ljava/lang/String;)V", "GetSetTransactionCharge_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransactionCharge.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static Delegate? cb_getTransactionChargeType;
#pragma warning disable 0169
		private static Delegate GetGetTransactionChargeTypeHandler ()
		{
			if (cb_getTransactionChargeType is null)
				cb_getTransactionChargeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionChargeType);
			return cb_getTransactionChargeType;
		}

		static IntPtr n_GetTransactionChargeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransactionChargeType);
		}
#pragma warning restore 0169

		private static Delegate? cb_setTransactionChargeType_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetTransactionChargeType_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionChargeType_Ljava_lang_String_ is null)
				cb_setTransactionChargeType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionChargeType_Ljava_lang_String_);
			return cb_setTransactionChargeType_Ljava_lang_String_;
		}

		static void n_SetTransactionChargeType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionChargeType)
		{
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionChargeType = JNIEnv.GetString (native_transactionChargeType, JniHandleOwnership.DoNotTransfer);
			__this.TransactionChargeType = transactionChargeType!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Id; the Java side stores a plain string, and nothing here checks it
		/// against Flat or Percentage.
		/// </summary>
		public virtual unsafe string TransactionChargeType {
			[global::Android.Runtime.Register ("getTransactionChargeType", "()Ljava/lang/String;", "GetGetTransactionChargeTypeHandler")]
			get {
				const string __id = "getTransactionChargeType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTransactionChargeType", "(Ljava/lang/String;)V", "GetSetTransactionChargeType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransactionChargeType.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		private static Delegate? cb_getTransactionSplitRatio;
#pragma warning disable 0169
		private static Delegate GetGetTransactionSplitRatioHandler ()
		{
			if (cb_getTransactionSplitRatio is null)
				cb_getTransactionSplitRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransactionSplitRatio);
			return cb_getTransactionSplitRatio;
		}

		static IntPtr n_GetTransactionSplitRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TransactionSplitRatio);
		}
#pragma warning restore 0169

		private static Delegate? cb_setTransactionSplitRatio_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetSetTransactionSplitRatio_Ljava_lang_String_Handler ()
		{
			if (cb_setTransactionSplitRatio_Ljava_lang_String_ is null)
				cb_setTransactionSplitRatio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTransactionSplitRatio_Ljava_lang_String_);
			return cb_setTransactionSplitRatio_Ljava_lang_String_;
		}

		static void n_SetTransactionSplitRatio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionSplitRatio)
		{
			global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_java_commons.SubAccount> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? transactionSplitRatio = JNIEnv.GetString (native_transactionSplitRatio, JniHandleOwnership.DoNotTransfer);
			__this.TransactionSplitRatio = transactionSplitRatio!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as Id, mapped to getTransactionSplitRatio and setTransactionSplitRatio; the
		/// ratio is passed as text and is not parsed here.
		/// </summary>
		public virtual unsafe string TransactionSplitRatio {
			[global::Android.Runtime.Register ("getTransactionSplitRatio", "()Ljava/lang/String;", "GetGetTransactionSplitRatioHandler")]
			get {
				const string __id = "getTransactionSplitRatio.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTransactionSplitRatio", "(Ljava/lang/String;)V", "GetSetTransactionSplitRatio_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTransactionSplitRatio.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The per-type member table: it pairs the JNI class name with the managed type, and every
		/// property access and constructor in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/rave_java_commons/SubAccount", typeof (SubAccount));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubAccount () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type lets a managed subclass get its own Java class instead of
			// the base one. SetHandle binds the wrapper before FinishCreateInstance, so the
			// wrapper can be found if that step runs the Java constructor and it calls back.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SubAccount (string? id, string? transactionSplitRatio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_transactionSplitRatio = JNIEnv.NewString (transactionSplitRatio);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_transactionSplitRatio);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_transactionSplitRatio);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SubAccount (string? id, string? transactionSplitRatio, string? transactionChargeType, string? transactionCharge) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_transactionSplitRatio = JNIEnv.NewString (transactionSplitRatio);
			IntPtr native_transactionChargeType = JNIEnv.NewString (transactionChargeType);
			IntPtr native_transactionCharge = JNIEnv.NewString (transactionCharge);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_transactionSplitRatio);
				__args [2] = new JniArgumentValue (native_transactionChargeType);
				__args [3] = new JniArgumentValue (native_transactionCharge);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All four local references are released here; each was created before the try, so
				// none leaks if StartCreateInstance throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_transactionSplitRatio);
				JNIEnv.DeleteLocalRef (native_transactionChargeType);
				JNIEnv.DeleteLocalRef (native_transactionCharge);
			}
		}
	}
}
