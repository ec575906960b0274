using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules {
	/// <summary>
	/// A Dagger module that the UI component takes (plus/builder); the callers only pass it on.
	/// </summary>
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/SaBankModule", DoNotGenerateAcw=true)]
	public class SaBankModule : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/di/modules/SaBankModule", typeof (SaBankModule));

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

		protected SaBankModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the Mono.Android ExportAttribute.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", "")]
		public unsafe SaBankModule (global::Com.Brilebex.Raveandroid.Sabankaccount.ISaBankAccountUiContract.IView? view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/sabankaccount/SaBankAccountUiContract$View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}
	}
}
