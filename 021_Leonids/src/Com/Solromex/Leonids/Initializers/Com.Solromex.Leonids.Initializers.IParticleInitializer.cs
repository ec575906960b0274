using Android.Runtime;

namespace Com.Solromex.Leonids.Initializers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solromex.leonids.initializers']/interface[@name='ParticleInitializer']"
	[Register ("com/solromex/leonids/initializers/ParticleInitializer", "", "Com.Solromex.Leonids.Initializers.IParticleInitializerInvoker")]
	public interface IParticleInitializer : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solromex.leonids.initializers']/interface[@name='ParticleInitializer']/method[@name='initParticle' and count(parameter)=2 and parameter[1][@type='com.solromex.leonids.Particle'] and parameter[2][@type='java.util.Random']]"
		[Register ("initParticle", "(Lcom/solromex/leonids/Particle;Ljava/util/Random;)V", "GetInitParticle_Lcom_solromex_leonids_Particle_Ljava_util_Random_Handler:Com.Solromex.Leonids.Initializers.IParticleInitializerInvoker, Lorravel.Android.LeonidsLib")]
		void InitParticle (Com.Solromex.Leonids.Particle? p0, Java.Util.Random? p1);
	}
}
