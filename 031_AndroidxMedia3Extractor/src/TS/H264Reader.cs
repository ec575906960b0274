/*
 * Exposes the Java H264Reader class to managed code through IElementaryStreamReader. Its
 * constructor passes a SeiReader and two boolean options straight to the Java constructor, so
 * those settings are supplied only at creation. The reader methods that follow forward each call
 * and its arguments to the Java instance by name and JNI signature. Any state built up across
 * calls is held by the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register("androidx/media3/extractor/ts/H264Reader", DoNotGenerateAcw = true)]
public sealed class H264Reader : Java.Lang.Object, global::Androidx.Media3.Extractor.TS.IElementaryStreamReader
{
	/// <summary>
	/// A single table per type links this class to androidx/media3/extractor/ts/H264Reader; every
	/// member call below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/H264Reader", typeof (H264Reader));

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
	/// Wraps an existing Java H264Reader reference instead of creating one; transfer sets who owns
	/// that reference.
	/// </summary>
	internal H264Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='H264Reader']/constructor[@name='H264Reader' and count(parameter)=3 and parameter[1][@type='androidx.media3.extractor.ts.SeiReader'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
	[Register (".ctor", "(Landroidx/media3/extractor/ts/SeiReader;ZZ)V", "")]
	public unsafe H264Reader (global::Androidx.Media3.Extractor.TS.SeiReader seiReader, bool allowNonIdrKeyframes, bool detectAccessUnits)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already present the Java object exists, so no new one is built.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// seiReader is cast to Java.Lang.Object to reach its handle. A null is sent as a Java
			// null even though the parameter is declared non-nullable.
			__args [0] = new JniArgumentValue (seiReader is null ? IntPtr.Zero : ((global::Java.Lang.Object) seiReader).Handle);
			// The two options go across as JNI booleans in the order allowNonIdrKeyframes, then
			// detectAccessUnits, matching the ZZ in the signature. Swapping these two lines would
			// still compile but would swap the options.
			__args [1] = new JniArgumentValue (allowNonIdrKeyframes);
			__args [2] = new JniArgumentValue (detectAccessUnits);
			// The same signature string is passed to StartCreateInstance and FinishCreateInstance
			// so that both steps target one constructor. SetHandle, between them, gives this
			// wrapper ownership of the new local reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/extractor/ts/SeiReader;ZZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/extractor/ts/SeiReader;ZZ)V", this, __args);
		} finally {
			// Keeps seiReader reachable until the Java constructor has returned, since only its
			// handle was copied.
			GC.KeepAlive (seiReader);
		}
	}

	[Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
	public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The buffer's handle, or IntPtr.Zero for null, is the only argument to the Java
			// consume.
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
			__args [0] = new JniArgumentValue (extractorOutput is null ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
			// idGenerator exposes Handle directly, so unlike extractorOutput it needs no cast.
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
		__args [0] = new JniArgumentValue (pesTimeUs);
		// flags carries any mix of the three flag fields named on the parameter, for example
		// FlagPayloadUnitStartIndicator alone for a packet that only starts a unit.
		__args [1] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("packetStarted.(JI)V", this, __args);
	}

	[Register ("seek", "()V", "")]
	public unsafe void Seek ()
	{
		// Seek passes a null argument pointer because it takes no arguments.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.()V", this, null);
	}

}
