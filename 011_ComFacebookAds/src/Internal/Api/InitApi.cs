/*
 * Maps the Java class com/facebook/ads/internal/api/InitApi into .NET as an abstract
 * Java.Lang.Object subclass that holds only four int constants for initialization types: content
 * provider 0, public API 1, remote process 2 and internal API 3. Each member is marked obsolete in
 * favour of the matching IInitApi member. Because these are C# const fields, callers compile the
 * numbers in directly, so changing a value here reaches only code that is rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	/// <java-name>com/facebook/ads/internal/api/InitApi</java-name>
	[global::System.Obsolete ("Use the 'Com.Facebook.Ads.Internal.Api.IInitApi' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/InitApi", DoNotGenerateAcw=true)]
	public abstract class InitApi : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_CONTENT_PROVIDER']"
		[global::Android.Runtime.Register ("INIT_TYPE_CONTENT_PROVIDER")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypeContentProvider'. This class will be removed in a future release.")]
		public const int InitTypeContentProvider = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_INTERNAL_API']"
		[global::Android.Runtime.Register ("INIT_TYPE_INTERNAL_API")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypeInternalApi'. This class will be removed in a future release.")]
		public const int InitTypeInternalApi = (int)3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_PUBLIC_API']"
		[global::Android.Runtime.Register ("INIT_TYPE_PUBLIC_API")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypePublicApi'. This class will be removed in a future release.")]
		public const int InitTypePublicApi = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.ads.internal.api']/class[@name='InitApi']/field[@name='INIT_TYPE_REMOTE_PROCESS']"
		[global::Android.Runtime.Register ("INIT_TYPE_REMOTE_PROCESS")]
		[global::System.Obsolete ("Use 'Com.Facebook.Ads.Internal.Api.IInitApi.InitTypeRemoteProcess'. This class will be removed in a future release.")]
		public const int InitTypeRemoteProcess = (int)2;

		/// <summary>
		/// The only constructor is internal and empty, so with the abstract modifier no code
		/// outside this assembly can derive from or create an InitApi.
		/// </summary>
		internal InitApi ()
		{
		}
	}
}
