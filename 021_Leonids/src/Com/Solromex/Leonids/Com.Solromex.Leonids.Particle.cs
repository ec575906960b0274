using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solromex.Leonids
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solromex.leonids']/class[@name='Particle']"
	// The particle that initializers and modifiers receive; they only pass it on here, so it carries
	// no members of its own.
	[Register ("com/solromex/leonids/Particle", DoNotGenerateAcw=true)]
	public partial class Particle : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solromex/leonids/Particle", typeof (Particle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Particle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
