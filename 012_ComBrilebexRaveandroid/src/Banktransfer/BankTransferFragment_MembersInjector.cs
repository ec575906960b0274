/*
 * Lets .NET code use a Java members-injector class through JNI. Each managed call packs its
 * arguments as JNI handles into a stack-allocated array and forwards to the Java member named by
 * its signature string. The static _members table resolves the Java class and the method IDs for
 * those calls. The constructor builds the Java peer from a presenter provider, Create asks the
 * Java static factory for an injector, InjectPresenter hands a presenter to a fragment, and
 * InjectMembers forwards to the injector's instance method. A null argument is passed as a zero
 * handle, and each argument object is held alive until the Java call returns.
 */
#nullable restore
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Banktransfer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferFragment_MembersInjector']"
	[Register ("com/brilebex/raveandroid/banktransfer/BankTransferFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BankTransferFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Ties this type to its Java class name; every __id string below is looked up against this
		/// table to find the Java constructor or method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/banktransfer/BankTransferFragment_MembersInjector", typeof (BankTransferFragment_MembersInjector));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table above.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; the ownership value says
		/// whether the handle is taken over or only borrowed.
		/// </summary>
		internal BankTransferFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferFragment_MembersInjector']/constructor[@name='BankTransferFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.banktransfer.BankTransferPresenter&gt;']]"
		[Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe BankTransferFragment_MembersInjector (global::JavaX.Inject.IProvider? presenterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljavax/inject/Provider;)V";

			// A nonzero handle means a Java peer is already attached to this instance, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java parameter, allocated on the stack so the call makes no heap
				// allocation for its arguments.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presenterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Creation runs in two steps around SetHandle: StartCreateInstance allocates the
				// Java object and returns a local reference, SetHandle takes that reference over,
				// and FinishCreateInstance runs the Java constructor with the same arguments on
				// the now-linked object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the provider from being collected, and its handle released, while the Java
				// side may still be reading the raw handle stored in __args.
				GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.banktransfer.BankTransferPresenter&gt;']]"
		[Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector? Create (global::JavaX.Inject.IProvider? presenterProvider)
		{
			const string __id = "create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (presenterProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Static call with no receiver; the returned local reference is taken over by
				// GetObject (TransferLocalRef), and a zero handle comes back as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.banktransfer']/class[@name='BankTransferFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.banktransfer.BankTransferFragment'] and parameter[2][@type='com.brilebex.raveandroid.banktransfer.BankTransferPresenter']]"
		[Register ("injectPresenter", "(Lcom/brilebex/raveandroid/banktransfer/BankTransferFragment;Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferFragment? instance, global::Com.Brilebex.Raveandroid.Banktransfer.BankTransferPresenter? presenter)
		{
			const string __id = "injectPresenter.(Lcom/brilebex/raveandroid/banktransfer/BankTransferFragment;Lcom/brilebex/raveandroid/banktransfer/BankTransferPresenter;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue (presenter == null ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				// Static void call, so the fragment and presenter are linked entirely on the Java
				// side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (instance);
				GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object? instance)
		{
			const string __id = "injectMembers.(Ljava/lang/Object;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (instance == null ? IntPtr.Zero : instance.Handle);
				// Dispatches through the Java object's own class, so the injection logic that runs
				// is the Java implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (instance);
			}
		}
	}
}
