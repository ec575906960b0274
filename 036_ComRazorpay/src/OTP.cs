/*
 * Exposes the Java class com/razorpay/OTP as a managed peer type with no callable members; the
 * protected constructor only wraps an existing Java reference, and _members resolves the class for
 * JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay;

[Register ("com/razorpay/OTP", DoNotGenerateAcw=true)]
public class OTP : Java.Lang.Object
{
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected OTP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/OTP", typeof (OTP));
}
