/*
 * Wraps a Java injector class that sets a presenter on a fragment, so managed code can call it
 * through JNI. The static _members record names that Java class. The constructor, the static
 * Create and InjectPresenter calls, and the instance InjectMembers call all look up their Java
 * methods through it by name and JNI descriptor. Each call puts its managed arguments into a stack
 * array of raw handles, sending null as a zero handle. It then invokes the Java side and keeps the
 * managed arguments reachable until that call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Ugmobilemoney {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment_MembersInjector']"
	[Register ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class UgMobileMoneyFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Peer record for the Java class, keyed by its JNI name. Every constructor, method and
		/// property below finds its Java class and methods through it, so this name must stay in
		/// step with the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment_MembersInjector", typeof (UgMobileMoneyFragment_MembersInjector));

		/// <summary>
		/// Raw JNI class handle, read from the same peer record that ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to preserve API backwards-compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static record gives the base Java.Lang.Object code this class's
			// JNI metadata.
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		internal UgMobileMoneyFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment_MembersInjector']/constructor[@name='UgMobileMoneyFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe UgMobileMoneyFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// StartCreateInstance creates the Java object for this descriptor, and SetHandle
				// binds the returned local reference to this wrapper and takes it over.
				// FinishCreateInstance then completes construction with the same descriptor and
				// arguments, so all three descriptor strings must match the registered one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's managed wrapper reachable until the JNI call finishes,
				// since only its raw handle was passed.
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Calls the static Java factory. The string joins the method name and its JNI
				// descriptor and must match the Java method exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// TransferLocalRef lets the returned wrapper own the local reference this call
				// produced.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyFragment'] and parameter[2][@type='com.brilebex.raveandroid.ugmobilemoney.UgMobileMoneyPresenter']]"
		[global::Android.Runtime.Register ("injectPresenter", "(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment;Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyFragment instance, global::Com.Brilebex.Raveandroid.Ugmobilemoney.UgMobileMoneyPresenter presenter)
		{
			try {
				// The two slots must follow the descriptor's parameter order: fragment first,
				// presenter second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyFragment;Lcom/brilebex/raveandroid/ugmobilemoney/UgMobileMoneyPresenter;)V", __args);
			} finally {
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.ugmobilemoney']/class[@name='UgMobileMoneyFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				
				// Invoked as an abstract call because injectMembers belongs to the injector
				// interface, so the Java object's own implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
