// Stand-in for the Android runtime (Mono.Android), not the real one: java.lang.Object's managed
// peer. A managed object made by C# gets a record of its own Java class in the stand-in JVM; one
// made from a handle wraps that record. GetObject gives the record's managed peer, else wraps the
// record in the most derived registered type for its Java class that fits (an Invoker for an
// interface or abstract class).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Interop.Host;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			var h = JNIEnv.StartCreateInstance (GetType (), "()V");
			SetHandle (h, JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (h, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Attach (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Jvm.Detach (handle, this);
			handle = IntPtr.Zero;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static Object? GetObject (IntPtr handle, JniHandleOwnership transfer) =>
			GetObject (handle, transfer, typeof (Object)) as Object;

		/// <summary>The record's managed peer when it fits the type; else a new wrapper of the best fitting type.</summary>
		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type)
		{
			type ??= typeof (Object);
			var r = Jvm.Get (handle);
			if (r == null)
				return null;
			if (r.Peer is IJavaObject peer && type.IsInstanceOfType (peer))
				return peer;
			var wrapper = Jvm.WrapperFor (r, type)
				?? throw new InvalidCastException ($"No managed type wraps {r.ClassName} as {type}.");
			try {
				return (IJavaObject) Activator.CreateInstance (wrapper,
					System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
					null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null)!;
			} catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public override string? ToString ()
		{
			var r = Jvm.Get (handle);
			if (r?.Value is string s)
				return s;
			var text = Jvm.Dispatch (r?.ClassName ?? "java/lang/Object", "toString", "()Ljava/lang/String;", handle, Array.Empty<object?> ());
			return Jvm.Record (text)?.Value as string ?? r?.Value?.ToString () ?? GetType ().FullName;
		}

		public virtual bool Equals (Object? obj) => obj != null && (ReferenceEquals (this, obj) || (handle != IntPtr.Zero && obj.Handle == handle));

		public override bool Equals (object? obj) => obj is Object o ? Equals (o) : false;

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : handle.GetHashCode ();

		public static implicit operator Object (string value) => new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object (float value) => new Float (value);
		public static explicit operator string? (Object? value) => value?.ToString ();
		public static explicit operator int (Object value) => Convert.ToInt32 (Jvm.Require (value.Handle).Value);
		public static explicit operator long (Object value) => Convert.ToInt64 (Jvm.Require (value.Handle).Value);
		public static explicit operator bool (Object value) => Convert.ToBoolean (Jvm.Require (value.Handle).Value);
		public static explicit operator double (Object value) => Convert.ToDouble (Jvm.Require (value.Handle).Value);
		public static explicit operator float (Object value) => Convert.ToSingle (Jvm.Require (value.Handle).Value);
	}

	/// <summary>java.lang.Throwable's managed peer: a System.Exception with a Java record.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable () : this ((string?) null) { }

		public Throwable (string? message) : base (message)
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (Jvm.Create (GetType ()).Handle, JniHandleOwnership.TransferLocalRef);
			if (message != null)
				Jvm.Require (handle).Fields ["detailMessage"] = Jvm.New ("java/lang/String", message);
		}

		public Throwable (string? message, Throwable? cause) : this (message)
		{
			Jvm.Require (handle).Fields ["cause"] = cause == null ? null : Jvm.Get (cause.Handle);
		}

		public Throwable (Throwable? cause) : this (cause?.Message, cause) { }

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (null)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Attach (value, this);
		}

		public override string Message => Jvm.Get (handle)?.Fields.GetValueOrDefault ("detailMessage") is JavaRecord { Value: string s } ? s : base.Message;

		public virtual string? LocalizedMessage => Message;

		public virtual Throwable? Cause => Jvm.Get (handle)?.Fields.GetValueOrDefault ("cause") is JavaRecord c
			? (Throwable?) Object.GetObject (c.Handle, JniHandleOwnership.DoNotTransfer, typeof (Throwable)) : null;

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Jvm.Detach (handle, this);
			handle = IntPtr.Zero;
		}

		public static Throwable FromException (System.Exception e) => e as Throwable ?? new Throwable (e.Message);
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception () { }
		public Exception (string? message) : base (message) { }
		public Exception (string? message, Throwable? cause) : base (message, cause) { }
		public Exception (Throwable? cause) : base (cause) { }
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException () { }
		public RuntimeException (string? message) : base (message) { }
		public RuntimeException (string? message, Throwable? cause) : base (message, cause) { }
		public RuntimeException (Throwable? cause) : base (cause) { }
		protected RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
