#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Session {
#if false // repeats ISessionService of Com.Onesignal.Session.Internal.Session.cs, whose connectors name this Invoker; left out of the build
	[Android.Runtime.Register ("com/onesignal/session/internal/session/ISessionService", DoNotGenerateAcw=true)]
	partial interface ISessionService : global::Com.Onesignal.Common.Events.IEventNotifier {

		/// <summary>
		/// "new" hides the IEventNotifier member so this interface can register its own JNI
		/// binding. The handler crosses as java.lang.Object, so any Java object is accepted.
		/// </summary>
		[Register ("subscribe", "(Ljava/lang/Object;)V", "GetSubscribe_Ljava_lang_Object_Handler")]
		new void Subscribe (global::Java.Lang.Object handler);

		[Register ("unsubscribe", "(Ljava/lang/Object;)V", "GetUnsubscribe_Ljava_lang_Object_Handler")]
		new void Unsubscribe (global::Java.Lang.Object handler);

		/// <summary>
		/// The Java boolean getter getHasSubscribers is exposed as a read-only property.
		/// </summary>
		[Register ("getHasSubscribers", "()Z", "GetGetHasSubscribersHandler")]
		new bool HasSubscribers { get; }

		[Register ("getStartTime", "()J", "GetGetStartTimeHandler")]
		long StartTime { get; }

	}
#endif

	/// <summary>
	/// The invoker is used when a Java ISessionService has no managed implementation, and it
	/// forwards each member through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/session/internal/session/ISessionService", DoNotGenerateAcw=true)]
	internal class ISessionServiceInvoker : global::Java.Lang.Object, ISessionService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/session/ISessionService", typeof (ISessionServiceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Onesignal.Session.Internal.Session.ISessionService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object does not implement ISessionService throws
			// InvalidCastException before any wrapper is created.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.session.internal.session.ISessionService"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISessionServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class, not the interface, is held as a global reference so method
			// IDs resolve against the real implementation. The local reference is freed straight
			// after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getStartTime;
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetStartTime));
			return cb_getStartTime;
		}

		static long n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.StartTime;
		}

		IntPtr id_getStartTime;
		public unsafe long StartTime {
			get {
				// The ID is cached after the first lookup so later reads make a single JNI call.
				if (id_getStartTime == IntPtr.Zero)
					id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getStartTime);
			}
		}

		static Delegate? cb_getHasSubscribers;
		static Delegate GetGetHasSubscribersHandler ()
		{
			if (cb_getHasSubscribers == null)
				cb_getHasSubscribers = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHasSubscribers));
			return cb_getHasSubscribers;
		}

		static bool n_GetHasSubscribers (IntPtr jnienv, IntPtr native__this)
		{
			// Because ISessionService hides HasSubscribers with "new", a managed implementer can
			// have two distinct members. This cast sends Java's getHasSubscribers to the
			// IEventNotifier one.
			return ((global::Com.Onesignal.Common.Events.IEventNotifier) global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!).HasSubscribers;
		}

		IntPtr id_getHasSubscribers;
		public unsafe bool HasSubscribers {
			get {
				if (id_getHasSubscribers == IntPtr.Zero)
					id_getHasSubscribers = JNIEnv.GetMethodID (class_ref, "getHasSubscribers", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getHasSubscribers);
			}
		}

		static Delegate? cb_subscribe_Ljava_lang_Object_;
		static Delegate GetSubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_subscribe_Ljava_lang_Object_ == null)
				cb_subscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Subscribe_Ljava_lang_Object_));
			return cb_subscribe_Ljava_lang_Object_;
		}

		static void n_Subscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The handler is wrapped without taking ownership, since the reference belongs to the
			// Java caller.
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Onesignal.Common.Events.IEventNotifier) __this).Subscribe (handler);
		}

		IntPtr id_subscribe_Ljava_lang_Object_;
		public unsafe void Subscribe (global::Java.Lang.Object handler)
		{
			if (id_subscribe_Ljava_lang_Object_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/Object;)V");
			// The handler gets a fresh local reference for this call, and it is deleted after the
			// call so that repeated subscribes do not fill the local reference table.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_handler);
			JNIEnv.CallVoidMethod  (Handle, id_subscribe_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_handler);
		}

		static Delegate? cb_unsubscribe_Ljava_lang_Object_;
		static Delegate GetUnsubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_unsubscribe_Ljava_lang_Object_ == null)
				cb_unsubscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Unsubscribe_Ljava_lang_Object_));
			return cb_unsubscribe_Ljava_lang_Object_;
		}

		static void n_Unsubscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Session.ISessionService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Onesignal.Common.Events.IEventNotifier) __this).Unsubscribe (handler);
		}

		IntPtr id_unsubscribe_Ljava_lang_Object_;
		public unsafe void Unsubscribe (global::Java.Lang.Object handler)
		{
			if (id_unsubscribe_Ljava_lang_Object_ == IntPtr.Zero)
				id_unsubscribe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Ljava/lang/Object;)V");
			// Unsubscribe follows the same order as Subscribe: create a local reference, pass it,
			// then delete it.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_handler);
			JNIEnv.CallVoidMethod  (Handle, id_unsubscribe_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_handler);
		}

	}
}
