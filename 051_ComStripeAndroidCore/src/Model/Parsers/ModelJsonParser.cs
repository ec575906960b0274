/*
 * Declares an abstract Java-object base whose only constructor is internal, so types outside this
 * assembly cannot derive from it.
 */
namespace Com.Stripe.Android.Core.Model.Parsers {
	/// <java-name>com/stripe/android/core/model/parsers/ModelJsonParser</java-name>
	[global::Android.Runtime.Register ("com/stripe/android/core/model/parsers/ModelJsonParser", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Com.Stripe.Android.Core.Model.Parsers.IModelJsonParser' type. This class will be removed in a future release.")]
	public abstract class ModelJsonParser : global::Java.Lang.Object {

		internal ModelJsonParser ()
		{
		}
	}
}
