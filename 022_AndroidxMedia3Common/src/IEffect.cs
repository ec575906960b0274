/*
 * Binds the Java effect interface, whose one bound method passes a long duration to Java and
 * returns the long that Java gives back. That method has a body in the interface itself, so
 * IEffectInvoker, which wraps Java objects, declares no method of its own and uses that body. When
 * C# implements the interface, Java calls arrive at n_GetDurationAfterEffectApplied_J through the
 * delegate that the handler builds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	/// <java-name>
	/// androidx/media3/common/Effect
	/// </java-name>
	[Register ("androidx/media3/common/Effect", "", "Androidx.Media3.Common.IEffectInvoker")]
	public interface IEffect : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Member lookup used by the interface's own method body; the true argument marks the Java
		/// type as an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/Effect", typeof (IEffect), true);

		private static Delegate? cb_getDurationAfterEffectApplied_GetDurationAfterEffectApplied_J_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-facing delegate once and caches it in the field above. Here the handler
		/// lives on the interface itself, as its Register attribute names.
		/// </summary>
		private static Delegate GetGetDurationAfterEffectApplied_JHandler ()
		{
			if (cb_getDurationAfterEffectApplied_GetDurationAfterEffectApplied_J_J == null)
				cb_getDurationAfterEffectApplied_GetDurationAfterEffectApplied_J_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_GetDurationAfterEffectApplied_J);
			return cb_getDurationAfterEffectApplied_GetDurationAfterEffectApplied_J_J;
		}

		private static long n_GetDurationAfterEffectApplied_J (IntPtr jnienv, IntPtr native__this, long durationUs)
		{
			// Finds the managed object behind the Java reference without taking ownership of that
			// reference, then returns its result to Java unchanged.
			global::Androidx.Media3.Common.IEffect __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IEffect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDurationAfterEffectApplied (durationUs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='Effect']/method[@name='getDurationAfterEffectApplied' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getDurationAfterEffectApplied", "(J)J", "GetGetDurationAfterEffectApplied_JHandler:Androidx.Media3.Common.IEffect, Lorravel.Android.Media3.Common")]
		public unsafe long GetDurationAfterEffectApplied (long durationUs)
		{
			// (J)J is the JNI descriptor for one long parameter and a long result.
			const string __id = "getDurationAfterEffectApplied.(J)J";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (durationUs);
			// Invokes the Java method on this object through virtual dispatch. The argument sits
			// in a one-slot stack buffer that lives only for this call.
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the interface; DoNotGenerateAcw stops a Java class from
	/// being emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/common/Effect", DoNotGenerateAcw=true)]
	internal class IEffectInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.IEffect {

			static readonly JniPeerMembers _members_androidx_media3_common_Effect = new XAPeerMembers ("androidx/media3/common/Effect", typeof (IEffectInvoker));
		static  IntPtr java_class_ref {
			get {
				return _members_androidx_media3_common_Effect.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_Effect; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_Effect.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_Effect.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when a Java reference of this interface type has no
		/// managed peer yet. The transfer value says whether the wrapper takes over the handle.
		/// </summary>
		public IEffectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

	}
}
