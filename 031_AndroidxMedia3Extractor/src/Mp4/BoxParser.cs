/*
 * Exposes the static methods of the Java class androidx/media3/extractor/mp4/BoxParser to managed
 * code; managed code has no public constructor for it and it holds no per-instance state. Each
 * method packs its arguments into a stack array of JNI values and passes any null object as a zero
 * handle. It then calls the Java static method named by a name-plus-signature key through the
 * shared _members table. For object results it wraps the returned local reference as a managed
 * object. Methods that take objects keep those wrappers alive in a finally block so their Java
 * references stay valid for the whole call. ParseTrak returns the Track type that ParseStbl takes
 * as its first argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Mp4;

/// <summary>Parser for atom data.</summary>
/// <remarks>
/// <para>Parser for atom data.</para>
/// <para tag="java-name">androidx/media3/extractor/mp4/BoxParser</para>
/// </remarks>
[global::Android.Runtime.Register ("androidx/media3/extractor/mp4/BoxParser", DoNotGenerateAcw=true)]
public sealed class BoxParser : global::Java.Lang.Object
{

	/// <summary>
	/// The raw JNI handle of the Java class, read from the shared member table.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/mp4/BoxParser", typeof (BoxParser));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Only wraps an existing Java reference; managed code has no way to create a new Java
	/// BoxParser here.
	/// </summary>
	internal BoxParser (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register ("maybeSkipRemainingMetaBoxHeaderBytes", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
	public static unsafe void MaybeSkipRemainingMetaBoxHeaderBytes (Androidx.Media3.Common.Util.ParsableByteArray? meta)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches the wrapper's Handle, and a null meta is sent
			// as a zero handle, leaving its treatment to the Java method.
			__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
			// The key must be the Java method name, a dot, then its exact JNI signature; any
			// mismatch makes the lookup fail when the call is made.
			_members.StaticMethods.InvokeVoidMethod ("maybeSkipRemainingMetaBoxHeaderBytes.(Landroidx/media3/common/util/ParsableByteArray;)V", __args);
		} finally {
			// KeepAlive stops the garbage collector from finalizing meta, and so releasing its
			// Java reference, before the JNI call above has finished.
			if (meta is not null) global::System.GC.KeepAlive (meta);
		}
	}

	[Register ("parseFullBoxFlags", "(I)I", "")]
	public static unsafe int ParseFullBoxFlags (int fullBoxInt)
	{
		// Only a primitive int is passed, so no wrapper has to be kept alive and no try/finally is
		// needed; the int result is returned as Java computes it.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (fullBoxInt);
		return _members.StaticMethods.InvokeInt32Method ("parseFullBoxFlags.(I)I", __args);
	}

	[Register ("parseFullBoxVersion", "(I)I", "")]
	public static unsafe int ParseFullBoxVersion (int fullBoxInt)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (fullBoxInt);
		return _members.StaticMethods.InvokeInt32Method ("parseFullBoxVersion.(I)I", __args);
	}

	[Register ("parseMdtaFromMeta", "(Landroidx/media3/container/Mp4Box$ContainerBox;)Landroidx/media3/common/Metadata;", "")]
	public static unsafe Androidx.Media3.Common.Metadata? ParseMdtaFromMeta (Androidx.Media3.Container.Mp4Box.ContainerBox? meta)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((meta == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meta).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parseMdtaFromMeta.(Landroidx/media3/container/Mp4Box$ContainerBox;)Landroidx/media3/common/Metadata;", __args);
			// TransferLocalRef gives the returned local reference to the new wrapper, and a zero
			// handle from Java comes back as null, hence the nullable return.
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Common.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (meta is not null) global::System.GC.KeepAlive (meta);
		}
	}

	[Register ("parseStbl", "(Landroidx/media3/extractor/mp4/Track;Landroidx/media3/container/Mp4Box$ContainerBox;Landroidx/media3/extractor/GaplessInfoHolder;)Landroidx/media3/extractor/mp4/TrackSampleTable;", "")]
	public static unsafe TrackSampleTable? ParseStbl (Track track, Androidx.Media3.Container.Mp4Box.ContainerBox? stblBox, GaplessInfoHolder? gaplessInfoHolder)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// track is declared non-nullable but is still checked, so a null is sent as a zero
			// handle instead of throwing here.
			__args [0] = new JniArgumentValue ((track == null) ? IntPtr.Zero : track.Handle);
			__args [1] = new JniArgumentValue ((stblBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stblBox).Handle);
			__args [2] = new JniArgumentValue ((gaplessInfoHolder == null) ? IntPtr.Zero : gaplessInfoHolder.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parseStbl.(Landroidx/media3/extractor/mp4/Track;Landroidx/media3/container/Mp4Box$ContainerBox;Landroidx/media3/extractor/GaplessInfoHolder;)Landroidx/media3/extractor/mp4/TrackSampleTable;", __args);
			return global::Java.Lang.Object.GetObject<TrackSampleTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each of the three object arguments is kept alive on its own, since any one of them
			// may be null.
			if (track is not null) global::System.GC.KeepAlive (track);
			if (stblBox is not null) global::System.GC.KeepAlive (stblBox);
			if (gaplessInfoHolder is not null) global::System.GC.KeepAlive (gaplessInfoHolder);
		}
	}

	[Register ("parseTrak", "(Landroidx/media3/container/Mp4Box$ContainerBox;Landroidx/media3/container/Mp4Box$LeafBox;JLandroidx/media3/common/DrmInitData;ZZ)Landroidx/media3/extractor/mp4/Track;", "")]
	public static unsafe Track? ParseTrak (Androidx.Media3.Container.Mp4Box.ContainerBox trak, Androidx.Media3.Container.Mp4Box.LeafBox mvhd, long duration, Androidx.Media3.Common.DrmInitData? drmInitData, bool ignoreEditLists, bool isQuickTime)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((trak == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trak).Handle);
			__args [1] = new JniArgumentValue ((mvhd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mvhd).Handle);
			// duration is a long that fills the J in the signature, and the two bools after
			// drmInitData fill the two Z slots in the same order.
			__args [2] = new JniArgumentValue (duration);
			__args [3] = new JniArgumentValue ((drmInitData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drmInitData).Handle);
			__args [4] = new JniArgumentValue (ignoreEditLists);
			__args [5] = new JniArgumentValue (isQuickTime);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parseTrak.(Landroidx/media3/container/Mp4Box$ContainerBox;Landroidx/media3/container/Mp4Box$LeafBox;JLandroidx/media3/common/DrmInitData;ZZ)Landroidx/media3/extractor/mp4/Track;", __args);
			return global::Java.Lang.Object.GetObject<Track> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the object arguments need KeepAlive, because duration and the two flags were
			// copied into the argument array by value.
			if (trak is not null) global::System.GC.KeepAlive (trak);
			if (mvhd is not null) global::System.GC.KeepAlive (mvhd);
			if (drmInitData is not null) global::System.GC.KeepAlive (drmInitData);
		}
	}

	[Register ("parseUdta", "(Landroidx/media3/container/Mp4Box$LeafBox;)Landroidx/media3/common/Metadata;", "")]
	public static unsafe Androidx.Media3.Common.Metadata? ParseUdta (Androidx.Media3.Container.Mp4Box.LeafBox? udtaBox)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((udtaBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) udtaBox).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("parseUdta.(Landroidx/media3/container/Mp4Box$LeafBox;)Landroidx/media3/common/Metadata;", __args);
			// Wrapped the same way as in ParseMdtaFromMeta: the Java result becomes a managed
			// Metadata, or null when Java returns null.
			return global::Java.Lang.Object.GetObject<Androidx.Media3.Common.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (udtaBox is not null) global::System.GC.KeepAlive (udtaBox);
		}
	}

}
