/*
 * Exposes the Java TargetPreloadStatusControl interface and its nested PreloadStatus interface to
 * .NET. GetTargetPreloadStatus maps an item, passed as a Java object, to a PreloadStatus.
 * IPreloadStatusInvoker wraps a Java object that implements PreloadStatus and forwards its Stage
 * and Value getters to Java through JNI. Its static n_ callbacks run the other way: Java calls
 * them, and they read the same properties from a managed implementation. The Register attributes
 * link each Java method to these callbacks through their connector methods.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source.Preload
{
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/TargetPreloadStatusControl", "", "Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControlInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T" })]
	public partial interface ITargetPreloadStatusControl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// The Java type parameter T is erased, so the JNI signature takes java.lang.Object. That
		// is why the item arrives as Java.Lang.Object instead of a generic type.
		[global::Android.Runtime.Register ("getTargetPreloadStatus", "(Ljava/lang/Object;)Landroidx/media3/exoplayer/source/preload/TargetPreloadStatusControl$PreloadStatus;", "GetGetTargetPreloadStatus_Ljava_lang_Object_Handler:Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControlInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl.IPreloadStatus GetTargetPreloadStatus (global::Java.Lang.Object p0);
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/TargetPreloadStatusControl$PreloadStatus", DoNotGenerateAcw=true)]
		internal partial class IPreloadStatusInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl.IPreloadStatus
		{
			/// <summary>
			/// This peer-member table is keyed by the JNI name of PreloadStatus and shared by all
			/// instances. Every class handle and method invocation below reads from it.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus = new XAPeerMembers("androidx/media3/exoplayer/source/preload/TargetPreloadStatusControl$PreloadStatus", typeof (IPreloadStatusInvoker));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the same JNI class handle as java_class_ref, taken from the shared
				// peer-member table.
				get { return _members_androidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus.JniPeerType.PeerReference.Handle; }
			}
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus.ManagedPeerType; }
			}
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Wraps an existing Java reference. The transfer argument tells the base class whether
			/// this wrapper takes over the JNI reference or leaves it with the caller.
			/// </summary>
			public IPreloadStatusInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
			static global::System.Delegate cb_getStage_GetStage_I;
			/// <summary>
			/// Builds the JNI-callable delegate on first use and keeps it in a static field. Later
			/// registrations get the same instance, and the field keeps it referenced.
			/// </summary>
			static global::System.Delegate GetGetStageHandler ()
			{
				if (cb_getStage_GetStage_I == null)
					cb_getStage_GetStage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStage);
				return cb_getStage_GetStage_I;
			}
			static int n_GetStage (IntPtr jnienv, IntPtr native__this)
			{
				// Java calls this with its own object pointer. DoNotTransfer looks up the managed
				// peer without taking ownership of the caller's local reference, and the call then
				// returns that peer's Stage.
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl.IPreloadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stage;
			}
			public unsafe int Stage {
				// Invokes the abstract Java getter with signature "()I". It takes no arguments, so
				// the argument pointer is null.
				get { return _members_androidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus.InstanceMethods.InvokeAbstractInt32Method ("getStage.()I", this, null); }
			}
			static global::System.Delegate cb_getValue_GetValue_J;
			/// <summary>
			/// Uses the same lazy caching as GetGetStageHandler, but with a delegate type that
			/// returns a long, matching the J return code.
			/// </summary>
			static global::System.Delegate GetGetValueHandler ()
			{
				if (cb_getValue_GetValue_J == null)
					cb_getValue_GetValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetValue);
				return cb_getValue_GetValue_J;
			}
			static long n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				// Mirrors n_GetStage, returning the managed peer's Value as a 64-bit integer.
				return Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl.IPreloadStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value;
			}
			public unsafe long Value {
				// Calls getValue with signature "()J", so the Java long maps straight to a C#
				// long.
				get { return _members_androidx_media3_exoplayer_source_preload_TargetPreloadStatusControl_PreloadStatus.InstanceMethods.InvokeAbstractInt64Method ("getValue.()J", this, null); }
			}
		}
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/preload/TargetPreloadStatusControl$PreloadStatus", "", "Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl/IPreloadStatusInvoker")]
		public partial interface IPreloadStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			int Stage {
				// Binds this getter to Java getStage. Java-side overrides are routed through
				// GetGetStageHandler in the invoker.
				[global::Android.Runtime.Register ("getStage", "()I", "GetGetStageHandler:Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl/IPreloadStatusInvoker, Lorravel.Android.Media3.ExoPlayer")]
				get;
			}
			long Value {
				// Binds this getter to Java getValue. Java-side overrides are routed through
				// GetGetValueHandler in the invoker.
				[global::Android.Runtime.Register ("getValue", "()J", "GetGetValueHandler:Androidx.Media3.Exoplayer.Source.Preload.ITargetPreloadStatusControl/IPreloadStatusInvoker, Lorravel.Android.Media3.ExoPlayer")]
				get;
			}
		}
	}
}
