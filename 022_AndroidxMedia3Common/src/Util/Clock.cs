/*
 * Exposes the Java Clock class's static DEFAULT field to .NET through an obsolete abstract wrapper
 * that points callers to the IClock interface. Its Default getter reads that field through the
 * shared _members lookup on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common.util']/class[@name='Clock']"
	[global::System.Obsolete ("Use the 'Androidx.Media3.Common.Util.IClock' type. This class will be removed in a future release.")]
	[Register ("mono/internal/androidx/media3/common/util/Clock", DoNotGenerateAcw=true)]
	public abstract class Clock : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/Clock", typeof (Clock));
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.util']/class[@name='Clock']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Common.Util.IClock.Default'. This class will be removed in a future release.")]
		public static unsafe global::Androidx.Media3.Common.Util.IClock Default {
			get {
				const string __id = "DEFAULT.Landroidx/media3/common/util/Clock;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local reference. TransferLocalRef hands it to GetObject,
				// which takes over releasing it, so no explicit delete follows.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IClock> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so no type outside this assembly can derive from the abstract class.
		/// </summary>
		internal Clock () {}
	}
}
