/*
 * Binds the Java class androidx/media3/exoplayer/source/WrappingMediaSource so managed code can
 * call it and managed subclasses can override its virtual methods. Outbound calls go through the
 * shared _members table, which caches JNI field and method IDs keyed by "name.signature" strings.
 * Arguments are packed into stack-allocated JniArgumentValue arrays, and Java object results are
 * wrapped with Java.Lang.Object.GetObject. Inbound calls from Java arrive at the static n_
 * methods, whose delegates each Get...Handler builds once and caches in a static field for the
 * runtime to register. The protected overloads that take a Java.Lang.Void child id are invoked
 * non-virtually and register no handler, so they always run the Java implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Androidx.Media3.Exoplayer.Source;

/// <summary>
/// <para>Wraps a MediaSource and delegates all calls to it.</para><para>
/// See: <c>androidx/media3/exoplayer/source/WrappingMediaSource</c></para>
/// </summary>
[global::Android.Runtime.Register("androidx/media3/exoplayer/source/WrappingMediaSource", DoNotGenerateAcw=true)]
public abstract class WrappingMediaSource : global::Androidx.Media3.Exoplayer.Source.CompositeMediaSource
{

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/field[@name='mediaSource']"
	[global::Android.Runtime.Register ("mediaSource")]
	protected global::Androidx.Media3.Exoplayer.Source.IMediaSource? MediaSource {
		// Reads the Java instance field mediaSource on every access and keeps no managed copy, so
		// a value written from the Java side is seen at once.
		get {
			// The text after the dot is the JNI type descriptor, meaning an object of class
			// androidx/media3/exoplayer/source/MediaSource; _members uses the whole string as the
			// key under which it caches the field ID.
			const string __id = "mediaSource.Landroidx/media3/exoplayer/source/MediaSource;";

			// GetObjectValue yields a new local reference to the field's object, or a zero handle
			// when the Java field holds null.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef lets GetObject take over that local reference and release it once
			// the managed wrapper is found or created; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Writes the wrapper's Java object into the field; assigning null stores a Java null
		// because ToLocalJniHandle returns IntPtr.Zero for null.
		set {
			const string __id = "mediaSource.Landroidx/media3/exoplayer/source/MediaSource;";

			// ToLocalJniHandle makes a new local reference that belongs to this setter, so the
			// setter must delete it itself.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Runs even when SetValue throws, so the temporary local reference never leaks;
				// the Java field keeps pointing at the object after the local reference is
				// deleted.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// One member table for this Java class, shared by every member here; it resolves the class
	/// once and caches field and method IDs so that repeated calls skip JNI lookups. It is given
	/// typeof(WrappingMediaSource) so its ManagedPeerType names this binding level.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/WrappingMediaSource", typeof (WrappingMediaSource));

	/// <summary>
	/// Exposes the class reference held by _members for internal code that needs the raw Java class
	/// handle.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returning the shared table makes code in the binding base resolve members against this Java
	/// class rather than a base class.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class for this binding level. Together with ThresholdType, it lets the base
	/// tell an exact WrappingMediaSource wrapper apart from a managed subclass.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type paired with ThresholdClass, taken from the same _members table so that the
	/// two always match.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one; transfer tells the base
	/// whether this wrapper now owns javaReference or must take its own reference.
	/// </summary>
	protected WrappingMediaSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/constructor[@name='WrappingMediaSource' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource']]"
	[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/exoplayer/source/MediaSource;)V", "")]
	protected unsafe WrappingMediaSource (global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The JNI descriptor has one MediaSource argument and returns V (void), as every JNI
		// constructor descriptor does.
		const string __id = "(Landroidx/media3/exoplayer/source/MediaSource;)V";

		// The base call passed IntPtr.Zero, so Handle is nonzero here only when a Java object was
		// already bound to this instance, for example when the Java side created the subclass
		// object first. Creating a second Java object in that case would orphan the first, so the
		// constructor returns.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The argument block lives on the stack only for this constructor call, which is as
			// long as the JNI constructor needs it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mediaSource becomes a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without making a new reference.
			__args [0] = new JniArgumentValue (mediaSource is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			// Given the runtime type rather than typeof(WrappingMediaSource), so that a managed
			// subclass gets an object of its own Java peer class; the result is a local reference
			// to the newly allocated object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds this wrapper to the new object, taking over the local reference, before the
			// Java constructor body runs, so any callback into an overridden method during
			// construction finds this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the object allocated above;
			// this must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps mediaSource reachable until the JNI calls return, because only its raw handle
			// was copied into the arguments and an early collection could release the Java object
			// mid-call.
			global::System.GC.KeepAlive (mediaSource);
		}
	}

	/// <summary>
	/// Caches the delegate for Java's getInitialTimeline callback; it stays null until the handler
	/// first runs and is then reused.
	/// </summary>
	static Delegate? cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_;

	/// <summary>
	/// Named in InitialTimeline's Register attribute. The runtime calls it while registering native
	/// methods for a managed subclass's Java peer, and the delegate it returns routes Java calls to
	/// n_GetInitialTimeline.
	/// </summary>
	static Delegate GetGetInitialTimelineHandler ()
	{
		// CreateDelegate wraps the method with exception marshalling for the Java boundary;
		// _JniMarshal_PP_L means the env and this pointers go in and one object reference comes
		// out.
		if (cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_ is null)
			cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitialTimeline);
		return cb_getInitialTimeline_GetInitialTimeline_Landroidx_media3_common_Timeline_;
	}

	/// <summary>
	/// Java calls this when getInitialTimeline runs on a managed subclass. It finds the managed
	/// object with DoNotTransfer, because the Java caller still owns native__this, and then reads
	/// the possibly overridden InitialTimeline.
	/// </summary>
	static IntPtr n_GetInitialTimeline (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The timeline goes back to Java as a new local reference, and a null timeline becomes a
		// Java null.
		return JNIEnv.ToLocalJniHandle (__this.InitialTimeline);
	}

	/// <summary>
	/// <para>See <see cref="P:Androidx.Media3.Exoplayer.Source.IMediaSource.InitialTimeline" /></para>
	/// </summary>
	/// <java-name>
	/// getInitialTimeline
	/// </java-name>
	public virtual unsafe global::Androidx.Media3.Common.Timeline? InitialTimeline {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getInitialTimeline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInitialTimeline", "()Landroidx/media3/common/Timeline;", "GetGetInitialTimelineHandler")]
		get {
			const string __id = "getInitialTimeline.()Landroidx/media3/common/Timeline;";
			try {
				// Dispatches virtually when the runtime type is WrappingMediaSource itself.
				// Otherwise it calls the Java implementation non-virtually, so a managed override
				// that calls base reaches Java instead of looping back through
				// n_GetInitialTimeline.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for isSingleWindow, filled on the first call to GetIsSingleWindowHandler.
	/// </summary>
	static Delegate? cb_isSingleWindow_IsSingleWindow_Z;

	static Delegate GetIsSingleWindowHandler ()
	{
		// _JniMarshal_PP_Z means the env and this pointers go in and a JNI boolean comes out.
		if (cb_isSingleWindow_IsSingleWindow_Z is null)
			cb_isSingleWindow_IsSingleWindow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSingleWindow);
		return cb_isSingleWindow_IsSingleWindow_Z;
	}

	static bool n_IsSingleWindow (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A JNI boolean (Z) maps straight to bool, so no reference handling is needed on the way
		// back.
		return __this.IsSingleWindow;
	}

	/// <summary>
	/// <para>See <see cref="P:Androidx.Media3.Exoplayer.Source.IMediaSource.IsSingleWindow" /></para>
	/// </summary>
	/// <java-name>
	/// isSingleWindow
	/// </java-name>
	public virtual unsafe bool IsSingleWindow {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='isSingleWindow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSingleWindow", "()Z", "GetIsSingleWindowHandler")]
		get {
			const string __id = "isSingleWindow.()Z";
			try {
				// No object arguments are passed, so there is nothing to keep alive and the
				// boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getMediaItem, created once by GetGetMediaItemHandler.
	/// </summary>
	static Delegate? cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_;

	static Delegate GetGetMediaItemHandler ()
	{
		if (cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_ is null)
			cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaItem);
		return cb_getMediaItem_GetMediaItem_Landroidx_media3_common_MediaItem_;
	}

	static IntPtr n_GetMediaItem (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the reference with the Java caller while the managed object is
		// looked up.
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The MediaItem from the possibly overridden property goes back as a new local reference,
		// and null becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.MediaItem);
	}

	/// <summary>
	/// <para>See <see cref="P:Androidx.Media3.Exoplayer.Source.IMediaSource.MediaItem" /></para>
	/// </summary>
	/// <java-name>
	/// getMediaItem
	/// </java-name>
	public override unsafe global::Androidx.Media3.Common.MediaItem? MediaItem {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getMediaItem' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMediaItem", "()Landroidx/media3/common/MediaItem;", "GetGetMediaItemHandler")]
		get {
			const string __id = "getMediaItem.()Landroidx/media3/common/MediaItem;";
			try {
				// Follows the same dispatch rule as InitialTimeline; this member is an override,
				// so it replaces the base class's binding of getMediaItem with a call through this
				// class's member table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference returned by Java and wraps it, or returns null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for canUpdateMediaItem, filled on first use.
	/// </summary>
	static Delegate? cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z;
#pragma warning disable 0169
	static Delegate GetCanUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler ()
	{
		if (cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z is null)
			cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanUpdateMediaItem_Landroidx_media3_common_MediaItem_);
		return cb_canUpdateMediaItem_CanUpdateMediaItem_Landroidx_media3_common_MediaItem__Z;
	}

	static bool n_CanUpdateMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The item arrives as a reference the Java caller owns, so it is wrapped with
		// DoNotTransfer; a zero handle gives null.
		global::Androidx.Media3.Common.MediaItem? mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual method, so a managed override decides the answer Java receives.
		return __this.CanUpdateMediaItem (mediaItem);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='canUpdateMediaItem' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
	[global::Android.Runtime.Register ("canUpdateMediaItem", "(Landroidx/media3/common/MediaItem;)Z", "GetCanUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler")]
	public virtual unsafe bool CanUpdateMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
	{
		const string __id = "canUpdateMediaItem.(Landroidx/media3/common/MediaItem;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the item's existing handle; null goes to Java as null.
			__args [0] = new JniArgumentValue (mediaItem is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
			// Uses the same rule as the other virtual calls: virtual for an exact
			// WrappingMediaSource wrapper, non-virtual to the Java code for subclasses.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the item's wrapper alive until Java returns, because only its raw handle was
			// passed.
			global::System.GC.KeepAlive (mediaItem);
		}
	}

	/// <summary>
	/// Cached delegate for createPeriod, built on the first request.
	/// </summary>
	static Delegate? cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_;

	static Delegate GetCreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_JHandler ()
	{
		if (cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_ is null)
			cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_L) n_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J);
		return cb_createPeriod_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J_Landroidx_media3_exoplayer_source_MediaPeriod_;
	}

	static IntPtr n_CreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_J (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_allocator, long startPositionUs)
	{
		// Looks up the managed object without taking ownership of native__this.
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? id = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_id, JniHandleOwnership.DoNotTransfer);
		// Both id and allocator are borrowed from the Java caller, so DoNotTransfer is used; a
		// zero handle yields null.
		global::Androidx.Media3.Exoplayer.Upstream.IAllocator? allocator = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (native_allocator, JniHandleOwnership.DoNotTransfer);
		// startPositionUs arrives as a plain long and is passed on unchanged, so 5000000 stays
		// 5000000; the resulting period goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.CreatePeriod (id, allocator, startPositionUs));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='createPeriod' and count(parameter)=3 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId'] and parameter[2][@type='androidx.media3.exoplayer.upstream.Allocator'] and parameter[3][@type='long']]"
	[global::Android.Runtime.Register ("createPeriod", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;", "GetCreatePeriod_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Landroidx_media3_exoplayer_upstream_Allocator_JHandler")]
	public override unsafe global::Androidx.Media3.Exoplayer.Source.IMediaPeriod CreatePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? id, global::Androidx.Media3.Exoplayer.Upstream.IAllocator? allocator, long startPositionUs)
	{
		// In the descriptor, MediaSource$MediaPeriodId is the nested MediaPeriodId class, J is the
		// long start position, and the type after the closing parenthesis is the MediaPeriod
		// returned.
		const string __id = "createPeriod.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;Landroidx/media3/exoplayer/upstream/Allocator;J)Landroidx/media3/exoplayer/source/MediaPeriod;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (id is null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue (allocator is null ? IntPtr.Zero : ((global::Java.Lang.Object) allocator).Handle);
			// The long is passed by value with no conversion or range check, so a negative value
			// reaches Java unchanged.
			__args [2] = new JniArgumentValue (startPositionUs);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The member is declared to return a non-nullable period, and the wrapper of whatever
			// Java returns is handed back as that type.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both wrappers stay reachable until the JNI call finishes, because only their handles
			// were copied into the arguments.
			global::System.GC.KeepAlive (id);
			global::System.GC.KeepAlive (allocator);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='disableChildSource' and count(parameter)=0]"
	[global::Android.Runtime.Register ("disableChildSource", "()V", "")]
	protected unsafe void DisableChildSource ()
	{
		// Takes no arguments and registers no handler, as the empty connector string in Register
		// shows.
		const string __id = "disableChildSource.()V";
		try {
			// The non-virtual call always runs WrappingMediaSource's own Java implementation, even
			// on an object whose class overrides disableChildSource.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='enableChildSource' and count(parameter)=0]"
	[global::Android.Runtime.Register ("enableChildSource", "()V", "")]
	protected unsafe void EnableChildSource ()
	{
		// Like DisableChildSource, this has no inbound handler, so a managed subclass cannot
		// override it.
		const string __id = "enableChildSource.()V";
		try {
			// Called non-virtually, so it always reaches this class's Java implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the one-argument getMediaPeriodIdForChildMediaPeriodId callback.
	/// </summary>
	static Delegate? cb_getMediaPeriodIdForChildMediaPeriodId_GetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_;

	static Delegate GetGetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
	{
		if (cb_getMediaPeriodIdForChildMediaPeriodId_GetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ is null)
			cb_getMediaPeriodIdForChildMediaPeriodId_GetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
		return cb_getMediaPeriodIdForChildMediaPeriodId_GetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_;
	}

	static IntPtr n_GetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaPeriodId)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming id is borrowed from Java and wrapped with DoNotTransfer; a zero handle
		// gives null.
		global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual one-argument overload, so a managed override chooses the id that is
		// returned; it goes back as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetMediaPeriodIdForChildMediaPeriodId (mediaPeriodId));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getMediaPeriodIdForChildMediaPeriodId' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
	[global::Android.Runtime.Register ("getMediaPeriodIdForChildMediaPeriodId", "(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", "GetGetMediaPeriodIdForChildMediaPeriodId_Landroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler")]
	protected virtual unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? GetMediaPeriodIdForChildMediaPeriodId (global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
	{
		const string __id = "getMediaPeriodIdForChildMediaPeriodId.(Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mediaPeriodId is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			// Dispatched virtually or non-virtually by the same runtime-type rule as the other
			// virtual members here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the returned local reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (mediaPeriodId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getMediaPeriodIdForChildMediaPeriodId' and count(parameter)=2 and parameter[1][@type='java.lang.Void'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
	[global::Android.Runtime.Register ("getMediaPeriodIdForChildMediaPeriodId", "(Ljava/lang/Void;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;", "")]
	protected unsafe global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? GetMediaPeriodIdForChildMediaPeriodId (global::Java.Lang.Void? childSourceId, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
	{
		// The Java.Lang.Void overload matches the Java signature whose first parameter is
		// java.lang.Void, as the descriptor shows.
		const string __id = "getMediaPeriodIdForChildMediaPeriodId.(Ljava/lang/Void;Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)Landroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null childSourceId is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			__args [1] = new JniArgumentValue (mediaPeriodId is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			// Non-virtual, so this overload always runs WrappingMediaSource's Java implementation
			// and cannot be overridden from managed code.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both argument wrappers stay alive until Java returns.
			global::System.GC.KeepAlive (childSourceId);
			global::System.GC.KeepAlive (mediaPeriodId);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getMediaTimeForChildMediaTime' and count(parameter)=3 and parameter[1][@type='java.lang.Void'] and parameter[2][@type='long'] and parameter[3][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
	[global::Android.Runtime.Register ("getMediaTimeForChildMediaTime", "(Ljava/lang/Void;JLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)J", "")]
	protected unsafe long GetMediaTimeForChildMediaTime (global::Java.Lang.Void? childSourceId, long mediaTimeMs, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
	{
		// The descriptor reads as a Void, a long (J) and a MediaPeriodId in, and a long out.
		const string __id = "getMediaTimeForChildMediaTime.(Ljava/lang/Void;JLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			// The time is passed by value, so 1500 reaches Java as 1500.
			__args [1] = new JniArgumentValue (mediaTimeMs);
			__args [2] = new JniArgumentValue (mediaPeriodId is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			// The Int64 call matches the J return type; a mismatch between call kind and
			// descriptor would read the wrong JNI return slot.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (childSourceId);
			global::System.GC.KeepAlive (mediaPeriodId);
		}
	}

	/// <summary>
	/// Cached delegate for the two-argument getMediaTimeForChildMediaTime callback.
	/// </summary>
	static Delegate? cb_getMediaTimeForChildMediaTime_GetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__J;

	static Delegate GetGetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler ()
	{
		if (cb_getMediaTimeForChildMediaTime_GetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__J is null)
			cb_getMediaTimeForChildMediaTime_GetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_J) n_GetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_);
		return cb_getMediaTimeForChildMediaTime_GetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId__J;
	}

	static long n_GetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, long mediaTimeMs, IntPtr native_mediaPeriodId)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The MediaPeriodId is borrowed from the Java caller; mediaTimeMs needs no conversion.
		global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId> (native_mediaPeriodId, JniHandleOwnership.DoNotTransfer);
		// The override's long result is returned to Java directly, with no reference to manage.
		return __this.GetMediaTimeForChildMediaTime (mediaTimeMs, mediaPeriodId);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getMediaTimeForChildMediaTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource.MediaPeriodId']]"
	[global::Android.Runtime.Register ("getMediaTimeForChildMediaTime", "(JLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)J", "GetGetMediaTimeForChildMediaTime_JLandroidx_media3_exoplayer_source_MediaSource_MediaPeriodId_Handler")]
	protected virtual unsafe long GetMediaTimeForChildMediaTime (long mediaTimeMs, global::Androidx.Media3.Exoplayer.Source.IMediaSource.MediaPeriodId? mediaPeriodId)
	{
		const string __id = "getMediaTimeForChildMediaTime.(JLandroidx/media3/exoplayer/source/MediaSource$MediaPeriodId;)J";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (mediaTimeMs);
			__args [1] = new JniArgumentValue (mediaPeriodId is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriodId).Handle);
			// Dispatched by the same runtime-type rule; the long result comes back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			return __rm;
		} finally {
			// Only mediaPeriodId is a managed wrapper, so it alone is kept alive.
			global::System.GC.KeepAlive (mediaPeriodId);
		}
	}

	/// <summary>
	/// Cached delegate for the int-to-int getWindowIndexForChildWindowIndex callback.
	/// </summary>
	static Delegate? cb_getWindowIndexForChildWindowIndex_GetWindowIndexForChildWindowIndex_I_I;

	static Delegate GetGetWindowIndexForChildWindowIndex_IHandler ()
	{
		if (cb_getWindowIndexForChildWindowIndex_GetWindowIndexForChildWindowIndex_I_I is null)
			cb_getWindowIndexForChildWindowIndex_GetWindowIndexForChildWindowIndex_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetWindowIndexForChildWindowIndex_I);
		return cb_getWindowIndexForChildWindowIndex_GetWindowIndexForChildWindowIndex_I_I;
	}

	static int n_GetWindowIndexForChildWindowIndex_I (IntPtr jnienv, IntPtr native__this, int windowIndex)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the index straight to the virtual method, so an override's mapping, for example 0
		// to 0, is what Java sees.
		return __this.GetWindowIndexForChildWindowIndex (windowIndex);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getWindowIndexForChildWindowIndex' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("getWindowIndexForChildWindowIndex", "(I)I", "GetGetWindowIndexForChildWindowIndex_IHandler")]
	protected virtual unsafe int GetWindowIndexForChildWindowIndex (int windowIndex)
	{
		const string __id = "getWindowIndexForChildWindowIndex.(I)I";
		// There is no try/finally because the only argument is an int and no wrapper needs to be
		// kept alive.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (windowIndex);
		// Uses the same virtual or non-virtual choice as the other virtual members; the int result
		// is returned as is.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='getWindowIndexForChildWindowIndex' and count(parameter)=2 and parameter[1][@type='java.lang.Void'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("getWindowIndexForChildWindowIndex", "(Ljava/lang/Void;I)I", "")]
	protected unsafe int GetWindowIndexForChildWindowIndex (global::Java.Lang.Void? childSourceId, int windowIndex)
	{
		const string __id = "getWindowIndexForChildWindowIndex.(Ljava/lang/Void;I)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null childSourceId becomes a zero handle.
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			__args [1] = new JniArgumentValue (windowIndex);
			// Non-virtual, so this overload always runs the Java implementation and has no managed
			// override path.
			var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (childSourceId);
		}
	}

	/// <summary>
	/// Cached delegate for the onChildSourceInfoRefreshed(Timeline) callback.
	/// </summary>
	static Delegate? cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline__V;
#pragma warning disable 0169
	static Delegate GetOnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline_Handler ()
	{
		if (cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline__V is null)
			cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline_);
		return cb_onChildSourceInfoRefreshed_OnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline__V;
	}

	static void n_OnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newTimeline)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The new timeline is borrowed from Java; a zero handle yields null.
		global::Androidx.Media3.Common.Timeline? newTimeline = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Timeline> (native_newTimeline, JniHandleOwnership.DoNotTransfer);
		// Forwards the call to the virtual method, so a managed subclass can react to the child's
		// refreshed timeline.
		__this.OnChildSourceInfoRefreshed (newTimeline);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='onChildSourceInfoRefreshed' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Timeline']]"
	[global::Android.Runtime.Register ("onChildSourceInfoRefreshed", "(Landroidx/media3/common/Timeline;)V", "GetOnChildSourceInfoRefreshed_Landroidx_media3_common_Timeline_Handler")]
	protected virtual unsafe void OnChildSourceInfoRefreshed (global::Androidx.Media3.Common.Timeline? newTimeline)
	{
		const string __id = "onChildSourceInfoRefreshed.(Landroidx/media3/common/Timeline;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newTimeline is null ? IntPtr.Zero : ((global::Java.Lang.Object) newTimeline).Handle);
			// Virtual when the runtime type is exactly WrappingMediaSource; otherwise the Java
			// implementation is called non-virtually, so calling base from an override does not
			// loop back into managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the timeline's wrapper alive until Java returns.
			global::System.GC.KeepAlive (newTimeline);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='onChildSourceInfoRefreshed' and count(parameter)=3 and parameter[1][@type='java.lang.Void'] and parameter[2][@type='androidx.media3.exoplayer.source.MediaSource'] and parameter[3][@type='androidx.media3.common.Timeline']]"
	[global::Android.Runtime.Register ("onChildSourceInfoRefreshed", "(Ljava/lang/Void;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V", "")]
	protected unsafe void OnChildSourceInfoRefreshed (global::Java.Lang.Void? childSourceId, global::Androidx.Media3.Exoplayer.Source.IMediaSource? mediaSource, global::Androidx.Media3.Common.Timeline? newTimeline)
	{
		// The three-argument overload takes the Void child id, the child MediaSource and the
		// Timeline, in that order.
		const string __id = "onChildSourceInfoRefreshed.(Ljava/lang/Void;Landroidx/media3/exoplayer/source/MediaSource;Landroidx/media3/common/Timeline;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (childSourceId == null ? IntPtr.Zero : ((global::Java.Lang.Object) childSourceId).Handle);
			__args [1] = new JniArgumentValue (mediaSource is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaSource).Handle);
			__args [2] = new JniArgumentValue (newTimeline is null ? IntPtr.Zero : ((global::Java.Lang.Object) newTimeline).Handle);
			// Non-virtual and registers no handler, so it always reaches this class's Java
			// implementation.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// All three wrappers stay reachable until the call returns, because only their raw
			// handles were passed.
			global::System.GC.KeepAlive (childSourceId);
			global::System.GC.KeepAlive (mediaSource);
			global::System.GC.KeepAlive (newTimeline);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='prepareChildSource' and count(parameter)=0]"
	[global::Android.Runtime.Register ("prepareChildSource", "()V", "")]
	protected unsafe void PrepareChildSource ()
	{
		// Like the other child-source helpers, this takes no arguments, registers no handler and
		// cannot be overridden from managed code.
		const string __id = "prepareChildSource.()V";
		try {
			// The non-virtual call always runs WrappingMediaSource's own prepareChildSource.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the parameterless prepareSourceInternal callback.
	/// </summary>
	static Delegate? cb_prepareSourceInternal_PrepareSourceInternal_V;

	static Delegate GetPrepareSourceInternalHandler ()
	{
		if (cb_prepareSourceInternal_PrepareSourceInternal_V is null)
			cb_prepareSourceInternal_PrepareSourceInternal_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareSourceInternal);
		return cb_prepareSourceInternal_PrepareSourceInternal_V;
	}

	static void n_PrepareSourceInternal (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Runs the possibly overridden parameterless PrepareSourceInternal for a Java call on a
		// managed subclass.
		__this.PrepareSourceInternal ();
	}

	/// <summary>
	/// <para>See: <c>androidx/media3/exoplayer/source/WrappingMediaSource</c></para>
	/// </summary>
	/// <java-name>
	/// prepareSourceInternal
	/// </java-name>
	[global::Android.Runtime.Register ("prepareSourceInternal", "()V", "GetPrepareSourceInternalHandler")]
	protected virtual unsafe void PrepareSourceInternal ()
	{
		// The overload that takes a TransferListener is sealed, so this parameterless one is where
		// managed subclasses can override preparation.
		const string __id = "prepareSourceInternal.()V";
		try {
			// Calls Java virtually or non-virtually by the same runtime-type rule as the other
			// virtual members.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='prepareSourceInternal' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.TransferListener']]"
	[global::Android.Runtime.Register ("prepareSourceInternal", "(Landroidx/media3/datasource/TransferListener;)V", "")]
	protected sealed override unsafe void PrepareSourceInternal (global::Androidx.Media3.Datasource.ITransferListener? mediaTransferListener)
	{
		// Sealed, so managed subclasses cannot replace it, and it registers no handler, so Java
		// calls to this overload never enter managed code.
		const string __id = "prepareSourceInternal.(Landroidx/media3/datasource/TransferListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mediaTransferListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaTransferListener).Handle);
			// Non-virtual, so this class's Java implementation always runs; a null listener
			// reaches Java as null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener wrapper alive until Java returns.
			global::System.GC.KeepAlive (mediaTransferListener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='releaseChildSource' and count(parameter)=0]"
	[global::Android.Runtime.Register ("releaseChildSource", "()V", "")]
	protected unsafe void ReleaseChildSource ()
	{
		// Takes no arguments and registers no handler, so managed code can call it but cannot
		// override it.
		const string __id = "releaseChildSource.()V";
		try {
			// Always runs WrappingMediaSource's own releaseChildSource through a non-virtual call.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for releasePeriod, filled on first use.
	/// </summary>
	static Delegate? cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V;
#pragma warning disable 0169
	static Delegate GetReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_Handler ()
	{
		if (cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V is null)
			cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_);
		return cb_releasePeriod_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod__V;
	}

	static void n_ReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaPeriod)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The period is borrowed from Java and wrapped with DoNotTransfer; a zero handle gives
		// null.
		global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? mediaPeriod = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.IMediaPeriod> (native_mediaPeriod, JniHandleOwnership.DoNotTransfer);
		// Forwards the call to the overridable ReleasePeriod, so a managed subclass sees every
		// period Java releases.
		__this.ReleasePeriod (mediaPeriod);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='releasePeriod' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.source.MediaPeriod']]"
	[global::Android.Runtime.Register ("releasePeriod", "(Landroidx/media3/exoplayer/source/MediaPeriod;)V", "GetReleasePeriod_Landroidx_media3_exoplayer_source_MediaPeriod_Handler")]
	public override unsafe void ReleasePeriod (global::Androidx.Media3.Exoplayer.Source.IMediaPeriod? mediaPeriod)
	{
		const string __id = "releasePeriod.(Landroidx/media3/exoplayer/source/MediaPeriod;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mediaPeriod is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaPeriod).Handle);
			// Dispatched virtually or non-virtually by runtime type, so a managed override that
			// calls base still reaches the Java code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the period wrapper alive until Java returns.
			global::System.GC.KeepAlive (mediaPeriod);
		}
	}

	/// <summary>
	/// Cached delegate for updateMediaItem, built once.
	/// </summary>
	static Delegate? cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V;
#pragma warning disable 0169
	static Delegate GetUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler ()
	{
		if (cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V is null)
			cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMediaItem_Landroidx_media3_common_MediaItem_);
		return cb_updateMediaItem_UpdateMediaItem_Landroidx_media3_common_MediaItem__V;
	}

	static void n_UpdateMediaItem_Landroidx_media3_common_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaItem)
	{
		global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.WrappingMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The new item is borrowed from the Java caller; null arrives as a zero handle.
		global::Androidx.Media3.Common.MediaItem? mediaItem = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.MediaItem> (native_mediaItem, JniHandleOwnership.DoNotTransfer);
		// Calls the virtual UpdateMediaItem, so a managed override receives the item Java passes.
		__this.UpdateMediaItem (mediaItem);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='WrappingMediaSource']/method[@name='updateMediaItem' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
	[global::Android.Runtime.Register ("updateMediaItem", "(Landroidx/media3/common/MediaItem;)V", "GetUpdateMediaItem_Landroidx_media3_common_MediaItem_Handler")]
	public virtual unsafe void UpdateMediaItem (global::Androidx.Media3.Common.MediaItem? mediaItem)
	{
		const string __id = "updateMediaItem.(Landroidx/media3/common/MediaItem;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mediaItem is null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
			// Uses the same virtual or non-virtual choice by runtime type as CanUpdateMediaItem.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the item's wrapper reachable until the JNI call completes.
			global::System.GC.KeepAlive (mediaItem);
		}
	}

}
