/*
 * Declares the sealed managed peer for the Java class OpinionatedSoln, whose methods and nested
 * interfaces sit in partial declarations of the same class; _members ties it to the Java class,
 * and every field read and call goes through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Razorpay;

[Register ("com/razorpay/OpinionatedSoln", DoNotGenerateAcw=true)]
public sealed partial class OpinionatedSoln : Java.Lang.Object
{
	[Register ("INSTANCE")]
	public static global::Com.Razorpay.OpinionatedSoln Instance {
		get {
			// Each read fetches the static INSTANCE field anew and wraps it with TransferLocalRef,
			// so the returned wrapper takes over and frees the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Razorpay.OpinionatedSoln> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/razorpay/OpinionatedSoln;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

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

	internal OpinionatedSoln (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/razorpay/OpinionatedSoln", typeof (OpinionatedSoln));
}
