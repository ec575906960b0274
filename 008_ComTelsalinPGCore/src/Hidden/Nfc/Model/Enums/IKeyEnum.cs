/*
 * Exposes four Java enums and the Java interface they share to .NET, so managed code can read
 * their constants and getters through JNI. Each enum wrapper reads its constants from Java static
 * fields. It forwards each getter to the Java instance, finding members by name and JNI signature
 * through its own static peer-member table. All four enums implement IKeyEnum, so any of their
 * constants yields an int through Key. IKeyEnumInvoker handles a Java object known only as an
 * IKeyEnum by calling getKey on that object's runtime class. The wrappers hold no enum data of
 * their own, only JNI references and lookup caches.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums {
	/// <summary>
	/// Wraps a Java object whose managed type is known only as IKeyEnum. The Register attribute
	/// binds the wrapper to the interface's JNI class name, so the runtime can pick it when it has
	/// no more specific managed class for a Java instance.
	/// </summary>
	[Register ("com/telsalin/pg/core/hidden/nfc/model/enums/IKeyEnum", DoNotGenerateAcw=true)]
	internal class IKeyEnumInvoker : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum {
		/// <summary>
		/// Peer-member table keyed on the interface's JNI name. java_class_ref reads the interface
		/// class from it, and Validate checks against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/enums/IKeyEnum", typeof (IKeyEnumInvoker));

		/// <summary>
		/// This is the class of the interface itself, not of the wrapped object. It is used only
		/// for the instance-of check in Validate. Method lookups go through class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it. It stays zero until construction, and returns to zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject and returns the managed wrapper typed as IKeyEnum. The transfer
		/// argument tells whether the caller's JNI reference is handed over and released, or left
		/// for the caller to delete.
		/// </summary>
		public static new global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle. A handle whose Java
		/// object does not implement the interface fails here with an InvalidCastException naming
		/// both classes, so no wrapper is ever built around the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telsalin.pg.core.hidden.nfc.model.enums.IKeyEnum"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before the base Dispose runs. Clearing the field
		/// afterwards makes a second Dispose skip the delete instead of freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base-constructor argument, so a bad handle throws before
		/// any wrapper state exists.
		/// </summary>
		public IKeyEnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class, which is
			// only valid during the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference lets Key look up getKey on it in later
			// calls, long after this constructor's JNI frame is gone.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference has served its purpose once the global one exists. Deleting it
			// keeps the JNI local-reference table from filling when many wrappers are created in
			// one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the native-callback delegate for getKey. Keeping it in a static field means it is
		/// built only once, and the runtime keeps a reference to it for as long as the class is
		/// loaded.
		/// </summary>
		static Delegate? cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that lets Java's getKey reach a managed implementation of
		/// IKeyEnum. The delegate is created lazily on the first request and the same instance is
		/// returned afterwards.
		/// </summary>
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKey);
			return cb_getKey;
		}

		/// <summary>
		/// Entry point when Java calls getKey on a Java object backed by managed code. It finds the
		/// managed peer of native__this and returns that object's Key.
		/// </summary>
		static int n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns native__this. Taking it over
			// would delete a reference the caller goes on to use.
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Key;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getKey on this wrapper's runtime class. It is zero until the first read of
		/// Key, then reused, so the string lookup happens once per wrapper.
		/// </summary>
		IntPtr id_getKey;
		public int Key {
			get {
				// The lookup uses class_ref, the concrete runtime class, with the signature "()I"
				// meaning no arguments and an int result. Any class implementing the interface
				// therefore resolves to its own getKey.
				if (id_getKey == IntPtr.Zero)
					id_getKey = JNIEnv.GetMethodID (class_ref, "getKey", "()I");
				// CallIntMethod dispatches virtually on the Java object, so the implementing
				// class's override runs, and its int comes back unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getKey);
			}
		}

		/// <summary>
		/// The base object uses ThresholdClass and ThresholdType to find the Java class and managed
		/// type this wrapper stands for. For the invoker the class is the runtime class in
		/// class_ref, not the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Managed view of a Java enum with five constants. Besides Key, each constant exposes two
	/// strings, Interchange and Technology, all read from the Java object on each access.
	/// </summary>
	[Register ("com/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum", DoNotGenerateAcw=true)]
	public sealed class ServiceCode1Enum : global::Java.Lang.Enum, global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum {

		/// <summary>
		/// Every field and method lookup in this class goes through this table, by an id of the
		/// form "name.signature" on the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum", typeof (ServiceCode1Enum));

		/// <summary>
		/// Each constant getter reads the Java static field of the same registered name. The getter
		/// keeps no cached wrapper of its own, so every read makes a JNI field access.
		/// </summary>
		[Register ("INTERNATIONNAL")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum Internationnal {
			get {
				// The id is the field name, a dot, then the JNI type signature. "L...;" marks a
				// field whose type is this enum's Java class.
				const string __id = "INTERNATIONNAL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local reference. TransferLocalRef hands it to GetObject,
				// which releases it after mapping it to the managed wrapper. The caller therefore
				// has no JNI reference to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("INTERNATIONNAL_ICC")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum InternationnalIcc {
			get {
				const string __id = "INTERNATIONNAL_ICC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NATIONAL")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum National {
			get {
				const string __id = "NATIONAL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NATIONAL_ICC")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum NationalIcc {
			get {
				const string __id = "NATIONAL_ICC.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PRIVATE")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum Private {
			get {
				const string __id = "PRIVATE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the class handle held by this enum's own peer table.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java constant. Code outside this
		/// assembly cannot call it. The only ways to get a ServiceCode1Enum are the static
		/// properties, ValueOf and Values.
		/// </summary>
		internal ServiceCode1Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getter "getInterchange", which takes no arguments and returns a String,
		/// on this constant. Nothing is stored on the managed side, so each read crosses into Java
		/// again.
		/// </summary>
		public unsafe string Interchange {
			[Register ("getInterchange", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInterchange.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java String arrives as a local reference. TransferLocalRef lets GetString
				// convert it to a .NET string and release the reference. The trailing "!" only
				// silences the nullable warning and performs no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This is the IKeyEnum member. "()I" is a no-argument int method, and
		/// InvokeAbstractInt32Method dispatches it virtually on the Java constant, so a
		/// constant-specific body in Java is honoured.
		/// </summary>
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same pattern as Interchange: the Java getter "getTechnology" is called on each read and
		/// its String is converted and released.
		/// </summary>
		public unsafe string Technology {
			[Register ("getTechnology", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTechnology.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='ServiceCode1Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum ValueOf (string name)
		{
			// Converts the .NET name into a new Java string. That string is a local reference
			// owned here, so the finally block below must delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			// The try makes sure the Java string is released even when valueOf throws, as Java's
			// Enum.valueOf does for a name that matches no constant.
			try {
				// Room for exactly one JNI argument on the stack. It is valid only until this
				// method returns, which suffices because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;", __args);
				// Java matches names exactly, including case. For example, ValueOf("NATIONAL")
				// gives the same constant as the National property, while ValueOf("National")
				// makes Java throw. The result's local reference is released after it is mapped to
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the argument string is deleted here. The result reference was already
				// handed over by TransferLocalRef above.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='ServiceCode1Enum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum[] Values ()
		{
			// Java's values() returns a Java array, which GetArray copies into a new managed array
			// of wrappers before releasing the array's local reference. The order is Java's
			// declaration order, which need not match the order of the properties in this class.
			// Changing the managed array leaves the Java enum untouched.
			return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode1Enum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode1Enum));
		}

		/// <summary>
		/// Threshold members here report the enum's own Java class and managed type, not a runtime
		/// subclass as the invoker does.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Managed view of a Java enum with three constants. Besides Key, each constant exposes one
	/// string, AuthorizationProcessing. Members resolve through this class's own peer table, as in
	/// ServiceCode1Enum.
	/// </summary>
	[Register ("com/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum", DoNotGenerateAcw=true)]
	public sealed class ServiceCode2Enum : global::Java.Lang.Enum, global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum {

		/// <summary>
		/// A separate table from the other enums, so the ids below are looked up on this enum's
		/// Java class only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum", typeof (ServiceCode2Enum));

		/// <summary>
		/// The constant is read fresh from the Java static field on each access. The local
		/// reference is handed to GetObject, which releases it.
		/// </summary>
		[Register ("BY_ISSUER")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum ByIssuer {
			get {
				const string __id = "BY_ISSUER.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("BY_ISSUER_WIHOUT_BI_AGREEMENT")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum ByIssuerWihoutBiAgreement {
			get {
				const string __id = "BY_ISSUER_WIHOUT_BI_AGREEMENT.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NORMAL")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum Normal {
			get {
				const string __id = "NORMAL.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Class handle taken from this enum's peer table. It hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal ServiceCode2Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls "getAuthorizationProcessing" on the Java constant for each read and converts the
		/// returned Java String. The "!" adds no null check.
		/// </summary>
		public unsafe string AuthorizationProcessing {
			[Register ("getAuthorizationProcessing", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuthorizationProcessing.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The IKeyEnum member. It is dispatched virtually to Java's getKey on this constant and
		/// returns its int as is.
		/// </summary>
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='ServiceCode2Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum ValueOf (string name)
		{
			// The Java string made from name is a local reference that the finally block deletes,
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='ServiceCode2Enum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum[] Values ()
		{
			// Each call returns a new managed array filled with the wrappers for Java's values().
			// The Java array's local reference is released during the conversion.
			return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode2Enum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode2Enum));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Managed view of a Java enum with eight constants. Besides Key, each constant exposes two
	/// strings, AllowedServices and PinRequirements, fetched from Java on each read.
	/// </summary>
	[Register ("com/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum", DoNotGenerateAcw=true)]
	public sealed class ServiceCode3Enum : global::Java.Lang.Enum, global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum {

		/// <summary>
		/// The lookup table for this enum's Java class. Field ids and method ids below are resolved
		/// against it by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum", typeof (ServiceCode3Enum));

		/// <summary>
		/// Reads the Java static field "ATM_ONLY" and maps it to its wrapper. The remaining
		/// constant getters differ only in the field name they read.
		/// </summary>
		[Register ("ATM_ONLY")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum AtmOnly {
			get {
				const string __id = "ATM_ONLY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CASH_ONLY")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum CashOnly {
			get {
				const string __id = "CASH_ONLY.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("GOODS_SERVICES")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum GoodsServices {
			get {
				const string __id = "GOODS_SERVICES.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("GOODS_SERVICES_PIN_IF_PED")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum GoodsServicesPinIfPed {
			get {
				const string __id = "GOODS_SERVICES_PIN_IF_PED.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("GOODS_SERVICES_PIN_REQUIRED")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum GoodsServicesPinRequired {
			get {
				const string __id = "GOODS_SERVICES_PIN_REQUIRED.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_RESTRICTION")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum NoRestriction {
			get {
				const string __id = "NO_RESTRICTION.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_RESTRICTION_PIN_IF_PED")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum NoRestrictionPinIfPed {
			get {
				const string __id = "NO_RESTRICTION_PIN_IF_PED.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NO_RESTRICTION_PIN_REQUIRED")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum NoRestrictionPinRequired {
			get {
				const string __id = "NO_RESTRICTION_PIN_REQUIRED.Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal ServiceCode3Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls "getAllowedServices" on the Java constant. The String result is converted and its
		/// local reference released, with no managed caching between reads.
		/// </summary>
		public unsafe string AllowedServices {
			[Register ("getAllowedServices", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAllowedServices.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The IKeyEnum member. It makes a virtual call to getKey "()I" on the Java constant.
		/// </summary>
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same pattern for "getPinRequirements". The value comes from Java on every access, so the
		/// managed side never holds a stale copy.
		/// </summary>
		public unsafe string PinRequirements {
			[Register ("getPinRequirements", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPinRequirements.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='ServiceCode3Enum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum ValueOf (string name)
		{
			// A local Java string is made for the lookup and deleted in the finally block on every
			// path, including when Java rejects the name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='ServiceCode3Enum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum[] Values ()
		{
			// The managed array is built from Java's values() in Java order. The local reference
			// to the Java array is released during conversion.
			return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/ServiceCode3Enum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.ServiceCode3Enum));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Managed view of a Java enum with four constants. Key is its only getter besides the
	/// inherited enum members, so code handles it like the other enums through IKeyEnum.
	/// </summary>
	[Register ("com/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum", DoNotGenerateAcw=true)]
	public sealed class TransactionTypeEnum : global::Java.Lang.Enum, global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.IKeyEnum {

		/// <summary>
		/// The peer table for this enum's Java class. The constant fields, getKey, valueOf and
		/// values are all looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum", typeof (TransactionTypeEnum));

		/// <summary>
		/// Reads the Java static field "CASHBACK" on each access and maps it to its wrapper. There
		/// is no caching in this getter.
		/// </summary>
		[Register ("CASHBACK")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum Cashback {
			get {
				const string __id = "CASHBACK.Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("CASH_ADVANCE")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum CashAdvance {
			get {
				const string __id = "CASH_ADVANCE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("PURCHASE")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum Purchase {
			get {
				const string __id = "PURCHASE.Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("REFUND")]
		public static global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum Refund {
			get {
				const string __id = "REFUND.Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal TransactionTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The IKeyEnum member. The int comes from Java's getKey on the constant, so the same
		/// constant gives the same Key however it was obtained.
		/// </summary>
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				const string __id = "getKey.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='TransactionTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum ValueOf (string name)
		{
			// Java string for the name lookup. It is a local reference, freed in the finally block
			// whether or not valueOf succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;", __args);
				// For example, ValueOf("REFUND") resolves to the same Java constant that the
				// Refund property reads. An unknown or differently cased name makes Java's valueOf
				// throw instead of returning a value.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.model.enums']/enum[@name='TransactionTypeEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum[] Values ()
		{
			// Returns a new managed array of wrappers for each Java constant, in Java's values()
			// order. The Java array's local reference is released once the copy is made.
			return (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/core/hidden/nfc/model/enums/TransactionTypeEnum;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.Core.Hidden.Nfc.Model.Enums.TransactionTypeEnum));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this wrapper's managed type to the base class, paired with the enum's Java class
		/// from ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		override protected global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
