/*
 * Managed peer of the abstract Java class AbstractByteBean, which extends AbstractData and
 * implements IFile. parse and setField each have two paths: the public or protected method
 * forwards a managed call to Java through virtual dispatch, and the static n_ method receives a
 * call from Java, wraps its JNI handles and calls the virtual managed method so a managed override
 * can run. Each Register attribute names the Java method, its JNI signature and the handler that
 * builds and caches the callback delegate. AbstractByteBeanInvoker is a concrete subclass, so an
 * existing Java instance can get a managed wrapper even though AbstractByteBean itself is
 * abstract.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Impl {
	[Register ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/impl/AbstractByteBean", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractByteBean : global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.AbstractData, global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFile {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/impl/AbstractByteBean", typeof (AbstractByteBean));

		// Hides the base class's class_ref and returns the class handle of AbstractByteBean
		// itself.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		// Unlike the interface invoker, this uses the static class of AbstractByteBean rather than
		// the class of each object.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		// Wraps an existing Java object and does not create a new one.
		protected AbstractByteBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AbstractByteBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached to this object, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than AbstractByteBean, so a managed subclass
				// gets the Java constructor of its own class. SetHandle then takes ownership of
				// the returned local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_parse_arrayBLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetParse_arrayBLjava_util_List_Handler ()
		{
			if (cb_parse_arrayBLjava_util_List_ == null)
				cb_parse_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Parse_arrayBLjava_util_List_);
			return cb_parse_arrayBLjava_util_List_;
		}

		static void n_Parse_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pData, IntPtr native_pTags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Impl.AbstractByteBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var pData = (byte[]) JNIEnv.GetArray (native_pData, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>? pTags = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.FromJniHandle (native_pTags, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Parse, so a managed subclass override handles calls that come from
			// Java.
			__this.Parse (pData, pTags);
			if (pData != null)
				JNIEnv.CopyArray (pData, native_pData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser.apdu.impl']/class[@name='AbstractByteBean']/method[@name='parse' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List&lt;com.telsalin.pg.ui.hidden.nfc.iso7816emv.TagAndLength&gt;']]"
		[Register ("parse", "([BLjava/util/List;)V", "GetParse_arrayBLjava_util_List_Handler")]
		public virtual unsafe void Parse (byte[] pData, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>? pTags)
		{
			// Each argument is converted to a JNI local reference before the call. The method is
			// identified by the key "name.signature" in the peer members' cache.
			var native_pData = JNIEnv.NewArray (pData);
			var native_pTags = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength>.ToLocalJniHandle (pTags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_pData);
				__args [1] = new JniArgumentValue (native_pTags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("parse.([BLjava/util/List;)V", this, __args);
			} finally {
				// This runs in finally, so the array is copied back and both local references are
				// freed even if the Java method throws.
				if (pData != null) {
					JNIEnv.CopyArray (native_pData, pData);
					JNIEnv.DeleteLocalRef (native_pData);
				}
				JNIEnv.DeleteLocalRef (native_pTags);
				// Keeps the managed arguments reachable until the Java call has returned.
				global::System.GC.KeepAlive (pData);
				global::System.GC.KeepAlive (pTags);
			}
		}

		static Delegate? cb_setField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_Handler ()
		{
			if (cb_setField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_ == null)
				cb_setField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_);
			return cb_setField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_;
		}

		// All three incoming handles are wrapped with DoNotTransfer, so Java keeps ownership of
		// its references. The IFile argument comes back as a managed IFile wrapper.
		static void n_SetField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_field, IntPtr native_pData, IntPtr native_pValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Impl.AbstractByteBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var field = global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (native_field, JniHandleOwnership.DoNotTransfer)!;
			var pData = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFile> (native_pData, JniHandleOwnership.DoNotTransfer)!;
			var pValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_pValue, JniHandleOwnership.DoNotTransfer)!;
			__this.SetField (field, pData, pValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser.apdu.impl']/class[@name='AbstractByteBean']/method[@name='setField' and count(parameter)=3 and parameter[1][@type='java.lang.reflect.Field'] and parameter[2][@type='com.telsalin.pg.ui.hidden.nfc.parser.apdu.IFile'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setField", "(Ljava/lang/reflect/Field;Lcom/telsalin/pg/ui/hidden/nfc/parser/apdu/IFile;Ljava/lang/Object;)V", "GetSetField_Ljava_lang_reflect_Field_Lcom_telsalin_pg_ui_hidden_nfc_parser_apdu_IFile_Ljava_lang_Object_Handler")]
		protected virtual unsafe void SetField (global::Java.Lang.Reflect.Field? field, global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFile? pData, global::Java.Lang.Object? pValue)
		{
			// A null argument is sent as IntPtr.Zero, which Java receives as null. Casting pData
			// to Java.Lang.Object throws InvalidCastException if the IFile implementation does not
			// derive from Java.Lang.Object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (field == null ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (pData == null ? IntPtr.Zero : ((global::Java.Lang.Object) pData).Handle);
				__args [2] = new JniArgumentValue (pValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) pValue).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setField.(Ljava/lang/reflect/Field;Lcom/telsalin/pg/ui/hidden/nfc/parser/apdu/IFile;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (field);
				global::System.GC.KeepAlive (pData);
				global::System.GC.KeepAlive (pValue);
			}
		}

	}

	/// <summary>
	/// Declares no members of its own beyond its constructor and peer properties. Parse and
	/// SetField calls go through the inherited implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/impl/AbstractByteBean", DoNotGenerateAcw=true)]
	internal class AbstractByteBeanInvoker : AbstractByteBean {
		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports AbstractByteBeanInvoker rather than
		/// the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/impl/AbstractByteBean", typeof (AbstractByteBeanInvoker));

		public AbstractByteBeanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
