/*
 * Binds a Java service built over four model stores (identity, properties, subscriptions and
 * config) to a C# object. Given an app id and a OneSignal id, its one method returns a list of
 * operations. The constructor passes the stores' handles to the Java constructor and takes
 * ownership of the resulting object. GetRebuildOperationsIfCurrentUser marshals its two strings,
 * calls the Java method and wraps the returned list. All member lookups resolve by signature
 * string through the shared _members table, and the method works only on an instance whose handle
 * was set by one of the two constructors.
 */
using Android.Runtime;
using Com.Onesignal.Core.Internal.Config;
using Com.Onesignal.Core.Internal.Operations;
using Com.Onesignal.User.Internal.Identity;
using Com.Onesignal.User.Internal.Properties;
using Com.Onesignal.User.Internal.Subscriptions;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Onesignal.User.Internal.Builduser.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.user.internal.builduser.impl']/class[@name='RebuildUserService']"
	[global::Android.Runtime.Register("com/onesignal/user/internal/builduser/impl/RebuildUserService", DoNotGenerateAcw=true)]
	public sealed class RebuildUserService : global::Java.Lang.Object, global::Com.Onesignal.User.Internal.Builduser.IRebuildUserService {
		/// <summary>
		/// Keyed by the JNI class name; both the constructor and GetRebuildOperationsIfCurrentUser
		/// find their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/builduser/impl/RebuildUserService", typeof (RebuildUserService));

		/// <summary>
		/// Class handle owned by the shared peer type, so it is never released per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Thresholds name this sealed class, so calls need no extra dispatch for a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the reference is taken over or
		/// borrowed.
		/// </summary>
		internal RebuildUserService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.user.internal.builduser.impl']/class[@name='RebuildUserService']/constructor[@name='RebuildUserService' and count(parameter)=4 and parameter[1][@type='com.onesignal.user.internal.identity.IdentityModelStore'] and parameter[2][@type='com.onesignal.user.internal.properties.PropertiesModelStore'] and parameter[3][@type='com.onesignal.user.internal.subscriptions.SubscriptionModelStore'] and parameter[4][@type='com.onesignal.core.internal.config.ConfigModelStore']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/onesignal/user/internal/identity/IdentityModelStore;Lcom/onesignal/user/internal/properties/PropertiesModelStore;Lcom/onesignal/user/internal/subscriptions/SubscriptionModelStore;Lcom/onesignal/core/internal/config/ConfigModelStore;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9104:Do not invoke this method when implementing a generated method.", Justification = "<Pending>")]
		public unsafe RebuildUserService (global::Com.Onesignal.User.Internal.Identity.IdentityModelStore? _identityModelStore, global::Com.Onesignal.User.Internal.Properties.PropertiesModelStore? _propertiesModelStore, global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionModelStore? _subscriptionsModelStore, global::Com.Onesignal.Core.Internal.Config.ConfigModelStore? _configModelStore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature with the four stores in fixed order; both create calls need this exact
			// string.
			const string __id = "(Lcom/onesignal/user/internal/identity/IdentityModelStore;Lcom/onesignal/user/internal/properties/PropertiesModelStore;Lcom/onesignal/user/internal/subscriptions/SubscriptionModelStore;Lcom/onesignal/core/internal/config/ConfigModelStore;)V";
			// A set handle means the runtime is wrapping an existing Java object, so construction
			// stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each store lends its own handle, so finally deletes none of them; a null store is
			// passed as a Java null.
			global::System.IntPtr native__identityModelStore = _identityModelStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) _identityModelStore).Handle;
			global::System.IntPtr native__propertiesModelStore = _propertiesModelStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) _propertiesModelStore).Handle;
			global::System.IntPtr native__subscriptionsModelStore = _subscriptionsModelStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) _subscriptionsModelStore).Handle;
			global::System.IntPtr native__configModelStore = _configModelStore == null ? IntPtr.Zero : ((global::Java.Lang.Object) _configModelStore).Handle;
			try {
				// Slots follow the constructor signature: identity, properties, subscriptions,
				// config.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native__identityModelStore);
				__args [1] = new JniArgumentValue (native__propertiesModelStore);
				__args [2] = new JniArgumentValue (native__subscriptionsModelStore);
				__args [3] = new JniArgumentValue (native__configModelStore);
				// SetHandle must take the new local reference before FinishCreateInstance so this
				// instance owns the Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The handles were borrowed from these objects, so keeping them reachable until
				// the call ends keeps those handles valid.
				global::System.GC.KeepAlive (_identityModelStore);
				global::System.GC.KeepAlive (_propertiesModelStore);
				global::System.GC.KeepAlive (_subscriptionsModelStore);
				global::System.GC.KeepAlive (_configModelStore);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.builduser.impl']/class[@name='RebuildUserService']/method[@name='getRebuildOperationsIfCurrentUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRebuildOperationsIfCurrentUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9104:Do not invoke this method when implementing a generated method.", Justification = "<Pending>")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Core.Internal.Operations.Operation> GetRebuildOperationsIfCurrentUser (string? appId, string? onesignalId)
		{
			// NewString makes local references owned by this method; a null string gives a zero
			// handle.
			global::System.IntPtr native_appId = JNIEnv.NewString (appId);
			global::System.IntPtr native_onesignalId = JNIEnv.NewString (onesignalId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_onesignalId);
				// Dispatches virtually to the Java implementation; the string joins the method
				// name and its JNI signature and must match the Register attribute.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRebuildOperationsIfCurrentUser.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The list wrapper takes over the returned local reference, so it is not deleted
				// here.
				var __rsval = global::Android.Runtime.JavaList<global::Com.Onesignal.Core.Internal.Operations.Operation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// The strings are freed only after the call because Java reads them during it, and
				// finally frees them even when the call throws.
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_onesignalId);
			}
		}

	}
}
