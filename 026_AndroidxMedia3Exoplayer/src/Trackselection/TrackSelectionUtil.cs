/*
 * Exposes the static helpers of the Java TrackSelectionUtil class to .NET, and lets Java and
 * managed code call each other through its nested AdaptiveTrackSelectionFactory interface. Each
 * static wrapper puts its arguments into a stack-allocated JniArgumentValue array and calls the
 * Java method through the shared _members table, using a "name.descriptor" string. It then wraps
 * the returned local reference as a managed peer. Array arguments are copied into new Java arrays
 * before the call; afterwards their elements are copied back into the managed array and the local
 * reference is deleted. The nested invoker and its cached callback delegate connect Java and
 * managed implementations of the factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/class[@name='TrackSelectionUtil']"
[global::Android.Runtime.Register ("androidx/media3/exoplayer/trackselection/TrackSelectionUtil", DoNotGenerateAcw=true)]
public sealed class TrackSelectionUtil : global::Java.Lang.Object {

	/// <summary>
	/// One JNI member table for the Java class. Every static wrapper and peer-type property below
	/// reads from it, so the class path string must match the Java class exactly or method lookups
	/// will fail.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/TrackSelectionUtil", typeof (TrackSelectionUtil));

	/// <summary>
	/// Returns the raw handle of the Java class reference, taken from the same peer type that
	/// ThresholdClass uses. The `new` modifier hides the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning the shared table here makes the base Java.Lang.Object resolve instance-level
	/// lookups against this Java class rather than the base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and which managed type
	/// this peer stands for. Both come from _members, so they stay consistent with each other.
	/// </summary>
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
	/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes over
	/// the handle, as with TransferLocalRef, or leaves it with the caller, as with DoNotTransfer.
	/// </summary>
	internal TrackSelectionUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Managed wrapper around a Java object that implements AdaptiveTrackSelectionFactory. The
	/// interface's RegisterAttribute names this type, so it is used whenever a Java instance has to
	/// appear as IAdaptiveTrackSelectionFactory.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory", DoNotGenerateAcw=true)]
	internal class IAdaptiveTrackSelectionFactoryInvoker : global::Java.Lang.Object, IAdaptiveTrackSelectionFactory {

		/// <summary>
		/// This table is separate from the outer _members and is keyed on the nested interface's
		/// Java name. Method lookups made through it therefore resolve against the interface, not
		/// against TrackSelectionUtil.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_trackselection_TrackSelectionUtil_AdaptiveTrackSelectionFactory = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory", typeof (IAdaptiveTrackSelectionFactoryInvoker));

		/// <summary>
		/// Handle of the nested interface's Java class, read from the invoker's own member table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_exoplayer_trackselection_TrackSelectionUtil_AdaptiveTrackSelectionFactory.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the interface's member table, so instance calls on this wrapper
		/// resolve against the interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_androidx_media3_exoplayer_trackselection_TrackSelectionUtil_AdaptiveTrackSelectionFactory;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the interface's Java class and this invoker
		/// type to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_trackselection_TrackSelectionUtil_AdaptiveTrackSelectionFactory.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_trackselection_TrackSelectionUtil_AdaptiveTrackSelectionFactory.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can build an invoker around a handle it receives; transfer has the
		/// same meaning as in the outer constructor.
		/// </summary>
		public IAdaptiveTrackSelectionFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the callback delegate. It stays null until the handler is first asked for and is
		/// then reused on every later request.
		/// </summary>
		static Delegate? cb_createAdaptiveTrackSelection_CreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_;
#pragma warning disable CS3002 // Return type is not CLS-compliant
		/// <summary>
		/// The interface's Register attribute names this handler. It returns the delegate that the
		/// runtime binds as the Java native callback. The delegate's Func&lt;IntPtr, IntPtr,
		/// IntPtr, IntPtr&gt; shape matches (JNI env, receiver, Definition) returning an object
		/// handle.
		/// </summary>
		static Delegate GetCreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_Handler ()
		{
			if (cb_createAdaptiveTrackSelection_CreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_ is null)
				cb_createAdaptiveTrackSelection_CreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_);
			return cb_createAdaptiveTrackSelection_CreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_;
		}

		/// <summary>
		/// Runs when Java calls createAdaptiveTrackSelection on a managed implementation. It turns
		/// the receiver and argument handles into managed objects, calls the managed method, and
		/// gives Java back a handle to the result.
		/// </summary>
		static IntPtr n_CreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer because the incoming references belong to the JNI call and must
			// not be released by the wrappers. The `!` asserts that the receiver resolves to a
			// managed implementation.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.TrackSelectionUtil.IAdaptiveTrackSelectionFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Definition argument is passed on as it is. The managed method's parameter is
			// nullable, so a null result from this lookup flows through unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection.Definition> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the managed result, which is what
			// the Java caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateAdaptiveTrackSelection (p0));
		}
#pragma warning restore CS3002 // Return type is not CLS-compliant

		/// <summary>
		/// Calls createAdaptiveTrackSelection on the wrapped Java object.
		/// InvokeAbstractObjectMethod dispatches virtually by name and descriptor, so whichever
		/// Java class implements the interface provides the behaviour.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection CreateAdaptiveTrackSelection (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection.Definition? p0)
		{
			const string __id = "createAdaptiveTrackSelection.(Landroidx/media3/exoplayer/trackselection/ExoTrackSelection$Definition;)Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_androidx_media3_exoplayer_trackselection_TrackSelectionUtil_AdaptiveTrackSelectionFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it. The `!` assumes Java never returns null here.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the Java reference it
				// holds cannot be released partway through the call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// The third argument names the invoker type that the runtime uses to wrap Java objects
	/// implementing this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory", "", "Androidx.Media3.Exoplayer.Trackselection.TrackSelectionUtil/IAdaptiveTrackSelectionFactoryInvoker")]
	public interface IAdaptiveTrackSelectionFactory : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Maps the method to its Java name and JNI descriptor, and names the invoker handler that
		/// connects Java calls to managed implementations.
		/// </summary>
		[Register ("createAdaptiveTrackSelection", "(Landroidx/media3/exoplayer/trackselection/ExoTrackSelection$Definition;)Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;", "GetCreateAdaptiveTrackSelection_Landroidx_media3_exoplayer_trackselection_ExoTrackSelection_Definition_Handler:Androidx.Media3.Exoplayer.Trackselection.TrackSelectionUtil/IAdaptiveTrackSelectionFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection CreateAdaptiveTrackSelection (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection.Definition? p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/class[@name='TrackSelectionUtil']/method[@name='buildTracks' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.trackselection.MappingTrackSelector.MappedTrackInfo'] and parameter[2][@type='androidx.media3.exoplayer.trackselection.TrackSelection[]']]"
	[Register ("buildTracks", "(Landroidx/media3/exoplayer/trackselection/MappingTrackSelector$MappedTrackInfo;[Landroidx/media3/exoplayer/trackselection/TrackSelection;)Landroidx/media3/common/Tracks;", "")]
	public static unsafe global::Androidx.Media3.Common.Tracks BuildTracks (global::Androidx.Media3.Exoplayer.Trackselection.MappingTrackSelector.MappedTrackInfo? mappedTrackInfo, global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection[]? selections)
	{
		// The text before the dot is the Java method name and the text after it is the JNI
		// descriptor, here (MappedTrackInfo, TrackSelection[]) returning Tracks. It must match the
		// Java method exactly.
		const string __id = "buildTracks.(Landroidx/media3/exoplayer/trackselection/MappingTrackSelector$MappedTrackInfo;[Landroidx/media3/exoplayer/trackselection/TrackSelection;)Landroidx/media3/common/Tracks;";
		// Builds a Java array from the managed selections. The finally block checks both for a
		// null managed array and for a zero handle before copying anything back.
		IntPtr native_selections = global::Android.Runtime.JNIEnv.NewArray (selections);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mappedTrackInfo);
			__args [1] = new JniArgumentValue (native_selections);
			// Static call through the class's member table. The result arrives as a local
			// reference, which the next line takes over.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Copy-back step. The Java array's elements are written back into selections, so any
			// slot the Java side replaced shows up to the caller. The local reference is then
			// deleted. Both steps are skipped when selections is null or no Java array was made.
			if (selections is not null) {
				if (native_selections != IntPtr.Zero) {
					JNIEnv.CopyArray (native_selections, selections);
					JNIEnv.DeleteLocalRef (native_selections);
				}
			}
			global::System.GC.KeepAlive (mappedTrackInfo);
			global::System.GC.KeepAlive (selections);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/class[@name='TrackSelectionUtil']/method[@name='buildTracks' and count(parameter)=2 and parameter[1][@type='androidx.media3.exoplayer.trackselection.MappingTrackSelector.MappedTrackInfo'] and parameter[2][@type='java.util.List[]']]"
	[Register ("buildTracks", "(Landroidx/media3/exoplayer/trackselection/MappingTrackSelector$MappedTrackInfo;[Ljava/util/List;)Landroidx/media3/common/Tracks;", "")]
	public static unsafe global::Androidx.Media3.Common.Tracks BuildTracks (global::Androidx.Media3.Exoplayer.Trackselection.MappingTrackSelector.MappedTrackInfo? mappedTrackInfo, global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection>[]? selections)
	{
		// Same Java method name as the overload above, but the descriptor takes an array of
		// java.util.List. The descriptor is what tells the two overloads apart.
		const string __id = "buildTracks.(Landroidx/media3/exoplayer/trackselection/MappingTrackSelector$MappedTrackInfo;[Ljava/util/List;)Landroidx/media3/common/Tracks;";
		// Each managed IList element becomes an element of the new Java array, which is the same
		// path as the TrackSelection[] overload.
		IntPtr native_selections = global::Android.Runtime.JNIEnv.NewArray (selections);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mappedTrackInfo);
			__args [1] = new JniArgumentValue (native_selections);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Tracks> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Same copy-back and local-reference cleanup as the other overload, applied to the
			// array of lists.
			if (selections is not null) {
				if (native_selections != IntPtr.Zero) {
					JNIEnv.CopyArray (native_selections, selections);
					JNIEnv.DeleteLocalRef (native_selections);
				}
			}
			global::System.GC.KeepAlive (mappedTrackInfo);
			global::System.GC.KeepAlive (selections);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/class[@name='TrackSelectionUtil']/method[@name='createFallbackOptions'and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.trackselection.ExoTrackSelection']]"
	[Register ("createFallbackOptions", "(Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackOptions;", "")]
	public static unsafe global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackOptions CreateFallbackOptions (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection? trackSelection)
	{
		// Descriptor: ExoTrackSelection in, LoadErrorHandlingPolicy.FallbackOptions out. There is
		// no array argument, so the finally block only keeps trackSelection alive.
		const string __id = "createFallbackOptions.(Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;)Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy$FallbackOptions;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackSelection);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (trackSelection);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/class[@name='TrackSelectionUtil']/method[@name='createTrackSelectionsForDefinitions']"
	[Register ("createTrackSelectionsForDefinitions", "([Landroidx/media3/exoplayer/trackselection/ExoTrackSelection$Definition;Landroidx/media3/exoplayer/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory;)[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;", "")]
	public static unsafe global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[] CreateTrackSelectionsForDefinitions (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection.Definition[]? definitions, global::Androidx.Media3.Exoplayer.Trackselection.TrackSelectionUtil.IAdaptiveTrackSelectionFactory? adaptiveTrackSelectionFactory)
	{
		const string __id = "createTrackSelectionsForDefinitions.([Landroidx/media3/exoplayer/trackselection/ExoTrackSelection$Definition;Landroidx/media3/exoplayer/trackselection/TrackSelectionUtil$AdaptiveTrackSelectionFactory;)[Landroidx/media3/exoplayer/trackselection/ExoTrackSelection;";
		// The definitions array is copied into a Java array here and copied back in the finally
		// block, on the same conditions as in BuildTracks.
		IntPtr native_definitions = global::Android.Runtime.JNIEnv.NewArray (definitions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_definitions);
			// The factory is passed as a Java object. If it is a managed implementation, Java's
			// calls to createAdaptiveTrackSelection reach it through the invoker handler named in
			// the interface's Register attribute.
			__args [1] = new JniArgumentValue (adaptiveTrackSelectionFactory);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetArray takes over the returned local reference and turns the Java array into a
			// managed array of IExoTrackSelection. The cast is needed because GetArray is declared
			// to return Array.
			return (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Androidx.Media3.Exoplayer.Trackselection.IExoTrackSelection))!;
		} finally {
			if (definitions is not null) {
				if (native_definitions != IntPtr.Zero) {
					// Copies the Java definitions array back into the caller's managed array, then
					// deletes the local reference.
					JNIEnv.CopyArray (native_definitions, definitions);
					JNIEnv.DeleteLocalRef (native_definitions);
				}
			}
			global::System.GC.KeepAlive (definitions);
			global::System.GC.KeepAlive (adaptiveTrackSelectionFactory);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/class[@name='TrackSelectionUtil']/method[@name='getMaxVideoSizeInViewport']"
	[Register ("getMaxVideoSizeInViewport", "(ZIIII)Landroid/graphics/Point;", "")]
	public static unsafe global::Android.Graphics.Point GetMaxVideoSizeInViewport (bool orientationMayChange, int viewportWidth, int viewportHeight, int videoWidth, int videoHeight)
	{
		// Descriptor (ZIIII) means one boolean followed by four ints, returning an
		// android.graphics.Point. Because every argument is a value type, there is no try/finally
		// and no KeepAlive.
		const string __id = "getMaxVideoSizeInViewport.(ZIIII)Landroid/graphics/Point;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		// The slot order must follow the descriptor: orientationMayChange, viewportWidth,
		// viewportHeight, videoWidth, videoHeight. Swapping two int slots would still run but
		// would pass the wrong dimensions.
		__args [0] = new JniArgumentValue (orientationMayChange);
		__args [1] = new JniArgumentValue (viewportWidth);
		__args [2] = new JniArgumentValue (viewportHeight);
		__args [3] = new JniArgumentValue (videoWidth);
		__args [4] = new JniArgumentValue (videoHeight);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		// The returned Point is taken over with TransferLocalRef, and the `!` assumes Java returns
		// an object.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/class[@name='TrackSelectionUtil']/method[@name='updateParametersWithOverride']"
	[System.Obsolete ("deprecated")]
	[Register ("updateParametersWithOverride", "(Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters;ILandroidx/media3/exoplayer/source/TrackGroupArray;ZLandroidx/media3/exoplayer/trackselection/DefaultTrackSelector$SelectionOverride;)Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters;", "")]
	public static unsafe global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters? UpdateParametersWithOverride (global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters? parameters, int rendererIndex, global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? trackGroupArray, bool isDisabled, global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.SelectionOverride? @override)
	{
		// Descriptor: Parameters, int renderer index, TrackGroupArray, boolean, SelectionOverride,
		// returning Parameters. The method is marked Obsolete.
		const string __id = "updateParametersWithOverride.(Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters;ILandroidx/media3/exoplayer/source/TrackGroupArray;ZLandroidx/media3/exoplayer/trackselection/DefaultTrackSelector$SelectionOverride;)Landroidx/media3/exoplayer/trackselection/DefaultTrackSelector$Parameters;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (parameters);
			__args [1] = new JniArgumentValue (rendererIndex);
			__args [2] = new JniArgumentValue (trackGroupArray);
			__args [3] = new JniArgumentValue (isDisabled);
			// `@override` escapes the C# keyword so it can be used as the parameter name.
			__args [4] = new JniArgumentValue (@override);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike the other wrappers, this one has no `!`, and its declared return type is
			// nullable. A null from Java therefore reaches the caller as null.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.DefaultTrackSelector.Parameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the reference arguments need keeping alive; rendererIndex and isDisabled are
			// plain values.
			global::System.GC.KeepAlive (parameters);
			global::System.GC.KeepAlive (trackGroupArray);
			global::System.GC.KeepAlive (@override);
		}
	}

}
