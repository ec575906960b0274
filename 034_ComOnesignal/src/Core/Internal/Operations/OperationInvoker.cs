using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Operations {

	// Wraps a Java Operation of a class that has no managed peer.
	[global::Android.Runtime.Register ("com/onesignal/core/internal/operations/Operation", DoNotGenerateAcw=true)]
	internal partial class OperationInvoker : Operation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/Operation", typeof (OperationInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public OperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe string ApplyToRecordId {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getApplyToRecordId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe bool CanStartExecute {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getCanStartExecute.()Z", this, null);
			}
		}

		public override unsafe string CreateComparisonKey {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCreateComparisonKey.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType GroupComparisonType {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupComparisonType.()Lcom/onesignal/core/internal/operations/GroupComparisonType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe string ModifyComparisonKey {
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getModifyComparisonKey.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
