using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter {

	/// <summary>A cached song.</summary>
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/MusicCacheInfo", DoNotGenerateAcw=true)]
	public class MusicCacheInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/musiccontentcenter/MusicCacheInfo", typeof (MusicCacheInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected MusicCacheInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
