/*
 * Exposes a Java utility object to managed code. The Instance property reads the Java class's
 * static INSTANCE field and wraps it. Each instance method forwards its arguments through JNI to
 * the Java method named in its Register attribute. All lookups go through the shared static
 * _members table, which is keyed by the Java class path and also supplies the class handle and
 * managed type reported by the threshold overrides. Methods that take an Activity send a null
 * reference when it is null, and they keep it alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common
{
	/// <java-name>
	/// com/onesignal/common/ViewUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/onesignal/common/ViewUtils", DoNotGenerateAcw=true)]
	public sealed class ViewUtils : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Onesignal.Common.ViewUtils Instance {
			get {
				// Each read fetches the static field again and hands the local reference to the
				// wrapper with TransferLocalRef, so nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.ViewUtils> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/common/ViewUtils;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member is not trim-compatible, but we still need to access it.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal ViewUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for this Java class; every field, method ID and class handle used in
		/// this type resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/common/ViewUtils", typeof (global::Com.Onesignal.Common.ViewUtils));

		[global::Android.Runtime.Register ("dpToPx", "(I)I", "")]
		public unsafe int DpToPx (int dp)
		{
			const string __id = "dpToPx.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dp);
				// A nonvirtual call binds to this class's own dpToPx and does not dispatch through
				// any override.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getCutoutAndStatusBarInsets", "(Landroid/app/Activity;)[I", "")]
		public unsafe int[]? GetCutoutAndStatusBarInsets (global::Android.App.Activity? activity)
		{
			const string __id = "getCutoutAndStatusBarInsets.(Landroid/app/Activity;)[I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null activity crosses as a null Java reference; anything else passes the
				// handle of its Java peer.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The Java int[] returned by the call is turned into a managed int[] and its local
				// reference is taken over; the result is typed nullable.
				return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				// Keeps the managed activity wrapper reachable until the Java call has finished,
				// so its handle is not released while Java is still using it.
				GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("getFullbleedWindowWidth", "(Landroid/app/Activity;)I", "")]
		public unsafe int GetFullbleedWindowWidth (global::Android.App.Activity? activity)
		{
			const string __id = "getFullbleedWindowWidth.(Landroid/app/Activity;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Same marshalling as GetCutoutAndStatusBarInsets, except the int result needs no
				// conversion.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("getWindowHeight", "(Landroid/app/Activity;)I", "")]
		public unsafe int GetWindowHeight (global::Android.App.Activity? activity)
		{
			const string __id = "getWindowHeight.(Landroid/app/Activity;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Only the Java method id differs from GetFullbleedWindowWidth; argument handling
				// and cleanup are the same.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("getWindowWidth", "(Landroid/app/Activity;)I", "")]
		public unsafe int GetWindowWidth (global::Android.App.Activity? activity)
		{
			const string __id = "getWindowWidth.(Landroid/app/Activity;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Same single-Activity pattern as GetWindowHeight, returning the Java int
				// unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

	}
}
