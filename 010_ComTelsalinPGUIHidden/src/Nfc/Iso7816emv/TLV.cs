/*
 * Exposes three Java classes from an NFC EMV package to C# through JNI: a tag-length-value record,
 * a tag implementation and a communication exception. Each wrapper holds a static member table
 * keyed by its Java class name, and every property, method or constructor calls the Java member
 * named by its name-and-signature string. Byte arrays and strings are copied into fresh Java
 * arrays and strings before a call, and the Java local references are freed afterwards. For the
 * virtual members of TLV, static n_ callbacks behind lazily created delegates let Java reach a C#
 * subclass override, and those callbacks go back through the same properties and methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='TLV']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/TLV", DoNotGenerateAcw=true)]
	public class TLV : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle of the Java TLV class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this type's member table, so base-class code invokes members against
		/// the TLV Java class and not a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// wrapper was registered for. The runtime compares them with an instance's real type when
		/// it dispatches calls.
		/// </summary>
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference, for example when GetObject turns a returned handle into a TLV.
		/// </summary>
		protected TLV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java TLV from a tag, a decoded length, the raw bytes of the length field
		/// and the value bytes.
		/// </summary>
		[Register (".ctor", "(Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;I[B[B)V", "")]
		public unsafe TLV (global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? tag, int length, byte[]? rawEncodedLengthBytes, byte[]? valueBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;I[B[B)V";

			// A set Handle means a Java object is already bound to this instance, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each array is copied into a new Java array. A null array gives a zero handle, which
			// Java receives as null.
			IntPtr native_rawEncodedLengthBytes = JNIEnv.NewArray (rawEncodedLengthBytes);
			IntPtr native_valueBytes = JNIEnv.NewArray (valueBytes);
			try {
				// The descriptor "(Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;I[B[B)V" takes
				// an ITag, an int, and two byte arrays. The four slots must keep that order and
				// count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null tag is sent as a zero handle. Any other tag is cast to Java.Lang.Object
				// to read its handle, so an ITag written in plain C# without that base class
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_rawEncodedLengthBytes);
				__args [3] = new JniArgumentValue (native_valueBytes);
				// The runtime type of this is passed so a C# subclass is created against its own
				// Java class. SetHandle binds the new object, taking over the local reference,
				// before FinishCreateInstance runs, so callbacks made during construction can find
				// this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Java may have written into the arrays during construction, so their contents are
				// copied back into the caller's arrays before the local references are freed. For
				// a null array nothing was allocated, so nothing is copied or freed.
				if (rawEncodedLengthBytes != null) {
					JNIEnv.CopyArray (native_rawEncodedLengthBytes, rawEncodedLengthBytes);
					JNIEnv.DeleteLocalRef (native_rawEncodedLengthBytes);
				}
				if (valueBytes != null) {
					JNIEnv.CopyArray (native_valueBytes, valueBytes);
					JNIEnv.DeleteLocalRef (native_valueBytes);
				}
				// Keeps the tag and arrays reachable until the JNI calls that use their handles
				// have returned.
				GC.KeepAlive (tag);
				GC.KeepAlive (rawEncodedLengthBytes);
				GC.KeepAlive (valueBytes);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call getLength on a C# subclass. It is created on
		/// first request and then reused.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Length getter names this handler, and the runtime calls it
		/// when it binds native methods for a subclass that overrides Length.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Java's entry point: it finds the managed wrapper for the Java object without taking over
		/// its reference and returns the C# Length, so an override gives the answer.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate for setLength, built the same way as the getter's.
		/// </summary>
		static Delegate cb_setLength_I;
#pragma warning disable 0169
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_I == null)
				cb_setLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_setLength_I;
		}

		/// <summary>
		/// Forwards the int from Java to the C# Length setter, reaching an override if one exists.
		/// </summary>
		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Length = length;
		}
#pragma warning restore 0169

		/// <summary>
		/// get and set call getLength and setLength on the Java object. Both are virtual, so a C#
		/// subclass can replace them, and Java then reaches the replacement through the handlers
		/// above.
		/// </summary>
		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null); }
			[Register ("setLength", "(I)V", "GetSetLength_IHandler")]
			set {
				// A single int slot matches the "(I)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLength.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java read Tag from a C# subclass.
		/// </summary>
		static Delegate cb_getTag;
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Turns the C# Tag into a new local JNI handle that is handed to Java.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tag);
		}

		/// <summary>
		/// Caches the delegate for setTag.
		/// </summary>
		static Delegate cb_setTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_;
		static Delegate GetSetTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_Handler ()
		{
			if (cb_setTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_ == null)
				cb_setTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_);
			return cb_setTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_;
		}

		/// <summary>
		/// Wraps the incoming tag handle as an ITag without taking ownership, because Java still
		/// holds that reference. A zero handle becomes null.
		/// </summary>
		static void n_SetTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? tag = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.Tag = tag;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the local reference returned by getTag and takes it over
		/// (TransferLocalRef), so the wrapper frees it. The setter passes the tag's handle to
		/// setTag.
		/// </summary>
		public virtual unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag? Tag {
			[Register ("getTag", "()Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", "GetGetTagHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.()Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setTag", "(Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;)V", "GetSetTag_Lcom_telsalin_pg_ui_hidden_nfc_iso7816emv_ITag_Handler")]
			set {
				const string __id = "setTag.(Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same cast rule as in the constructor: a non-null tag must derive from
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the tag reachable until setTag has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call getRawEncodedLengthBytes on a C# subclass.
		/// </summary>
		static Delegate cb_getRawEncodedLengthBytes;
		static Delegate GetGetRawEncodedLengthBytesHandler ()
		{
			if (cb_getRawEncodedLengthBytes == null)
				cb_getRawEncodedLengthBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawEncodedLengthBytes);
			return cb_getRawEncodedLengthBytes;
		}

		/// <summary>
		/// Builds a new Java array from the C# result, so Java gets a copy and its writes do not
		/// reach the C# array.
		/// </summary>
		static IntPtr n_GetRawEncodedLengthBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRawEncodedLengthBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getRawEncodedLengthBytes' and count(parameter)=0]"
		[Register ("getRawEncodedLengthBytes", "()[B", "GetGetRawEncodedLengthBytesHandler")]
		public virtual unsafe byte[] GetRawEncodedLengthBytes ()
		{
			// Calls getRawEncodedLengthBytes and copies the returned Java array into a new C# byte
			// array, freeing the local reference. Editing the returned array does not change the
			// TLV; SetRawEncodedLengthBytes does.
			const string __id = "getRawEncodedLengthBytes.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the delegate that lets Java call getTagBytes on a C# subclass.
		/// </summary>
		static Delegate cb_getTagBytes;
		static Delegate GetGetTagBytesHandler ()
		{
			if (cb_getTagBytes == null)
				cb_getTagBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagBytes);
			return cb_getTagBytes;
		}

		/// <summary>
		/// Returns a new Java array holding a copy of the C# tag bytes.
		/// </summary>
		static IntPtr n_GetTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTagBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getTagBytes' and count(parameter)=0]"
		[Register ("getTagBytes", "()[B", "GetGetTagBytesHandler")]
		public virtual unsafe byte[] GetTagBytes ()
		{
			// Calls getTagBytes and returns a copy of the bytes. Like the other getters, changes
			// to the result stay on the C# side.
			const string __id = "getTagBytes.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the delegate that lets Java call getValueBytes on a C# subclass.
		/// </summary>
		static Delegate cb_getValueBytes;
		static Delegate GetGetValueBytesHandler ()
		{
			if (cb_getValueBytes == null)
				cb_getValueBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueBytes);
			return cb_getValueBytes;
		}

		/// <summary>
		/// Returns a new Java array holding a copy of the C# value bytes.
		/// </summary>
		static IntPtr n_GetValueBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetValueBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getValueBytes' and count(parameter)=0]"
		[Register ("getValueBytes", "()[B", "GetGetValueBytesHandler")]
		public virtual unsafe byte[] GetValueBytes ()
		{
			// Calls getValueBytes and copies the result into a new C# array, taking over and
			// freeing the local reference.
			const string __id = "getValueBytes.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Caches the delegate that lets Java call setRawEncodedLengthBytes on a C# subclass.
		/// </summary>
		static Delegate cb_setRawEncodedLengthBytes_arrayB;
		static Delegate GetSetRawEncodedLengthBytes_arrayBHandler ()
		{
			if (cb_setRawEncodedLengthBytes_arrayB == null)
				cb_setRawEncodedLengthBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawEncodedLengthBytes_arrayB);
			return cb_setRawEncodedLengthBytes_arrayB;
		}

		/// <summary>
		/// Copies the Java array into C#, calls the C# setter, then writes that array back into the
		/// Java array. Edits made by an override are then visible to the Java caller.
		/// </summary>
		static void n_SetRawEncodedLengthBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rawEncodedLengthBytes)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] rawEncodedLengthBytes = (byte[]) JNIEnv.GetArray (native_rawEncodedLengthBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRawEncodedLengthBytes (rawEncodedLengthBytes);
			if (rawEncodedLengthBytes != null)
				JNIEnv.CopyArray (rawEncodedLengthBytes, native_rawEncodedLengthBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='setRawEncodedLengthBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRawEncodedLengthBytes", "([B)V", "GetSetRawEncodedLengthBytes_arrayBHandler")]
		public virtual unsafe void SetRawEncodedLengthBytes (byte[]? rawEncodedLengthBytes)
		{
			// Copies the bytes into a new Java array and passes it to setRawEncodedLengthBytes.
			// Whatever Java leaves in that array afterwards is copied back into the caller's
			// array.
			const string __id = "setRawEncodedLengthBytes.([B)V";
			IntPtr native_rawEncodedLengthBytes = JNIEnv.NewArray (rawEncodedLengthBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawEncodedLengthBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back happens before the local reference is deleted. With a null
				// argument no Java array exists, so both steps are skipped.
				if (rawEncodedLengthBytes != null) {
					JNIEnv.CopyArray (native_rawEncodedLengthBytes, rawEncodedLengthBytes);
					JNIEnv.DeleteLocalRef (native_rawEncodedLengthBytes);
				}
				GC.KeepAlive (rawEncodedLengthBytes);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call setValueBytes on a C# subclass.
		/// </summary>
		static Delegate cb_setValueBytes_arrayB;
		static Delegate GetSetValueBytes_arrayBHandler ()
		{
			if (cb_setValueBytes_arrayB == null)
				cb_setValueBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueBytes_arrayB);
			return cb_setValueBytes_arrayB;
		}

		/// <summary>
		/// Same round trip as the raw length bytes: Java array to C#, the C# setter, then the C#
		/// contents back into the Java array.
		/// </summary>
		static void n_SetValueBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_valueBytes)
		{
			global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] valueBytes = (byte[]) JNIEnv.GetArray (native_valueBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetValueBytes (valueBytes);
			if (valueBytes != null)
				JNIEnv.CopyArray (valueBytes, native_valueBytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='setValueBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setValueBytes", "([B)V", "GetSetValueBytes_arrayBHandler")]
		public virtual unsafe void SetValueBytes (byte[]? valueBytes)
		{
			// Sends a copy of valueBytes to setValueBytes, copies Java's final contents back into
			// the caller's array, then frees the temporary Java array.
			const string __id = "setValueBytes.([B)V";
			IntPtr native_valueBytes = JNIEnv.NewArray (valueBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (valueBytes != null) {
					JNIEnv.CopyArray (native_valueBytes, valueBytes);
					JNIEnv.DeleteLocalRef (native_valueBytes);
				}
				GC.KeepAlive (valueBytes);
			}
		}

		/// <summary>
		/// Holds the member table for the Java TLV class. It maps each "name.signature" string used
		/// above to its method ID and supplies the class handle for the properties at the top.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/TLV", typeof (TLV));
	}
}
namespace Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/impl/TagImpl", DoNotGenerateAcw=true)]
	public sealed class TagImpl : global::Java.Lang.Object, global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag {

		/// <summary>
		/// Member table for the Java TagImpl class. The class is sealed, so its members have no
		/// callback handlers, and calls go through the InvokeAbstract methods, which dispatch to
		/// the Java implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/impl/TagImpl", typeof (TagImpl));

		/// <summary>
		/// Gives the JNI class handle of the Java TagImpl class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime the TagImpl member table for calls from base-class code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and managed type the runtime compares against when
		/// dispatching.
		/// </summary>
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
		/// Wraps a Java TagImpl that already exists, for example one returned as an ITag. It is
		/// internal, so only this assembly wraps handles directly.
		/// </summary>
		internal TagImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/constructor[@name='TagImpl' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.ui.hidden.nfc.enums.TagValueTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "([BLcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TagImpl (byte[]? idBytes, global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum tagValueType, string name, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds a Java TagImpl from a byte-array id, a value type, a name and a description.
			// An already set Handle means a Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The id bytes go into a new Java array, and the name and description go into new Java
			// strings.
			IntPtr native_idBytes = global::Android.Runtime.JNIEnv.NewArray (idBytes);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_idBytes);
				// A null value type is sent as a zero handle.
				__args [1] = new JniArgumentValue (tagValueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) tagValueType).Handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_description);
				// The signature literal passed to both creation calls must match the constructor
				// descriptor in the Register attribute, or the method lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The id bytes are copied back and freed only when an array was sent. The two
				// string references are freed in every case.
				if (idBytes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_idBytes, idBytes);
					JNIEnv.DeleteLocalRef (native_idBytes);
				}
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (idBytes);
				GC.KeepAlive (tagValueType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/constructor[@name='TagImpl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.ui.hidden.nfc.enums.TagValueTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TagImpl (string id, global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum tagValueType, string name, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Second constructor: the same as the first, except the id is a string and not bytes.
			// An already set Handle skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// All three strings become Java strings whose local references are freed in the
			// finally block.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_description = global::Android.Runtime.JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (tagValueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) tagValueType).Handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting these local references only drops this call's hold on the strings. The
				// Java object keeps any string it stored.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				// Keeps the value type reachable until the constructor call has returned.
				GC.KeepAlive (tagValueType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getDescription' and count(parameter)=0]"
		public unsafe string Description {
			// Calls getDescription and converts the Java string, freeing the local reference. The
			// trailing ! only silences nullable warnings and does no runtime check.
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='isConstructed' and count(parameter)=0]"
		public unsafe bool IsConstructed {
			// Returns the boolean from isConstructed on the Java object.
			[Register ("isConstructed", "()Z", "")]
			get {
				const string __id = "isConstructed.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			// Calls getName and converts the result to a C# string, freeing the local reference.
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getNumTagBytes' and count(parameter)=0]"
		public unsafe int NumTagBytes {
			// Returns the int from getNumTagBytes on the Java object.
			[Register ("getNumTagBytes", "()I", "")]
			get {
				const string __id = "getNumTagBytes.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getTagClass' and count(parameter)=0]"
		public unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class TagClass {
			// Wraps the ITag.Class object returned by getTagClass, taking over its local
			// reference.
			[Register ("getTagClass", "()Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;", "")]
			get {
				const string __id = "getTagClass.()Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;";
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getTagValueType' and count(parameter)=0]"
		public unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum TagValueType {
			// Wraps the TagValueTypeEnum object returned by getTagValueType, taking over its local
			// reference.
			[Register ("getTagValueType", "()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;", "")]
			get {
				const string __id = "getTagValueType.()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;";
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum Type {
			// Wraps the TagTypeEnum object returned by getType, taking over its local reference.
			[Register ("getType", "()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;", "")]
			get {
				const string __id = "getType.()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;";
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getTagBytes' and count(parameter)=0]"
		[Register ("getTagBytes", "()[B", "")]
		public unsafe byte[] GetTagBytes ()
		{
			// Calls getTagBytes and returns the bytes as a new C# array, so changing the result
			// does not change the tag.
			const string __id = "getTagBytes.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
namespace Com.Telsalin.PG.UI.Hidden.Nfc.Exception {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.exception']/class[@name='CommunicationException']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/exception/CommunicationException", DoNotGenerateAcw=true)]
	public class CommunicationException : global::Java.IO.IOException {

		/// <summary>
		/// Member table for the Java CommunicationException class, which derives from
		/// java.io.IOException.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/exception/CommunicationException", typeof (CommunicationException));

		/// <summary>
		/// Gives the JNI class handle of the Java exception class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this exception's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and managed type the runtime compares against when
		/// dispatching.
		/// </summary>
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
		/// Wraps an existing Java exception object. transfer says whether the reference is taken
		/// over.
		/// </summary>
		protected CommunicationException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.exception']/class[@name='CommunicationException']/constructor[@name='CommunicationException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CommunicationException (string pMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates the Java exception with a message. An already set Handle skips creation.
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a new Java string before the call.
			IntPtr native_pMessage = global::Android.Runtime.JNIEnv.NewString (pMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pMessage);
				// Creation follows the same start, bind and finish order as the TLV constructor,
				// so the handle is bound before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees only this call's local reference to the message string, whether or not
				// creation succeeded.
				JNIEnv.DeleteLocalRef (native_pMessage);
			}
		}
	}
}
