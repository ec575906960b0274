/*
 * Managed peer for the Java class SectionFieldElementUIKt that exposes no callable members. Like
 * SectionElementUIKt, it declares only its JNI member table, type reports and an internal wrapping
 * constructor, so an instance exists only by wrapping an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Uicore.Elements {
	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/SectionFieldElementUIKt", DoNotGenerateAcw=true)]
	public sealed class SectionFieldElementUIKt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/SectionFieldElementUIKt", typeof (SectionFieldElementUIKt));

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
		/// The only constructor wraps an existing Java reference; transfer decides whether this
		/// peer takes ownership of it.
		/// </summary>
		internal SectionFieldElementUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
