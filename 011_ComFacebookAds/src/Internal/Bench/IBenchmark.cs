/*
 * Binds a Java annotation type with two int-returning elements. They appear as parameterless
 * methods rather than properties, matching how Java annotation elements are declared.
 */
using Com.Facebook.Ads.Internal.Bench;
using Java.Lang.Annotation;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Bench
{
    /// <summary>
    /// Wrapper for Benchmark
    /// </summary>
    [Register("com/facebook/ads/internal/bench/Benchmark", "", "Com.Facebook.Ads.Internal.Bench.IBenchmarkInvoker")]
    public interface IBenchmark : IAnnotation
    {
        /// <summary>
        /// Signature ()I: no arguments, returns an int.
        /// </summary>
        [Register("failAtMillis", "()I", "GetFailAtMillisHandler:Com.Facebook.Ads.Internal.Bench.IBenchmarkInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        int FailAtMillis();

        [Register("warnAtMillis", "()I", "GetWarnAtMillisHandler:Com.Facebook.Ads.Internal.Bench.IBenchmarkInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
        int WarnAtMillis();
    }
}
