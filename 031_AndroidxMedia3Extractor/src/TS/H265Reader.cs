/*
 * Exposes the Java H265Reader class to managed code through IElementaryStreamReader. The
 * constructor hands a single SeiReader to the Java constructor. From then on, each reader method
 * forwards its arguments unchanged to the Java object through JNI, and GC.KeepAlive holds
 * reference arguments until the call returns. The wrapper itself stores nothing besides its
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register("androidx/media3/extractor/ts/H265Reader", DoNotGenerateAcw = true)]
public sealed class H265Reader : Java.Lang.Object, global::Androidx.Media3.Extractor.TS.IElementaryStreamReader
{
	/// <summary>
	/// Static table linking androidx/media3/extractor/ts/H265Reader to this class; every JNI lookup
	/// below reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/H265Reader", typeof (H265Reader));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Giving the base class this table makes its member lookups target H265Reader.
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
	/// Used to wrap a Java H265Reader that already exists; transfer says whether the given
	/// reference now belongs to this wrapper.
	/// </summary>
	internal H265Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.extractor.ts']/class[@name='H265Reader']/constructor[@name='H265Reader' and count(parameter)=1 and parameter[1][@type='androidx.media3.extractor.ts.SeiReader']]"
	[Register (".ctor", "(Landroidx/media3/extractor/ts/SeiReader;)V", "")]
	public unsafe H265Reader (global::Androidx.Media3.Extractor.TS.SeiReader seiReader)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already bound, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null seiReader is passed as a Java null despite the non-nullable parameter type;
			// otherwise its handle is taken through a Java.Lang.Object cast.
			__args [0] = new JniArgumentValue (seiReader is null ? IntPtr.Zero : ((global::Java.Lang.Object) seiReader).Handle);
			// Creation runs in two steps around SetHandle: allocate the object, take ownership of
			// the local reference, then run the Java constructor with the same signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/extractor/ts/SeiReader;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/extractor/ts/SeiReader;)V", this, __args);
		} finally {
			// This runs in finally so seiReader stays reachable even if the Java constructor
			// throws.
			GC.KeepAlive (seiReader);
		}
	}

	[Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
	public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing the handle rather than a copy means the Java reader consumes from the
			// caller's own ParsableByteArray object.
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
			// Arguments are placed in the order of the JNI signature: extractorOutput first,
			// idGenerator second.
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
		// isEndOfInput is sent as a JNI boolean, the only argument of packetFinished.
		__args [0] = new JniArgumentValue (isEndOfInput);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("packetFinished.(Z)V", this, __args);
	}

	[Register ("packetStarted", "(JI)V", "")]
	public unsafe void PacketStarted (long pesTimeUs, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Androidx.Media3.Extractor.TS.ITsPayloadReader", Fields=new string[]{ "FlagPayloadUnitStartIndicator", "FlagRandomAccessIndicator", "FlagDataAlignmentIndicator"})] int flags)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// pesTimeUs is passed as a 64-bit Java long, so microsecond values beyond the int range
		// stay whole.
		__args [0] = new JniArgumentValue (pesTimeUs);
		__args [1] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("packetStarted.(JI)V", this, __args);
	}

	[Register ("seek", "()V", "")]
	public unsafe void Seek ()
	{
		// Seek has no parameters, hence the null argument pointer.
		_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.()V", this, null);
	}

}
