/*
 * Concrete managed wrapper used when a Java CFPayment object has no more specific managed type.
 * Its one member, Description, is read by dispatching to whatever getDescription the Java object
 * implements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Base
{
	[global::Android.Runtime.Register("com/telsalin/pg/core/api/base/CFPayment", DoNotGenerateAcw=true)]
	internal class CFPaymentInvoker : global::Com.Telsalin.PG.Core.Api.Base.CFPayment {
		/// <summary>
		/// Caches JNI lookups for the CFPayment Java class, keyed to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/base/CFPayment", typeof (CFPaymentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java CFPayment reference; transfer controls how the handle's ownership
		/// is treated.
		/// </summary>
		public CFPaymentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		public override unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				// Invokes getDescription as an abstract Java method, so the call runs the Java
				// object's own implementation. The resulting local string reference is converted
				// and released via TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
