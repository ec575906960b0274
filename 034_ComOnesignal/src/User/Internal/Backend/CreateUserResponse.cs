/*
 * Exposes a Java response object to C#, made of an identities map, a properties object and a list
 * of subscriptions. The constructor turns the managed arguments into JNI references, runs the Java
 * constructor and binds the new object to this instance. Three read-only properties fetch the
 * parts back with one JNI call per read. Every lookup goes through the shared _members table,
 * which ties the JNI class name to this managed type, and each getter hands ownership of the
 * returned local reference to its wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Onesignal.User.Internal.Backend
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='CreateUserResponse']"
	[global::Android.Runtime.Register("com/onesignal/user/internal/backend/CreateUserResponse", DoNotGenerateAcw=true)]
	public sealed class CreateUserResponse : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances and keyed by the JNI class name; constructor and getter lookups
		/// resolve against it by signature string, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/CreateUserResponse", typeof (CreateUserResponse));

		/// <summary>
		/// Class handle held by the shared peer type rather than a per-instance reference, so
		/// nothing here releases it.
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
			// Both thresholds point at this class itself; the type is sealed, so no managed
			// subclass sits below them.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or only borrows it.
		/// </summary>
		internal CreateUserResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='CreateUserResponse']/constructor[@name='CreateUserResponse' and count(parameter)=3 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='com.onesignal.user.internal.backend.PropertiesObject'] and parameter[3][@type='java.util.List&lt;com.onesignal.user.internal.backend.SubscriptionObject&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/util/Map;Lcom/onesignal/user/internal/backend/PropertiesObject;Ljava/util/List;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9104:Do not invoke this method when implementing a generated method.", Justification = "<Pending>")]
		public unsafe CreateUserResponse (global::System.Collections.Generic.IDictionary<string, string>? identities, global::Com.Onesignal.User.Internal.Backend.PropertiesObject? properties, global::System.Collections.Generic.IList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject>? subscriptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument constructor; StartCreateInstance and
			// FinishCreateInstance must both get this same string.
			const string __id = "(Ljava/util/Map;Lcom/onesignal/user/internal/backend/PropertiesObject;Ljava/util/List;)V";
			// A handle is already present when the runtime creates this peer for an existing Java
			// object, and then no second Java instance is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The converted map is a local reference owned by this method, which is why finally
			// deletes it; a null dictionary gives a zero handle that reaches Java as null.
			global::System.IntPtr native_identities = Android.Runtime.JavaDictionary<global::System.String, global::System.String>.ToLocalJniHandle (identities);
			// Borrows the properties object's own handle, so unlike the two collections it is not
			// deleted afterwards; null becomes a zero handle.
			global::System.IntPtr native_properties = properties == null ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle;
			global::System.IntPtr native_subscriptions = Android.Runtime.JavaList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject>.ToLocalJniHandle (subscriptions);
			try {
				// Arguments go on the stack in Java parameter order: map, properties, list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_identities);
				__args [1] = new JniArgumentValue (native_properties);
				__args [2] = new JniArgumentValue (native_subscriptions);
				// Runs the Java constructor and returns its local reference; SetHandle must take
				// it over before FinishCreateInstance so this instance owns the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees only the two converted collection references; the new object's reference
				// already belongs to this instance.
				JNIEnv.DeleteLocalRef (native_identities);
				JNIEnv.DeleteLocalRef (native_subscriptions);
				// Keeps the managed arguments reachable until the Java call has returned, so their
				// handles stay valid throughout it.
				global::System.GC.KeepAlive (identities);
				global::System.GC.KeepAlive (properties);
				global::System.GC.KeepAlive (subscriptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='CreateUserResponse']/method[@name='getIdentities' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9104:Do not invoke this method when implementing a generated method.", Justification = "<Pending>")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? Identities
		{
			[global::Android.Runtime.Register ("getIdentities", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getIdentities.()Ljava/util/Map;";
				try {
					// A nonvirtual call is enough because the class is sealed and no override can
					// exist.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference; a Java null comes back
					// as null.
					return global::Android.Runtime.JavaDictionary<global::System.String, global::System.String>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='CreateUserResponse']/method[@name='getProperties' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9104:Do not invoke this method when implementing a generated method.", Justification = "<Pending>")]
		public unsafe global::Com.Onesignal.User.Internal.Backend.PropertiesObject? Properties
		{
			[global::Android.Runtime.Register ("getProperties", "()Lcom/onesignal/user/internal/backend/PropertiesObject;", "")]
			get {
				const string __id = "getProperties.()Lcom/onesignal/user/internal/backend/PropertiesObject;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Reuses the managed peer already bound to the returned Java object if there
					// is one, else creates a wrapper that owns the reference.
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.PropertiesObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='CreateUserResponse']/method[@name='getSubscriptions' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "JI9104:Do not invoke this method when implementing a generated method.", Justification = "<Pending>")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject>? Subscriptions
		{
			[global::Android.Runtime.Register ("getSubscriptions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSubscriptions.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Nothing is cached on the managed side, so each read of the property makes a
					// fresh JNI call and returns a new result.
					return global::Android.Runtime.JavaList<global::Com.Onesignal.User.Internal.Backend.SubscriptionObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
