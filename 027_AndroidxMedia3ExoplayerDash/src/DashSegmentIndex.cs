/*
 * Exposes the Java DashSegmentIndex type to .NET code. The abstract DashSegmentIndex class holds
 * only the IndexUnbounded constant, and its internal constructor keeps code outside this assembly
 * from deriving from it. IDashSegmentIndexInvoker wraps an existing Java object and implements
 * IDashSegmentIndex by calling each Java method by name and JNI signature. Calls run two ways: a
 * managed call packs its arguments into a stack array and invokes the abstract Java method, while
 * a Java-to-managed callback reaches a static n_ method that finds the managed peer for the handle
 * and forwards to the matching interface member. Callback delegates are made on first request and
 * cached in static fields, and every lookup goes through one shared JniPeerMembers instance bound
 * to the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Androidx.Media3.Exoplayer.Dash {

	/// <summary>
	/// <para>This class is deprecated. Use <xref href="Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex" /> instead. </para>
	/// </summary>
	/// <java-name>
	/// androidx/media3/exoplayer/dash/DashSegmentIndex
	/// </java-name>
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/dash/DashSegmentIndex", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex' type. This class will be removed in a future release.")]
	public abstract class DashSegmentIndex : global::Java.Lang.Object {
		/// <summary>
		/// <para>This field is deprecated. Use <xref href="Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex.IndexUnbounded" /> instead. </para>
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("INDEX_UNBOUNDED")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex.IndexUnbounded'. This class will be removed in a future release.")]
		public const global::System.Int32 IndexUnbounded = (global::System.Int32) (-1);
		
		/// <summary>
		/// Being internal, this constructor cannot be called from another assembly, so outside code
		/// can neither subclass nor create DashSegmentIndex and only reads its constant.
		/// </summary>
		internal DashSegmentIndex () {}

	}

	/// <summary>
	/// The Register name is the Java type itself. DoNotGenerateAcw=true means no Java-side wrapper
	/// class exists for this type, so an instance only ever wraps a Java object that already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/dash/DashSegmentIndex", DoNotGenerateAcw=true)]
	internal class IDashSegmentIndexInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex {

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, read from the shared peer members.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands back the single static peer-members instance, so every invoker shares one cache of
		/// resolved Java method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_dash_DashSegmentIndex; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// which managed type this peer is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer type registered in the shared members, which is
		/// IDashSegmentIndexInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle. The transfer value decides whether this wrapper takes ownership
		/// of the reference or leaves it with the caller.
		/// </summary>
		public IDashSegmentIndexInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the callback delegate for getFirstSegmentNum. It stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate cb_getFirstSegmentNum_GetFirstSegmentNum_J;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request by wrapping n_GetFirstSegmentNum with
		/// JNINativeWrapper.CreateDelegate, and returns the cached one on later requests.
		/// </summary>
		static Delegate GetGetFirstSegmentNumHandler ()
		{
			if (cb_getFirstSegmentNum_GetFirstSegmentNum_J == null)
				cb_getFirstSegmentNum_GetFirstSegmentNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFirstSegmentNum);
			return cb_getFirstSegmentNum_GetFirstSegmentNum_J;
		}

		/// <summary>
		/// Entry point when Java calls getFirstSegmentNum on a managed implementation. jnienv and
		/// native__this are raw JNI pointers.
		/// </summary>
		static long n_GetFirstSegmentNum (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object untouched, so finding
			// the managed peer does not release it.
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FirstSegmentNum;
		}
#pragma warning restore 0169

		public unsafe long FirstSegmentNum {
			get {
				// The id joins the method name and its JNI descriptor: ()J means no parameters and
				// a long result, which is why the argument pointer is null.
				return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method ("getFirstSegmentNum.()J", this, null);
			}
		}

		/// <summary>
		/// Holds the cached callback delegate for isExplicit, made on first use in the same way as
		/// the other handlers.
		/// </summary>
		static Delegate cb_isExplicit_IsExplicit_Z;
#pragma warning disable 0169
		static Delegate GetIsExplicitHandler ()
		{
			if (cb_isExplicit_IsExplicit_Z == null)
				cb_isExplicit_IsExplicit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExplicit);
			return cb_isExplicit_IsExplicit_Z;
		}

		/// <summary>
		/// Java-side entry for isExplicit. It resolves the managed peer without taking ownership
		/// and returns its IsExplicit value.
		/// </summary>
		static bool n_IsExplicit (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsExplicit;
		}
#pragma warning restore 0169

		public unsafe bool IsExplicit {
			get {
				// Z in the descriptor is the JNI code for boolean, so the Boolean invoke variant
				// is used with no arguments.
				return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractBooleanMethod ("isExplicit.()Z", this, null);
			}
		}

		/// <summary>
		/// Caches the callback delegate for the two-long getAvailableSegmentCount overload, as the
		/// JJ suffix in its name shows.
		/// </summary>
		static Delegate cb_getAvailableSegmentCount_GetAvailableSegmentCount_JJ_J;
#pragma warning disable 0169
		static Delegate GetGetAvailableSegmentCount_JJHandler ()
		{
			if (cb_getAvailableSegmentCount_GetAvailableSegmentCount_JJ_J == null)
				cb_getAvailableSegmentCount_GetAvailableSegmentCount_JJ_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetAvailableSegmentCount_JJ);
			return cb_getAvailableSegmentCount_GetAvailableSegmentCount_JJ_J;
		}

		/// <summary>
		/// Receives both long arguments from Java in declaration order and passes them unchanged to
		/// the managed implementation.
		/// </summary>
		static long n_GetAvailableSegmentCount_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetAvailableSegmentCount (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameters keep the opaque names p0 and p1, and their order must match the (JJ)
		/// descriptor because the arguments are passed by position.
		/// </summary>
		public unsafe long GetAvailableSegmentCount (long p0, long p1)
		{
			// The descriptor (JJ)J reads as two longs in and one long out. Any mismatch with the
			// Java method makes the lookup fail at run time.
			const string __id = "getAvailableSegmentCount.(JJ)J";
			
			// stackalloc reserves the two argument slots on the stack, so the call makes no heap
			// allocation. The pointer is valid only until this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The abstract invoke resolves the method on the Java object's own class, so whichever
			// Java implementation backs this handle runs.
			return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getDurationUs, which takes two longs and returns a
		/// long.
		/// </summary>
		static Delegate cb_getDurationUs_GetDurationUs_JJ_J;
#pragma warning disable 0169
		static Delegate GetGetDurationUs_JJHandler ()
		{
			if (cb_getDurationUs_GetDurationUs_JJ_J == null)
				cb_getDurationUs_GetDurationUs_JJ_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetDurationUs_JJ);
			return cb_getDurationUs_GetDurationUs_JJ_J;
		}

		static long n_GetDurationUs_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetDurationUs (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as GetAvailableSegmentCount: two long slots on the stack, then
		/// an abstract long-returning call named getDurationUs.
		/// </summary>
		public unsafe long GetDurationUs (long p0, long p1)
		{
			const string __id = "getDurationUs.(JJ)J";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getFirstAvailableSegmentNum, whose signature matches
		/// the other two-long methods.
		/// </summary>
		static Delegate cb_getFirstAvailableSegmentNum_GetFirstAvailableSegmentNum_JJ_J;
#pragma warning disable 0169
		static Delegate GetGetFirstAvailableSegmentNum_JJHandler ()
		{
			if (cb_getFirstAvailableSegmentNum_GetFirstAvailableSegmentNum_JJ_J == null)
				cb_getFirstAvailableSegmentNum_GetFirstAvailableSegmentNum_JJ_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetFirstAvailableSegmentNum_JJ);
			return cb_getFirstAvailableSegmentNum_GetFirstAvailableSegmentNum_JJ_J;
		}

		static long n_GetFirstAvailableSegmentNum_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetFirstAvailableSegmentNum (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals both longs in order and invokes getFirstAvailableSegmentNum.(JJ)J on the
		/// wrapped Java object.
		/// </summary>
		public unsafe long GetFirstAvailableSegmentNum (long p0, long p1)
		{
			const string __id = "getFirstAvailableSegmentNum.(JJ)J";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getNextSegmentAvailableTimeUs.
		/// </summary>
		static Delegate cb_getNextSegmentAvailableTimeUs_GetNextSegmentAvailableTimeUs_JJ_J;
#pragma warning disable 0169
		static Delegate GetGetNextSegmentAvailableTimeUs_JJHandler ()
		{
			if (cb_getNextSegmentAvailableTimeUs_GetNextSegmentAvailableTimeUs_JJ_J == null)
				cb_getNextSegmentAvailableTimeUs_GetNextSegmentAvailableTimeUs_JJ_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetNextSegmentAvailableTimeUs_JJ);
			return cb_getNextSegmentAvailableTimeUs_GetNextSegmentAvailableTimeUs_JJ_J;
		}

		static long n_GetNextSegmentAvailableTimeUs_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetNextSegmentAvailableTimeUs (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-argument marshalling as the other (JJ)J methods, aimed at
		/// getNextSegmentAvailableTimeUs.
		/// </summary>
		public unsafe long GetNextSegmentAvailableTimeUs (long p0, long p1)
		{
			const string __id = "getNextSegmentAvailableTimeUs.(JJ)J";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getSegmentCount, which takes a single long; J_J in its
		/// name marks one long in and one long out.
		/// </summary>
		static Delegate cb_getSegmentCount_GetSegmentCount_J_J;
#pragma warning disable 0169
		static Delegate GetGetSegmentCount_JHandler ()
		{
			if (cb_getSegmentCount_GetSegmentCount_J_J == null)
				cb_getSegmentCount_GetSegmentCount_J_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetSegmentCount_J);
			return cb_getSegmentCount_GetSegmentCount_J_J;
		}

		static long n_GetSegmentCount_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetSegmentCount (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one long, so the descriptor is (J)J and one argument slot is enough.
		/// </summary>
		public unsafe long GetSegmentCount (long p0)
		{
			const string __id = "getSegmentCount.(J)J";
			
			// One slot is sized for one parameter. Writing a second would go past the stack block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getSegmentNum.
		/// </summary>
		static Delegate cb_getSegmentNum_GetSegmentNum_JJ_J;
#pragma warning disable 0169
		static Delegate GetGetSegmentNum_JJHandler ()
		{
			if (cb_getSegmentNum_GetSegmentNum_JJ_J == null)
				cb_getSegmentNum_GetSegmentNum_JJ_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_GetSegmentNum_JJ);
			return cb_getSegmentNum_GetSegmentNum_JJ_J;
		}

		static long n_GetSegmentNum_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetSegmentNum (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs both longs in order and invokes getSegmentNum.(JJ)J.
		/// </summary>
		public unsafe long GetSegmentNum (long p0, long p1)
		{
			const string __id = "getSegmentNum.(JJ)J";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Caches the callback delegate for getSegmentUrl. Its name carries the full return type
		/// because the method returns an object reference, not a primitive.
		/// </summary>
		static Delegate cb_getSegmentUrl_GetSegmentUrl_J_Landroidx_media3_exoplayer_dash_manifest_RangedUri_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPJ_L delegate type means one long in and a reference (L) out, returned
		/// to Java as an IntPtr.
		/// </summary>
		static Delegate GetGetSegmentUrl_JHandler ()
		{
			if (cb_getSegmentUrl_GetSegmentUrl_J_Landroidx_media3_exoplayer_dash_manifest_RangedUri_ == null)
				cb_getSegmentUrl_GetSegmentUrl_J_Landroidx_media3_exoplayer_dash_manifest_RangedUri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetSegmentUrl_J);
			return cb_getSegmentUrl_GetSegmentUrl_J_Landroidx_media3_exoplayer_dash_manifest_RangedUri_;
		}

		/// <summary>
		/// Java-side entry for getSegmentUrl. The result has to leave as a JNI handle, not a
		/// managed object.
		/// </summary>
		static IntPtr n_GetSegmentUrl_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed RangedUri into a local JNI reference that is
			// handed back to the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSegmentUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed RangedUri wrapper around the Java object that getSegmentUrl produces.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri GetSegmentUrl (long p0)
		{
			const string __id = "getSegmentUrl.(J)Landroidx/media3/exoplayer/dash/manifest/RangedUri;";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The object invoke yields a local reference. TransferLocalRef passes its ownership to
			// the RangedUri wrapper, so the wrapper releases it rather than the caller.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.Manifest.RangedUri> (_members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the callback delegate for getTimeUs, which maps one long to one long.
		/// </summary>
		static Delegate cb_getTimeUs_GetTimeUs_J_J;
#pragma warning disable 0169
		static Delegate GetGetTimeUs_JHandler ()
		{
			if (cb_getTimeUs_GetTimeUs_J_J == null)
				cb_getTimeUs_GetTimeUs_J_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetTimeUs_J);
			return cb_getTimeUs_GetTimeUs_J_J;
		}

		static long n_GetTimeUs_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Dash.IDashSegmentIndex> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetTimeUs (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument call using the getTimeUs.(J)J descriptor and one stack slot.
		/// </summary>
		public unsafe long GetTimeUs (long p0)
		{
			const string __id = "getTimeUs.(J)J";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_androidx_media3_exoplayer_dash_DashSegmentIndex.InstanceMethods.InvokeAbstractInt64Method (__id, this, __args);
		}

		/// <summary>
		/// Created once when the type is first used. Every method ID above is resolved against this
		/// Java class name, so it must match the Java type exactly, and
		/// typeof(IDashSegmentIndexInvoker) becomes the ManagedPeerType that ThresholdType returns.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_dash_DashSegmentIndex = new XAPeerMembers ("androidx/media3/exoplayer/dash/DashSegmentIndex", typeof (IDashSegmentIndexInvoker));
	}

}
