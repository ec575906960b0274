// Stand-in for the Dagger library interface dagger.MembersInjector (outside code that can't be had
// here): a plain binding with its Invoker and only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Dagger
{
	[Register ("dagger/MembersInjector", "", "Dagger.IMembersInjectorInvoker")]
	public partial interface IMembersInjector : IJavaObject, IJavaPeerable
	{
		[Register ("injectMembers", "(Ljava/lang/Object;)V", "GetInjectMembers_Ljava_lang_Object_Handler:Dagger.IMembersInjectorInvoker, Libraries")]
		void InjectMembers (Java.Lang.Object p0);
	}

	[Register ("dagger/MembersInjector", DoNotGenerateAcw = true)]
	internal partial class IMembersInjectorInvoker : Java.Lang.Object, IMembersInjector
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("dagger/MembersInjector", typeof (IMembersInjectorInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IMembersInjectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_injectMembers_Ljava_lang_Object_;
		static Delegate GetInjectMembers_Ljava_lang_Object_Handler ()
		{
			if (cb_injectMembers_Ljava_lang_Object_ == null)
				cb_injectMembers_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InjectMembers_Ljava_lang_Object_);
			return cb_injectMembers_Ljava_lang_Object_;
		}

		static void n_InjectMembers_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMembersInjector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InjectMembers (p0);
		}

		public unsafe void InjectMembers (Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("injectMembers.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
