using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Builduser
{
	// Wraps a Java IRebuildUserService that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/onesignal/user/internal/builduser/IRebuildUserService", DoNotGenerateAcw=true)]
	internal partial class IRebuildUserServiceInvoker : global::Java.Lang.Object, global::Com.Onesignal.User.Internal.Builduser.IRebuildUserService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/builduser/IRebuildUserService", typeof (IRebuildUserServiceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static global::Com.Onesignal.User.Internal.Builduser.IRebuildUserService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Builduser.IRebuildUserService> (handle, transfer);
		}

		public IRebuildUserServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_getRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_GetRebuildOperationsIfCurrentUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId, IntPtr native_onesignalId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Builduser.IRebuildUserService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			var onesignalId = JNIEnv.GetString (native_onesignalId, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Onesignal.Core.Internal.Operations.Operation>.ToLocalJniHandle (__this.GetRebuildOperationsIfCurrentUser (appId!, onesignalId!));
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Core.Internal.Operations.Operation> GetRebuildOperationsIfCurrentUser (string appId, string onesignalId)
		{
			IntPtr native_appId = JNIEnv.NewString (appId);
			IntPtr native_onesignalId = JNIEnv.NewString (onesignalId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appId);
				__args [1] = new JniArgumentValue (native_onesignalId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRebuildOperationsIfCurrentUser.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Onesignal.Core.Internal.Operations.Operation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
				JNIEnv.DeleteLocalRef (native_onesignalId);
			}
		}
	}
}
