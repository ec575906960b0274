/*
 * Defines the platform attribute inside this assembly so code can be tagged with "android".
 * Because the class is conditional on the symbol NEVER, the compiler drops every use of it unless
 * NEVER is defined.
 */
namespace System.Runtime.Versioning {

	[System.Diagnostics.Conditional ("NEVER")]
	[System.AttributeUsage (
	    System.AttributeTargets.Class |
	        System.AttributeTargets.Assembly |
	        System.AttributeTargets.Method |
	        System.AttributeTargets.Constructor |
	        System.AttributeTargets.Event |
	        System.AttributeTargets.Module |
	        System.AttributeTargets.Property |
	        System.AttributeTargets.Struct,
	    AllowMultiple = true, // Multiple attributes are allowed.
	    Inherited = false)]   // This attribute is not inherited by any derived class.
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// The platform name is accepted but not stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
