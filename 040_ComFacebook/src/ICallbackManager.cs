using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook
{
	/// <summary>
	/// Bound to the Java interface CallbackManager, which the package's type map names with its nested
	/// classes Factory and ActivityResultParameters. No caller in this library calls its members, so none
	/// is bound here; a Java object of the interface is wrapped in ICallbackManagerInvoker.
	/// </summary>
	[Register ("com/facebook/CallbackManager", "", "Com.Facebook.ICallbackManagerInvoker")]
	public partial interface ICallbackManager : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Bound to the Java CallbackManager$ActivityResultParameters that the type map names.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/CallbackManager$ActivityResultParameters", DoNotGenerateAcw=true)]
		public sealed partial class ActivityResultParameters : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/CallbackManager$ActivityResultParameters", typeof (ActivityResultParameters));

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

			internal ActivityResultParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Bound to the Java CallbackManager$Factory that the type map names.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/CallbackManager$Factory", DoNotGenerateAcw=true)]
		public sealed partial class Factory : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/CallbackManager$Factory", typeof (Factory));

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

			internal Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
