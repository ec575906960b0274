/*
 * Wraps a Java TimestampIterator handle for managed callers and exposes n_ callbacks so a JNI
 * caller can reach a managed implementation. HasNext, Next and CopyOf each call the Java method by
 * name and signature through the TimestampIterator peer members; CopyOf wraps the returned Java
 * iterator as a managed ITimestampIterator. The Get...Handler methods named in the interface's
 * Register attributes build the matching delegates once and cache them. LastTimestampUs is not
 * defined here, so the interface's own body supplies it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='TimestampIterator']"
	[global::Android.Runtime.Register ("androidx/media3/common/util/TimestampIterator", DoNotGenerateAcw=true)]
	internal class ITimestampIteratorInvoker : global::Java.Lang.Object, ITimestampIterator {

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_util_TimestampIterator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_TimestampIterator; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType come from the same peer members, keeping the Java class
		/// and the managed type in step.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_util_TimestampIterator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_TimestampIterator.ManagedPeerType; }
		}

		/// <summary>
		/// Takes a Java reference and lets the base constructor keep or borrow it according to
		/// transfer.
		/// </summary>
		public ITimestampIteratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_hasNext_HasNext_Z;
		/// <summary>
		/// Lazily creates and caches the delegate for n_HasNext; the interface's Register attribute
		/// looks this method up by name, so renaming it breaks that binding.
		/// </summary>
		static Delegate GetHasNextHandler ()
		{
			if (cb_hasNext_HasNext_Z == null)
				cb_hasNext_HasNext_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasNext);
			return cb_hasNext_HasNext_Z;
		}

		static bool n_HasNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.ITimestampIterator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasNext;
		}
#pragma warning restore 0169

		public unsafe bool HasNext {
			get {
				return _members_androidx_media3_common_util_TimestampIterator.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);
			}
		}

		static Delegate cb_copyOf_CopyOf_Landroidx_media3_common_util_TimestampIterator_;
		static Delegate GetCopyOfHandler ()
		{
			if (cb_copyOf_CopyOf_Landroidx_media3_common_util_TimestampIterator_ == null)
				cb_copyOf_CopyOf_Landroidx_media3_common_util_TimestampIterator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CopyOf);
			return cb_copyOf_CopyOf_Landroidx_media3_common_util_TimestampIterator_;
		}

		static IntPtr n_CopyOf (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.ITimestampIterator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy is returned to the caller as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.CopyOf ());
		}
#pragma warning restore 0169

		public unsafe global::Androidx.Media3.Common.Util.ITimestampIterator CopyOf ()
		{
			// TransferLocalRef passes ownership of the returned local reference to GetObject, so
			// no separate release is needed here.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampIterator> (_members_androidx_media3_common_util_TimestampIterator.InstanceMethods.InvokeAbstractObjectMethod ("copyOf.()Landroidx/media3/common/util/TimestampIterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_next_Next_J;
		static Delegate GetNextHandler ()
		{
			if (cb_next_Next_J == null)
				cb_next_Next_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Next);
			return cb_next_Next_J;
		}

		static long n_Next (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Util.ITimestampIterator __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ITimestampIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Next ();
		}
#pragma warning restore 0169

		public unsafe long Next ()
		{
			// Calls next()J, whose J marks a Java long return; nothing here checks HasNext first,
			// so the Java object decides what happens when Next is called past the end.
			return _members_androidx_media3_common_util_TimestampIterator.InstanceMethods.InvokeAbstractInt64Method ("next.()J", this, null);
		}

		/// <summary>
		/// Peer members for the TimestampIterator type, shared by every outgoing call and property
		/// in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_common_util_TimestampIterator = new global::Android.Runtime.XAPeerMembers ("androidx/media3/common/util/TimestampIterator", typeof (ITimestampIteratorInvoker));
	}
}
