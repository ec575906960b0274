/*
 * Wraps a Java object that implements a subscription-change listener interface so that managed
 * code can call its three callbacks through JNI, and carries calls from Java back into a managed
 * implementation. The constructor checks the handle against the interface's class and keeps a
 * global reference to the object's concrete runtime class. Each outgoing call looks up its method
 * ID on that class the first time it runs, then passes its arguments in a stack-allocated JValue
 * array. The static n_ methods handle the other direction: they turn the Java receiver and
 * arguments into managed peers without taking ownership and forward to the interface method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

        namespace Com.Onesignal.User.Internal.Subscriptions {
			[global::Android.Runtime.Register ("com/onesignal/user/internal/subscriptions/ISubscriptionChangedHandler", DoNotGenerateAcw=true)]
			internal class ISubscriptionChangedHandlerInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandler {
			/// <summary>
			/// Returns the managed peer for the handle; transfer decides whether the peer takes
			/// over ownership of the JNI reference.
			/// </summary>
			public static new global::Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandler? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandler> (handle, transfer);
			}
			/// <summary>
			/// Runs before the base constructor sees the handle, so a handle of the wrong type
			/// throws InvalidCastException and no peer is built; the message names the instance's
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.user.internal.subscriptions.ISubscriptionChangedHandler"));
				return handle;
			}
			
			/// <summary>
			/// Global reference to the wrapped object's concrete class, not the interface; every
			/// method ID below is resolved against it, so it must stay valid until Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves the interface's class through the shared _members; only Validate reads it.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Reports the concrete class held in class_ref, so lookups made through the peer
				// use the same class as the cached method IDs.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
				// instead of freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISubscriptionChangedHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global one and the local one is deleted at once to
				// keep the local reference table from filling.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds one delegate for the onSubscriptionAdded entry point; the getter below creates
			/// it on the first request and returns the same instance afterwards.
			/// </summary>
			static Delegate? cb_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_;
#pragma warning disable 0169
			static Delegate GetOnSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_Handler ()
			{
				if (cb_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_ == null)
					cb_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_);
				return cb_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_;
			}

			static void n_OnSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscription)
			{
				// DoNotTransfer leaves ownership of both references with the Java caller, so the
				// peers fetched here do not release them.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var subscription = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.ISubscription> (native_subscription, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscriptionAdded (subscription);
			}
#pragma warning restore 0169

			IntPtr id_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_;
			public unsafe void OnSubscriptionAdded (global::Com.Onesignal.User.Subscriptions.ISubscription? subscription)
			{
				// A zero ID means the lookup has not happened yet for this instance; after the
				// first call the stored ID is reused.
				if (id_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_ == IntPtr.Zero)
					id_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_ = JNIEnv.GetMethodID (class_ref, "onSubscriptionAdded", "(Lcom/onesignal/user/subscriptions/ISubscription;)V");
				// One slot, matching the single parameter in the signature string above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (subscription);
				JNIEnv.CallVoidMethod  (Handle, id_onSubscriptionAdded_Lcom_onesignal_user_subscriptions_ISubscription_, __args);
			}

			/// <summary>
			/// Same lazy delegate cache as the added callback, for the two-argument changed
			/// callback.
			/// </summary>
			static Delegate? cb_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_;
#pragma warning disable 0169
			static Delegate GetOnSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_Handler ()
			{
				if (cb_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_ == null)
					cb_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_);
				return cb_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_;
			}
			
			/// <summary>
			/// Gets two object references after the receiver, in the order of the Java signature,
			/// and converts each to its managed peer before forwarding.
			/// </summary>
			static void n_OnSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscription, IntPtr native_args)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var subscription = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.ISubscription> (native_subscription, JniHandleOwnership.DoNotTransfer)!;
				var args = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.ModelChangedArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscriptionChanged (subscription, args);
			}
#pragma warning restore 0169

			IntPtr id_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_;
			public unsafe void OnSubscriptionChanged (global::Com.Onesignal.User.Subscriptions.ISubscription? subscription, global::Com.Onesignal.Common.Modeling.ModelChangedArgs? args)
			{
				// The descriptor lists ISubscription first and ModelChangedArgs second; the
				// argument slots below must follow that order.
				if (id_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_ == IntPtr.Zero)
					id_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_ = JNIEnv.GetMethodID (class_ref, "onSubscriptionChanged", "(Lcom/onesignal/user/subscriptions/ISubscription;Lcom/onesignal/common/modeling/ModelChangedArgs;)V");
				// Two slots: index 0 holds the subscription and index 1 the change arguments;
				// swapping them would hand Java arguments of the wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (subscription);
				__args [1] = new JValue (args);
				JNIEnv.CallVoidMethod  (Handle, id_onSubscriptionChanged_Lcom_onesignal_user_subscriptions_ISubscription_Lcom_onesignal_common_modeling_ModelChangedArgs_, __args);
			}

			/// <summary>
			/// Lazy delegate cache for the removed callback, built the same way as the added one.
			/// </summary>
			static Delegate? cb_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_;
#pragma warning disable 0169
			static Delegate GetOnSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_Handler ()
			{
				if (cb_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_ == null)
					cb_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_);
				return cb_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_;
			}

			static void n_OnSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscription)
			{
				// Ownership again stays with Java; the interface call receives the resolved peers.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.ISubscriptionChangedHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var subscription = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Subscriptions.ISubscription> (native_subscription, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSubscriptionRemoved (subscription);
			}
#pragma warning restore 0169

			IntPtr id_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_;
			public unsafe void OnSubscriptionRemoved (global::Com.Onesignal.User.Subscriptions.ISubscription? subscription)
			{
				// This instance keeps its own cached ID for onSubscriptionRemoved, apart from the
				// other two methods.
				if (id_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_ == IntPtr.Zero)
					id_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_ = JNIEnv.GetMethodID (class_ref, "onSubscriptionRemoved", "(Lcom/onesignal/user/subscriptions/ISubscription;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (subscription);
				JNIEnv.CallVoidMethod  (Handle, id_onSubscriptionRemoved_Lcom_onesignal_user_subscriptions_ISubscription_, __args);
			}

			/// <summary>
			/// Ties the JNI interface name to this invoker type; java_class_ref, JniPeerMembers and
			/// ThresholdType all read from this one static instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/subscriptions/ISubscriptionChangedHandler", typeof (ISubscriptionChangedHandlerInvoker));
		}
}
