using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Modeling
{
	// The change that model and store handlers receive (onChanged, onModelUpdated). Its callers only pass it on or return it, so it carries no members here.
	[Register ("com/onesignal/common/modeling/ModelChangedArgs", DoNotGenerateAcw=true)]
	public partial class ModelChangedArgs : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/modeling/ModelChangedArgs", typeof (ModelChangedArgs));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ModelChangedArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
