/*
 * Wraps a Java ClimaxSegment object that holds a start and an end time in milliseconds, both read
 * through Java getters. The public constructor creates the Java instance and binds its handle to
 * this managed object, while the protected constructor wraps a Java reference that already exists.
 * The n_ callbacks are found through the handler names in the Register attributes, so Java calls
 * to the getters can reach a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Musiccontentcenter {
	/// <java-name>
	/// io/agora/musiccontentcenter/ClimaxSegment
	/// </java-name>
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/ClimaxSegment", DoNotGenerateAcw=true)]
	public class ClimaxSegment : global::Java.Lang.Object {
		/// <summary>
		/// One JNI lookup table serves the Java class, and every member below resolves its class
		/// handle and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/musiccontentcenter/ClimaxSegment", typeof (ClimaxSegment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected ClimaxSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(II)V", "")]
		public unsafe ClimaxSegment (int startTimeMs, int endTimeMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";

			// A non-zero handle means the Java peer already exists, so creating a second Java
			// object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The arguments follow the (II)V signature in order: startTimeMs first, then
			// endTimeMs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (startTimeMs);
			__args [1] = new JniArgumentValue (endTimeMs);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The local reference from StartCreateInstance is handed to this object before
			// FinishCreateInstance completes construction with the same arguments, so these three
			// calls must keep their order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Each read is a virtual Java call, so nothing is cached on the managed side and a Java
		/// override of getEndTimeMs is honoured.
		/// </summary>
		public virtual unsafe int EndTimeMs {
			[Register ("getEndTimeMs", "()I", "GetGetEndTimeMsHandler")]
			get {
				const string __id = "getEndTimeMs.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public virtual unsafe int StartTimeMs {
			[Register ("getStartTimeMs", "()I", "GetGetStartTimeMsHandler")]
			get {
				const string __id = "getStartTimeMs.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getEndTimeMs;
		/// <summary>
		/// Builds the marshalling delegate on first request and keeps it in the static field for
		/// reuse; the StartTimeMs handler below does the same.
		/// </summary>
		static Delegate GetGetEndTimeMsHandler ()
		{
			if (cb_getEndTimeMs is null)
				cb_getEndTimeMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEndTimeMs);
			return cb_getEndTimeMs;
		}

		static int n_GetEndTimeMs (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the Java caller; the
			// lookup only maps it to its managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.ClimaxSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndTimeMs;
		}

		static Delegate? cb_getStartTimeMs;
		static Delegate GetGetStartTimeMsHandler ()
		{
			if (cb_getStartTimeMs is null)
				cb_getStartTimeMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartTimeMs);
			return cb_getStartTimeMs;
		}

		static int n_GetStartTimeMs (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.ClimaxSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartTimeMs;
		}
	}
}
