/*
 * Lets managed code call a Java object that implements the androidx TrackSelection interface, and
 * lets Java call back into a managed ITrackSelection. Each Java method appears twice. A public
 * member calls the Java method through JNI, looking it up in the shared static _members by its
 * name-and-signature string. A static n_ callback goes the other way, and a handler method lazily
 * builds and caches a delegate for it. All calls go through the one _members instance created per
 * type, and results come back as local references that the wrappers take over.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']"
	[Register ("androidx/media3/exoplayer/trackselection/TrackSelection", DoNotGenerateAcw=true)]
	internal class ITrackSelectionInvoker : global::Java.Lang.Object, ITrackSelection {

		/// <summary>
		/// Null until GetGetTrackGroupHandler first runs; from then on that single delegate is
		/// returned on every call.
		/// </summary>
		static Delegate? cb_getTrackGroup_GetTrackGroup_Landroidx_media3_common_TrackGroup_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use from n_GetTrackGroup, cast to the (env, this) to
		/// object-handle JNI shape, and caches it in the field above.
		/// </summary>
		static Delegate GetGetTrackGroupHandler ()
		{
			if (cb_getTrackGroup_GetTrackGroup_Landroidx_media3_common_TrackGroup_ == null)
				cb_getTrackGroup_GetTrackGroup_Landroidx_media3_common_TrackGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackGroup);
			return cb_getTrackGroup_GetTrackGroup_Landroidx_media3_common_TrackGroup_;
		}

		/// <summary>
		/// Entry point for Java calls: finds the managed peer behind native__this, reads its
		/// TrackGroup, and returns it as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetTrackGroup (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller, so the managed wrapper
			// must not release it.
			global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrackGroup);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the abstract Java getter by its JNI id. The returned local reference is passed to
		/// GetObject with TransferLocalRef, so the wrapper owns and frees it.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.TrackGroup? TrackGroup {
			get {
				const string __id = "getTrackGroup.()Landroidx/media3/common/TrackGroup;";
				// The null argument pointer matches the empty parameter list in the "()" part of
				// the id.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType_GetType_I;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_I == null)
				cb_getType_GetType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType_GetType_I;
		}

		/// <summary>
		/// Same bridge shape as n_GetTrackGroup, but the int result crosses JNI as is, so no
		/// reference has to be created.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive return, so the value comes straight back from InvokeAbstractInt32Method with
		/// no handle to wrap or release.
		/// </summary>
		public unsafe int Type {
			get {
				const string __id = "getType.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getFormat_GetFormat_I_Landroidx_media3_common_Format_;
#pragma warning disable 0169
		static Delegate GetGetFormat_IHandler ()
		{
			if (cb_getFormat_GetFormat_I_Landroidx_media3_common_Format_ == null)
				cb_getFormat_GetFormat_I_Landroidx_media3_common_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFormat_I);
			return cb_getFormat_GetFormat_I_Landroidx_media3_common_Format_;
		}

		static IntPtr n_GetFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFormat (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs the int into a one-element stack-allocated argument array and invokes
		/// getFormat(int). For example, GetFormat(2) sends 2 as the only JNI argument, and the
		/// returned Format reference is owned by the wrapper, as in TrackGroup.
		/// </summary>
		public unsafe global::Androidx.Media3.Common.Format? GetFormat (int p0)
		{
			const string __id = "getFormat.(I)Landroidx/media3/common/Format;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getIndexInTrackGroup_GetIndexInTrackGroup_I_I;
#pragma warning disable 0169
		static Delegate GetGetIndexInTrackGroup_IHandler ()
		{
			if (cb_getIndexInTrackGroup_GetIndexInTrackGroup_I_I == null)
				cb_getIndexInTrackGroup_GetIndexInTrackGroup_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetIndexInTrackGroup_I);
			return cb_getIndexInTrackGroup_GetIndexInTrackGroup_I_I;
		}

		/// <summary>
		/// Forwards the Java int argument unchanged to the managed implementation and returns its
		/// int result.
		/// </summary>
		static int n_GetIndexInTrackGroup_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetIndexInTrackGroup (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument packing as GetFormat, but the int result needs no handle conversion.
		/// </summary>
		public unsafe int GetIndexInTrackGroup (int p0)
		{
			const string __id = "getIndexInTrackGroup.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate? cb_indexOf_IndexOf_Landroidx_media3_common_Format__I;
#pragma warning disable 0169
		static Delegate GetIndexOf_Landroidx_media3_common_Format_Handler ()
		{
			if (cb_indexOf_IndexOf_Landroidx_media3_common_Format__I == null)
				cb_indexOf_IndexOf_Landroidx_media3_common_Format__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOf_Landroidx_media3_common_Format_);
			return cb_indexOf_IndexOf_Landroidx_media3_common_Format__I;
		}

		/// <summary>
		/// Both pointers come from the Java caller, so both are wrapped with DoNotTransfer and
		/// neither reference is released here.
		/// </summary>
		static int n_IndexOf_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two indexOf overloads. The JNI id string, Format versus int parameter, selects
		/// which Java method is invoked.
		/// </summary>
		public unsafe int IndexOf (global::Androidx.Media3.Common.Format? p0)
		{
			const string __id = "indexOf.(Landroidx/media3/common/Format;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, so Java receives null; otherwise the wrapped
				// object's JNI handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// collected while Java still uses the handle. The finally block runs even if the
				// call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Separate cache for the int overload. Its handler builds it from n_IndexOf_I with the
		/// (env, this, int) to int shape.
		/// </summary>
		static Delegate? cb_indexOf_IndexOf_I_I;
#pragma warning disable 0169
		static Delegate GetIndexOf_IHandler ()
		{
			if (cb_indexOf_IndexOf_I_I == null)
				cb_indexOf_IndexOf_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_IndexOf_I);
			return cb_indexOf_IndexOf_I_I;
		}

		/// <summary>
		/// Java-side entry for indexOf(int), which resolves to the managed IndexOf(int) overload.
		/// </summary>
		static int n_IndexOf_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndexOf (p0);
		}
#pragma warning restore 0169

		public unsafe int IndexOf (int p0)
		{
			const string __id = "indexOf.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		static Delegate? cb_length_Length_I;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_length_Length_I == null)
				cb_length_Length_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_length_Length_I;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed and the int result is returned directly.
		/// </summary>
		public unsafe int Length ()
		{
			const string __id = "length.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static IntPtr java_class_ref {
			// The JNI class reference for the TrackSelection interface, taken from the shared peer
			// members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Created once for this type and bound to the Java interface name. Every invoke above
		/// resolves its method through this instance using the id string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/media3/exoplayer/trackselection/TrackSelection", typeof (ITrackSelectionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the same shared instance to the Java.Lang.Object base, so base-class
			// operations use this interface's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same interface class handle as java_class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is this invoker class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer argument tells the base class whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		public ITrackSelectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
