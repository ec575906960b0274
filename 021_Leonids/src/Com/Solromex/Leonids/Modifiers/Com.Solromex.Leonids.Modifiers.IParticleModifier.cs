using Android.Runtime;

namespace Com.Solromex.Leonids.Modifiers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solromex.leonids.modifiers']/interface[@name='ParticleModifier']"
	[Register ("com/solromex/leonids/modifiers/ParticleModifier", "", "Com.Solromex.Leonids.Modifiers.IParticleModifierInvoker")]
	public interface IParticleModifier : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solromex.leonids.modifiers']/interface[@name='ParticleModifier']/method[@name='apply' and count(parameter)=2 and parameter[1][@type='com.solromex.leonids.Particle'] and parameter[2][@type='long']]"
		[Register ("apply", "(Lcom/solromex/leonids/Particle;J)V", "GetApply_Lcom_solromex_leonids_Particle_JHandler:Com.Solromex.Leonids.Modifiers.IParticleModifierInvoker, Lorravel.Android.LeonidsLib")]
		void Apply (Com.Solromex.Leonids.Particle? p0, long p1);
	}
}
