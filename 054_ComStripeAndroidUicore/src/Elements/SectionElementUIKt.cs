/*
 * Managed peer for the Java class SectionElementUIKt that exposes no callable members. It holds
 * only the JNI member table, the type reports and an internal constructor, so an instance can come
 * only from wrapping an existing Java reference of that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionElementUIKt", DoNotGenerateAcw=true)]
	public sealed class SectionElementUIKt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionElementUIKt", typeof (SectionElementUIKt));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The only constructor wraps a reference from Java; transfer decides whether this peer
		/// takes ownership of it.
		/// </summary>
		internal SectionElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
