/*
 * Exposes the Java class com.facebook.appevents.AppEventsLogger, its Kotlin companion object and
 * three Java enums to .NET by forwarding calls over JNI. Each forwarding member follows one path:
 * turn .NET strings into JNI local references, pack arguments into a stack-allocated
 * JniArgumentValue array in JNI signature order, invoke the Java member through the type's static
 * _members table by a "name.signature" id, convert any result back into a managed string or
 * wrapper, then release temporary references and keep wrappers alive in a finally block. Instance
 * members choose non-virtual or virtual dispatch by comparing GetType() with ThresholdType. Each
 * nested type owns a separate _members table bound to its own Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Facebook.Appevents {
	/// <summary>
	/// <para>The AppEventsLogger class allows publishers to log app events to the Facebook App Events service. Events may be used to measure  post-install ad attribution (e.g. conversion tracking and optimization), and  ad performance and ROI. It may also be used to log events that describe actions in the app,  which allows Facebook to show targeted mobile ads. App events might be a purchase  transaction, a level achieved, or something as simple as the user launching the app.  Events are logged with an eventName and an optional number of key/value  parameters, and optionally a value to sum. parameters can be used to segment a given eventName, for example logging an event for each different item purchased. The value is meant to be the aggregatable value of the event, such as revenue in a purchase event. Events are held where the developer  specifies them, and get sent to Facebook asynchronously to minimize the impact to the app’s performance. Events, especially with the optional value, facilitate financial reporting of the app’s performance in Facebook Analytics. For example, the app might log each in-app-purchase transaction using the logPurchase method. AppEventsLoggers should be constructed as close to where they are used as possible. Constructing and destroying an AppEventsLogger can be expensive because it reads from and writes to disk. Avoid creating an AppEventsLogger in a service or in a backgrounded Activity. Sharing an AppEventsLogger instance is also discouraged as it makes it hard to batch events for the best performance.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/appevents/AppEventsLogger", DoNotGenerateAcw=true)]
	public sealed partial class AppEventsLogger : global::Java.Lang.Object {
		/// <summary>
		/// <para>Notifications related to explicitly flushing logged events.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_APP_EVENTS_FLUSHED")]
		public const string ActionAppEventsFlushed = (string) "com.facebook.sdk.APP_EVENTS_FLUSHED";

		/// <summary>
		/// <para>The result of an attempted flush operation. One of the APP_EVENTS_FLUSH_RESULT_* values will be representative of the result of the operation.</para>
		/// </summary>
		[global::Android.Runtime.Register ("APP_EVENTS_EXTRA_FLUSH_RESULT")]
		public const string AppEventsExtraFlushResult = (string) "com.facebook.sdk.APP_EVENTS_FLUSH_RESULT";

		/// <summary>
		/// <para>The number of events flushed by an attempted flush operation.</para>
		/// </summary>
		[global::Android.Runtime.Register ("APP_EVENTS_EXTRA_NUM_EVENTS_FLUSHED")]
		public const string AppEventsExtraNumEventsFlushed = (string) "com.facebook.sdk.APP_EVENTS_NUM_EVENTS_FLUSHED";
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. The new modifier hides the base
		/// type's class_ref, so code that names class_ref inside this type gets the AppEventsLogger
		/// class rather than the base one.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so base-class operations look up Java
		/// members on the logger class. The two attributes only hide this plumbing from debugger
		/// views and editor completion; they do not change behavior.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The same JNI class handle that class_ref returns, exposed through the overridable hook
		/// that the Java.Lang.Object base type reads for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is typeof(AppEventsLogger). Each instance
		/// member below compares GetType() with this value: equal means the Java method declared on
		/// this exact class is called non-virtually; any other type means virtual dispatch, so a
		/// Java override would be reached.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object reference that already exists instead of creating one; transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller. The
		/// GetObject calls in the NewLogger methods turn returned Java references into managed
		/// loggers through a constructor of this shape.
		/// </summary>
		internal AppEventsLogger (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type table created once when the type initializes. It ties the JNI class name to
		/// this managed type and resolves the "name.signature" ids used by every member below into
		/// Java method and field ids, so the class path string must match the Java class exactly or
		/// those lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/AppEventsLogger", typeof (global::Com.Facebook.Appevents.AppEventsLogger));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/constructor[@name='AppEventsLogger' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.AccessToken'] and parameter[4][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/AccessToken;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe AppEventsLogger (global::Android.Content.Context context, string applicationId, global::Com.Facebook.AccessToken accessToken, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero Handle here means a Java
			// peer is already attached to this wrapper; returning early avoids creating a second
			// Java object for the same managed instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The id string becomes a JNI local reference before the try block so the finally can
			// always release it. A null applicationId yields a zero handle, which the Java
			// constructor receives as null.
			global::System.IntPtr native_applicationId = global::Android.Runtime.JNIEnv.NewString (applicationId);
			try {
				// Four argument slots on the stack in the signature's order: Context, String,
				// AccessToken, DefaultConstructorMarker. stackalloc memory disappears when the
				// constructor returns, so it needs no cleanup of its own.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null wrapper becomes a zero handle, which Java sees as null; otherwise the
				// cast to Java.Lang.Object reaches the Handle of the Java reference behind the
				// wrapper. Slots 2 and 3 use the same pattern for the token and the marker.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_applicationId);
				__args [2] = new global::Java.Interop.JniArgumentValue ((accessToken == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance begins creating the Java object for the given constructor
				// signature; GetType() tells the runtime which managed type is being built.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/AccessToken;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Binds the new local reference to this wrapper and takes ownership of it. This
				// sits between StartCreateInstance and FinishCreateInstance, the order those two
				// calls expect, so moving it would leave the wrapper without a handle when
				// creation completes.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/AccessToken;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Frees the local reference for the id string whether or not Java threw. JNI local
				// references come from a limited per-thread table, so skipping this in code that
				// logs or constructs in a loop could exhaust it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationId);
				// KeepAlive keeps each managed wrapper reachable up to this point, so the garbage
				// collector cannot finalize it and release its Java reference while the JNI call
				// above still uses its handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (accessToken);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Reads getApplicationId from Java on each access; nothing is cached on the managed side,
		/// so two reads make two JNI calls.
		/// </summary>
		public unsafe string ApplicationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='getApplicationId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getApplicationId", "()Ljava/lang/String;", "")]
			get {
				// The id joins the Java method name and its JNI signature; _members resolves the
				// Java method from it. Changing either half, even by one character, makes the
				// lookup miss.
				const string __id = "getApplicationId.()Ljava/lang/String;";
				// Equal types call Java non-virtually, others virtually. GetString copies the
				// returned Java string into a .NET string and, because of TransferLocalRef, frees
				// the local reference. The trailing ! only silences the nullable warning; it
				// performs no runtime check, so a null from Java still reaches the caller.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				else
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static read through StaticMethods, so no logger instance is needed; the Java result is
		/// copied into a .NET string and its local reference released.
		/// </summary>
		public static unsafe string UserData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='getUserData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserData", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserData.()Ljava/lang/String;";
				// The null argument pointer matches the empty parameter list in the signature
				// "()Ljava/lang/String;".
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static get/set pair mapped onto Java getUserID and setUserID. Strings cross the boundary
		/// as new objects in each direction: the setter builds a Java string, the getter builds a
		/// .NET string.
		/// </summary>
		public static unsafe string UserID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='getUserID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUserID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUserID", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setUserID.(Ljava/lang/String;)V";
				// Creates a Java string from the assigned value; a null assignment becomes a zero
				// handle and reaches setUserID as Java null.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// This setter needs no KeepAlive because its only argument is a local
					// reference the method itself owns, not a managed wrapper object.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
		[Register ("activateApp", "(Landroid/app/Application;)V", "")]
		public static unsafe void ActivateApp (global::Android.App.Application? application)
		{
			// Static forwarder for activateApp(Application); the Application handle, or zero for
			// null, is the only argument, and the wrapper is kept alive in the finally until Java
			// returns.
			const string __id = "activateApp.(Landroid/app/Application;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='activateApp' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
		[Register ("activateApp", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
		public static unsafe void ActivateApp (global::Android.App.Application? application, string? applicationId)
		{
			// Same static activateApp call with an explicit application id; the id string's local
			// reference is made before the try and deleted in the finally even when Java throws,
			// since a Java exception surfaces as a managed exception through the invoke call.
			const string __id = "activateApp.(Landroid/app/Application;Ljava/lang/String;)V";
			global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				__args [1] = new JniArgumentValue (native_applicationId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				global::System.GC.KeepAlive (application);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='augmentWebView' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.content.Context']]"
		[Register ("augmentWebView", "(Landroid/webkit/WebView;Landroid/content/Context;)V", "")]
		public static unsafe void AugmentWebView (global::Android.Webkit.WebView? webView, global::Android.Content.Context? context)
		{
			// Both handles go in signature order, WebView in slot 0 and Context in slot 1.
			// Swapping the slots would still compile but would hand Java objects of the wrong
			// classes.
			const string __id = "augmentWebView.(Landroid/webkit/WebView;Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (webView);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='clearUserData' and count(parameter)=0]"
		[Register ("clearUserData", "()V", "")]
		public static unsafe void ClearUserData ()
		{
			// Takes no arguments, so there is no argument array, try block or reference cleanup; a
			// null pointer stands for the empty argument list.
			const string __id = "clearUserData.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='clearUserID' and count(parameter)=0]"
		[Register ("clearUserID", "()V", "")]
		public static unsafe void ClearUserID ()
		{
			// Same shape as ClearUserData: a bare static void invoke with a null argument pointer
			// and nothing to release.
			const string __id = "clearUserID.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		public unsafe void Flush ()
		{
			// Instance call on this logger's own Java object. The finally block is empty because
			// there are no arguments to release or keep alive.
			const string __id = "flush.()V";
			try {
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='getAnonymousAppDeviceGUID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAnonymousAppDeviceGUID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAnonymousAppDeviceGUID (global::Android.Content.Context? context)
		{
			// Static call that takes a Context and returns a Java string; the Context wrapper is
			// kept alive across the call.
			const string __id = "getAnonymousAppDeviceGUID.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string and, through TransferLocalRef, frees the
				// returned local reference; the ! adds no null check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='getFlushBehavior' and count(parameter)=0]"
		[Register ("getFlushBehavior", "()Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;", "")]
		public static unsafe global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior? GetFlushBehavior ()
		{
			// Reads the flush behavior currently held by the Java library as a Java enum constant.
			// GetObject turns the local reference into a FlushBehavior wrapper, compared against
			// FlushBehavior.Auto or FlushBehavior.ExplicitOnly by the caller, and releases the
			// reference; a zero handle gives null.
			const string __id = "getFlushBehavior.()Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='initializeLib' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("initializeLib", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void InitializeLib (global::Android.Content.Context? context, string? applicationId)
		{
			// Static call with Context in slot 0 and the application id in slot 1; the finally
			// frees the id string's reference and keeps the Context wrapper alive.
			const string __id = "initializeLib.(Landroid/content/Context;Ljava/lang/String;)V";
			global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_applicationId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='isValidForAccessToken' and count(parameter)=1 and parameter[1][@type='com.facebook.AccessToken']]"
		[Register ("isValidForAccessToken", "(Lcom/facebook/AccessToken;)Z", "")]
		public unsafe bool IsValidForAccessToken (global::Com.Facebook.AccessToken? accessToken)
		{
			// Returns the Java boolean from isValidForAccessToken, called on this logger with the
			// given token; a null token is passed to Java as null.
			const string __id = "isValidForAccessToken.(Lcom/facebook/AccessToken;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				if (((object) this).GetType () == ThresholdType)
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				else
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (accessToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("logEvent", "(Ljava/lang/String;)V", "")]
		public unsafe void LogEvent (string? eventName)
		{
			// Simplest logging overload: only the event name crosses to Java. The four LogEvent
			// overloads share this pattern of creating the name reference before the try and
			// deleting it in the finally; they differ only in the arguments that follow it.
			const string __id = "logEvent.(Ljava/lang/String;)V";
			global::System.IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventName);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("logEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe void LogEvent (string? eventName, global::Android.OS.Bundle? parameters)
		{
			// The Bundle is passed by handle, so Java receives the same Bundle object the caller
			// holds rather than a copy; KeepAlive in the finally keeps that wrapper reachable
			// through the call.
			const string __id = "logEvent.(Ljava/lang/String;Landroid/os/Bundle;)V";
			global::System.IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("logEvent", "(Ljava/lang/String;D)V", "")]
		public unsafe void LogEvent (string? eventName, double valueToSum)
		{
			// valueToSum travels as a JNI double in slot 1, matching the D in the signature. For
			// LogEvent("purchase", 4.99), slot 0 holds the local reference to "purchase" and slot
			// 1 holds 4.99.
			const string __id = "logEvent.(Ljava/lang/String;D)V";
			global::System.IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (valueToSum);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("logEvent", "(Ljava/lang/String;DLandroid/os/Bundle;)V", "")]
		public unsafe void LogEvent (string? eventName, double valueToSum, global::Android.OS.Bundle? parameters)
		{
			// Three-slot form: name, value to sum, then Bundle. Only the name reference needs
			// deleting and only the Bundle needs KeepAlive; the double is copied into its slot by
			// value.
			const string __id = "logEvent.(Ljava/lang/String;DLandroid/os/Bundle;)V";
			global::System.IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (valueToSum);
				__args [2] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logProductItem' and count(parameter)=13 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.appevents.AppEventsLogger.ProductAvailability'] and parameter[3][@type='com.facebook.appevents.AppEventsLogger.ProductCondition'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.math.BigDecimal'] and parameter[9][@type='java.util.Currency'] and parameter[10][@type='java.lang.String'] and parameter[11][@type='java.lang.String'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='android.os.Bundle']]"
		[Register ("logProductItem", "(Ljava/lang/String;Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;Lcom/facebook/appevents/AppEventsLogger$ProductCondition;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;Ljava/util/Currency;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe void LogProductItem (string? itemID, global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability? availability, global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition? condition, string? description, string? imageLink, string? link, string? title, global::Java.Math.BigDecimal? priceAmount, global::Java.Util.Currency? currency, string? gtin, string? mpn, string? brand, global::Android.OS.Bundle? parameters)
		{
			// Thirteen-argument forwarder. The eight string parameters become local references up
			// front, the five object parameters (two enums, BigDecimal, Currency, Bundle) pass by
			// handle, and every slot follows the JNI signature order.
			const string __id = "logProductItem.(Ljava/lang/String;Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;Lcom/facebook/appevents/AppEventsLogger$ProductCondition;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;Ljava/util/Currency;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V";
			global::System.IntPtr native_itemID = JNIEnv.NewString (itemID);
			global::System.IntPtr native_description = JNIEnv.NewString (description);
			global::System.IntPtr native_imageLink = JNIEnv.NewString (imageLink);
			global::System.IntPtr native_link = JNIEnv.NewString (link);
			global::System.IntPtr native_title = JNIEnv.NewString (title);
			global::System.IntPtr native_gtin = JNIEnv.NewString (gtin);
			global::System.IntPtr native_mpn = JNIEnv.NewString (mpn);
			global::System.IntPtr native_brand = JNIEnv.NewString (brand);
			try {
				// Slot map: 0 itemID, 1 availability, 2 condition, 3 description, 4 imageLink, 5
				// link, 6 title, 7 priceAmount, 8 currency, 9 gtin, 10 mpn, 11 brand, 12
				// parameters. Reordering C# parameters without moving their slots would send
				// values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_itemID);
				// Enum arguments pass as the handles of Java enum constants, for example the
				// handle behind ProductAvailability.InStock; null becomes Java null.
				__args [1] = new JniArgumentValue ((availability == null) ? IntPtr.Zero : ((global::Java.Lang.Object) availability).Handle);
				__args [2] = new JniArgumentValue ((condition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) condition).Handle);
				__args [3] = new JniArgumentValue (native_description);
				__args [4] = new JniArgumentValue (native_imageLink);
				__args [5] = new JniArgumentValue (native_link);
				__args [6] = new JniArgumentValue (native_title);
				// priceAmount is a java.math.BigDecimal wrapper, so the exact decimal value stays
				// on the Java side; no conversion through double happens in this method.
				__args [7] = new JniArgumentValue ((priceAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priceAmount).Handle);
				__args [8] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [9] = new JniArgumentValue (native_gtin);
				__args [10] = new JniArgumentValue (native_mpn);
				__args [11] = new JniArgumentValue (native_brand);
				__args [12] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The eight deletes here match the eight NewString calls above one for one; adding
				// a string parameter means adding both a NewString and a matching delete.
				JNIEnv.DeleteLocalRef (native_itemID);
				JNIEnv.DeleteLocalRef (native_description);
				JNIEnv.DeleteLocalRef (native_imageLink);
				JNIEnv.DeleteLocalRef (native_link);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_gtin);
				JNIEnv.DeleteLocalRef (native_mpn);
				JNIEnv.DeleteLocalRef (native_brand);
				// Only the five wrapper-typed arguments need KeepAlive; the strings were owned
				// local references and are already released above.
				global::System.GC.KeepAlive (availability);
				global::System.GC.KeepAlive (condition);
				global::System.GC.KeepAlive (priceAmount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logPurchase' and count(parameter)=2 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.util.Currency']]"
		[Register ("logPurchase", "(Ljava/math/BigDecimal;Ljava/util/Currency;)V", "")]
		public unsafe void LogPurchase (global::Java.Math.BigDecimal? purchaseAmount, global::Java.Util.Currency? currency)
		{
			// Passes amount and currency as Java BigDecimal and Currency objects by handle; no
			// numeric conversion happens in managed code, and both wrappers stay alive until Java
			// returns.
			const string __id = "logPurchase.(Ljava/math/BigDecimal;Ljava/util/Currency;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((purchaseAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) purchaseAmount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (purchaseAmount);
				global::System.GC.KeepAlive (currency);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logPurchase' and count(parameter)=3 and parameter[1][@type='java.math.BigDecimal'] and parameter[2][@type='java.util.Currency'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("logPurchase", "(Ljava/math/BigDecimal;Ljava/util/Currency;Landroid/os/Bundle;)V", "")]
		public unsafe void LogPurchase (global::Java.Math.BigDecimal? purchaseAmount, global::Java.Util.Currency? currency, global::Android.OS.Bundle? parameters)
		{
			// Same call as the two-argument LogPurchase with a Bundle appended in slot 2; all
			// three wrappers are kept alive in the finally.
			const string __id = "logPurchase.(Ljava/math/BigDecimal;Ljava/util/Currency;Landroid/os/Bundle;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((purchaseAmount == null) ? IntPtr.Zero : ((global::Java.Lang.Object) purchaseAmount).Handle);
				__args [1] = new JniArgumentValue ((currency == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currency).Handle);
				__args [2] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (purchaseAmount);
				global::System.GC.KeepAlive (currency);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logPushNotificationOpen' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("logPushNotificationOpen", "(Landroid/os/Bundle;)V", "")]
		public unsafe void LogPushNotificationOpen (global::Android.OS.Bundle? payload)
		{
			// Forwards the push payload Bundle by handle; the managed wrapper is kept alive until
			// the Java call returns.
			const string __id = "logPushNotificationOpen.(Landroid/os/Bundle;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='logPushNotificationOpen' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String']]"
		[Register ("logPushNotificationOpen", "(Landroid/os/Bundle;Ljava/lang/String;)V", "")]
		public unsafe void LogPushNotificationOpen (global::Android.OS.Bundle? payload, string? action)
		{
			// Adds an action string after the payload; the string's local reference is freed in
			// the finally and the Bundle wrapper kept alive.
			const string __id = "logPushNotificationOpen.(Landroid/os/Bundle;Ljava/lang/String;)V";
			global::System.IntPtr native_action = JNIEnv.NewString (action);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((payload == null) ? IntPtr.Zero : ((global::Java.Lang.Object) payload).Handle);
				__args [1] = new JniArgumentValue (native_action);
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				global::System.GC.KeepAlive (payload);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='newLogger' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("newLogger", "(Landroid/content/Context;)Lcom/facebook/appevents/AppEventsLogger;", "")]
		public static unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context)
		{
			// Static factory: Java creates the logger and GetObject wraps the returned reference,
			// releasing the local reference through TransferLocalRef. The return type is nullable
			// because a zero handle from Java yields null.
			const string __id = "newLogger.(Landroid/content/Context;)Lcom/facebook/appevents/AppEventsLogger;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='newLogger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.AccessToken']]"
		[Register ("newLogger", "(Landroid/content/Context;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;", "")]
		public static unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context, global::Com.Facebook.AccessToken? accessToken)
		{
			// Factory overload with Context in slot 0 and AccessToken in slot 1; both wrappers are
			// kept alive through the call.
			const string __id = "newLogger.(Landroid/content/Context;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (accessToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='newLogger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("newLogger", "(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger;", "")]
		public static unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context, string? applicationId)
		{
			// Factory overload taking an application id string; its local reference is created
			// before the try so the finally can free it.
			const string __id = "newLogger.(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger;";
			global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_applicationId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='newLogger' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.AccessToken']]"
		[Register ("newLogger", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;", "")]
		public static unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context, string? applicationId, global::Com.Facebook.AccessToken? accessToken)
		{
			// Widest factory overload: Context, application id and token in slots 0 to 2. Unlike
			// the public constructor, it takes no DefaultConstructorMarker argument.
			const string __id = "newLogger.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;";
			global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_applicationId);
				__args [2] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (accessToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='onContextStop' and count(parameter)=0]"
		[Register ("onContextStop", "()V", "")]
		public static unsafe void OnContextStop ()
		{
			// Static call with no arguments and nothing to release.
			const string __id = "onContextStop.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='setFlushBehavior' and count(parameter)=1 and parameter[1][@type='com.facebook.appevents.AppEventsLogger.FlushBehavior']]"
		[Register ("setFlushBehavior", "(Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;)V", "")]
		public static unsafe void SetFlushBehavior (global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior? flushBehavior)
		{
			// Callers pass FlushBehavior.Auto or FlushBehavior.ExplicitOnly; Java receives the
			// handle of that enum constant, and null is sent as Java null.
			const string __id = "setFlushBehavior.(Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((flushBehavior == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flushBehavior).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (flushBehavior);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='setInstallReferrer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("setInstallReferrer", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetInstallReferrer (string? referrer)
		{
			// Forwards the referrer string and frees its reference afterwards. The Obsolete
			// attribute makes each call site report warning XAOBS001, which callers can suppress
			// by that id.
			const string __id = "setInstallReferrer.(Ljava/lang/String;)V";
			global::System.IntPtr native_referrer = JNIEnv.NewString (referrer);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_referrer);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_referrer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='setPushNotificationsRegistrationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPushNotificationsRegistrationId", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetPushNotificationsRegistrationId (string? registrationId)
		{
			// Sends the registration id string to Java and frees its local reference in the
			// finally.
			const string __id = "setPushNotificationsRegistrationId.(Ljava/lang/String;)V";
			global::System.IntPtr native_registrationId = JNIEnv.NewString (registrationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_registrationId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_registrationId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger']/method[@name='setUserData' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
		[Register ("setUserData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SetUserData (string? email, string? firstName, string? lastName, string? phone, string? dateOfBirth, string? gender, string? city, string? state, string? zip, string? country)
		{
			// Ten strings in signature order: email, firstName, lastName, phone, dateOfBirth,
			// gender, city, state, zip, country. Any may be null and is then sent as Java null;
			// values go to Java exactly as given, with no formatting or hashing in managed code.
			const string __id = "setUserData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			global::System.IntPtr native_email = JNIEnv.NewString (email);
			global::System.IntPtr native_firstName = JNIEnv.NewString (firstName);
			global::System.IntPtr native_lastName = JNIEnv.NewString (lastName);
			global::System.IntPtr native_phone = JNIEnv.NewString (phone);
			global::System.IntPtr native_dateOfBirth = JNIEnv.NewString (dateOfBirth);
			global::System.IntPtr native_gender = JNIEnv.NewString (gender);
			global::System.IntPtr native_city = JNIEnv.NewString (city);
			global::System.IntPtr native_state = JNIEnv.NewString (state);
			global::System.IntPtr native_zip = JNIEnv.NewString (zip);
			global::System.IntPtr native_country = JNIEnv.NewString (country);
			try {
				// Slot i holds the i-th parameter, so slot 4 is dateOfBirth and slot 9 is country;
				// the order must match the ten String entries in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_email);
				__args [1] = new JniArgumentValue (native_firstName);
				__args [2] = new JniArgumentValue (native_lastName);
				__args [3] = new JniArgumentValue (native_phone);
				__args [4] = new JniArgumentValue (native_dateOfBirth);
				__args [5] = new JniArgumentValue (native_gender);
				__args [6] = new JniArgumentValue (native_city);
				__args [7] = new JniArgumentValue (native_state);
				__args [8] = new JniArgumentValue (native_zip);
				__args [9] = new JniArgumentValue (native_country);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Ten deletes mirror the ten NewString calls. No KeepAlive is needed because no
				// wrapper objects are passed.
				JNIEnv.DeleteLocalRef (native_email);
				JNIEnv.DeleteLocalRef (native_firstName);
				JNIEnv.DeleteLocalRef (native_lastName);
				JNIEnv.DeleteLocalRef (native_phone);
				JNIEnv.DeleteLocalRef (native_dateOfBirth);
				JNIEnv.DeleteLocalRef (native_gender);
				JNIEnv.DeleteLocalRef (native_city);
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_zip);
				JNIEnv.DeleteLocalRef (native_country);
			}
		}

		/// <summary>
		/// <para>Singleton holding companion object to AppEventsLogger</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/appevents/AppEventsLogger$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the companion's own Java class. Inside this nested type the name _members
			/// binds to the companion's field rather than the outer logger's, because the nearer
			/// declaration wins in C# name lookup.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes base-class member lookups to the companion's table instead of the outer
			/// logger's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// JNI handle of the companion class, the same value class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(Companion). Each companion instance member compares GetType() with this value
			/// to choose non-virtual or virtual invocation.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference; transfer decides whether this wrapper
			/// owns that reference.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the AppEventsLogger$Companion Java class; each id used in this
			/// nested type is resolved against that class, not against the outer logger class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/AppEventsLogger$Companion", typeof (global::Com.Facebook.Appevents.AppEventsLogger.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/constructor[@name='AppEventsLogger.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer is already attached, the same guard the
				// outer constructor uses.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The only slot carries the DefaultConstructorMarker handle, or zero when the
					// marker is null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// This property shares its name with the nested FlushBehavior enum type. Inside
			/// Companion the simple name FlushBehavior would resolve to this property, so the type
			/// is written fully qualified here and in both accessors.
			/// </summary>
			public unsafe global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior? FlushBehavior {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='getFlushBehavior' and count(parameter)=0]"
				[Register ("getFlushBehavior", "()Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;", "")]
				get {
					const string __id = "getFlushBehavior.()Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;";
					// Both branches do the same conversion through GetObject; they differ only in
					// non-virtual versus virtual invocation of getFlushBehavior.
					if (((object) this).GetType () == ThresholdType) {
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
							return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} else {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='setFlushBehavior' and count(parameter)=1 and parameter[1][@type='com.facebook.appevents.AppEventsLogger.FlushBehavior']]"
				[Register ("setFlushBehavior", "(Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;)V", "")]
				set {
					const string __id = "setFlushBehavior.(Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// value is the setter's implicit parameter; assigning null sends Java
						// null, and the wrapper is kept alive in the finally.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						if (((object) this).GetType () == ThresholdType)
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						else
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Instance counterpart of the outer static UserData: it calls getUserData on a
			/// Companion object instead of statically on the outer class, so it needs a Companion
			/// instance.
			/// </summary>
			public unsafe string UserData {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='getUserData' and count(parameter)=0]"
				[Register ("getUserData", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUserData.()Ljava/lang/String;";
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
						else
							return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Get and set map to getUserID and setUserID on the companion instance; both copy
			/// strings across the boundary rather than sharing them.
			/// </summary>
			public unsafe string UserID {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='getUserID' and count(parameter)=0]"
				[Register ("getUserID", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getUserID.()Ljava/lang/String;";
					if (((object) this).GetType () == ThresholdType)
							return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
						else
							return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='setUserID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserID", "(Ljava/lang/String;)V", "")]
				set {
					const string __id = "setUserID.(Ljava/lang/String;)V";
					// Local reference for the new id, deleted in the finally whether or not Java
					// throws.
					global::System.IntPtr native_value = JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						if (((object) this).GetType () == ThresholdType)
							_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
						else
							_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='activateApp' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
			[Register ("activateApp", "(Landroid/app/Application;)V", "")]
			public unsafe void ActivateApp (global::Android.App.Application? application)
			{
				// Companion counterpart of the static ActivateApp(Application); the call goes to
				// activateApp on this Companion's Java object.
				const string __id = "activateApp.(Landroid/app/Application;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
					if (((object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (application);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='activateApp' and count(parameter)=2 and parameter[1][@type='android.app.Application'] and parameter[2][@type='java.lang.String']]"
			[Register ("activateApp", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
			public unsafe void ActivateApp (global::Android.App.Application? application, string? applicationId)
			{
				// Companion counterpart of the static two-argument ActivateApp; the id string is
				// freed and the Application wrapper kept alive afterwards.
				const string __id = "activateApp.(Landroid/app/Application;Ljava/lang/String;)V";
				global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
					__args [1] = new JniArgumentValue (native_applicationId);
					if (((object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_applicationId);
					global::System.GC.KeepAlive (application);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='augmentWebView' and count(parameter)=2 and parameter[1][@type='android.webkit.WebView'] and parameter[2][@type='android.content.Context']]"
			[Register ("augmentWebView", "(Landroid/webkit/WebView;Landroid/content/Context;)V", "")]
			public unsafe void AugmentWebView (global::Android.Webkit.WebView? webView, global::Android.Content.Context? context)
			{
				// Same slot order as the static AugmentWebView, WebView then Context, but invoked
				// on the companion instance.
				const string __id = "augmentWebView.(Landroid/webkit/WebView;Landroid/content/Context;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((webView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) webView).Handle);
					__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					if (((object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (webView);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='clearUserData' and count(parameter)=0]"
			[Register ("clearUserData", "()V", "")]
			public unsafe void ClearUserData ()
			{
				// No arguments, so neither a try block nor cleanup is needed; only the dispatch
				// choice remains.
				const string __id = "clearUserData.()V";
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='clearUserID' and count(parameter)=0]"
			[Register ("clearUserID", "()V", "")]
			public unsafe void ClearUserID ()
			{
				// Same bare shape as ClearUserData, calling clearUserID on the companion.
				const string __id = "clearUserID.()V";
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='getAnonymousAppDeviceGUID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getAnonymousAppDeviceGUID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public unsafe string GetAnonymousAppDeviceGUID (global::Android.Content.Context? context)
			{
				// Returns the Java string as a .NET copy; the local reference returned by either
				// branch is freed by TransferLocalRef.
				const string __id = "getAnonymousAppDeviceGUID.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
					else
						return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='initializeLib' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("initializeLib", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
			public unsafe void InitializeLib (global::Android.Content.Context? context, string? applicationId)
			{
				// Instance form of InitializeLib with Context in slot 0 and the application id in
				// slot 1.
				const string __id = "initializeLib.(Landroid/content/Context;Ljava/lang/String;)V";
				global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_applicationId);
					if (((object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_applicationId);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='newLogger' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("newLogger", "(Landroid/content/Context;)Lcom/facebook/appevents/AppEventsLogger;", "")]
			public unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context)
			{
				// Companion factory: each branch wraps the returned Java logger with GetObject,
				// and a zero handle yields null.
				const string __id = "newLogger.(Landroid/content/Context;)Lcom/facebook/appevents/AppEventsLogger;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					if (((object) this).GetType () == ThresholdType) {
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} else {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='newLogger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.AccessToken']]"
			[Register ("newLogger", "(Landroid/content/Context;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;", "")]
			public unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context, global::Com.Facebook.AccessToken? accessToken)
			{
				// Companion factory taking Context and AccessToken; both wrappers are kept alive
				// until Java returns.
				const string __id = "newLogger.(Landroid/content/Context;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
					if (((object) this).GetType () == ThresholdType) {
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} else {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (accessToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='newLogger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
			[Register ("newLogger", "(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger;", "")]
			public unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context, string? applicationId)
			{
				// Companion factory taking an application id; the id string's reference is freed
				// in the finally after either branch returns.
				const string __id = "newLogger.(Landroid/content/Context;Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger;";
				global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_applicationId);
					if (((object) this).GetType () == ThresholdType) {
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} else {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_applicationId);
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='newLogger' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.AccessToken']]"
			[Register ("newLogger", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;", "")]
			public unsafe global::Com.Facebook.Appevents.AppEventsLogger? NewLogger (global::Android.Content.Context? context, string? applicationId, global::Com.Facebook.AccessToken? accessToken)
			{
				// Three-argument companion factory: Context, application id, token. The finally
				// runs after the return value has been built, so the id reference stays valid
				// during the call.
				const string __id = "newLogger.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/AccessToken;)Lcom/facebook/appevents/AppEventsLogger;";
				global::System.IntPtr native_applicationId = JNIEnv.NewString (applicationId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_applicationId);
					__args [2] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
					if (((object) this).GetType () == ThresholdType) {
							var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
							return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} else {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_applicationId);
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (accessToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='onContextStop' and count(parameter)=0]"
			[Register ("onContextStop", "()V", "")]
			public unsafe void OnContextStop ()
			{
				// Companion form of OnContextStop with no arguments and no cleanup.
				const string __id = "onContextStop.()V";
				if (((object) this).GetType () == ThresholdType)
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
				else
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='setInstallReferrer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("setInstallReferrer", "(Ljava/lang/String;)V", "")]
			public unsafe void SetInstallReferrer (string? referrer)
			{
				// Companion form of SetInstallReferrer; it carries the same Obsolete attribute, so
				// callers see warning XAOBS001 here as well.
				const string __id = "setInstallReferrer.(Ljava/lang/String;)V";
				global::System.IntPtr native_referrer = JNIEnv.NewString (referrer);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_referrer);
					if (((object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_referrer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='setPushNotificationsRegistrationId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPushNotificationsRegistrationId", "(Ljava/lang/String;)V", "")]
			public unsafe void SetPushNotificationsRegistrationId (string? registrationId)
			{
				// Sends the registration id string through the companion instance and frees the
				// reference afterwards.
				const string __id = "setPushNotificationsRegistrationId.(Ljava/lang/String;)V";
				global::System.IntPtr native_registrationId = JNIEnv.NewString (registrationId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_registrationId);
					if (((object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_registrationId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.Companion']/method[@name='setUserData' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String'] and parameter[10][@type='java.lang.String']]"
			[Register ("setUserData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe void SetUserData (string? email, string? firstName, string? lastName, string? phone, string? dateOfBirth, string? gender, string? city, string? state, string? zip, string? country)
			{
				// Companion form of SetUserData; the ten strings are converted before the try so
				// the finally can delete each one.
				const string __id = "setUserData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				global::System.IntPtr native_email = JNIEnv.NewString (email);
				global::System.IntPtr native_firstName = JNIEnv.NewString (firstName);
				global::System.IntPtr native_lastName = JNIEnv.NewString (lastName);
				global::System.IntPtr native_phone = JNIEnv.NewString (phone);
				global::System.IntPtr native_dateOfBirth = JNIEnv.NewString (dateOfBirth);
				global::System.IntPtr native_gender = JNIEnv.NewString (gender);
				global::System.IntPtr native_city = JNIEnv.NewString (city);
				global::System.IntPtr native_state = JNIEnv.NewString (state);
				global::System.IntPtr native_zip = JNIEnv.NewString (zip);
				global::System.IntPtr native_country = JNIEnv.NewString (country);
				try {
					// Slot order matches the outer SetUserData: email first, country last.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
					__args [0] = new JniArgumentValue (native_email);
					__args [1] = new JniArgumentValue (native_firstName);
					__args [2] = new JniArgumentValue (native_lastName);
					__args [3] = new JniArgumentValue (native_phone);
					__args [4] = new JniArgumentValue (native_dateOfBirth);
					__args [5] = new JniArgumentValue (native_gender);
					__args [6] = new JniArgumentValue (native_city);
					__args [7] = new JniArgumentValue (native_state);
					__args [8] = new JniArgumentValue (native_zip);
					__args [9] = new JniArgumentValue (native_country);
					if (((object) this).GetType () == ThresholdType)
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					else
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Ten deletes, one per string created above; no wrapper arguments exist, so no
					// KeepAlive is needed.
					JNIEnv.DeleteLocalRef (native_email);
					JNIEnv.DeleteLocalRef (native_firstName);
					JNIEnv.DeleteLocalRef (native_lastName);
					JNIEnv.DeleteLocalRef (native_phone);
					JNIEnv.DeleteLocalRef (native_dateOfBirth);
					JNIEnv.DeleteLocalRef (native_gender);
					JNIEnv.DeleteLocalRef (native_city);
					JNIEnv.DeleteLocalRef (native_state);
					JNIEnv.DeleteLocalRef (native_zip);
					JNIEnv.DeleteLocalRef (native_country);
				}
			}

		}

		/// <summary>
		/// <para>Set of possible values for how to flush the batch of events to server.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/appevents/AppEventsLogger$FlushBehavior", DoNotGenerateAcw=true)]
		public sealed partial class FlushBehavior : global::Java.Lang.Enum {
			/// <summary>
			/// <para>Flush automatically: periodically (every 15 seconds or after every 100 events), and always at app reactivation.</para>
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior Auto {
				// Reads the Java static field AUTO on each access and wraps it; the id is the
				// field name plus its type signature. The ! assumes a non-null field, which holds
				// for a Java enum constant once its class has initialized.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>Only flush when Flush() is explicitly called.</para>
			/// </summary>
			[global::Android.Runtime.Register ("EXPLICIT_ONLY")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior ExplicitOnly {
				// Reads EXPLICIT_ONLY the same way; each access is a fresh JNI field read, so a
				// caller using it in a tight loop can hold it in a local.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior> (_members.StaticFields.GetObjectValue ("EXPLICIT_ONLY.Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// JNI handle of the FlushBehavior Java enum class, distinct from the outer logger's
			/// class handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class lookups the enum's own member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, exposed through the base type's hook.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(FlushBehavior), as recorded in this type's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when Java hands back a FlushBehavior reference, for example from
			/// GetFlushBehavior or the static fields above, to build the managed wrapper.
			/// </summary>
			internal FlushBehavior (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the AppEventsLogger$FlushBehavior Java class; the static field and
			/// method ids in this type resolve against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/AppEventsLogger$FlushBehavior", typeof (global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.FlushBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;", "")]
			public static unsafe global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior? ValueOf (string? value)
			{
				// Calls Java valueOf, which matches the exact constant name: "AUTO" yields Auto,
				// while "Auto" matches nothing and Java throws IllegalArgumentException, surfaced
				// in .NET as a Java exception; a null name makes Java throw NullPointerException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;";
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.FlushBehavior']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;", "")]
			public static unsafe global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior?[]? Values ()
			{
				// Java values() returns a new array on each call; GetArray copies it into a
				// managed array of FlushBehavior wrappers and releases the Java array reference
				// through TransferLocalRef.
				const string __id = "values.()[Lcom/facebook/appevents/AppEventsLogger$FlushBehavior;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.AppEventsLogger.FlushBehavior));
			}

		}

		/// <summary>
		/// <para>Set of possible values for availability of a product when logging a product item. These values are used in the logProductItem method.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/appevents/AppEventsLogger$ProductAvailability", DoNotGenerateAcw=true)]
		public sealed partial class ProductAvailability : global::Java.Lang.Enum {
			/// <summary>
			/// <para>The product is available for order.</para>
			/// </summary>
			[global::Android.Runtime.Register ("AVALIABLE_FOR_ORDER")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability AvaliableForOrder {
				// Reads Java static field AVALIABLE_FOR_ORDER; the field name inside the id must
				// match the Java declaration letter for letter, or the lookup fails.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability> (_members.StaticFields.GetObjectValue ("AVALIABLE_FOR_ORDER.Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>The product has been discontinued.</para>
			/// </summary>
			[global::Android.Runtime.Register ("DISCONTINUED")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability Discontinued {
				// Reads the DISCONTINUED constant from Java on each access and wraps it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability> (_members.StaticFields.GetObjectValue ("DISCONTINUED.Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>The product is in stock.</para>
			/// </summary>
			[global::Android.Runtime.Register ("IN_STOCK")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability InStock {
				// Reads the IN_STOCK constant; pass it to LogProductItem as the availability
				// argument.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability> (_members.StaticFields.GetObjectValue ("IN_STOCK.Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>The product is out of stock.</para>
			/// </summary>
			[global::Android.Runtime.Register ("OUT_OF_STOCK")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability OutOfStock {
				// Reads the OUT_OF_STOCK constant from Java on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability> (_members.StaticFields.GetObjectValue ("OUT_OF_STOCK.Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>The product is available for preorder.</para>
			/// </summary>
			[global::Android.Runtime.Register ("PREORDER")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability Preorder {
				// Reads the PREORDER constant from Java on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability> (_members.StaticFields.GetObjectValue ("PREORDER.Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// JNI handle of the ProductAvailability Java enum class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class lookups this enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, exposed through the base type's hook.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ProductAvailability), as recorded in this type's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builds the managed wrapper when Java returns a ProductAvailability reference, as the
			/// static properties above do.
			/// </summary>
			internal ProductAvailability (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the AppEventsLogger$ProductAvailability Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/AppEventsLogger$ProductAvailability", typeof (global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.ProductAvailability']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;", "")]
			public static unsafe global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability? ValueOf (string? value)
			{
				// Java valueOf needs the exact constant name: "IN_STOCK" yields InStock, while
				// "InStock" throws IllegalArgumentException from Java.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;";
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.ProductAvailability']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;", "")]
			public static unsafe global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability?[]? Values ()
			{
				// Copies the array from Java values() into a managed array of ProductAvailability
				// wrappers and releases the Java reference.
				const string __id = "values.()[Lcom/facebook/appevents/AppEventsLogger$ProductAvailability;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.AppEventsLogger.ProductAvailability));
			}

		}

		/// <summary>
		/// <para>Set of possible values for condition of a product when logging a product item. These values are used in the logProductItem method.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/appevents/AppEventsLogger$ProductCondition", DoNotGenerateAcw=true)]
		public sealed partial class ProductCondition : global::Java.Lang.Enum {
			/// <summary>
			/// <para>The product is new.</para>
			/// </summary>
			[global::Android.Runtime.Register ("NEW")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition New {
				// Reads the NEW constant from Java on each access; pass it to LogProductItem as
				// the condition argument.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition> (_members.StaticFields.GetObjectValue ("NEW.Lcom/facebook/appevents/AppEventsLogger$ProductCondition;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>The product has been refurbished.</para>
			/// </summary>
			[global::Android.Runtime.Register ("REFURBISHED")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition Refurbished {
				// Reads the REFURBISHED constant from Java on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition> (_members.StaticFields.GetObjectValue ("REFURBISHED.Lcom/facebook/appevents/AppEventsLogger$ProductCondition;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// <para>The product has been used.</para>
			/// </summary>
			[global::Android.Runtime.Register ("USED")]
			public static global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition Used {
				// Reads the USED constant from Java on each access.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition> (_members.StaticFields.GetObjectValue ("USED.Lcom/facebook/appevents/AppEventsLogger$ProductCondition;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// JNI handle of the ProductCondition Java enum class.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives base-class lookups this enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, exposed through the base type's hook.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(ProductCondition), as recorded in this type's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builds the managed wrapper when Java returns a ProductCondition reference.
			/// </summary>
			internal ProductCondition (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the AppEventsLogger$ProductCondition Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/AppEventsLogger$ProductCondition", typeof (global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.ProductCondition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger$ProductCondition;", "")]
			public static unsafe global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition? ValueOf (string? value)
			{
				// Java valueOf matches exact names: "USED" yields Used, while "used" throws
				// IllegalArgumentException from Java and null throws NullPointerException.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/AppEventsLogger$ProductCondition;";
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents']/class[@name='AppEventsLogger.ProductCondition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/appevents/AppEventsLogger$ProductCondition;", "")]
			public static unsafe global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition?[]? Values ()
			{
				// Copies the array from Java values() into a managed array of ProductCondition
				// wrappers; each call makes a new managed array.
				const string __id = "values.()[Lcom/facebook/appevents/AppEventsLogger$ProductCondition;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.AppEventsLogger.ProductCondition));
			}

		}
	}
}
