/*
 * Gives .NET code static access to a Java class, forwarding each call to the Java static method of
 * the same name and reading the class's INSTANCE static field. Every member goes through one
 * static JniPeerMembers table keyed by the Java class name, which looks up methods by name and JNI
 * signature. Nothing is stored on the managed side: each property read and each call crosses JNI
 * again, so the results always reflect the current Java state. Object and throwable arguments may
 * be null, and each null is passed to Java as a null reference.
 */
#pragma warning disable 1591

namespace Com.Facebook.Internal.Instrument.Crashshield
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']"
	[global::Android.Runtime.Register ("com/facebook/internal/instrument/crashshield/CrashShieldHandler", DoNotGenerateAcw=true)]
	public sealed partial class CrashShieldHandler : global::Java.Lang.Object {
		/// <summary>
		/// Each read fetches the Java INSTANCE static field through JNI and wraps the result.
		/// TransferLocalRef lets the wrapper take over the local reference returned by the field
		/// read.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Facebook.Internal.Instrument.Crashshield.CrashShieldHandler Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.Instrument.Crashshield.CrashShieldHandler> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/facebook/internal/instrument/crashshield/CrashShieldHandler;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Raw handle of the Java class, taken from the member table below.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object members resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the dispatch boundary of this binding for the
		/// runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table, which is CrashShieldHandler.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the reference.
		/// </summary>
		internal CrashShieldHandler (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='isDebug' and count(parameter)=0]"
		public static unsafe bool IsDebug {
			// Not cached: each read of IsDebug calls the Java isDebug method again, so the value
			// follows any change made on the Java side.
			[global::Android.Runtime.Register ("isDebug", "()Z", "")]
			get {
				// The key is the method name joined to its JNI signature, which returns a boolean
				// and takes no arguments.
				const string __id = "isDebug.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='disable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disable", "()V", "")]
		public static unsafe void Disable ()
		{
			// No parameters, so the call passes null for the argument array.
			const string __id = "disable.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='enable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enable", "()V", "")]
		public static unsafe void Enable ()
		{
			// Static call that takes no arguments and returns nothing.
			const string __id = "enable.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='handleThrowable' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("handleThrowable", "(Ljava/lang/Throwable;Ljava/lang/Object;)V", "")]
		public static unsafe void HandleThrowable (global::Java.Lang.Throwable? e, global::Java.Lang.Object? o)
		{
			// Both arguments are optional on the managed side; each one is passed to Java as
			// either a null reference or the wrapper's handle.
			const string __id = "handleThrowable.(Ljava/lang/Throwable;Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((o == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// Static invocation, so no instance handle is needed, only the two-slot argument
				// array.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps e and o reachable until the Java call returns, so their handles stay valid
				// during it.
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='isObjectCrashing' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("isObjectCrashing", "(Ljava/lang/Object;)Z", "")]
		public static unsafe bool IsObjectCrashing (global::Java.Lang.Object? o)
		{
			// Key for a Java static method that takes an Object and returns a boolean.
			const string __id = "isObjectCrashing.(Ljava/lang/Object;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// The Java boolean is returned as it is; the finally block still runs first to
				// keep o alive.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='methodFinished' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("methodFinished", "(Ljava/lang/Object;)V", "")]
		public static unsafe void MethodFinished (global::Java.Lang.Object? o)
		{
			// The argument is passed to Java and nothing is returned.
			const string __id = "methodFinished.(Ljava/lang/Object;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// A null o reaches Java as a null reference, not as a managed error.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Holds the wrapper alive until the JNI call completes.
				global::System.GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "")]
		public static unsafe void Reset ()
		{
			// Forwards to the Java reset method, with no arguments.
			const string __id = "reset.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='resetCrashingObjects' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetCrashingObjects", "()V", "")]
		public static unsafe void ResetCrashingObjects ()
		{
			// Forwards to the Java resetCrashingObjects method, with no arguments.
			const string __id = "resetCrashingObjects.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal.instrument.crashshield']/class[@name='CrashShieldHandler']/method[@name='scheduleCrashInDebug' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("scheduleCrashInDebug", "(Ljava/lang/Throwable;)V", "")]
		public static unsafe void ScheduleCrashInDebug (global::Java.Lang.Throwable? e)
		{
			// The single throwable argument is passed as a handle, or as null.
			const string __id = "scheduleCrashInDebug.(Ljava/lang/Throwable;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps e alive until the Java side has received it.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Member table for the Java class. Every static field read and every method call in this
		/// class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/internal/instrument/crashshield/CrashShieldHandler", typeof (CrashShieldHandler));
	}
}
