/*
 * Exposes a fixed set of color constants held by a Java class to C#, each read on demand through
 * JNI. A single static JniPeerMembers instance resolves the Java class by its JNI name and is
 * shared by every property. Each property calls a parameterless static Java getter and returns its
 * 64-bit result unchanged. Nothing is cached on the C# side, so every read crosses into Java
 * again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Financialconnections.UI.Theme;

/// <summary>
/// The Register name ties this type to the Java class path, and DoNotGenerateAcw means no Java
/// callable wrapper is produced for it.
/// </summary>
[Register("com/stripe/android/financialconnections/ui/theme/ColorKt", DoNotGenerateAcw = true)]
public sealed class ColorKt : Java.Lang.Object
{
	/// <summary>
	/// This class path must match the Register name above, because every static getter is looked up
	/// on the class resolved here.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/stripe/android/financialconnections/ui/theme/ColorKt", typeof(ColorKt));

	/// <summary>
	/// Raw JNI handle of the resolved Java class, for other code in this assembly that needs the
	/// class reference itself.
	/// </summary>
	internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java reference, and transfer tells the base class how to treat the
	/// incoming handle. The constructor is internal, so outside code reaches this class only
	/// through its static properties.
	/// </summary>
	internal ColorKt(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	/// <summary>
	/// The value is a Java long (JNI type J) passed through as is, not an ARGB int. Attention100
	/// yields exactly the 64 bits that getAttention100 returns.
	/// </summary>
	public static unsafe long Attention100
	{
		// The key passed to InvokeInt64Method is the Java method name, a dot, then the JNI
		// signature, where ()J means no arguments and a long result. A mismatch with the Java
		// class makes the call fail on first read.
		[Register("getAttention100", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getAttention100.()J", null);
	}

	public static unsafe long Attention400
	{
		[Register("getAttention400", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getAttention400.()J", null);
	}

	public static unsafe long Attention50
	{
		[Register("getAttention50", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getAttention50.()J", null);
	}

	public static unsafe long Attention500
	{
		[Register("getAttention500", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getAttention500.()J", null);
	}

	public static unsafe long Blue400
	{
		[Register("getBlue400", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getBlue400.()J", null);
	}

	public static unsafe long Blue500
	{
		[Register("getBlue500", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getBlue500.()J", null);
	}

	public static unsafe long Brand100
	{
		[Register("getBrand100", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getBrand100.()J", null);
	}

	public static unsafe long Brand400
	{
		[Register("getBrand400", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getBrand400.()J", null);
	}

	public static unsafe long Brand500
	{
		[Register("getBrand500", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getBrand500.()J", null);
	}

	public static unsafe long Green400
	{
		[Register("getGreen400", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getGreen400.()J", null);
	}

	public static unsafe long Green500
	{
		[Register("getGreen500", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getGreen500.()J", null);
	}

	public static unsafe long Info100
	{
		[Register("getInfo100", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getInfo100.()J", null);
	}

	public static unsafe long Neutral150
	{
		[Register("getNeutral150", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getNeutral150.()J", null);
	}

	public static unsafe long Neutral200
	{
		[Register("getNeutral200", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getNeutral200.()J", null);
	}

	public static unsafe long Neutral300
	{
		[Register("getNeutral300", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getNeutral300.()J", null);
	}

	public static unsafe long Neutral50
	{
		[Register("getNeutral50", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getNeutral50.()J", null);
	}

	public static unsafe long Neutral500
	{
		[Register("getNeutral500", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getNeutral500.()J", null);
	}

	public static unsafe long Neutral800
	{
		[Register("getNeutral800", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getNeutral800.()J", null);
	}

	public static unsafe long Red500
	{
		[Register("getRed500", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getRed500.()J", null);
	}

	/// <summary>
	/// To add a constant, the Register attribute and the key string must both follow the same
	/// name-plus-signature pattern against a matching Java static getter.
	/// </summary>
	public static unsafe long Success100
	{
		[Register("getSuccess100", "()J", "")]
		get => _members.StaticMethods.InvokeInt64Method("getSuccess100.()J", null);
	}
}
