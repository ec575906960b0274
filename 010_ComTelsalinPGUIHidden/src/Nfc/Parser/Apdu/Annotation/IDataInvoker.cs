using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation
{
	// Wraps a Java @Data annotation instance; each element is read through JNI.
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/annotation/Data", DoNotGenerateAcw=true)]
	internal partial class IDataInvoker : global::Java.Lang.Object, IData {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/parser/apdu/annotation/Data", typeof (IDataInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IData> (handle, transfer);
		}

		public IDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_dateStandard;
		static Delegate GetDateStandardHandler ()
		{
			if (cb_dateStandard == null)
				cb_dateStandard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DateStandard);
			return cb_dateStandard;
		}

		static int n_DateStandard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DateStandard ();
		}

		public unsafe int DateStandard ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractInt32Method ("dateStandard.()I", this, __args);
		}

		static Delegate? cb_format;
		static Delegate GetFormatHandler ()
		{
			if (cb_format == null)
				cb_format = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Format);
			return cb_format;
		}

		static IntPtr n_Format (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Format ());
		}

		public unsafe string Format ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("format.()Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_index;
		static Delegate GetIndexHandler ()
		{
			if (cb_index == null)
				cb_index = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Index);
			return cb_index;
		}

		static int n_Index (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Index ();
		}

		public unsafe int Index ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractInt32Method ("index.()I", this, __args);
		}

		static Delegate? cb_readHexa;
		static Delegate GetReadHexaHandler ()
		{
			if (cb_readHexa == null)
				cb_readHexa = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReadHexa);
			return cb_readHexa;
		}

		static bool n_ReadHexa (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReadHexa ();
		}

		public unsafe bool ReadHexa ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("readHexa.()Z", this, __args);
		}

		static Delegate? cb_size;
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}

		public unsafe int Size ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, __args);
		}

		static Delegate? cb_tag;
		static Delegate GetTagHandler ()
		{
			if (cb_tag == null)
				cb_tag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tag);
			return cb_tag;
		}

		static IntPtr n_Tag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Tag ());
		}

		public unsafe string Tag ()
		{
			var __args = stackalloc JniArgumentValue [0];
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("tag.()Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
