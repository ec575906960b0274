using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Parser.Apdu {

	// Wraps a Java IFile (a parsed card record) that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/nfc/parser/apdu/IFile", DoNotGenerateAcw=true)]
	internal partial class IFileInvoker : global::Java.Lang.Object, IFile {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/parser/apdu/IFile", typeof (IFileInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IFile? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFile> (handle, transfer);
		}

		public IFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_parse_arrayBLjava_util_List_;
		static Delegate GetParse_arrayBLjava_util_List_Handler ()
		{
			if (cb_parse_arrayBLjava_util_List_ == null)
				cb_parse_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Parse_arrayBLjava_util_List_);
			return cb_parse_arrayBLjava_util_List_;
		}

		static void n_Parse_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p1 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0, p1);
		}

		public unsafe void Parse (byte[] p0, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength> p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.TagAndLength>.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("parse.([BLjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
