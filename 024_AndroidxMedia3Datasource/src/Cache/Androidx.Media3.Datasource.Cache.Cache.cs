/*
 * Holds an obsolete abstract Java-bound class whose only public member is the constant UidUnset,
 * set to -1 and registered under the Java name UID_UNSET.
 */
using Android.Runtime;

namespace Androidx.Media3.Datasource.Cache;

[global::Android.Runtime.Register("mono/internal/androidx/media3/datasource/cache/Cache", DoNotGenerateAcw=true)]
[global::System.Obsolete("Use the 'Androidx.Media3.Datasource.Cache.ICache' type. This class will be removed in a future release.")]
public abstract class Cache : global::Java.Lang.Object
{

	/// <summary>
	/// Being internal, this constructor keeps code outside this assembly from deriving from the
	/// class.
	/// </summary>
	internal Cache () {}

	[global::Android.Runtime.Register ("UID_UNSET")]
	[global::System.Obsolete ("Use 'Androidx.Media3.Datasource.Cache.ICache.UidUnset'. This class will be removed in a future release.")]
	public const long UidUnset = -1L;
}
