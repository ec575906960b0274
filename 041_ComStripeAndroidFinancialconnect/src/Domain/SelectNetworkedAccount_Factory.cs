/*
 * Wraps a Java class that is built from two javax.inject providers and acts as a provider itself.
 * Every managed call goes through the shared static _members table, which holds the JNI class
 * reference used to construct the Java object, call its static create method and call its instance
 * get method. The public constructor and Create each yield a wrapper bound to a Java instance, and
 * Get needs such a bound instance. Get returns an untyped Java.Lang.Object that the caller must
 * convert.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SelectNetworkedAccount_Factory']"
	[global::Android.Runtime.Register ("com/stripe/android/financialconnections/domain/SelectNetworkedAccount_Factory", DoNotGenerateAcw=true)]
	public sealed partial class SelectNetworkedAccount_Factory : global::Java.Lang.Object, global::Dagger.Internal.IFactory, global::JavaX.Inject.IProvider {
		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; new hides the base
		/// class member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base Java.Lang.Object code this class's member table, so method lookups resolve
		/// against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1910:Implement IEqualityOperators", Justification="Object already implements operator==.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Object machinery this class's Java class
		/// handle and managed type, both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// this wrapper takes ownership of that reference.
		/// </summary>
		internal SelectNetworkedAccount_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SelectNetworkedAccount_Factory']/constructor[@name='SelectNetworkedAccount_Factory' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe SelectNetworkedAccount_Factory (global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider repositoryProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle unset, so Java construction normally runs below; if
			// a handle is already bound, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null provider is passed to Java as a null reference; a non-null provider must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				// Order matters: allocate the Java object, bind its local reference to this
				// wrapper with SetHandle, then run the Java constructor with the same argument
				// array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both provider wrappers reachable until the JNI calls that read their raw
				// handles are done, so the garbage collector cannot finalize them mid-call.
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (repositoryProvider);
			}
		}

	/// <summary>
	/// Binds the JNI class name to this managed type; the constructor, Create and Get all make
	/// their JNI calls through this one table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/financialconnections/domain/SelectNetworkedAccount_Factory", typeof (SelectNetworkedAccount_Factory));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SelectNetworkedAccount_Factory']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
	[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/SelectNetworkedAccount_Factory;", "")]
		public static unsafe global::Com.Stripe.Android.Financialconnections.Domain.SelectNetworkedAccount_Factory Create (global::JavaX.Inject.IProvider configurationProvider, global::JavaX.Inject.IProvider repositoryProvider)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((configurationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationProvider).Handle);
				__args [1] = new JniArgumentValue ((repositoryProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repositoryProvider).Handle);
				// Calls the Java static create method with the same two providers the constructor
				// takes, as an alternative to constructing directly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljavax/inject/Provider;Ljavax/inject/Provider;)Lcom/stripe/android/financialconnections/domain/SelectNetworkedAccount_Factory;", __args);
				// GetObject takes ownership of the returned local reference and produces a managed
				// wrapper of this factory type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Financialconnections.Domain.SelectNetworkedAccount_Factory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (configurationProvider);
				global::System.GC.KeepAlive (repositoryProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.financialconnections.domain']/class[@name='SelectNetworkedAccount_Factory']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			const string __id = "get.()Ljava/lang/Object;";
			// Dispatches get virtually on the bound Java object with no arguments; the result is
			// typed only as Java.Lang.Object, so callers must convert it themselves.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
