/*
 * Wraps the Java activity com/brilebex/raveandroid/RavePayActivity, a subclass of
 * AppCompatActivity. Through it, managed code can read its result codes and base URL, reach its
 * logger, initializer and UI component, and set a payment result. Static fields are read and
 * written through JNI on each access, never cached. Each virtual member comes with a cached
 * handler delegate and an n_ callback named in its Register attribute, so a Java call can reach a
 * managed override. The managed getter or method itself calls the Java implementation through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/RavePayActivity", DoNotGenerateAcw=true)]
	public class RavePayActivity : global::AndroidX.AppCompat.App.AppCompatActivity {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All JNI lookups for this class go through this table; the field and method id strings
		/// below are resolved against the Java class it names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/RavePayActivity", typeof (RavePayActivity));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/field[@name='RESULT_CANCELLED']"
		[Register ("RESULT_CANCELLED")]
		public static int ResultCancelled {
			get {
				return _members.StaticFields.GetInt32Value ("RESULT_CANCELLED.I");
			}
			set {
				// Writes straight into the Java static field, changing the value for Java code as
				// well.
				_members.StaticFields.SetValue ("RESULT_CANCELLED.I", value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/field[@name='RESULT_ERROR']"
		[Register ("RESULT_ERROR")]
		public static int ResultError {
			get {
				return _members.StaticFields.GetInt32Value ("RESULT_ERROR.I");
			}
			set {
				_members.StaticFields.SetValue ("RESULT_ERROR.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/field[@name='RESULT_SUCCESS']"
		[Register ("RESULT_SUCCESS")]
		public static int ResultSuccess {
			get {
				return _members.StaticFields.GetInt32Value ("RESULT_SUCCESS.I");
			}
			set {
				_members.StaticFields.SetValue ("RESULT_SUCCESS.I", value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/field[@name='BASE_URL']"
		[Register ("BASE_URL")]
		public static string? BaseUrl {
			get {
				// GetObjectValue yields a local reference to the Java string; GetString converts
				// it and, with TransferLocalRef, releases that reference.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BASE_URL.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a local reference that the finally block deletes whether or
				// not SetValue throws, so repeated sets don't fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BASE_URL.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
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

		protected RavePayActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/constructor[@name='RavePayActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RavePayActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java activity already exists for this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than RavePayActivity lets a managed subclass be
				// created as its own Java class; the handle is set before FinishCreateInstance
				// runs the Java constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field once built and reused; the Register attribute on EventLogger
		/// names GetGetEventLoggerHandler as a string, so renaming that method breaks the link.
		/// </summary>
		static Delegate? cb_getEventLogger;
#pragma warning disable 0169
		static Delegate GetGetEventLoggerHandler ()
		{
			if (cb_getEventLogger == null)
				cb_getEventLogger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventLogger);
			return cb_getEventLogger;
		}

		/// <summary>
		/// Entry point when Java calls getEventLogger: it finds the managed peer for the Java
		/// object without taking over that reference, reads the possibly overridden EventLogger
		/// property, and returns a new local handle for Java.
		/// </summary>
		static IntPtr n_GetEventLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.RavePayActivity __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EventLogger);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger EventLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/method[@name='getEventLogger' and count(parameter)=0]"
			[Register ("getEventLogger", "()Lcom/brilebex/raveandroid/rave_logger/EventLogger;", "GetGetEventLoggerHandler")]
			get {
				// The id joins method name and JNI signature with a dot; both must match the Java
				// method exactly or the lookup fails at runtime.
				const string __id = "getEventLogger.()Lcom/brilebex/raveandroid/rave_logger/EventLogger;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper; the
					// trailing ! only quiets nullable analysis and adds no null check.
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.EventLogger> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getRavePayInitializer;
#pragma warning disable 0169
		static Delegate GetGetRavePayInitializerHandler ()
		{
			if (cb_getRavePayInitializer == null)
				cb_getRavePayInitializer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRavePayInitializer);
			return cb_getRavePayInitializer;
		}

		static IntPtr n_GetRavePayInitializer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.RavePayActivity __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RavePayInitializer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as EventLogger: the getter calls Java, while
		/// GetGetRavePayInitializerHandler and n_GetRavePayInitializer serve Java calls into a
		/// managed override.
		/// </summary>
		public virtual unsafe global::Com.Brilebex.Raveandroid.RavePayInitializer RavePayInitializer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/method[@name='getRavePayInitializer' and count(parameter)=0]"
			[Register ("getRavePayInitializer", "()Lcom/brilebex/raveandroid/RavePayInitializer;", "GetGetRavePayInitializerHandler")]
			get {
				const string __id = "getRavePayInitializer.()Lcom/brilebex/raveandroid/RavePayInitializer;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayInitializer> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getRaveUiComponent;
#pragma warning disable 0169
		static Delegate GetGetRaveUiComponentHandler ()
		{
			if (cb_getRaveUiComponent == null)
				cb_getRaveUiComponent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRaveUiComponent);
			return cb_getRaveUiComponent;
		}

		static IntPtr n_GetRaveUiComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brilebex.Raveandroid.RavePayActivity __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RaveUiComponent);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponent RaveUiComponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/method[@name='getRaveUiComponent' and count(parameter)=0]"
			[Register ("getRaveUiComponent", "()Lcom/brilebex/raveandroid/di/components/RaveUiComponent;", "GetGetRaveUiComponentHandler")]
			get {
				const string __id = "getRaveUiComponent.()Lcom/brilebex/raveandroid/di/components/RaveUiComponent;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.DI.Components.IRaveUiComponent> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler delegate for setRavePayResult, built on first request and then kept in this
		/// field.
		/// </summary>
		static Delegate? cb_setRavePayResult_ILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetSetRavePayResult_ILandroid_content_Intent_Handler ()
		{
			if (cb_setRavePayResult_ILandroid_content_Intent_ == null)
				cb_setRavePayResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetRavePayResult_ILandroid_content_Intent_);
			return cb_setRavePayResult_ILandroid_content_Intent_;
		}

		static void n_SetRavePayResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_intent)
		{
			global::Com.Brilebex.Raveandroid.RavePayActivity __this = global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.RavePayActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Intent is looked up without taking ownership of its reference; the ! adds no
			// null check, and SetRavePayResult accepts a null intent.
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRavePayResult (result, intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid']/class[@name='RavePayActivity']/method[@name='setRavePayResult' and count(parameter)=2 and (parameter[1][@type='int'] and parameter[2][@type='android.content.Intent'])]"
		[Register ("setRavePayResult", "(ILandroid/content/Intent;)V", "GetSetRavePayResult_ILandroid_content_Intent_Handler")]
		public virtual unsafe void SetRavePayResult (int result, global::Android.Content.Intent? intent)
		{
			const string __id = "setRavePayResult.(ILandroid/content/Intent;)V";
			try {
				// Arguments go into a two-slot stack buffer in Java parameter order; a null intent
				// becomes IntPtr.Zero, which JNI passes to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Intent reachable until the call returns, so the garbage
				// collector can't finalize it while Java still uses the raw handle taken from it.
				global::System.GC.KeepAlive (intent);
			}
		}

	}
}
