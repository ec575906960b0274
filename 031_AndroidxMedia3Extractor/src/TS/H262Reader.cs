/*
 * Exposes the Java H262Reader class to managed code through IElementaryStreamReader. The
 * parameterless constructor creates the Java object. Every other member only packs its arguments
 * into a stack array and calls the Java method with the same name and JNI signature, so all
 * parsing state lives on the Java side and this wrapper keeps nothing beyond its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.TS;

[Register("androidx/media3/extractor/ts/H262Reader", DoNotGenerateAcw = true)]
public sealed class H262Reader : Java.Lang.Object, global::Androidx.Media3.Extractor.TS.IElementaryStreamReader
{
	/// <summary>
	/// One table per type maps this class to androidx/media3/extractor/ts/H262Reader and serves
	/// every member lookup below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ts/H262Reader", typeof (H262Reader));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this table lets the Java.Lang.Object base resolve calls against H262Reader
		// itself.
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
	/// Called when a Java H262Reader already exists and needs a managed wrapper; it does not make a
	/// new Java object.
	/// </summary>
	internal H262Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public unsafe H262Reader ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer is already bound to this instance.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance allocates the object for GetType(), SetHandle takes ownership of the
		// returned local reference, and then FinishCreateInstance runs the no-argument Java
		// constructor. No argument array is needed, so null is passed.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[Register ("consume", "(Landroidx/media3/common/util/ParsableByteArray;)V", "")]
	public unsafe void Consume (global::Androidx.Media3.Common.Util.ParsableByteArray? data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data is null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// InvokeAbstractVoidMethod dispatches virtually, finding consume on the Java object by
			// its name and signature.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("consume.(Landroidx/media3/common/util/ParsableByteArray;)V", this, __args);
		} finally {
			// Keeps the managed buffer alive until the JNI call returns, since only its raw handle
			// was passed.
			GC.KeepAlive (data);
		}
	}

	[Register ("createTracks", "(Landroidx/media3/extractor/ExtractorOutput;Landroidx/media3/extractor/ts/TsPayloadReader$TrackIdGenerator;)V", "")]
	public unsafe void CreateTracks (global::Androidx.Media3.Extractor.IExtractorOutput extractorOutput, global::Androidx.Media3.Extractor.TS.ITsPayloadReader.TrackIdGenerator? idGenerator)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (extractorOutput is null ? IntPtr.Zero : ((global::Java.Lang.Object) extractorOutput).Handle);
			// A null idGenerator is passed as a Java null rather than being dereferenced.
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
		// Both values go across unchanged: pesTimeUs as a Java long and flags as a Java int bit
		// set.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (pesTimeUs);
		__args [1] = new JniArgumentValue (flags);
		_members.InstanceMethods.InvokeAbstractVoidMethod ("packetStarted.(JI)V", this, __args);
	}

	[Register ("seek", "()V", "")]
	public unsafe void Seek ()
	{
		_members.InstanceMethods.InvokeAbstractVoidMethod ("seek.()V", this, null);
	}

}
