using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session
{
	// Wraps a Java ISessionManager that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/session/ISessionManager", DoNotGenerateAcw=true)]
	internal partial class ISessionManagerInvoker : global::Java.Lang.Object, global::Com.Onesignal.Session.ISessionManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/ISessionManager", typeof (ISessionManagerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.Session.ISessionManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.ISessionManager> (handle, transfer);
		}

		public ISessionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_addOutcome_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddOutcome_Ljava_lang_String_Handler ()
		{
			if (cb_addOutcome_Ljava_lang_String_ == null)
				cb_addOutcome_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOutcome_Ljava_lang_String_);
			return cb_addOutcome_Ljava_lang_String_;
		}

		static void n_AddOutcome_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddOutcome (name!);
		}
#pragma warning restore 0169

		public unsafe void AddOutcome (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addOutcome.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_addOutcomeWithValue_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetAddOutcomeWithValue_Ljava_lang_String_FHandler ()
		{
			if (cb_addOutcomeWithValue_Ljava_lang_String_F == null)
				cb_addOutcomeWithValue_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_AddOutcomeWithValue_Ljava_lang_String_F);
			return cb_addOutcomeWithValue_Ljava_lang_String_F;
		}

		static void n_AddOutcomeWithValue_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddOutcomeWithValue (name!, native_value);
		}
#pragma warning restore 0169

		public unsafe void AddOutcomeWithValue (string name, float value)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addOutcomeWithValue.(Ljava/lang/String;F)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_addUniqueOutcome_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddUniqueOutcome_Ljava_lang_String_Handler ()
		{
			if (cb_addUniqueOutcome_Ljava_lang_String_ == null)
				cb_addUniqueOutcome_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUniqueOutcome_Ljava_lang_String_);
			return cb_addUniqueOutcome_Ljava_lang_String_;
		}

		static void n_AddUniqueOutcome_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Session.ISessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.AddUniqueOutcome (name!);
		}
#pragma warning restore 0169

		public unsafe void AddUniqueOutcome (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addUniqueOutcome.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
