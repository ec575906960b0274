using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Outcomes
{
	// Wraps a Java IOutcomeEvent that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/session/internal/outcomes/IOutcomeEvent", DoNotGenerateAcw=true)]
	internal partial class IOutcomeEventInvoker : global::Java.Lang.Object, global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/outcomes/IOutcomeEvent", typeof (IOutcomeEventInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent> (handle, transfer);
		}

		public IOutcomeEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe string Name {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getNotificationIds;
#pragma warning disable 0169
		static Delegate GetGetNotificationIdsHandler ()
		{
			if (cb_getNotificationIds == null)
				cb_getNotificationIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotificationIds);
			return cb_getNotificationIds;
		}

		static IntPtr n_GetNotificationIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NotificationIds);
		}
#pragma warning restore 0169

		public unsafe global::Org.Json.JSONArray NotificationIds {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNotificationIds.()Lorg/json/JSONArray;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSession;
#pragma warning disable 0169
		static Delegate GetGetSessionHandler ()
		{
			if (cb_getSession == null)
				cb_getSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSession);
			return cb_getSession;
		}

		static IntPtr n_GetSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Session);
		}
#pragma warning restore 0169

		public unsafe global::Com.Onesignal.Session.Internal.Influence.InfluenceType Session {
			get {
				JniArgumentValue* __args = null;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSession.()Lcom/onesignal/session/internal/influence/InfluenceType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Influence.InfluenceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getSessionTime;
#pragma warning disable 0169
		static Delegate GetGetSessionTimeHandler ()
		{
			if (cb_getSessionTime == null)
				cb_getSessionTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSessionTime);
			return cb_getSessionTime;
		}

		static long n_GetSessionTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SessionTime;
		}
#pragma warning restore 0169

		public unsafe long SessionTime {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getSessionTime.()J", this, __args);
			}
		}

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null)
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}
#pragma warning restore 0169

		public unsafe long Timestamp {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getTimestamp.()J", this, __args);
			}
		}

		static Delegate? cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWeight);
			return cb_getWeight;
		}

		static float n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.Internal.Outcomes.IOutcomeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Weight;
		}
#pragma warning restore 0169

		public unsafe float Weight {
			get {
				JniArgumentValue* __args = null;
				return _members.InstanceMethods.InvokeAbstractSingleMethod ("getWeight.()F", this, __args);
			}
		}
	}
}
