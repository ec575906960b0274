// Stand-in for the Android platform class android.database.sqlite.SQLiteDatabase (outside code that
// can't be had here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed partial class SQLiteDatabase : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/sqlite/SQLiteDatabase", typeof (SQLiteDatabase));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
