/*
 * Wraps a Java dependency-injection factory class so .NET code can construct it, obtain it through
 * its static create method, and call its get method. Every member reaches Java through the shared
 * static _members table, which is bound to the Java class name. The public constructor and Create
 * both pass two provider objects to Java as raw handles. Get returns whatever Java produces, as an
 * untyped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='PollNetworkedAccounts_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/PollNetworkedAccounts_Factory", DoNotGenerateAcw=true)]
	public sealed class PollNetworkedAccounts_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider
	{
		/// <summary>
		/// Resolves the Java class handle through the same _members table that every call in this
		/// type uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports this managed type as the peer type, matching the class registered in
			// _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes over the JNI reference.
		/// </summary>
		internal PollNetworkedAccounts_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='PollNetworkedAccounts_Factory']/constructor[@name='PollNetworkedAccounts_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe PollNetworkedAccounts_Factory (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java handle is already attached to this object, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider is passed to Java as a null reference, while a non-null one must
				// derive from Java.Lang.Object or the cast throws before any JNI call.
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", GetType (), __args);
				// The new Java reference is attached to this wrapper, which takes over the local
				// reference, before FinishCreateInstance completes construction with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				// __args holds only raw handles, so both provider wrappers are kept reachable
				// until the JNI call returns, even if it throws.
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollNetworkedAccounts_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.PollNetworkedAccounts_Factory Create (global::JavaX.Inject.IProvider repositoryProvider, global::JavaX.Inject.IProvider configurationProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				__args [1] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				// Calls the Java static create method with both provider handles instead of
				// running a constructor from .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/PollNetworkedAccounts_Factory;", __args);
				// Wraps the returned reference as this type and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.PollNetworkedAccounts_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (repositoryProvider);
				global::System.GC.KeepAlive (configurationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='PollNetworkedAccounts_Factory']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches get virtually with no arguments (null), so the Java class's own
			// implementation runs. Callers must cast the untyped result.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. The class handle, the constructor,
		/// Create and Get all resolve their JNI calls through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/PollNetworkedAccounts_Factory", typeof (PollNetworkedAccounts_Factory));
	}
}
