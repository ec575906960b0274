using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solromex.Leonids.Modifiers
{
	// Wraps a Java ParticleModifier that has no managed peer; Java reaches an app's modifier through the connector.
	[global::Android.Runtime.Register ("com/solromex/leonids/modifiers/ParticleModifier", DoNotGenerateAcw=true)]
	internal partial class IParticleModifierInvoker : global::Java.Lang.Object, IParticleModifier {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solromex/leonids/modifiers/ParticleModifier", typeof (IParticleModifierInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IParticleModifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IParticleModifier> (handle, transfer);
		}

		public IParticleModifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_apply_Lcom_solromex_leonids_Particle_J;
		static Delegate GetApply_Lcom_solromex_leonids_Particle_JHandler ()
		{
			if (cb_apply_Lcom_solromex_leonids_Particle_J == null)
				cb_apply_Lcom_solromex_leonids_Particle_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_Apply_Lcom_solromex_leonids_Particle_J);
			return cb_apply_Lcom_solromex_leonids_Particle_J;
		}

		static void n_Apply_Lcom_solromex_leonids_Particle_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IParticleModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Solromex.Leonids.Particle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Apply (p0, native_p1);
		}

		public unsafe void Apply (Com.Solromex.Leonids.Particle? p0, long p1)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("apply.(Lcom/solromex/leonids/Particle;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
