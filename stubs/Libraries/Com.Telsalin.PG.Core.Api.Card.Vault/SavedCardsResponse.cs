// Stand-in for the class com.telsalin.pg.core.api.card.vault.SavedCardsResponse and its nested
// class SavedCards (outside code that can't be had here: no part binds its package): plain bindings
// with only what the parts use, not the real ones.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Card.Vault
{
	[Register ("com/telsalin/pg/core/api/card/vault/SavedCardsResponse", DoNotGenerateAcw = true)]
	public partial class SavedCardsResponse : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/card/vault/SavedCardsResponse", typeof (SavedCardsResponse));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected SavedCardsResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards", DoNotGenerateAcw = true)]
		public partial class SavedCards : Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/card/vault/SavedCardsResponse$SavedCards", typeof (SavedCards));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			protected SavedCards (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
