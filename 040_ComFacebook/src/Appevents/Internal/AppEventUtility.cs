/*
 * Passes managed callers through to Java static helpers: an app version string, an emulator flag,
 * two thread assertions, byte-to-hex conversion, root view lookup and price normalisation. Each
 * member turns its arguments into JNI values, calls the Java method through the shared _members
 * table and converts the result back. Any local reference a member creates is released in a
 * finally block. Nothing is cached here, so every property read is a fresh Java call.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Internal {
	[global::Android.Runtime.Register ("com/facebook/appevents/internal/AppEventUtility", DoNotGenerateAcw=true)]
	public sealed partial class AppEventUtility : global::Java.Lang.Object {

		/// <summary>
		/// Each access reads the Java INSTANCE field and returns a wrapper that owns the local
		/// reference from that read.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Facebook.Appevents.Internal.AppEventUtility Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Internal.AppEventUtility> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/facebook/appevents/internal/AppEventUtility;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members; "new" hides the inherited member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for the base class, taken from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding who owns the handle.
		/// </summary>
		internal AppEventUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe string AppVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AppEventUtility']/method[@name='getAppVersion' and count(parameter)=0]"
			[Register ("getAppVersion", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the Java string and releases its local reference, because of
				// TransferLocalRef.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAppVersion.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool IsEmulator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AppEventUtility']/method[@name='isEmulator' and count(parameter)=0]"
			[Register ("isEmulator", "()Z", "")]
			get {
				// Calls Java on every read. If a loop reads it often, store the value in the
				// caller.
				return _members.StaticMethods.InvokeBooleanMethod ("isEmulator.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AppEventUtility']/method[@name='assertIsMainThread' and count(parameter)=0]"
		[Register ("assertIsMainThread", "()V", "")]
		public static unsafe void AssertIsMainThread ()
		{
			// A Java exception raised by the assertion comes out of this call as a managed
			// exception.
			_members.StaticMethods.InvokeVoidMethod ("assertIsMainThread.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AppEventUtility']/method[@name='assertIsNotMainThread' and count(parameter)=0]"
		[Register ("assertIsNotMainThread", "()V", "")]
		public static unsafe void AssertIsNotMainThread ()
		{
			// Forwards to the Java assertIsNotMainThread. As with AssertIsMainThread, a Java
			// exception thrown there propagates to the caller.
			_members.StaticMethods.InvokeVoidMethod ("assertIsNotMainThread.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AppEventUtility']/method[@name='bytesToHex' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("bytesToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BytesToHex (byte[] bytes)
		{
			// NewArray copies the managed bytes into a new Java byte[] local reference, so the
			// Java method works on that copy.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bytesToHex.([B)Ljava/lang/String;", __args);
				// Converts the returned string and frees its local reference. The "!" only
				// silences the nullable warning; it does not check for null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
					// For a non-null array, CopyArray writes the Java array back into the managed
					// bytes, so any change made on the Java side reaches the caller. Only after
					// that is the local reference deleted. A null array skips both steps.
					if (bytes != null) {
						JNIEnv.CopyArray (native_bytes, bytes);
						JNIEnv.DeleteLocalRef (native_bytes);
					}
				// Keeps the managed array alive until the copy-back has finished.
				GC.KeepAlive (bytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AppEventUtility']/method[@name='getRootView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("getRootView", "(Landroid/app/Activity;)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View? GetRootView (global::Android.App.Activity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity goes to Java as a null reference, IntPtr.Zero. Otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRootView.(Landroid/app/Activity;)Landroid/view/View;", __args);
				// Wraps the result as a View that takes ownership of the local reference. A null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps activity reachable so that its Java peer survives the call.
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AppEventUtility']/method[@name='normalizePrice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normalizePrice", "(Ljava/lang/String;)D", "")]
		public static unsafe double NormalizePrice (string? value)
		{
			// Builds a Java string local reference from value. A null value is passed to Java as
			// null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The double comes back as a primitive, so only the argument string needs deleting
				// in finally.
				return _members.StaticMethods.InvokeDoubleMethod ("normalizePrice.(Ljava/lang/String;)D", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Member table bound to this Java class; all members above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/internal/AppEventUtility", typeof (AppEventUtility));
	}
}
