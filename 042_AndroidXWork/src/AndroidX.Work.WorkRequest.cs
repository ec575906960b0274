/*
 * Binds the abstract Java class androidx.work.WorkRequest so that .NET code can read a request's
 * ID, string ID, tag set and WorkSpec through JNI. Id is the only overridable member. Its getter
 * makes a virtual Java call, and the static GetGetIdHandler/n_GetId pair lets Java reach a managed
 * override. The other getters make nonvirtual calls to WorkRequest's own methods.
 * WorkRequestInvoker is a concrete subclass used to wrap Java instances, because the abstract type
 * itself cannot be created.
 */
using System;
using Android.Runtime;

namespace AndroidX.Work;

[global::Android.Runtime.Register ("androidx/work/WorkRequest", DoNotGenerateAcw=true)]
public abstract class WorkRequest : Java.Lang.Object {

	private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("androidx/work/WorkRequest", typeof (WorkRequest));

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected WorkRequest (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Delegate for n_GetId, created by GetGetIdHandler on first request and reused afterward. The
	/// Register attribute on Id names that handler, which is how the Java side finds it.
	/// </summary>
	static Delegate? cb_getId;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_getId;
	}

	/// <summary>
	/// Entry point when Java calls getId on an object that has a managed peer. It looks up the
	/// existing peer with DoNotTransfer, because the reference belongs to the calling JNI frame. It
	/// then returns a new local reference to the UUID for Java to own.
	/// </summary>
	static nint n_GetId (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Id);
	}

	// @NonNull public UUID getId()
	public virtual unsafe global::Java.Util.UUID Id {
		[global::Android.Runtime.Register ("getId", "()Ljava/util/UUID;", "GetGetIdHandler")]
		get {
			const string __id = "getId.()Ljava/util/UUID;";
			// Virtual call, so a subclass override of getId runs, whether it is on the Java or the
			// managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// @NonNull public java.lang.String getStringId()
	public unsafe string? StringId {
		[global::Android.Runtime.Register ("getStringId", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getStringId.()Ljava/lang/String;";
			// Nonvirtual call: it always runs WorkRequest.getStringId itself and ignores subclass
			// overrides. GetString converts the returned java.lang.String to a managed string and
			// releases the reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// @NonNull public java.util.Set<java.lang.String> getTags()
	public unsafe global::System.Collections.Generic.ICollection<string?>? Tags {
		[global::Android.Runtime.Register ("getTags", "()Ljava/util/Set;", "")]
		get {
			const string __id = "getTags.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.Set as an ICollection<string?> that owns the returned
			// local reference.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// @NonNull public WorkSpec getWorkSpec()
	public unsafe global::AndroidX.Work.Impl.Model.WorkSpec? WorkSpec {
		[global::Android.Runtime.Register ("getWorkSpec", "()Landroidx/work/impl/model/WorkSpec;", "")]
		get {
			const string __id = "getWorkSpec.()Landroidx/work/impl/model/WorkSpec;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Nonvirtual like StringId and Tags; the WorkSpec wrapper takes over the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.Impl.Model.WorkSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

/// <summary>
/// Concrete subclass bound to the same Java class, used when a Java WorkRequest reference must be
/// wrapped, because WorkRequest is abstract and cannot be instantiated.
/// </summary>
[global::Android.Runtime.Register ("androidx/work/WorkRequest", DoNotGenerateAcw=true)]
internal class WorkRequestInvoker : WorkRequest {

	/// <summary>
	/// Has its own members object keyed to WorkRequestInvoker, so ThresholdType reports the invoker
	/// type rather than WorkRequest.
	/// </summary>
	private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("androidx/work/WorkRequest", typeof (WorkRequestInvoker));

	public WorkRequestInvoker (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
}
