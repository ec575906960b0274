/*
 * Exposes the Java NONE field of the debug-view provider interface through an abstract class that
 * only this assembly can subclass, marked obsolete in favour of IDebugViewProvider.None.
 */
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {
/// <summary>
/// <para>Provider for custom debug <c>Surface</c> views.</para>
/// </summary>
/// <remarks>
///  <para>Provider for custom debug <c>Surface</c> views.</para>
/// </remarks>
/// <format type="java.lang.Deprecated" />
[global::Android.Runtime.Register ("mono/internal/androidx/media3/common/DebugViewProvider", DoNotGenerateAcw=true)]
[global::System.Obsolete ("Use the 'Androidx.Media3.Common.IDebugViewProvider' type. This class will be removed in a future release.")]
public abstract class DebugViewProvider : global::Java.Lang.Object {
	/// <summary>
	/// The internal constructor stops code outside the assembly from deriving from or creating the
	/// class.
	/// </summary>
	internal DebugViewProvider () {}

	[Register ("NONE")]
	[global::System.Obsolete ("Use 'Androidx.Media3.Common.IDebugViewProvider.None'. This class will be removed in a future release.")]
	public static Androidx.Media3.Common.IDebugViewProvider? None {
		get {
			const string __id = "NONE.Landroidx/media3/common/DebugViewProvider;";
			// Reads the static field by its name-plus-type key. A null Java field gives a zero
			// handle, so the getter returns null.
			var __v = _members.StaticFields.GetObjectValue (__id);
			return Java.Lang.Object.GetObject<Androidx.Media3.Common.IDebugViewProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/DebugViewProvider", typeof (DebugViewProvider));
}
}
