using System;
using Android.Runtime;
using Com.Solromex.Leonids;
using Com.Solromex.Leonids.Initializers;
using Com.Solromex.Leonids.Modifiers;
using Java.Interop.Host;
using Xunit;

namespace Games.Tests
{
	public class Part021Tests : HostTest
	{
		public Part021Tests () : base (typeof (IParticleModifier)) { }

		sealed class Fade : Java.Lang.Object, IParticleModifier, IParticleInitializer
		{
			public Particle? Particle;
			public long Millis = -1;
			public Java.Util.Random? Random;
			public void Apply (Particle? p0, long p1) { Particle = p0; Millis = p1; }
			public void InitParticle (Particle? p0, Java.Util.Random? p1) { Particle = p0; Random = p1; }
		}

		[Fact]
		public void JavaAppliesAnAppModifierToAParticle ()
		{
			var fade = new Fade ();
			var particle = JavaSide.New ("com/solromex/leonids/Particle");
			JavaSide.CallIn (fade, "apply", "(Lcom/solromex/leonids/Particle;J)V", particle, 1500L);
			Assert.Equal (particle.Handle, Assert.IsType<Particle> (fade.Particle).Handle);
			Assert.Equal (1500L, fade.Millis);
		}

		[Fact]
		public void JavaInitialisesAParticleThroughAnAppInitializer ()
		{
			var init = new Fade ();
			var particle = JavaSide.New ("com/solromex/leonids/Particle");
			var random = JavaSide.New ("java/util/Random");
			JavaSide.CallIn (init, "initParticle", "(Lcom/solromex/leonids/Particle;Ljava/util/Random;)V", particle, random);
			Assert.Equal (particle.Handle, init.Particle!.Handle);
			Assert.Equal (random.Handle, init.Random!.Handle);
		}

		[Fact]
		public void AJavaModifierIsCalledThroughItsInvoker ()
		{
			var m = Java.Lang.Object.GetObject<IParticleModifier> (NewJava ("com/solromex/leonids/modifiers/ParticleModifier"), JniHandleOwnership.DoNotTransfer)!;
			var particle = Java.Lang.Object.GetObject<Particle> (NewJava ("com/solromex/leonids/Particle"), JniHandleOwnership.DoNotTransfer);
			m.Apply (particle, 16);
			var call = JavaSide.Last ("apply.(Lcom/solromex/leonids/Particle;J)V");
			Assert.Equal (new object? [] { JavaSide.Record (particle), 16L }, call.Args);
		}
	}
}
