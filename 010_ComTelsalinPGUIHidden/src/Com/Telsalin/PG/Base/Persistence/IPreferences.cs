using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Base.Persistence {

	// The preferences store that CFUIPersistence keeps in its encodedPreferences field.
	[Register ("com/telsalin/pg/base/persistence/IPreferences", "", "Com.Telsalin.PG.Base.Persistence.IPreferencesInvoker")]
	public interface IPreferences : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java IPreferences that has no managed peer.
	[global::Android.Runtime.Register ("com/telsalin/pg/base/persistence/IPreferences", DoNotGenerateAcw=true)]
	internal partial class IPreferencesInvoker : global::Java.Lang.Object, IPreferences {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/base/persistence/IPreferences", typeof (IPreferencesInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public IPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
