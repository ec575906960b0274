/*
 * Exposes a Java dependency-injection members injector, which fills a money-transfer fragment's
 * presenter field, to managed code through JNI. Every member packs its managed arguments into a
 * stack-allocated JniArgumentValue array, holding each object's Java handle or IntPtr.Zero for
 * null. It then makes the call through the shared _members table and keeps the managed arguments
 * alive until Java returns. Managed code can build an injector through the constructor or the
 * static Create. It can set the presenter directly with InjectPresenter, or let InjectMembers run
 * the Java injection for a whole instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.FrancMobileMoney
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment_MembersInjector']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class FrancMobileMoneyFragment_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Holds the Java class name and managed type that every JNI lookup and call in this class
		/// goes through. It is static, so all instances share one cached class reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment_MembersInjector", typeof (FrancMobileMoneyFragment_MembersInjector));

		/// <summary>
		/// Exposes the cached Java class handle for internal callers that need the raw class, not
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, so lookups for this wrapper resolve against
		/// this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The runtime compares this class handle and ThresholdType with the real type of an
		/// instance to decide whether a call should go through this class's own method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type that owns the member table above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, with no new Java instance; transfer says
		/// whether this wrapper takes over the reference it is given.
		/// </summary>
		internal FrancMobileMoneyFragment_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment_MembersInjector']/constructor[@name='FrancMobileMoneyFragment_MembersInjector' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyFragment.Presenter&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		public unsafe FrancMobileMoneyFragment_MembersInjector (global::JavaX.Inject.IProvider presenterProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so building a second one
			// would leak or replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider reaches the Java constructor as a null reference, not as an
				// error raised on the managed side.
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Creation has two phases: the Java object is allocated first, so the handle can
				// be stored before the constructor body runs on the Java side.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper own the new local reference, so nothing here
				// releases it separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps the provider's wrapper reachable until the Java call finishes, so its
				// handle stays valid while Java uses it.
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment_MembersInjector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='javax.inject.Provider&lt;com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyFragment.Presenter&gt;']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::JavaX.Inject.IProvider presenterProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((presenterProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenterProvider).Handle);
				// Calls the static Java factory, so no injector instance is needed beforehand.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;)Ldagger/MembersInjector;", __args);
				// Turns the returned local reference into a managed IMembersInjector and takes
				// ownership of it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (presenterProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment_MembersInjector']/method[@name='injectPresenter' and count(parameter)=2 and parameter[1][@type='com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyFragment'] and parameter[2][@type='com.brilebex.raveandroid.francMobileMoney.FrancMobileMoneyPresenter']]"
		[global::Android.Runtime.Register ("injectPresenter", "(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment;Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;)V", "")]
		public static unsafe void InjectPresenter (global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyFragment instance, global::Com.Brilebex.Raveandroid.FrancMobileMoney.FrancMobileMoneyPresenter presenter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				__args [1] = new JniArgumentValue ((presenter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) presenter).Handle);
				// Static call: the fragment and presenter handles go in as they are, and either
				// one may be IntPtr.Zero when the managed argument is null.
				_members.StaticMethods.InvokeVoidMethod ("injectPresenter.(Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyFragment;Lcom/brilebex/raveandroid/francMobileMoney/FrancMobileMoneyPresenter;)V", __args);
			} finally {
				// Both wrappers must outlive the call, so each gets its own KeepAlive.
				global::System.GC.KeepAlive (instance);
				global::System.GC.KeepAlive (presenter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.francMobileMoney']/class[@name='FrancMobileMoneyFragment_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "")]
		public unsafe void InjectMembers (global::Java.Lang.Object instance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : instance.Handle);
				// Dispatches through this instance's own Java object, so the injector that was
				// built or wrapped does the injection.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instance);
			}
		}

	}
}
