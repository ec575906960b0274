using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource {

	// Wraps a Java TransferListener that has no managed peer; Java calls reach an app's listener through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/datasource/TransferListener", DoNotGenerateAcw=true)]
	internal partial class ITransferListenerInvoker : global::Java.Lang.Object, ITransferListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/datasource/TransferListener", typeof (ITransferListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ITransferListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITransferListener> (handle, transfer);
		}

		public ITransferListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZI;
		static Delegate GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZIHandler ()
		{
			if (cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZI == null)
				cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZI_V) n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZI);
			return cb_onBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZI;
		}

		static void n_OnBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2, int native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBytesTransferred (p0, p1, native_p2, native_p3);
		}

		public unsafe void OnBytesTransferred (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2, int p3)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onBytesTransferred.(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;ZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z;
		static Delegate GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZHandler ()
		{
			if (cb_onTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z == null)
				cb_onTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z);
			return cb_onTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z;
		}

		static void n_OnTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferEnd (p0, p1, native_p2);
		}

		public unsafe void OnTransferEnd (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransferEnd.(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z;
		static Delegate GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZHandler ()
		{
			if (cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z == null)
				cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z);
			return cb_onTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z;
		}

		static void n_OnTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferInitializing (p0, p1, native_p2);
		}

		public unsafe void OnTransferInitializing (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransferInitializing.(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z;
		static Delegate GetOnTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZHandler ()
		{
			if (cb_onTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z == null)
				cb_onTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z);
			return cb_onTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z;
		}

		static void n_OnTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITransferListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Datasource.DataSpec> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTransferStart (p0, p1, native_p2);
		}

		public unsafe void OnTransferStart (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onTransferStart.(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
