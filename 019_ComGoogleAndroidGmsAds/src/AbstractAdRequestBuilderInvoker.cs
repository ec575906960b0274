using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads {

	/// <summary>
	/// Wraps a Java AbstractAdRequestBuilder (an AdRequest.Builder or AdManagerAdRequest.Builder)
	/// that has no managed subclass; its one abstract member, self, is called on the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/AbstractAdRequestBuilder", DoNotGenerateAcw=true)]
	internal partial class AbstractAdRequestBuilderInvoker : AbstractAdRequestBuilder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/AbstractAdRequestBuilder", typeof (AbstractAdRequestBuilderInvoker));

		public AbstractAdRequestBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		protected override unsafe global::Java.Lang.Object Self ()
		{
			const string __id = "self.()Lcom/google/android/gms/ads/AbstractAdRequestBuilder;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
