using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Database {

	// Wraps a Java DatabaseProvider that has no managed peer; Java calls reach an app's provider through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/database/DatabaseProvider", DoNotGenerateAcw=true)]
	internal partial class IDatabaseProviderInvoker : global::Java.Lang.Object, IDatabaseProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/database/DatabaseProvider", typeof (IDatabaseProviderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IDatabaseProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDatabaseProvider> (handle, transfer);
		}

		public IDatabaseProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getReadableDatabase;
		static Delegate GetGetReadableDatabaseHandler ()
		{
			if (cb_getReadableDatabase == null)
				cb_getReadableDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReadableDatabase);
			return cb_getReadableDatabase;
		}

		static IntPtr n_GetReadableDatabase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDatabaseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ReadableDatabase);
		}

		public unsafe global::Android.Database.Sqlite.SQLiteDatabase? ReadableDatabase {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReadableDatabase.()Landroid/database/sqlite/SQLiteDatabase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWritableDatabase;
		static Delegate GetGetWritableDatabaseHandler ()
		{
			if (cb_getWritableDatabase == null)
				cb_getWritableDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWritableDatabase);
			return cb_getWritableDatabase;
		}

		static IntPtr n_GetWritableDatabase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDatabaseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WritableDatabase);
		}

		public unsafe global::Android.Database.Sqlite.SQLiteDatabase? WritableDatabase {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getWritableDatabase.()Landroid/database/sqlite/SQLiteDatabase;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
