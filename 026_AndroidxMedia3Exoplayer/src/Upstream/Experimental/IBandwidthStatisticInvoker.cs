/*
 * Lets .NET code call a Java BandwidthStatistic object, and lets Java call a managed
 * implementation of the same interface. For outgoing calls, each public member passes its
 * arguments to the Java method named by a "name.(signature)" id, through one shared static member
 * table. For incoming calls, each member has a static delegate that is built on first request and
 * cached. It also has a static n_ callback that maps the Java this to its managed peer without
 * taking ownership of the reference, then calls the managed member.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Upstream.Experimental {
	/// <summary>
	/// Maintains an estimate based on a sequence of bandwidth estimates.
	/// </summary>
	/// <remarks>
	///   <para>Maintains an estimate based on a sequence of bandwidth estimates.</para>
	/// </remarks>
	/// <format type="text/html" visibleTo="public" linkend="androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic" />
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/experimental/BandwidthStatistic", DoNotGenerateAcw=true)]
	internal class IBandwidthStatisticInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic {
		/// <summary>
		/// Keyed by the Java interface name and shared by every invoker instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic = new XAPeerMembers ("androidx/media3/exoplayer/upstream/experimental/BandwidthStatistic", typeof (IBandwidthStatisticInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base object's JNI calls on this instance at this interface's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic; }
		}

		/// <summary>
		/// The class handle and the managed type both come from the shared table, so they always
		/// describe this interface and this invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// its reference.
		/// </summary>
		public IBandwidthStatisticInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Null until GetGetBandwidthEstimateHandler first runs, then reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getBandwidthEstimate_GetBandwidthEstimate_J;
		static Delegate GetGetBandwidthEstimateHandler ()
		{
			if (cb_getBandwidthEstimate_GetBandwidthEstimate_J == null)
				cb_getBandwidthEstimate_GetBandwidthEstimate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBandwidthEstimate);
			return cb_getBandwidthEstimate_GetBandwidthEstimate_J;
		}

		/// <summary>
		/// Java-to-managed path for getBandwidthEstimate: DoNotTransfer leaves the JNI reference
		/// with the caller, and the long from the managed property is returned directly.
		/// </summary>
		static long n_GetBandwidthEstimate (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BandwidthEstimate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthStatistic']/method[@name='getBandwidthEstimate' and count(parameter)=0]"
		public unsafe long BandwidthEstimate {
			// ()J means no arguments and a long result, so null is passed as the argument buffer.
			get {
				const string __id = "getBandwidthEstimate.()J";
				return _members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_addSample_AddSample_JJ_V;
		static Delegate GetAddSample_JJHandler ()
		{
			// This delegate type takes two long arguments after env and this, which matches
			// n_AddSample_JJ and the (JJ)V signature.
			if (cb_addSample_AddSample_JJ_V == null)
				cb_addSample_AddSample_JJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_AddSample_JJ);
			return cb_addSample_AddSample_JJ_V;
		}

		/// <summary>
		/// Both longs arrive by value and are passed on unchanged and in the same order.
		/// </summary>
		static void n_AddSample_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSample (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthStatistic']/method[@name='addSample' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		public unsafe void AddSample (long p0, long p1)
		{
			// Both longs are written into a two-slot stack buffer in parameter order; no KeepAlive
			// is needed, since neither argument is an object.
			const string __id = "addSample.(JJ)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_reset_Reset_V;
		static Delegate GetResetHandler ()
		{
			// This delegate type takes only env and this and returns nothing, which matches
			// reset()V.
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and calls its Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.Experimental.IBandwidthStatistic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream.experimental']/interface[@name='BandwidthStatistic']/method[@name='reset' and count(parameter)=0]"
		public unsafe void Reset ()
		{
			// Null is passed as the argument buffer, since reset takes no parameters.
			const string __id = "reset.()V";
			_members_androidx_media3_exoplayer_upstream_experimental_BandwidthStatistic.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
