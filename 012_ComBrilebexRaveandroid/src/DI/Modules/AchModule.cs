/*
 * Wraps the Java class AchModule, which takes an IAchUiContract.IView when constructed and whose
 * providesContract returns an IView. Calls to ProvidesContract from managed code go out to Java
 * through _members. The connector named in its Register attribute, GetProvidesContractHandler,
 * routes Java calls to providesContract back into managed code, so a managed subclass can override
 * it. The public constructor creates a Java object; the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.DI.Modules
{
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/di/modules/AchModule", DoNotGenerateAcw=true)]
	public class AchModule : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "weak references are not trimmed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java AchModule; transfer says whether the wrapper owns the reference.
		/// </summary>
		protected AchModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on first request and held in a static field so the delegate Java calls through is
		/// not collected.
		/// </summary>
		static Delegate cb_providesContract;
#pragma warning disable 0169
		static Delegate GetProvidesContractHandler ()
		{
			if (cb_providesContract == null)
				cb_providesContract = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProvidesContract);
			return cb_providesContract;
		}

		/// <summary>
		/// Java-to-managed entry point: native__this is the calling Java object, and the return
		/// value is a local JNI reference handed back to Java.
		/// </summary>
		static IntPtr n_ProvidesContract (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the virtual call
			// reaches any managed override, and a null result becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Modules.AchModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProvidesContract ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor is marked by the Mono.Android ExportAttribute.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", "")]
		public unsafe AchModule (global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView? view) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, so no second one is
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null reference; a non-null view must derive from
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brilebex/raveandroid/ach/AchUiContract$View;)V", this, __args);
			} finally {
				// Keeps the view's wrapper reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (view);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "member type is preserved in the unconditional rd data")]
		[global::Android.Runtime.Register ("providesContract", "()Lcom/brilebex/raveandroid/ach/AchUiContract$View;", "GetProvidesContractHandler")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView? ProvidesContract ()
		{
			const string __id = "providesContract.()Lcom/brilebex/raveandroid/ach/AchUiContract$View;";
				// Dispatch is virtual when this object is exactly AchModule; when a managed
				// subclass calls base.ProvidesContract, Java.Interop uses a non-virtual call, so
				// the Java implementation runs instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned reference and wraps it as the IView interface; a
				// null from Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Ach.IAchUiContract.IView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brilebex/raveandroid/di/modules/AchModule", typeof (AchModule));
		
		}
}
