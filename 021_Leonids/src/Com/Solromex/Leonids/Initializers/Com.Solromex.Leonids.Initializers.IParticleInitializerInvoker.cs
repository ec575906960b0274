using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solromex.Leonids.Initializers
{
	// Wraps a Java ParticleInitializer that has no managed peer; Java reaches an app's initializer through the connector.
	[global::Android.Runtime.Register ("com/solromex/leonids/initializers/ParticleInitializer", DoNotGenerateAcw=true)]
	internal partial class IParticleInitializerInvoker : global::Java.Lang.Object, IParticleInitializer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solromex/leonids/initializers/ParticleInitializer", typeof (IParticleInitializerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IParticleInitializer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IParticleInitializer> (handle, transfer);
		}

		public IParticleInitializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_initParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_;
		static Delegate GetInitParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_Handler ()
		{
			if (cb_initParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_ == null)
				cb_initParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_);
			return cb_initParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_;
		}

		static void n_InitParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IParticleInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solromex.Leonids.Particle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Util.Random> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitParticle (p0, p1);
		}

		public unsafe void InitParticle (Com.Solromex.Leonids.Particle? p0, Java.Util.Random? p1)
		{
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initParticle.(Lcom/solromex/leonids/Particle;Ljava/util/Random;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
