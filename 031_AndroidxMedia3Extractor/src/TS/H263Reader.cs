/*
 * Exposes the Java H263Reader class to managed code through IElementaryStreamReader. Construction
 * needs no arguments. Each reader method after that is a thin forwarder: it builds a
 * stack-allocated JNI argument array, calls the Java method with the matching signature, and keeps
 * the managed arguments alive until that call returns. Reader state belongs to the Java object
 * alone.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register("androidx/media3/extractor/ts/H263Reader", DoNotGenerateAcw = true)]
public sealed class H263Reader : Java.Lang.Object, global::Androidx.Media3.Extractor.TS.IElementaryStreamReader
{
	/// <summary>
	/// Shared per type; binds androidx/media3/extractor/ts/H263Reader to this class for every JNI
	/// lookup below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/H263Reader", typeof (H263Reader));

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
		// ThresholdClass and ThresholdType report this type's Java class and managed type to the
		// base class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Runtime entry point for wrapping an existing Java reference; transfer decides who owns that
	/// reference afterwards.
	/// </summary>
	internal H263Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe H263Reader ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once if a Java object is already attached, which avoids a second Java
		// allocation.
		if (Handle != IntPtr.Zero)
			return;

		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
		// which then owns it; this happens before FinishCreateInstance invokes the Java
		// constructor.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
	public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero, which Java sees as null.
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
			// extractorOutput is declared non-nullable but is still checked; a null goes across as
			// a Java null.
			__args [0] = new JniArgumentValue (extractorOutput is null ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
			__args [1] = new JniArgumentValue (idGenerator is null ? IntPtr.Zero : idGenerator.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("createTracks.(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", this, __args);
		} finally {
			// Both arguments stay reachable until the Java call has returned, because only their
			// handles were copied into the argument array.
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
		__args [0] = new JniArgumentValue (pesTimeUs);
		// flags is passed as-is; combining FlagRandomAccessIndicator with
		// FlagDataAlignmentIndicator, for example, sets two bits in the one int.
		__args [1] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("packetStarted.(JI)V", this, __args);
	}

	[Register ("seek", "()V", "")]
	public unsafe void Seek ()
	{
		// No argument array is passed because the Java seek takes none.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.()V", this, null);
	}

}
