/*
 * Exposes three constants and the static getObject method of the Java class DataFactory. The class
 * is sealed and has only an internal constructor that wraps a handle, so code outside the assembly
 * can use it only through its static members. GetObject passes an AnnotationData and a BitUtils to
 * Java and wraps the returned object as a plain Java.Lang.Object. The caller must cast that result
 * to whatever concrete type it expects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Impl {
	[Register ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/impl/DataFactory", DoNotGenerateAcw=true)]
	public sealed class DataFactory : global::Java.Lang.Object {
		/// <summary>
		/// These are C# constants, so their values are compiled into every assembly that reads
		/// them. Changing one here has no effect on a caller until that caller is recompiled.
		/// </summary>
		[Register ("BCD_DATE")]
		public const int BcdDate = 1;

		[Register ("BCD_FORMAT")]
		public const string BcdFormat = "BCD_Format";

		[Register ("HALF_BYTE_SIZE")]
		public const int HalfByteSize = 4;

		/// <summary>
		/// Resolves the Java class for the static method calls made in GetObject.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/impl/DataFactory", typeof (DataFactory));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		
		/// <summary>
		/// Only wraps an existing Java handle. No constructor creates a new DataFactory from
		/// managed code.
		/// </summary>
		internal DataFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser.apdu.impl']/class[@name='DataFactory']/method[@name='getObject' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.ui.hidden.nfc.parser.apdu.annotation.AnnotationData'] and parameter[2][@type='com.telsalin.pg.ui.hidden.nfc.utils.BitUtils']]"
		[Register ("getObject", "(Lcom/telsalin/pg/ui/hidden/nfc/parser/apdu/annotation/AnnotationData;Lcom/telsalin/pg/ui/hidden/nfc/utils/BitUtils;)Ljava/lang/Object;", "")]
		public static unsafe global::Java.Lang.Object GetObject (global::Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.AnnotationData pAnnotation, global::Com.Telsalin.PG.UI.Hidden.Nfc.Utils.BitUtils pBit)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parameters are declared non-nullable, but null is still handled here and
				// reaches Java as null.
				__args [0] = new JniArgumentValue (pAnnotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) pAnnotation).Handle);
				__args [1] = new JniArgumentValue (pBit == null ? IntPtr.Zero : ((global::Java.Lang.Object) pBit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getObject.(Lcom/telsalin/pg/ui/hidden/nfc/parser/apdu/annotation/AnnotationData;Lcom/telsalin/pg/ui/hidden/nfc/utils/BitUtils;)Ljava/lang/Object;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which frees
				// it. The null-forgiving operator only silences a compiler warning, so a null
				// return from Java still yields null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both managed arguments alive until the static Java call has returned.
				global::System.GC.KeepAlive (pAnnotation);
				global::System.GC.KeepAlive (pBit);
			}
		}
		
	}
}
