/*
 * Exposes a Java uncaught-exception handler class and its Kotlin companion class to .NET, and
 * forwards each managed call across JNI to the Java class registered for it. Each of the two
 * classes keeps its own static JniPeerMembers table, keyed by its Java class name. The
 * constructors, Enable and UncaughtException use that table to find Java members by name and JNI
 * signature. Managed arguments become raw JNI handles, with null passed as a Java null, and each
 * argument wrapper is held alive with GC.KeepAlive until the call returns. A public constructor
 * creates a new Java object, while an internal handle constructor adopts one that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Internal.Instrument.Crashreport
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.internal.instrument.crashreport']/class[@name='CrashHandler']"
	[global::Android.Runtime.Register ("com/facebook/internal/instrument/crashreport/CrashHandler", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class CrashHandler : global::Java.Lang.Object, global::Java.Lang.Thread.IUncaughtExceptionHandler {
		/// <summary>
		/// Raw handle of the Java class, read from the shared member table for code that needs the
		/// class reference directly.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so inherited Java.Lang.Object members
		/// resolve against CrashHandler's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type mark the edge of this binding when it chooses how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		internal CrashHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.internal.instrument.crashreport']/class[@name='CrashHandler']/constructor[@name='CrashHandler' and count(parameter)=2 and parameter[1][@type='java.lang.Thread.UncaughtExceptionHandler'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Thread$UncaughtExceptionHandler;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CrashHandler (global::Java.Lang.Thread.IUncaughtExceptionHandler? previousHandler, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this wrapper, for
			// example when Java created the object and the managed peer is being activated. In
			// that case no second Java object is built.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots, one for each parameter in the Java constructor signature. Stack
				// allocation avoids a heap array on each construction.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null handler is passed as a JNI null reference; otherwise the wrapper's
				// current handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((previousHandler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) previousHandler).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// Creation is split into steps. StartCreateInstance allocates the Java object for
				// the runtime type, SetHandle binds it to this wrapper, and FinishCreateInstance
				// then runs the Java constructor, so the managed peer is already attached while
				// that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Thread$UncaughtExceptionHandler;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from creation to the wrapper, which
				// then owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Thread$UncaughtExceptionHandler;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls finish, so their
				// handles stored in __args cannot be released while Java is still using them.
				global::System.GC.KeepAlive (previousHandler);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashreport']/class[@name='CrashHandler']/method[@name='enable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enable", "()V", "")]
		public static unsafe void Enable ()
		{
			// The key joins the Java method name and its JNI signature; _members uses it to find
			// the static method.
			const string __id = "enable.()V";
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashreport']/class[@name='CrashHandler']/method[@name='uncaughtException' and count(parameter)=2 and parameter[1][@type='java.lang.Thread'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("uncaughtException", "(Ljava/lang/Thread;Ljava/lang/Throwable;)V", "")]
		public unsafe void UncaughtException (global::Java.Lang.Thread? t, global::Java.Lang.Throwable? e)
		{
			// Same name-plus-signature key, looked up here among instance methods.
			const string __id = "uncaughtException.(Ljava/lang/Thread;Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((t == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The call dispatches virtually on the Java object, the way an interface method of
				// Thread.UncaughtExceptionHandler is invoked.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds t and e alive until the Java call has returned.
				global::System.GC.KeepAlive (t);
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Member table for the Java CrashHandler class. Every handle, constructor and call above
		/// reads from it, and it is built once for the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/internal/instrument/crashreport/CrashHandler", typeof (CrashHandler));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.internal.instrument.crashreport']/class[@name='CrashHandler.Companion']"
		[global::Android.Runtime.Register ("com/facebook/internal/instrument/crashreport/CrashHandler$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the companion's own Java class, which is separate from the outer
			/// class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the companion's member table rather than the outer class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Dispatch boundary for the companion binding, matching ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java companion object, with ownership governed by transfer.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.internal.instrument.crashreport']/class[@name='CrashHandler.Companion']/constructor[@name='CrashHandler.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: if a Java instance is already bound, it is
				// kept rather than replaced.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The marker is passed through, and null becomes a JNI null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Allocation, binding and constructor run happen in the same three steps as in
					// CrashHandler.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has run.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashreport']/class[@name='CrashHandler.Companion']/method[@name='enable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("enable", "()V", "")]
			public unsafe void Enable ()
			{
				// The key names the companion's instance method enable, not the outer static
				// method of the same name.
				const string __id = "enable.()V";
				// A non-virtual call always runs the Companion class's own enable, even when the
				// Java object belongs to a subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Separate member table keyed by the companion's Java class name, so its lookups never
			/// mix with the outer class's lookups.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/internal/instrument/crashreport/CrashHandler$Companion", typeof (Companion));
		}

	}
}
