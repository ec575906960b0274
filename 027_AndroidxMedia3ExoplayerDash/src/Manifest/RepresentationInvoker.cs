/*
 * Exposes an abstract Java representation object to managed code when no managed subclass exists.
 * Each getter forwards to the Java object's method over JNI through one shared member table, then
 * turns the returned local reference into a managed string or wrapper object.
 */
namespace Androidx.Media3.Exoplayer.Dash.Manifest;

using System;
using IDashSegmentIndex = Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex;

/// <summary>
/// DoNotGenerateAcw=true means no Java callable wrapper is generated, so this type only binds the
/// existing Java class.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/manifest/Representation", DoNotGenerateAcw=true)]
internal class RepresentationInvoker : Representation {

	/// <summary>
	/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of the
	/// handle or copies it.
	/// </summary>
	public RepresentationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{}


	/// <summary>
	/// One static table for all instances, keyed by the Java class name and this managed type;
	/// every getter below looks up its method here.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/dash/manifest/Representation", typeof (RepresentationInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public override unsafe string? CacheKey {
		[global::Android.Runtime.Register ("getCacheKey", "()Ljava/lang/String;", "GetGetCacheKeyHandler")]
		get {
			const string __id = "getCacheKey.()Ljava/lang/String;";
			// The id string must match the Java method name and JNI descriptor exactly, because
			// the lookup uses it. The call is dispatched virtually on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the conversion, so it is released
			// afterward instead of piling up in the JNI frame.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex? Index {
		[global::Android.Runtime.Register ("getIndex", "()Landroidx/media3/exoplayer/dash/DashSegmentIndex;", "GetGetIndexHandler")]
		get {
			const string __id = "getIndex.()Landroidx/media3/exoplayer/dash/DashSegmentIndex;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The trailing ! only silences nullable analysis; it adds no runtime check.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public override unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri? IndexUri {
		[global::Android.Runtime.Register ("getIndexUri", "()Landroidx/media3/exoplayer/dash/manifest/RangedUri;", "GetGetIndexUriHandler")]
		get {
			const string __id = "getIndexUri.()Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
