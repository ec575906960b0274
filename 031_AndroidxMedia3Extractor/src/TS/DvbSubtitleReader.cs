/*
 * Exposes a Java DVB subtitle stream reader to managed code through IElementaryStreamReader. The
 * constructor turns the managed list of subtitle descriptions into a temporary Java list and
 * builds the Java object from it. After that, CreateTracks, PacketStarted, Consume, PacketFinished
 * and Seek each pack their arguments into a stack array and forward them by name and JNI signature
 * to that one Java instance, which holds all reader state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register("androidx/media3/extractor/ts/DvbSubtitleReader", DoNotGenerateAcw = true)]
public sealed class DvbSubtitleReader : Java.Lang.Object, global::Androidx.Media3.Extractor.TS.IElementaryStreamReader
{
	/// <summary>
	/// Ties the Java class name to this managed type; every constructor and method call here
	/// resolves its Java member through this single table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/DvbSubtitleReader", typeof (DvbSubtitleReader));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// passed reference.
	/// </summary>
	internal DvbSubtitleReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register(".ctor", "(Ljava/util/List;)V", "")]
	public unsafe DvbSubtitleReader(global::System.Collections.Generic.IList<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.DvbSubtitleInfo>? subtitleInfos)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, so building a second one here
		// is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// The Java constructor takes a java.util.List, so the managed list is first converted into
		// a local Java list reference.
		var native_subtitleInfos = global::Android.Runtime.JavaList<global::Androidx.Media3.Extractor.TS.ITsPayloadReader.DvbSubtitleInfo>.ToLocalJniHandle(subtitleInfos);
		try {

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_subtitleInfos);
			// SetHandle takes over the new handle before FinishCreateInstance runs the Java
			// constructor, so the wrapper already owns the object while that constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
		} finally {
			// This runs in finally so the temporary list reference is freed whether construction
			// succeeds or throws.
			JNIEnv.DeleteLocalRef (native_subtitleInfos);
			GC.KeepAlive (subtitleInfos);
		}
	}

	[Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
	public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null buffer becomes a Java null; otherwise the buffer's own Java handle is passed,
			// so the Java reader works on the caller's buffer object.
			__args [0] = new JniArgumentValue (data is null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;)V", this, __args);
		} finally {
			GC.KeepAlive (data);
		}
	}

	[Register ("createTracks", "(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "")]
	public unsafe void CreateTracks (global::Androidx.Media3.Extractor.IExtractorOutput extractorOutput, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? idGenerator)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The output is typed as an interface, so it is cast to Java.Lang.Object to reach its
			// handle.
			__args [0] = new JniArgumentValue (extractorOutput is null ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
			__args [1] = new JniArgumentValue (idGenerator is null ? IntPtr.Zero : idGenerator.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("createTracks.(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", this, __args);
		} finally {
			GC.KeepAlive (extractorOutput);
			GC.KeepAlive (idGenerator);
		}
	}

	[Register ("packetFinished", "(Z)V", "")]
	public unsafe void PacketFinished (bool isEndOfInput)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isEndOfInput);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("packetFinished.(Z)V", this, __args);
	}

	[Register ("packetStarted", "(JI)V", "")]
	public unsafe void PacketStarted (long pesTimeUs, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Extractor.TS.ITsPayloadReader", Fields=new string[]{ "FlagPayloadUnitStartIndicator", "FlagRandomAccessIndicator", "FlagDataAlignmentIndicator"})] int flags)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// flags is a bit set built from the three ITsPayloadReader fields named on the parameter.
		// A packet that both starts a payload unit and is a random access point passes
		// FlagPayloadUnitStartIndicator | FlagRandomAccessIndicator as one int.
		__args [0] = new JniArgumentValue (pesTimeUs);
		__args [1] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("packetStarted.(JI)V", this, __args);
	}

	[Register ("seek", "()V", "")]
	public unsafe void Seek ()
	{
		// Seek takes no arguments, so a null argument pointer is passed.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.()V", this, null);
	}

}
