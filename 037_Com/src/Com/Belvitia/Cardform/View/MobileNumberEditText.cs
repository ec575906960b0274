using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform.View
{
	/// <summary>
	/// Managed peer of the Java field of the card form where the mobile number is typed.
	/// CardForm hands it out through its getter; callers use no member of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/cardform/view/MobileNumberEditText", DoNotGenerateAcw=true)]
	public partial class MobileNumberEditText : global::Android.Widget.EditText
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/view/MobileNumberEditText", typeof (MobileNumberEditText));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MobileNumberEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
