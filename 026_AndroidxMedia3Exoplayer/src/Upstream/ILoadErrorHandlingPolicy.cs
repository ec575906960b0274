/*
 * Binds the Java load-error policy interface and three nested value types to .NET. The three
 * abstract members carry Register metadata that names the Java method, its JNI signature and a
 * handler in a separate invoker type. OnLoadTaskConcluded has a body that calls the Java method
 * virtually, plus a static n_ callback through which Java reaches a managed implementation.
 * FallbackOptions and FallbackSelection keep no managed state: each property reads or writes the
 * Java field through that type's member table, and each constructor builds the Java object and
 * binds it to the new wrapper. The two int constants are fallback type codes, and
 * IsFallbackAvailable and FallbackSelection take such a type as an int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", "", "Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicyInvoker")]
	public partial interface ILoadErrorHandlingPolicy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Member table for the Java interface itself. OnLoadTaskConcluded resolves its Java method
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members= new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", typeof (ILoadErrorHandlingPolicy), true);

		/// <summary>
		/// Fallback type code 1. It is a compile-time constant, so its value is copied into calling
		/// assemblies.
		/// </summary>
		[global::Android.Runtime.Register("FALLBACK_TYPE_LOCATION")]
		public const int FallbackTypeLocation = (int) 1;

		/// <summary>
		/// Fallback type code 2, in the same int space as FallbackTypeLocation.
		/// </summary>
		[global::Android.Runtime.Register("FALLBACK_TYPE_TRACK")]
		public const int FallbackTypeTrack = (int) 2;


		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackOptions", DoNotGenerateAcw=true)]
		public sealed partial class FallbackOptions : global::Java.Lang.Object {

			/// <summary>
			/// Every get and set goes straight to the Java int field, so changes made on either
			/// side are seen at once.
			/// </summary>
			[global::Android.Runtime.Register ("numberOfExcludedLocations")]
			public int NumberOfExcludedLocations {
				get {
					return _members.InstanceFields.GetInt32Value ("numberOfExcludedLocations.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberOfExcludedLocations.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("numberOfExcludedTracks")]
			public int NumberOfExcludedTracks {
				get {
					return _members.InstanceFields.GetInt32Value ("numberOfExcludedTracks.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberOfExcludedTracks.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("numberOfLocations")]
			public int NumberOfLocations {
				get {
					return _members.InstanceFields.GetInt32Value ("numberOfLocations.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberOfLocations.I", this, value);
				}
			}

			[global::Android.Runtime.Register ("numberOfTracks")]
			public int NumberOfTracks {
				get {
					return _members.InstanceFields.GetInt32Value ("numberOfTracks.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("numberOfTracks.I", this, value);
				}
			}

			/// <summary>
			/// JNI class handle for FallbackOptions, read from its member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Each nested class has its own member table, separate from the interface's, because
			/// its fields belong to a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackOptions", typeof (ILoadErrorHandlingPolicy.FallbackOptions));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the runtime which Java class this wrapper's member lookups are resolved
			/// against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java FallbackOptions reference that already exists, with ownership set by
			/// transfer.
			/// </summary>
			internal FallbackOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
			public unsafe FallbackOptions (int numberOfLocations, int numberOfExcludedLocations, int numberOfTracks, int numberOfExcludedTracks) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				// The signature takes four ints. The argument slots below must stay in the same
				// order as the constructor parameters.
				const global::System.String __id = "(IIII)V";
				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (numberOfLocations);
					__args [1] = new JniArgumentValue (numberOfExcludedLocations);
					__args [2] = new JniArgumentValue (numberOfTracks);
					__args [3] = new JniArgumentValue (numberOfExcludedTracks);
					// StartCreateInstance allocates the Java object and SetHandle binds it.
					// FinishCreateInstance then runs the constructor, so the handle is bound
					// before the Java side initializes.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The answer is computed entirely by the Java method. This wrapper only packs the int
			/// type into a single argument slot.
			/// </summary>
			[global::Android.Runtime.Register ("isFallbackAvailable", "(I)Z", "")]
			public unsafe bool IsFallbackAvailable (int type)
			{
				const global::System.String __id = "isFallbackAvailable.(I)Z";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// Called as an abstract method, so the Java object's own implementation answers.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackSelection", DoNotGenerateAcw=true)]
		public sealed partial class FallbackSelection : global::Java.Lang.Object {

			/// <summary>
			/// The duration is a Java long field, read with the J type code as GetInt64Value.
			/// </summary>
			[global::Android.Runtime.Register ("exclusionDurationMs")]
			public long ExclusionDurationMs {
				get {
					return _members.InstanceFields.GetInt64Value ("exclusionDurationMs.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("exclusionDurationMs.J", this, value);
				}
			}

			/// <summary>
			/// Fallback type code stored in the Java object. Each access crosses JNI.
			/// </summary>
			[global::Android.Runtime.Register ("type")]
			public int Type {
				get {
					return _members.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.I", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Member table that links this wrapper to the Java FallbackSelection class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackSelection", typeof (ILoadErrorHandlingPolicy.FallbackSelection));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java FallbackSelection reference.
			/// </summary>
			internal FallbackSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(IJ)V", "")]
			public unsafe FallbackSelection (int type, long exclusionDurationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this wrapper already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				const global::System.String __id = "(IJ)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (type);
					__args [1] = new JniArgumentValue (exclusionDurationMs);
					// Allocate, bind the handle, then run the Java constructor. Reordering these
					// would leave the wrapper without a handle during construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Register names the Java method, its JNI signature and the handler getter on the invoker
		/// type that connects a Java call to a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("getFallbackSelectionFor", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackOptions;Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;)Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackSelection;", "GetGetFallbackSelectionFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackOptions_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Handler:Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicyInvoker, Lorravel.Android.Media3.ExoPlayer")]
		ILoadErrorHandlingPolicy.FallbackSelection GetFallbackSelectionFor (ILoadErrorHandlingPolicy.FallbackOptions p0, ILoadErrorHandlingPolicy.LoadErrorInfo p1);

		/// <summary>
		/// Maps the Java int-to-int method. The handler named here lives on the invoker type.
		/// </summary>
		[global::Android.Runtime.Register ("getMinimumLoadableRetryCount", "(I)I", "GetGetMinimumLoadableRetryCount_IHandler:Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicyInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int GetMinimumLoadableRetryCount (int p0);

		/// <summary>
		/// Returns a Java long. The argument is the LoadErrorInfo wrapper type.
		/// </summary>
		[global::Android.Runtime.Register ("getRetryDelayMsFor", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;)J", "GetGetRetryDelayMsFor_Landroidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Handler:Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicyInvoker, Lorravel.Android.Media3.ExoPlayer")]
		long GetRetryDelayMsFor (ILoadErrorHandlingPolicy.LoadErrorInfo p0);

		/// <summary>
		/// Cached delegate for the Java-to-managed OnLoadTaskConcluded callback.
		/// </summary>
		static Delegate cb_onLoadTaskConcluded_OnLoadTaskConcluded_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_OnLoadTaskConcluded_J on first use and reuses it after that.
		/// The Register attribute below names this getter as its handler.
		/// </summary>
		static Delegate GetOnLoadTaskConcluded_JHandler ()
		{
			if (cb_onLoadTaskConcluded_OnLoadTaskConcluded_J_V == null)
				cb_onLoadTaskConcluded_OnLoadTaskConcluded_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnLoadTaskConcluded_J);
			return cb_onLoadTaskConcluded_OnLoadTaskConcluded_J_V;
		}

		static void n_OnLoadTaskConcluded_J (IntPtr jnienv, IntPtr native__this, long loadTaskId)
		{
			// Looks up the managed peer for the Java object without taking over the caller's
			// reference.
			global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed OnLoadTaskConcluded, so a managed override runs when Java
			// calls the method.
			__this.OnLoadTaskConcluded (loadTaskId);
		}
#pragma warning restore 0169

		/// <summary>
		/// A default body, so implementers need not provide this method. It forwards the call to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("onLoadTaskConcluded", "(J)V", "GetOnLoadTaskConcluded_JHandler:Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnLoadTaskConcluded (long loadTaskId)
		{
			const global::System.String __id = "onLoadTaskConcluded.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (loadTaskId);
			// The call is virtual, so the Java object's own override of onLoadTaskConcluded runs
			// if one exists.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackType", DoNotGenerateAcw=true)]
		internal partial class IFallbackTypeInvoker : global::Java.Lang.Object, ILoadErrorHandlingPolicy.IFallbackType, global::Java.Lang.Annotation.IAnnotation {
			/// <summary>
			/// Only this table gives the invoker its peer identity. The other tables cover the
			/// interfaces it implements.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackType = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackType", typeof (IFallbackTypeInvoker));
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IFallbackTypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IFallbackTypeInvoker));
			/// <summary>
			/// The Annotation table is used by the four annotation methods to call the Java
			/// implementations.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IFallbackTypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IFallbackTypeInvoker));

			/// <summary>
			/// JNI class handle for the Java FallbackType type.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackType.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackType; }
			}

			/// <summary>
			/// Member lookup is anchored to the FallbackType class, not to any of the implemented
			/// interfaces.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackType.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_upstream_LoadErrorHandlingPolicy_FallbackType.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements FallbackType. transfer decides who owns handle.
			/// </summary>
			public IFallbackTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}
