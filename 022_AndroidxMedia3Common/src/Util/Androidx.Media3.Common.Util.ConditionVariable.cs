/*
 * Exposes a Java condition variable to .NET as a managed peer: each public member packs its
 * arguments into JniArgumentValue slots and calls the Java method of the same name through the
 * shared _members table. The constructors create the Java object and bind its handle to this
 * instance before any member can be used. The members are virtual and registered with connector
 * names, so a managed subclass can override them. Java then calls back into the static n_ methods,
 * which find the managed instance for the incoming handle and call the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util;

/// <summary>
/// <para>An interruptible condition variable whose <see cref="M:Androidx.Media3.Common.Util.ConditionVariable.Open" />, <see cref="M:Androidx.Media3.Common.Util.ConditionVariable.Close" /> and <see cref="M:Androidx.Media3.Common.Util.ConditionVariable.Block" /> methods have the same semantics as those of the framework's <see cref="T:Android.OS.ConditionVariable" />, except that errors are logged rather than propagated. An interrupt may be delivered if <see cref="M:Androidx.Media3.Common.Util.ConditionVariable.Block" /> rather than <see cref="M:Androidx.Media3.Common.Util.ConditionVariable.BlockUninterruptible" /> is used.</para>
/// </summary>
/// <java-name>androidx/media3/common/util/ConditionVariable</java-name>
[global::Android.Runtime.Register ("androidx/media3/common/util/ConditionVariable", DoNotGenerateAcw=true)]
public partial class ConditionVariable : global::Java.Lang.Object {
	/// <summary>
	/// Handle of the Java class, read from _members on each access rather than stored.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the binding runtime the static member table; every call below goes through it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "throw helpers are outside BCL")]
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
	/// Wraps a Java object that already exists instead of constructing one; transfer says whether
	/// this peer takes ownership of the reference.
	/// </summary>
	protected ConditionVariable (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <java-name>&lt;init&gt;</java-name>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe ConditionVariable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already bound means a Java object exists for this peer, so no second
		// one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The three steps must stay in this order: the Java object is started for the runtime
			// type from GetType(), SetHandle binds and takes over the returned local reference,
			// and only then is construction finished with the handle already bound.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <java-name>&lt;init&gt;</java-name>
	[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/common/util/Clock;)V", "")]
	public unsafe ConditionVariable (global::Androidx.Media3.Common.Util.IClock? clock) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null clock becomes a zero handle, which Java receives as null. A clock that does
			// not derive from Java.Lang.Object fails this cast with InvalidCastException.
			__args [0] = new JniArgumentValue ((clock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clock).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/common/util/Clock;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/common/util/Clock;)V", this, __args);
		} finally {
			// Keeps clock reachable until the Java constructor has returned, so its handle stays
			// valid while Java uses it.
			global::System.GC.KeepAlive (clock);
		}
	}

	/// <summary>
	/// Cached callback delegate for isOpen, built on the first call to GetIsOpenHandler, the
	/// connector named in the getter's Register attribute.
	/// </summary>
	static global::System.Delegate? cb_isOpen_IsOpen_Z;
#pragma warning disable 0169
	static global::System.Delegate GetIsOpenHandler ()
	{
		if (cb_isOpen_IsOpen_Z is null)
			cb_isOpen_IsOpen_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
		return cb_isOpen_IsOpen_Z;
	}

	/// <summary>
	/// Java enters here when isOpen runs on an object whose managed class overrides IsOpen. It
	/// looks up the existing peer without taking ownership of the handle and forwards to the
	/// virtual getter.
	/// </summary>
	static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Common.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.IsOpen;
	}
#pragma warning restore 0169

	/// <summary>
	/// Member table keyed by the JNI class name. Method ids are looked up through it by the encoded
	/// "name.signature" strings in each member.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/util/ConditionVariable", typeof (global::Androidx.Media3.Common.Util.ConditionVariable));


	/// <java-name>isOpen</java-name>
	public virtual unsafe bool IsOpen
	{
		[global::Android.Runtime.Register ("isOpen", "()Z", "GetIsOpenHandler")]
		get {
			// The method name plus its JNI signature: no arguments, and Z means a boolean result.
			const string __id = "isOpen.()Z";

			try {
				// InvokeVirtual chooses the Java dispatch by this instance's runtime type, so an
				// override that calls base reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static global::System.Delegate? cb_block_Block_V;
#pragma warning disable 0169
	static global::System.Delegate GetBlockHandler ()
	{
		if (cb_block_Block_V is null)
			cb_block_Block_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Block);
		return cb_block_Block_V;
	}

	/// <summary>
	/// Forwards Java's block() to the managed Block, so an override runs on the calling thread and
	/// returns when it does.
	/// </summary>
	static void n_Block (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Common.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.Block ();
	}
#pragma warning restore 0169

	/// <java-name>block</java-name>
	[global::Android.Runtime.Register ("block", "()V", "GetBlockHandler")]
	public virtual unsafe void Block ()
	{
		const string __id = "block.()V";

		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// A separate cache for the block(long) overload; its signature (J)Z, one long argument and a
	/// boolean result, keeps it apart from the no-argument block().
	/// </summary>
	static global::System.Delegate? cb_block_Block_J_Z;
#pragma warning disable 0169
	static global::System.Delegate GetBlock_JHandler ()
	{
		if (cb_block_Block_J_Z is null)
			cb_block_Block_J_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_Block_J);
		return cb_block_Block_J_Z;
	}

	static bool n_Block_J (IntPtr jnienv, IntPtr native__this, long timeoutMs)
	{
		global::Androidx.Media3.Common.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.Block (timeoutMs);
	}
#pragma warning restore 0169

	/// <java-name>block</java-name>
	[global::Android.Runtime.Register ("block", "(J)Z", "GetBlock_JHandler")]
	public virtual unsafe bool Block (long timeoutMs)
	{
		const string __id = "block.(J)Z";

		try {
			var __args = stackalloc JniArgumentValue [1];
			// timeoutMs travels as a Java long; the returned boolean is whatever Java's
			// block(long) reports.
			__args [0] = new JniArgumentValue (timeoutMs);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static global::System.Delegate? cb_blockUninterruptible_BlockUninterruptible_V;
#pragma warning disable 0169
	static global::System.Delegate GetBlockUninterruptibleHandler ()
	{
		if (cb_blockUninterruptible_BlockUninterruptible_V is null)
			cb_blockUninterruptible_BlockUninterruptible_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BlockUninterruptible);
		return cb_blockUninterruptible_BlockUninterruptible_V;
	}

	/// <summary>
	/// Forwards Java's blockUninterruptible() to the managed override, in the same way as n_Block.
	/// </summary>
	static void n_BlockUninterruptible (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Common.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.BlockUninterruptible ();
	}
#pragma warning restore 0169

	/// <java-name>blockUninterruptible</java-name>
	[global::Android.Runtime.Register ("blockUninterruptible", "()V", "GetBlockUninterruptibleHandler")]
	public virtual unsafe void BlockUninterruptible ()
	{
		// Same call shape as Block(), but it targets the Java method that the class summary
		// describes as not interruptible.
		const string __id = "blockUninterruptible.()V";

		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static global::System.Delegate? cb_close_Close_Z;
#pragma warning disable 0169
	static global::System.Delegate GetCloseHandler ()
	{
		if (cb_close_Close_Z is null)
			cb_close_Close_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
		return cb_close_Close_Z;
	}

	/// <summary>
	/// Forwards Java's close() to the managed Close and hands its boolean back to Java.
	/// </summary>
	static bool n_Close (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Common.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.Close ();
	}
#pragma warning restore 0169

	/// <java-name>close</java-name>
	[global::Android.Runtime.Register ("close", "()Z", "GetCloseHandler")]
	public virtual unsafe bool Close ()
	{
		const string __id = "close.()Z";

		try {
			// The boolean result comes straight from the Java close().
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static global::System.Delegate? cb_open_Open_Z;
#pragma warning disable 0169
	static global::System.Delegate GetOpenHandler ()
	{
		if (cb_open_Open_Z is null)
			cb_open_Open_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
		return cb_open_Open_Z;
	}

	/// <summary>
	/// Forwards Java's open() to the managed Open and hands its boolean back to Java.
	/// </summary>
	static bool n_Open (IntPtr jnienv, IntPtr native__this)
	{
		global::Androidx.Media3.Common.Util.ConditionVariable __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.ConditionVariable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.Open ();
	}
#pragma warning restore 0169

	/// <java-name>open</java-name>
	[global::Android.Runtime.Register ("open", "()Z", "GetOpenHandler")]
	public virtual unsafe bool Open ()
	{
		const string __id = "open.()Z";

		try {
			// The boolean result comes straight from the Java open(); no managed state is kept.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
}
