/*
 * Wraps a Java subscription list so managed code can build one and read it back. The public
 * constructor turns a managed list and an optional fallback push subscription into JNI arguments,
 * creates the Java instance and binds it to this peer. Each getter then calls the matching Java
 * getter on that instance and wraps the local reference it returns. The email and SMS lookups turn
 * the managed key into a temporary Java string, which a finally block frees even when the Java
 * call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Onesignal.User.Subscriptions;

namespace Com.Onesignal.User.Internal.Subscriptions
{
	[Register ("com/onesignal/user/internal/subscriptions/SubscriptionList", DoNotGenerateAcw=true)]
	public sealed class SubscriptionList : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name, this one static instance serves class_ref and the cached
		/// constructor and method lookups, each found by its signature id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/subscriptions/SubscriptionList", typeof (SubscriptionList));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime uses this constructor to wrap an existing Java handle. The transfer argument
		/// decides whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		internal SubscriptionList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionList']/constructor[@name='SubscriptionList' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.onesignal.user.subscriptions.ISubscription&gt;'] and parameter[2][@type='com.onesignal.user.subscriptions.IPushSubscription']]"
		[Register (".ctor", "(Ljava/util/List;Lcom/onesignal/user/subscriptions/IPushSubscription;)V", "")]
		public unsafe SubscriptionList (global::System.Collections.Generic.IList<global::Com.Onesignal.User.Subscriptions.ISubscription> collection, global::Com.Onesignal.User.Subscriptions.IPushSubscription? _fallbackPushSub)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the peer already holds a handle, the constructor returns without creating a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed list is converted to a Java list held as a local reference. The finally
			// block deletes that reference after the constructor call.
			global::System.IntPtr native_collection = global::Android.Runtime.JavaList<global::Com.Onesignal.User.Subscriptions.ISubscription>.ToLocalJniHandle (collection);

			try {
				const string __id = "(Ljava/util/List;Lcom/onesignal/user/subscriptions/IPushSubscription;)V";
				// The id string carries only the JNI signature, because constructors have no
				// method name to prefix.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_collection);
				// A null fallback push subscription is sent as a null handle. Otherwise its
				// existing handle is passed, so no new reference needs cleanup.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) (object) _fallbackPushSub) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) _fallbackPushSub).Handle);
				// StartCreateInstance allocates the Java object. SetHandle binds it to this peer
				// and takes over the local reference. FinishCreateInstance, which receives this,
				// then runs the Java constructor with both arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The handle is checked against zero before it is deleted, so no delete is
				// attempted when the conversion produced no reference.
				if (native_collection != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (native_collection);
				// Only raw handles were passed to Java, so KeepAlive keeps the managed arguments
				// reachable until the call has finished.
				global::System.GC.KeepAlive (collection);
				global::System.GC.KeepAlive (_fallbackPushSub);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionList']/method[@name='getCollection' and count(parameter)=0]"
		[Register ("getCollection", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.User.Subscriptions.ISubscription> Collection {
			get {
				// The id joins the Java method name and its JNI signature, and the member cache
				// looks the method up by that key.
				const string __id = "getCollection.()Ljava/util/List;";
				
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// FromJniHandle takes over the returned local reference, so no separate DeleteLocalRef
			// is needed.
			return global::Android.Runtime.JavaList<global::Com.Onesignal.User.Subscriptions.ISubscription>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionList']/method[@name='getEmails' and count(parameter)=0]"
		[Register ("getEmails", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.User.Subscriptions.IEmailSubscription> Emails {
			get {
				const string __id = "getEmails.()Ljava/util/List;";
				
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Onesignal.User.Subscriptions.IEmailSubscription>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionList']/method[@name='getPush' and count(parameter)=0]"
		[Register ("getPush", "()Lcom/onesignal/user/subscriptions/IPushSubscription;", "")]
		public unsafe global::Com.Onesignal.User.Subscriptions.IPushSubscription Push {
			get {
				const string __id = "getPush.()Lcom/onesignal/user/subscriptions/IPushSubscription;";
				
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject takes over the local reference. A null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IPushSubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionList']/method[@name='getSmss' and count(parameter)=0]"
		[Register ("getSmss", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.User.Subscriptions.ISmsSubscription> Smss {
			get {
				const string __id = "getSmss.()Ljava/util/List;";
				
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Onesignal.User.Subscriptions.ISmsSubscription>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionList']/method[@name='getByEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getByEmail", "(Ljava/lang/String;)Lcom/onesignal/user/subscriptions/IEmailSubscription;", "")]
		public unsafe global::Com.Onesignal.User.Subscriptions.IEmailSubscription GetByEmail (string email)
		{
			// NewString creates a local reference for the key. The finally block deletes it
			// whether the lookup returns or throws.
			global::System.IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				const string __id = "getByEmail.(Ljava/lang/String;)Lcom/onesignal/user/subscriptions/IEmailSubscription;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result's local reference is handed to the wrapper, and a null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.IEmailSubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionList']/method[@name='getBySMS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBySMS", "(Ljava/lang/String;)Lcom/onesignal/user/subscriptions/ISmsSubscription;", "")]
		public unsafe global::Com.Onesignal.User.Subscriptions.ISmsSubscription GetBySMS (string sms)
		{
			// This follows GetByEmail: a temporary Java string is made for the key and deleted in
			// finally.
			global::System.IntPtr native_sms = global::Android.Runtime.JNIEnv.NewString (sms);
			try {
				const string __id = "getBySMS.(Ljava/lang/String;)Lcom/onesignal/user/subscriptions/ISmsSubscription;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sms);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The local reference of the result is transferred to the wrapper, so only the
				// argument string needs explicit cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.ISmsSubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_sms);
			}
		}
	}
}
