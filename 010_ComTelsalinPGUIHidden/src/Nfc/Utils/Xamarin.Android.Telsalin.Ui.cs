/*
 * Exposes three Java classes to managed code through JNI, and each class routes every field
 * access, constructor and method call through its static _members table, which looks up the Java
 * member by name and JNI signature. CommandApdu reads and writes its Java instance fields directly
 * and turns a command into bytes with ToBytes. EnumUtils offers only a static lookup. Provider
 * takes an IsoDep tag and exchanges byte arrays with it. Byte arrays cross the boundary as fresh
 * Java arrays, and after each call their contents are copied back into the caller's array, so
 * changes made on the other side become visible. The virtual methods ToBytes, SetTagCom and
 * Transceive each pair with a static n_ callback and a lazily cached delegate, so Java callers
 * reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/utils/CommandApdu", DoNotGenerateAcw=true)]
	public class CommandApdu : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mCla']"
		[Register ("mCla")]
		protected int MCla {
			// Reads the Java int field mCla on every access, using the descriptor "I" for int;
			// nothing is cached on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("mCla.I", this);
			}
			// Writes straight into the Java object, so Java code reading mCla sees the new value
			// at once.
			set {
				_members.InstanceFields.SetValue ("mCla.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mData']"
		[Register ("mData")]
		protected global::System.Collections.Generic.IList<byte> MData {
			// GetObjectValue returns a local reference to the Java byte[] field, and
			// TransferLocalRef hands that reference to FromJniHandle, which releases it, so
			// repeated reads do not pile up local references.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a new Java byte array from value; after SetValue the
				// Java field holds its own reference, so the local one is deleted in finally even
				// if the write throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mData.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mIns']"
		[Register ("mIns")]
		protected int MIns {
			get {
				return _members.InstanceFields.GetInt32Value ("mIns.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mIns.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mLc']"
		[Register ("mLc")]
		protected int MLc {
			get {
				return _members.InstanceFields.GetInt32Value ("mLc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mLe']"
		[Register ("mLe")]
		protected int MLe {
			get {
				return _members.InstanceFields.GetInt32Value ("mLe.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLe.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mLeUsed']"
		[Register ("mLeUsed")]
		protected bool MLeUsed {
			// The descriptor "Z" marks a Java boolean field, read and written like the int fields
			// above.
			get {
				return _members.InstanceFields.GetBooleanValue ("mLeUsed.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLeUsed.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mP1']"
		[Register ("mP1")]
		protected int MP1 {
			get {
				return _members.InstanceFields.GetInt32Value ("mP1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mP1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/field[@name='mP2']"
		[Register ("mP2")]
		protected int MP2 {
			get {
				return _members.InstanceFields.GetInt32Value ("mP2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mP2.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class object held by _members, for use by other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `JniPeerMembers`.", Justification = "Required for 'JniPeerMembers' override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table to the base Java.Lang.Object, so inherited JNI
			// calls resolve against the Java CommandApdu class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `JniPeerType`.", Justification = "Required for JniPeerType override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the runtime as this type's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `Type`.", Justification = "Required for JniPeerType override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// over and later releases that reference.
		/// </summary>
		protected CommandApdu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/constructor[@name='CommandApdu' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.ui.hidden.nfc.enums.CommandEnum'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;[BI)V", "")]
		public unsafe CommandApdu (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum pEnum, byte[] data, int le) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value means the peer is already
			// bound, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies data into a new Java byte array, whose local reference is deleted in finally.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);

			try {
				const string __id = "(Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;[BI)V";
				// Arguments fill the stack buffer in the order of the signature: enum, byte[],
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null pEnum is passed as a Java null reference instead of dereferencing it.
				__args [0] = new JniArgumentValue ((pEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (le);
				// Passing GetType() lets a managed subclass be created through its own Java class;
				// the handle must be set before FinishCreateInstance so the Java constructor runs
				// against this object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies any change made by the Java constructor back into data, then frees the
				// local array; both steps apply only when data was given.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed arguments reachable until the JNI call has returned, so their
				// Java peers cannot be collected during the call.
				global::System.GC.KeepAlive (pEnum);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/constructor[@name='CommandApdu' and count(parameter)=3 and parameter[1][@type='com.telsalin.pg.ui.hidden.nfc.enums.CommandEnum'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;II)V", "")]
		public unsafe CommandApdu (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum pEnum, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the byte[] constructor, but p1 and p2 are plain ints, so
			// only pEnum needs to be kept alive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pEnum);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/constructor[@name='CommandApdu' and count(parameter)=4 and parameter[1][@type='com.telsalin.pg.ui.hidden.nfc.enums.CommandEnum'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;III)V", "")]
		public unsafe CommandApdu (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.CommandEnum pEnum, int p1, int p2, int le) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/telsalin/pg/ui/hidden/nfc/enums/CommandEnum;III)V";
				// Four slots here for the extra le argument, again in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((pEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pEnum).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (le);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (pEnum);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed toBytes callback, created on first request and
		/// then reused.
		/// </summary>
		static Delegate? cb_toBytes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToBytes, so the runtime calls it when binding Java
		/// toBytes to n_ToBytes.
		/// </summary>
		static Delegate GetToBytesHandler ()
		{
			if (cb_toBytes == null)
				cb_toBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToBytes);
			return cb_toBytes;
		}

		/// <summary>
		/// Entry point when Java calls toBytes on a managed peer: it finds the peer without taking
		/// over the reference, calls the virtual ToBytes so overrides run, and returns a new Java
		/// array holding the result.
		/// </summary>
		static IntPtr n_ToBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Utils.CommandApdu? __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Utils.CommandApdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ToBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='CommandApdu']/method[@name='toBytes' and count(parameter)=0]"
		[Register ("toBytes", "()[B", "GetToBytesHandler")]
		public virtual unsafe byte[] ToBytes ()
		{
			// The id joins the Java method name with its signature "()[B", meaning no arguments
			// and a byte[] result.
			const string __id = "toBytes.()[B";

			// Virtual dispatch on the Java side, so an overriding Java subclass supplies the
			// bytes.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the returned Java array into a managed byte[] and takes over the local
			// reference so it is released.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Member table for the Java class named here; every accessor and call in CommandApdu looks
		/// up its target through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/utils/CommandApdu", typeof (CommandApdu));
	}
}

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='EnumUtils']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/utils/EnumUtils", DoNotGenerateAcw=true)]
	public sealed class EnumUtils : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java EnumUtils class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `JniPeerMembers`.", Justification = "Required for 'JniPeerMembers' override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table for the Java EnumUtils class, handed to the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `JniPeerType`.", Justification = "Required for JniPeerType override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the runtime as this type's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `Type`.", Justification = "Required for JniPeerType override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and the only constructor, so managed code never creates an EnumUtils and only
		/// wraps references that already exist.
		/// </summary>
		internal EnumUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='EnumUtils']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("getValue", "(ILjava/lang/Class;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/IKeyEnum;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.telsalin.pg.ui.hidden.nfc.model.enums.IKeyEnum"})]
		public static unsafe global::Java.Lang.Object? GetValue (int pKey, global::Java.Lang.Class? pClass)
		{
			// Calls the static Java getValue with a key and a Class object. The Java result is
			// typed IKeyEnum (bound by T), but it comes back as Java.Lang.Object, so callers must
			// cast it on the Java side to use it as their enum type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pKey);
				// A null pClass goes to Java as a null reference; how getValue handles it is up to
				// the Java code.
				__args [1] = new JniArgumentValue ((pClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pClass).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValue.(ILjava/lang/Class;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/IKeyEnum;", __args);
				// Wraps the returned local reference and takes it over; a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pClass);
			}
		}

		/// <summary>
		/// Member table for the Java EnumUtils class, used by GetValue for its static call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/utils/EnumUtils", typeof (EnumUtils));
	}
}

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='Provider']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/utils/Provider", DoNotGenerateAcw=true)]
	public class Provider : global::Java.Lang.Object, global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProvider {

		/// <summary>
		/// Handle of the Java Provider class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `JniPeerMembers`.", Justification = "Required for 'JniPeerMembers' override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Member table for the Java Provider class, handed to the base Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `JniPeerType`.", Justification = "Required for JniPeerType override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the runtime as this type's Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Avoid exposing type members of type `Type`.", Justification = "Required for JniPeerType override.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Provider reference; transfer controls who releases it.
		/// </summary>
		protected Provider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='Provider']/constructor[@name='Provider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Provider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound, as in the CommandApdu constructors.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so null is passed where the other constructors pass their stack
			// buffer; the start, set-handle and finish order is the same.
			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setTagCom callback, built once on first request.
		/// </summary>
		static Delegate? cb_setTagCom_Landroid_nfc_tech_IsoDep_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetTagCom, so the runtime uses it to route Java
		/// setTagCom calls to n_SetTagCom.
		/// </summary>
		static Delegate GetSetTagCom_Landroid_nfc_tech_IsoDep_Handler ()
		{
			if (cb_setTagCom_Landroid_nfc_tech_IsoDep_ == null)
				cb_setTagCom_Landroid_nfc_tech_IsoDep_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTagCom_Landroid_nfc_tech_IsoDep_);
			return cb_setTagCom_Landroid_nfc_tech_IsoDep_;
		}

		/// <summary>
		/// Wraps both the receiver and the tag without taking over either reference, since the Java
		/// caller still owns them; a null tag arrives as null.
		/// </summary>
		static void n_SetTagCom_Landroid_nfc_tech_IsoDep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tagCom)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Utils.Provider __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Utils.Provider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Nfc.Tech.IsoDep? tagCom = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tech.IsoDep> (native_tagCom, JniHandleOwnership.DoNotTransfer);
			__this.SetTagCom (tagCom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='Provider']/method[@name='setTagCom' and count(parameter)=1 and parameter[1][@type='android.nfc.tech.IsoDep']]"
		[Register ("setTagCom", "(Landroid/nfc/tech/IsoDep;)V", "GetSetTagCom_Landroid_nfc_tech_IsoDep_Handler")]
		public virtual unsafe void SetTagCom (global::Android.Nfc.Tech.IsoDep? tagCom)
		{
			// Sends the IsoDep tag to the Java setTagCom by virtual call, passing a null tag as a
			// Java null reference and keeping it alive until the call returns.
			try {
				const string __id = "setTagCom.(Landroid/nfc/tech/IsoDep;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((tagCom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagCom).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (tagCom);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed transceive callback, created once.
		/// </summary>
		static Delegate? cb_transceive_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Transceive, so the runtime uses it to route Java
		/// transceive calls to n_Transceive.
		/// </summary>
		static Delegate GetTransceive_arrayBHandler ()
		{
			if (cb_transceive_arrayB == null)
				cb_transceive_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transceive_arrayB);
			return cb_transceive_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls transceive on a managed peer: it copies the Java command
		/// array into a managed byte[] and calls the virtual Transceive. The reply becomes a new
		/// Java array, and afterwards the managed command is copied back so the Java caller sees
		/// any edits to it.
		/// </summary>
		static IntPtr n_Transceive_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pCommand)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Utils.Provider __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Utils.Provider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java array gives a null pCommand; the ! below only silences the nullable
			// warning and still passes null on.
			byte[] pCommand = (byte[]?) JNIEnv.GetArray (native_pCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Transceive (pCommand!));
			if (pCommand != null)
				JNIEnv.CopyArray (pCommand, native_pCommand);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.utils']/class[@name='Provider']/method[@name='transceive' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("transceive", "([B)[B", "GetTransceive_arrayBHandler")]
		public virtual unsafe byte[] Transceive (byte[] pCommand)
		{
			// The id's signature "([B)[B" means one byte[] argument and a byte[] result.
			const string __id = "transceive.([B)[B";

			// Copies the command into a new Java array for the call; the finally block copies it
			// back and frees it.
			IntPtr native_pCommand = global::Android.Runtime.JNIEnv.NewArray (pCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pCommand);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copy-back and release apply only when a command was given, so edits made by the
				// Java transceive land in pCommand.
				if (pCommand != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pCommand, pCommand);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pCommand);
				}
				global::System.GC.KeepAlive (pCommand);
			}
		}

		/// <summary>
		/// Member table for the Java Provider class; the constructor, SetTagCom and Transceive
		/// resolve their Java targets through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/utils/Provider", typeof (Provider));

	}
}
