/*
 * Wraps a Java TLV object that holds an ITag, an integer length, the raw encoded length bytes and
 * the value bytes, and lets managed subclasses override these accessors. C# calls go out through
 * _members to the Java getters and setters. Java calls that reach an overridable method come in
 * through the static n_* callbacks. The Register attributes name a Get…Handler for each method;
 * that handler builds and caches a delegate for its n_* callback. Each callback looks up the
 * managed object for the incoming Java reference and invokes the C# member, so an override runs.
 * Byte arrays are copied across the boundary and copied back after each call, so edits made in
 * place show up on both sides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv {
	[global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/core/hidden/nfc/iso7816emv/TLV", DoNotGenerateAcw=true)]
	public class TLV : global::Java.Lang.Object {
		/// <summary>
		/// Cached marshalling delegate for getLength. It stays null until GetGetLengthHandler first
		/// runs and is then shared by all instances.
		/// </summary>
		static Delegate? cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute on Length's getter. It
		/// creates the delegate on the first call and returns the same one after that.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength is null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Entry point for Java calls to getLength. It looks up the managed object for native__this
		/// without taking ownership of the reference, then reads the C# Length property so that a
		/// subclass override is used.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate? cb_setLength_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setLength callback delegate, named by the Register attribute on
		/// Length's setter.
		/// </summary>
		static Delegate GetSetLength_IHandler ()
		{
			if (cb_setLength_I is null)
				cb_setLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLength_I);
			return cb_setLength_I;
		}

		/// <summary>
		/// Java passes the new length as a primitive int, which is forwarded unchanged to the C#
		/// setter.
		/// </summary>
		static void n_SetLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Length = length;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static JNI member cache for the TLV class, shared by every outgoing call in this
		/// wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/iso7816emv/TLV", typeof (TLV));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Adopts an existing Java TLV object, for example when Java hands one to managed code.
		/// Ownership follows transfer.
		/// </summary>
		protected TLV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/constructor[@name='TLV' and count(parameter)=4 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.iso7816emv.ITag'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;I[B[B)V", "")]
		public unsafe TLV (global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag? tag, int length, byte[]? rawEncodedLengthBytes, byte[]? valueBytes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			// Both byte arrays become new Java arrays holding copies of the managed contents. They
			// are released only in the finally block.
			IntPtr native_rawEncodedLengthBytes = JNIEnv.NewArray (rawEncodedLengthBytes);
			IntPtr native_valueBytes = JNIEnv.NewArray (valueBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null tag is passed to the Java constructor as a null reference. Otherwise the
				// wrapper's existing Java handle is passed.
				__args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_rawEncodedLengthBytes);
				__args [3] = new JniArgumentValue (native_valueBytes);
				// The handle is bound before the Java constructor runs, so any overridden method
				// the constructor calls can already find this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;I[B[B)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;I[B[B)V", this, __args);
			} finally {
				// Changes the Java constructor makes to either array are copied back into the
				// caller's managed arrays. For example, if Java fills a 3-byte valueBytes, the
				// caller's array holds those 3 bytes afterwards.
				if (rawEncodedLengthBytes != null) {
					JNIEnv.CopyArray (native_rawEncodedLengthBytes, rawEncodedLengthBytes);
					JNIEnv.DeleteLocalRef (native_rawEncodedLengthBytes);
				}
				if (valueBytes != null) {
					JNIEnv.CopyArray (native_valueBytes, valueBytes);
					JNIEnv.DeleteLocalRef (native_valueBytes);
				}
				// Keeps tag and both arrays alive until the Java call has finished with their
				// handles.
				GC.KeepAlive (tag);
				GC.KeepAlive (rawEncodedLengthBytes);
				GC.KeepAlive (valueBytes);
			}
		}

		/// <summary>
		/// Cached delegate for the getTag callback, created on first demand.
		/// </summary>
		static Delegate? cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag is null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Tag into a local JNI reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Tag);
		}
#pragma warning restore 0169

		static Delegate? cb_setTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_;
#pragma warning disable 0169
		static Delegate GetSetTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_Handler ()
		{
			if (cb_setTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_ is null)
				cb_setTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_);
			return cb_setTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_;
		}

		static void n_SetTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming tag reference belongs to the Java caller, so DoNotTransfer leaves its
			// ownership with Java while a managed wrapper is looked up.
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag? tag = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.Tag = tag;
		}
#pragma warning restore 0169

		static Delegate? cb_getRawEncodedLengthBytes;
#pragma warning disable 0169
		static Delegate GetGetRawEncodedLengthBytesHandler ()
		{
			if (cb_getRawEncodedLengthBytes is null)
				cb_getRawEncodedLengthBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawEncodedLengthBytes);
			return cb_getRawEncodedLengthBytes;
		}

		static IntPtr n_GetRawEncodedLengthBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java array, which is returned as a local
			// reference for the Java caller to own.
			return JNIEnv.NewArray (__this.GetRawEncodedLengthBytes ());
		}
#pragma warning restore 0169

		static Delegate? cb_getTagBytes;
#pragma warning disable 0169
		static Delegate GetGetTagBytesHandler ()
		{
			if (cb_getTagBytes is null)
				cb_getTagBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagBytes);
			return cb_getTagBytes;
		}

		static IntPtr n_GetTagBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetTagBytes is virtual, so a subclass's override decides which bytes Java receives
			// here.
			return JNIEnv.NewArray (__this.GetTagBytes ());
		}
#pragma warning restore 0169

		static Delegate? cb_getValueBytes;
#pragma warning disable 0169
		static Delegate GetGetValueBytesHandler ()
		{
			if (cb_getValueBytes is null)
				cb_getValueBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueBytes);
			return cb_getValueBytes;
		}

		static IntPtr n_GetValueBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with the other array getters, the Java caller gets a fresh copy, not the managed
			// array itself.
			return JNIEnv.NewArray (__this.GetValueBytes ());
		}
#pragma warning restore 0169

		static Delegate? cb_setRawEncodedLengthBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRawEncodedLengthBytes_arrayBHandler ()
		{
			if (cb_setRawEncodedLengthBytes_arrayB is null)
				cb_setRawEncodedLengthBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRawEncodedLengthBytes_arrayB);
			return cb_setRawEncodedLengthBytes_arrayB;
		}

		static void n_SetRawEncodedLengthBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rawEncodedLengthBytes)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java argument is copied into a managed array and passed to the C# method. It is
			// then copied back so in-place edits reach the Java caller. If an override zeroes the
			// first byte of a 2-byte array, the Java array holds that zero after the call.
			byte[]? rawEncodedLengthBytes = (byte[]?) JNIEnv.GetArray (native_rawEncodedLengthBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRawEncodedLengthBytes (rawEncodedLengthBytes);
			if (rawEncodedLengthBytes != null)
				JNIEnv.CopyArray (rawEncodedLengthBytes, native_rawEncodedLengthBytes);
		}
#pragma warning restore 0169

		static Delegate? cb_setValueBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetSetValueBytes_arrayBHandler ()
		{
			if (cb_setValueBytes_arrayB is null)
				cb_setValueBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueBytes_arrayB);
			return cb_setValueBytes_arrayB;
		}

		static void n_SetValueBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_valueBytes)
		{
			global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TLV> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? valueBytes = (byte[]?) JNIEnv.GetArray (native_valueBytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetValueBytes (valueBytes);
			// The same round trip as SetRawEncodedLengthBytes, applied to the value bytes.
			if (valueBytes != null)
				JNIEnv.CopyArray (valueBytes, native_valueBytes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that subclasses can override it. When this instance is a managed subclass,
		/// InvokeVirtual targets the Java TLV implementation directly, so a base call from an
		/// override does not loop back through n_GetLength.
		/// </summary>
		public virtual unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getLength' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='setLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.RegisterAttribute ("setLength", "(I)V", "GetSetLength_IHandler")]
			set {
				const string __id = "setLength.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged, and no range check happens on the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		public virtual unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag? Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getTag' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getTag", "()Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike the TagImpl getters, this one has no null-forgiving operator, so callers
				// should expect that Tag may be null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='setTag' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.nfc.iso7816emv.ITag']]"
			[global::Android.Runtime.RegisterAttribute ("setTag", "(Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;)V", "GetSetTag_Lcom_telsalin_pg_core_hidden_nfc_iso7816emv_ITag_Handler")]
			set {
				const string __id = "setTag.(Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the tag on the Java side by passing a null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setTag returns, so its handle stays valid during
					// the call.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getRawEncodedLengthBytes' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getRawEncodedLengthBytes", "()[B", "GetGetRawEncodedLengthBytesHandler")]
		public virtual unsafe byte[] GetRawEncodedLengthBytes ()
		{
			const string __id = "getRawEncodedLengthBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java array and frees its local reference. The cast assumes
			// Java returned a byte array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getTagBytes' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getTagBytes", "()[B", "GetGetTagBytesHandler")]
		public virtual unsafe byte[] GetTagBytes ()
		{
			const string __id = "getTagBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same conversion as GetRawEncodedLengthBytes. The Java TLV's getTagBytes produces the
			// bytes, and an override may replace them.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='getValueBytes' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getValueBytes", "()[B", "GetGetValueBytesHandler")]
		public virtual unsafe byte[] GetValueBytes ()
		{
			const string __id = "getValueBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The value bytes come back as a managed array built from the Java array returned by
			// getValueBytes.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='setRawEncodedLengthBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("setRawEncodedLengthBytes", "([B)V", "GetSetRawEncodedLengthBytes_arrayBHandler")]
		public virtual unsafe void SetRawEncodedLengthBytes (byte[]? rawEncodedLengthBytes)
		{
			const string __id = "setRawEncodedLengthBytes.([B)V";
			// The managed bytes are copied into a new Java array before the call.
			IntPtr native_rawEncodedLengthBytes = JNIEnv.NewArray (rawEncodedLengthBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawEncodedLengthBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After setRawEncodedLengthBytes returns, whatever the Java method left in the
				// array is copied back into the caller's array before the reference is freed. A
				// null argument skips both steps.
				if (rawEncodedLengthBytes != null) {
					JNIEnv.CopyArray (native_rawEncodedLengthBytes, rawEncodedLengthBytes);
					JNIEnv.DeleteLocalRef (native_rawEncodedLengthBytes);
				}
				GC.KeepAlive (rawEncodedLengthBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv']/class[@name='TLV']/method[@name='setValueBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("setValueBytes", "([B)V", "GetSetValueBytes_arrayBHandler")]
		public virtual unsafe void SetValueBytes (byte[]? valueBytes)
		{
			const string __id = "setValueBytes.([B)V";
			// The value bytes are handed to setValueBytes as a fresh Java array built from the
			// managed contents.
			IntPtr native_valueBytes = JNIEnv.NewArray (valueBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_valueBytes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java-side edits back into valueBytes and frees the local reference. A
				// null argument skips both steps.
				if (valueBytes != null) {
					JNIEnv.CopyArray (native_valueBytes, valueBytes);
					JNIEnv.DeleteLocalRef (native_valueBytes);
				}
				// Prevents valueBytes from being collected before the JNI call and the copy-back
				// have finished.
				GC.KeepAlive (valueBytes);
			}
		}

	}
}
