/*
 * Wraps a Java factory for WebPresenter that is built from two javax.inject providers, one named
 * for the view and one for network requests. Get asks the Java factory object for a presenter.
 * Create is a static alternative to the public constructor, and NewInstance builds a presenter
 * straight from a view without any factory. Every call resolves through the shared _members table
 * by Java name and JNI signature. Managed arguments are turned into raw handles and kept reachable
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveutils.Verification.Web {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter_Factory']"
	[global::Android.Runtime.Register ("com/brilebex/raveutils/verification/web/WebPresenter_Factory", DoNotGenerateAcw=true)]
	public sealed class WebPresenter_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory {
		/// <summary>
		/// Class lookup and method-ID cache, built once and shared by all instances of this
		/// wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveutils/verification/web/WebPresenter_Factory", typeof (WebPresenter_Factory));

		/// <summary>
		/// Raw handle of the Java class, read from the same lookup as _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the declared Java class and managed type, against which the base object checks an
		/// instance's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory reference; the transfer value says whether this wrapper
		/// takes it over.
		/// </summary>
		internal WebPresenter_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter_Factory']/constructor[@name='WebPresenter_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe WebPresenter_Factory (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? networkRequestProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java factory is not
			// created over it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider is sent as IntPtr.Zero, which is Java null.
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				// Creation runs in three steps: allocate for the actual runtime type, take
				// ownership of the local reference, then run the Java constructor with both
				// providers.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// Keeps both providers reachable until the JNI call has finished using their
				// handles.
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveutils/verification/web/WebPresenter_Factory;", "")]
		public static unsafe global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter_Factory? Create (global::JavaX.Inject.IProvider? mViewProvider, global::JavaX.Inject.IProvider? networkRequestProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mViewProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mViewProvider).Handle);
				__args [1] = new JniArgumentValue ((networkRequestProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkRequestProvider).Handle);
				// The static create's signature returns WebPresenter_Factory, so the result is
				// wrapped as that class rather than as the interface.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/brilebex/raveutils/verification/web/WebPresenter_Factory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mViewProvider);
				global::System.GC.KeepAlive (networkRequestProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? Get ()
		{
			// get takes no arguments, so null replaces the argument array. Abstract dispatch runs
			// whatever get the Java object implements.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
			// The Java signature returns Object, so callers receive a Java.Lang.Object and must
			// convert it to WebPresenter themselves. A Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveutils.verification.web']/class[@name='WebPresenter_Factory']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.brilebex.raveutils.verification.web.WebContract.View']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/brilebex/raveutils/verification/web/WebContract$View;)Lcom/brilebex/raveutils/verification/web/WebPresenter;", "")]
		public static unsafe global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter? NewInstance (global::Com.Brilebex.Raveutils.Verification.Web.IWebContract.IView? mView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mView).Handle);
				// newInstance is static and uses no providers: the presenter is built from the
				// given view alone.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/brilebex/raveutils/verification/web/WebContract$View;)Lcom/brilebex/raveutils/verification/web/WebPresenter;", __args);
				// Takes ownership of the returned local reference and wraps it as a WebPresenter.
				return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveutils.Verification.Web.WebPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (mView);
			}
		}

	}
}
