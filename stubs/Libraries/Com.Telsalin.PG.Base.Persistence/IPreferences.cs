// Stand-in for the interface com.telsalin.pg.base.persistence.IPreferences (outside code that can't
// be had here: no part binds its package): a plain binding with its Invoker and only what the parts
// use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Base.Persistence
{
	[Register ("com/telsalin/pg/base/persistence/IPreferences", "", "Com.Telsalin.PG.Base.Persistence.IPreferencesInvoker")]
	public partial interface IPreferences : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/telsalin/pg/base/persistence/IPreferences", DoNotGenerateAcw = true)]
	internal partial class IPreferencesInvoker : Java.Lang.Object, IPreferences
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/persistence/IPreferences", typeof (IPreferencesInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
