/*
 * Exposes the Java class com/facebook/FacebookSdk to managed code as a static facade. Each
 * property or method packs its arguments into JniArgumentValue slots and calls the Java member
 * named by a "name.signature" key through the shared _members table. Strings and arrays become
 * short-lived JNI local references that are deleted in finally blocks. Object arguments pass their
 * Handle and are held by GC.KeepAlive until the call returns. The nested IInitializeCallback
 * interface and its invoker carry the initialization callback both ways: n_OnInitialized routes
 * Java calls to a managed implementation, and the invoker's OnInitialized routes managed calls to
 * a Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook {

	/// <summary>
	/// Binds this type to the existing Java class com/facebook/FacebookSdk, and DoNotGenerateAcw
	/// tells the build not to create a Java callable wrapper for it.
	/// </summary>
	[Register ("com/facebook/FacebookSdk", DoNotGenerateAcw=true)]
	public sealed class FacebookSdk : Java.Lang.Object {

		/// <summary>
		/// Each constant records its Java field name in Register, but its value is a C# const, so
		/// callers get the string built into their own code and reading it never crosses into Java.
		/// </summary>
		[Register ("ADVERTISER_ID_COLLECTION_ENABLED_PROPERTY")]
		public const string AdvertiserIdCollectionEnabledProperty = "com.facebook.sdk.AdvertiserIDCollectionEnabled";

		[Register ("APPLICATION_ID_PROPERTY")]
		public const string ApplicationIdProperty = "com.facebook.sdk.ApplicationId";

		[Register ("APPLICATION_NAME_PROPERTY")]
		public const string ApplicationNameProperty = "com.facebook.sdk.ApplicationName";

		[Register ("APP_EVENT_PREFERENCES")]
		public const string AppEventPreferences = "com.facebook.sdk.appEventPreferences";

		[Register ("AUTO_INIT_ENABLED_PROPERTY")]
		public const string AutoInitEnabledProperty = "com.facebook.sdk.AutoInitEnabled";

		[Register ("AUTO_LOG_APP_EVENTS_ENABLED_PROPERTY")]
		public const string AutoLogAppEventsEnabledProperty = "com.facebook.sdk.AutoLogAppEventsEnabled";

		/// <summary>
		/// These two CALLBACK_OFFSET constants hold message text, unlike the surrounding *_PROPERTY
		/// constants, which hold dotted key names.
		/// </summary>
		[Register ("CALLBACK_OFFSET_CHANGED_AFTER_INIT")]
		public const string CallbackOffsetChangedAfterInit = "The callback request code offset can't be updated once the SDK is initialized. Call FacebookSdk.setCallbackRequestCodeOffset inside your Application.onCreate method";

		[Register ("CALLBACK_OFFSET_NEGATIVE")]
		public const string CallbackOffsetNegative = "The callback request code offset can't be negative.";

		[Register ("CALLBACK_OFFSET_PROPERTY")]
		public const string CallbackOffsetProperty = "com.facebook.sdk.CallbackOffset";

		[Register ("CLIENT_TOKEN_PROPERTY")]
		public const string ClientTokenProperty = "com.facebook.sdk.ClientToken";

		[Register ("CLOUDBRIDGE_SAVED_CREDENTIALS")]
		public const string CloudbridgeSavedCredentials = "com.facebook.sdk.CloudBridgeSavedCredentials";

		[Register ("CODELESS_DEBUG_LOG_ENABLED_PROPERTY")]
		public const string CodelessDebugLogEnabledProperty = "com.facebook.sdk.CodelessDebugLogEnabled";

		[Register ("DATA_PROCESSING_OPTIONS_PREFERENCES")]
		public const string DataProcessingOptionsPreferences = "com.facebook.sdk.DataProcessingOptions";

		[Register ("DATA_PROCESSION_OPTIONS")]
		public const string DataProcessionOptions = "data_processing_options";

		[Register ("DATA_PROCESSION_OPTIONS_COUNTRY")]
		public const string DataProcessionOptionsCountry = "data_processing_options_country";

		[Register ("DATA_PROCESSION_OPTIONS_STATE")]
		public const string DataProcessionOptionsState = "data_processing_options_state";

		/// <summary>
		/// These are fixed strings; the FacebookDomain, InstagramDomain and FacebookGamingDomain
		/// properties further down ask Java for their values on each read instead.
		/// </summary>
		[Register ("FACEBOOK_COM")]
		public const string FacebookCom = "facebook.com";

		[Register ("FB_GG")]
		public const string FbGg = "fb.gg";

		[Register ("GAMING")]
		public const string Gaming = "gaming";

		[Register ("INSTAGRAM")]
		public const string Instagram = "instagram";

		[Register ("INSTAGRAM_COM")]
		public const string InstagramCom = "instagram.com";

		[Register ("MONITOR_ENABLED_PROPERTY")]
		public const string MonitorEnabledProperty = "com.facebook.sdk.MonitorEnabled";

		[Register ("WEB_DIALOG_THEME")]
		public const string WebDialogTheme = "com.facebook.sdk.WebDialogTheme";

		/// <summary>
		/// Reads and writes the Java static boolean field directly. The key "bypassAppSwitch.Z" is
		/// the field name plus its JNI type code, where Z means boolean.
		/// </summary>
		[Register ("bypassAppSwitch")]
		public static bool BypassAppSwitch {
			get {
				const string @field = "bypassAppSwitch.Z";
				return _members.StaticFields.GetBooleanValue (@field);
			}
			set {
				const string @field = "bypassAppSwitch.Z";
				_members.StaticFields.SetValue (@field, value);
			}
		}

		/// <summary>
		/// Uses the same direct field access as BypassAppSwitch: no Java getter or setter method
		/// runs, so writing the field executes no Java code.
		/// </summary>
		[Register ("hasCustomTabsPrefetching")]
		public static bool HasCustomTabsPrefetching {
			get {
				const string @field = "hasCustomTabsPrefetching.Z";
				return _members.StaticFields.GetBooleanValue (@field);
			}
			set {
				const string @field = "hasCustomTabsPrefetching.Z";
				_members.StaticFields.SetValue (@field, value);
			}
		}

		[Register ("ignoreAppSwitchToLoggedOut")]
		public static bool IgnoreAppSwitchToLoggedOut {
			get {
				const string @field = "ignoreAppSwitchToLoggedOut.Z";
				return _members.StaticFields.GetBooleanValue (@field);
			}
			set {
				const string @field = "ignoreAppSwitchToLoggedOut.Z";
				_members.StaticFields.SetValue (@field, value);
			}
		}

		/// <summary>
		/// Reads the Java static INSTANCE field. GetObjectValue yields a local reference, and
		/// TransferLocalRef lets GetObject take it over and release it after finding or making the
		/// managed wrapper. There is no setter.
		/// </summary>
		[Register ("INSTANCE")]
		public static FacebookSdk Instance {
			get {
				const string @field = "INSTANCE.Lcom/facebook/FacebookSdk;";
				var reference = _members.StaticFields.GetObjectValue (@field);
				return GetObject<FacebookSdk> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One member table for the Java class, shared by every static accessor in this type; it
		/// resolves fields and methods from the "name.signature" keys passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/FacebookSdk", typeof (FacebookSdk));

		/// <summary>
		/// Raw JNI handle of the com/facebook/FacebookSdk class as held by _members; the nested
		/// invoker declares an instance field of the same name that hides this one inside that
		/// type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base the Java class and
		/// managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it wraps an existing Java reference under the given
		/// ownership rule. With no public constructor, managed code cannot create a new Java
		/// FacebookSdk; it gets wrappers through Instance or GetObject.
		/// </summary>
		internal FacebookSdk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every static void method that takes one boolean. The single argument lives in
		/// a stack-allocated buffer that vanishes on return, so there is nothing to free.
		/// </summary>
		static unsafe void InvokeStaticBool (string method, bool value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (method, args);
		}

		/// <summary>
		/// Calls a no-argument static method returning java.lang.String; TransferLocalRef lets
		/// GetString delete the returned local reference once the text has been copied into a
		/// managed string.
		/// </summary>
		static unsafe string InvokeStaticString (string method)
		{
			var reference = _members.StaticMethods.InvokeObjectMethod (method, null);
			return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One-string overload: the managed string is copied into a new Java string local
		/// reference, and the finally block deletes it even if the Java call throws, so repeated
		/// setter calls do not accumulate local references.
		/// </summary>
		static unsafe void InvokeStaticString (string method, string value)
		{
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod (method, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Passes one Java object, or IntPtr.Zero for null. GC.KeepAlive keeps the managed wrapper
		/// reachable until after the call, so its handle cannot be released while Java is still
		/// using it.
		/// </summary>
		static unsafe void InvokeStaticObject (string method, Java.Lang.Object value)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.StaticMethods.InvokeVoidMethod (method, args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Boolean properties like this one forward to a Java ()Z getter and a (Z)V setter; the
		/// getter calls InvokeBooleanMethod with no arguments and the setter reuses
		/// InvokeStaticBool.
		/// </summary>
		public static unsafe bool AdvertiserIDCollectionEnabled {
			[Register ("getAdvertiserIDCollectionEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getAdvertiserIDCollectionEnabled.()Z", null);
			}
			[Register ("setAdvertiserIDCollectionEnabled", "(Z)V", "")]
			set {
				InvokeStaticBool ("setAdvertiserIDCollectionEnabled.(Z)V", value);
			}
		}

		/// <summary>
		/// Read-only; the returned Context local reference is adopted by GetObject through
		/// TransferLocalRef.
		/// </summary>
		public static unsafe Android.Content.Context ApplicationContext {
			[Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				var reference = _members.StaticMethods.InvokeObjectMethod ("getApplicationContext.()Landroid/content/Context;", null);
				return GetObject<Android.Content.Context> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// String properties share one shape: the getter uses the no-argument InvokeStaticString,
		/// and the setter uses the one-argument overload that creates and deletes the Java string.
		/// </summary>
		public static unsafe string ApplicationId {
			[Register ("getApplicationId", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getApplicationId.()Ljava/lang/String;");
			}
			[Register ("setApplicationId", "(Ljava/lang/String;)V", "")]
			set {
				InvokeStaticString ("setApplicationId.(Ljava/lang/String;)V", value);
			}
		}

		public static unsafe string ApplicationName {
			[Register ("getApplicationName", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getApplicationName.()Ljava/lang/String;");
			}
			[Register ("setApplicationName", "(Ljava/lang/String;)V", "")]
			set {
				InvokeStaticString ("setApplicationName.(Ljava/lang/String;)V", value);
			}
		}

		public static unsafe bool AutoInitEnabled {
			[Register ("getAutoInitEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getAutoInitEnabled.()Z", null);
			}
			[Register ("setAutoInitEnabled", "(Z)V", "")]
			set {
				InvokeStaticBool ("setAutoInitEnabled.(Z)V", value);
			}
		}

		public static unsafe bool AutoLogAppEventsEnabled {
			[Register ("getAutoLogAppEventsEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getAutoLogAppEventsEnabled.()Z", null);
			}
			[Register ("setAutoLogAppEventsEnabled", "(Z)V", "")]
			set {
				InvokeStaticBool ("setAutoLogAppEventsEnabled.(Z)V", value);
			}
		}

		/// <summary>
		/// The getter adopts the returned File reference; the setter goes through
		/// InvokeStaticObject, so a null File reaches Java as a null argument.
		/// </summary>
		public static unsafe Java.IO.File CacheDir {
			[Register ("getCacheDir", "()Ljava/io/File;", "")]
			get {
				var reference = _members.StaticMethods.InvokeObjectMethod ("getCacheDir.()Ljava/io/File;", null);
				return GetObject<Java.IO.File> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCacheDir", "(Ljava/io/File;)V", "")]
			set {
				InvokeStaticObject ("setCacheDir.(Ljava/io/File;)V", value);
			}
		}

		/// <summary>
		/// Read-only: this file exposes no setter, so the SdkInitialize overloads taking
		/// callbackRequestCodeOffset are the managed route for passing an offset in.
		/// </summary>
		public static unsafe int CallbackRequestCodeOffset {
			[Register ("getCallbackRequestCodeOffset", "()I", "")]
			get {
				return _members.StaticMethods.InvokeInt32Method ("getCallbackRequestCodeOffset.()I", null);
			}
		}

		public static unsafe string ClientToken {
			[Register ("getClientToken", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getClientToken.()Ljava/lang/String;");
			}
			[Register ("setClientToken", "(Ljava/lang/String;)V", "")]
			set {
				InvokeStaticString ("setClientToken.(Ljava/lang/String;)V", value);
			}
		}

		public static unsafe bool CodelessDebugLogEnabled {
			[Register ("getCodelessDebugLogEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getCodelessDebugLogEnabled.()Z", null);
			}
			[Register ("setCodelessDebugLogEnabled", "(Z)V", "")]
			set {
				InvokeStaticBool ("setCodelessDebugLogEnabled.(Z)V", value);
			}
		}

		public static unsafe bool CodelessSetupEnabled {
			[Register ("getCodelessSetupEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getCodelessSetupEnabled.()Z", null);
			}
		}

		/// <summary>
		/// The setter casts the interface to Java.Lang.Object to reach its Handle, so an IExecutor
		/// implementation that is not a Java.Lang.Object throws InvalidCastException before any JNI
		/// call; null is sent as IntPtr.Zero.
		/// </summary>
		public static unsafe Java.Util.Concurrent.IExecutor Executor {
			[Register ("getExecutor", "()Ljava/util/concurrent/Executor;", "")]
			get {
				var reference = _members.StaticMethods.InvokeObjectMethod ("getExecutor.()Ljava/util/concurrent/Executor;", null);
				return GetObject<Java.Util.Concurrent.IExecutor> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExecutor", "(Ljava/util/concurrent/Executor;)V", "")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setExecutor.(Ljava/util/concurrent/Executor;)V", args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// FacebookDomain has a setter, while the Graph, Instagram and gaming domain properties
		/// below are read-only here.
		/// </summary>
		public static unsafe string FacebookDomain {
			[Register ("getFacebookDomain", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getFacebookDomain.()Ljava/lang/String;");
			}
			[Register ("setFacebookDomain", "(Ljava/lang/String;)V", "")]
			set {
				InvokeStaticString ("setFacebookDomain.(Ljava/lang/String;)V", value);
			}
		}

		public static unsafe string FacebookGamingDomain {
			[Register ("getFacebookGamingDomain", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getFacebookGamingDomain.()Ljava/lang/String;");
			}
		}

		public static unsafe string GraphApiVersion {
			[Register ("getGraphApiVersion", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getGraphApiVersion.()Ljava/lang/String;");
			}
			[Register ("setGraphApiVersion", "(Ljava/lang/String;)V", "")]
			set {
				InvokeStaticString ("setGraphApiVersion.(Ljava/lang/String;)V", value);
			}
		}

		public static unsafe string GraphDomain {
			[Register ("getGraphDomain", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getGraphDomain.()Ljava/lang/String;");
			}
		}

		public static unsafe string InstagramDomain {
			[Register ("getInstagramDomain", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getInstagramDomain.()Ljava/lang/String;");
			}
		}

		/// <summary>
		/// The Java getter is isDebugEnabled and the setter is setIsDebugEnabled; both Register
		/// names and keys must match the Java methods exactly.
		/// </summary>
		public static unsafe bool IsDebugEnabled {
			[Register ("isDebugEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDebugEnabled.()Z", null);
			}
			[Register ("setIsDebugEnabled", "(Z)V", "")]
			set {
				InvokeStaticBool ("setIsDebugEnabled.(Z)V", value);
			}
		}

		/// <summary>
		/// The Obsolete attribute with DiagnosticId XAOBS001 makes every use of this getter raise a
		/// build warning under that id.
		/// </summary>
		public static unsafe bool IsFullyInitialized {
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("isFullyInitialized", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isFullyInitialized.()Z", null);
			}
		}

		public static unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}

		/// <summary>
		/// The getter uses Java's is- prefix and the setter the set- prefix; the managed name drops
		/// both.
		/// </summary>
		public static unsafe bool LegacyTokenUpgradeSupported {
			[Register ("isLegacyTokenUpgradeSupported", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isLegacyTokenUpgradeSupported.()Z", null);
			}
			[Register ("setLegacyTokenUpgradeSupported", "(Z)V", "")]
			set {
				InvokeStaticBool ("setLegacyTokenUpgradeSupported.(Z)V", value);
			}
		}

		/// <summary>
		/// The Java Set comes back wrapped by JavaSet&lt;LoggingBehavior&gt;, which adopts the
		/// local reference and is returned typed only as ICollection; the property has no setter.
		/// </summary>
		public static unsafe ICollection<LoggingBehavior> LoggingBehaviors {
			[Register ("getLoggingBehaviors", "()Ljava/util/Set;", "")]
			get {
				var reference = _members.StaticMethods.InvokeObjectMethod ("getLoggingBehaviors.()Ljava/util/Set;", null);
				return JavaSet<LoggingBehavior>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe bool MonitorEnabled {
			[Register ("getMonitorEnabled", "()Z", "")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("getMonitorEnabled.()Z", null);
			}
			[Register ("setMonitorEnabled", "(Z)V", "")]
			set {
				InvokeStaticBool ("setMonitorEnabled.(Z)V", value);
			}
		}

		/// <summary>
		/// No helper here takes a long, so the setter builds its own one-slot buffer; J is JNI's
		/// code for a 64-bit long, which matches C# long.
		/// </summary>
		public static unsafe long OnProgressThreshold {
			[Register ("getOnProgressThreshold", "()J", "")]
			get {
				return _members.StaticMethods.InvokeInt64Method ("getOnProgressThreshold.()J", null);
			}
			[Register ("setOnProgressThreshold", "(J)V", "")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setOnProgressThreshold.(J)V", args);
			}
		}

		public static unsafe string SdkVersion {
			[Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				return InvokeStaticString ("getSdkVersion.()Ljava/lang/String;");
			}
		}

		/// <summary>
		/// Add and Remove reuse InvokeStaticObject, relying on LoggingBehavior converting to
		/// Java.Lang.Object; a null behavior reaches Java as a null argument.
		/// </summary>
		[Register ("addLoggingBehavior", "(Lcom/facebook/LoggingBehavior;)V", "")]
		public static unsafe void AddLoggingBehavior (LoggingBehavior behavior)
		{
			InvokeStaticObject ("addLoggingBehavior.(Lcom/facebook/LoggingBehavior;)V", behavior);
		}

		[Register ("clearLoggingBehaviors", "()V", "")]
		public static unsafe void ClearLoggingBehaviors ()
		{
			_members.StaticMethods.InvokeVoidMethod ("clearLoggingBehaviors.()V", null);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the state it leads to can be read through
		/// IsFullyInitialized.
		/// </summary>
		[Register ("fullyInitialize", "()V", "")]
		public static unsafe void FullyInitialize ()
		{
			_members.StaticMethods.InvokeVoidMethod ("fullyInitialize.()V", null);
		}

		/// <summary>
		/// The context is passed by handle (null becomes IntPtr.Zero) and kept alive until the call
		/// ends; the returned string's local reference is taken over and freed by GetString.
		/// </summary>
		[Register ("getApplicationSignature", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationSignature (Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod ("getApplicationSignature.(Landroid/content/Context;)Ljava/lang/String;", args);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[Register ("getLimitEventAndDataUsage", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetLimitEventAndDataUsage (Android.Content.Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("getLimitEventAndDataUsage.(Landroid/content/Context;)Z", args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// The request code is passed unchanged as a JNI int; this wrapper does no checking of its
		/// own.
		/// </summary>
		[Register ("isFacebookRequestCode", "(I)Z", "")]
		public static unsafe bool IsFacebookRequestCode (int requestCode)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (requestCode);
			return _members.StaticMethods.InvokeBooleanMethod ("isFacebookRequestCode.(I)Z", args);
		}

		/// <summary>
		/// Builds the argument inline instead of using InvokeStaticObject, because that helper only
		/// makes void calls and this one needs the boolean result.
		/// </summary>
		[Register ("isLoggingBehaviorEnabled", "(Lcom/facebook/LoggingBehavior;)Z", "")]
		public static unsafe bool IsLoggingBehaviorEnabled (LoggingBehavior behavior)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (behavior == null ? IntPtr.Zero : ((Java.Lang.Object) behavior).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("isLoggingBehaviorEnabled.(Lcom/facebook/LoggingBehavior;)Z", args);
			} finally {
				GC.KeepAlive (behavior);
			}
		}

		/// <summary>
		/// Arguments go in declaration order: context handle in slot 0, then a new Java string for
		/// applicationId in slot 1. The finally block deletes that string's local reference and
		/// keeps context alive whether or not Java throws.
		/// </summary>
		[Register ("publishInstallAsync", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void PublishInstallAsync (Android.Content.Context context, string applicationId)
		{
			IntPtr native_applicationId = JNIEnv.NewString (applicationId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (native_applicationId);
				_members.StaticMethods.InvokeVoidMethod ("publishInstallAsync.(Landroid/content/Context;Ljava/lang/String;)V", args);
			} finally {
				JNIEnv.DeleteLocalRef (native_applicationId);
				GC.KeepAlive (context);
			}
		}

		[Register ("removeLoggingBehavior", "(Lcom/facebook/LoggingBehavior;)V", "")]
		public static unsafe void RemoveLoggingBehavior (LoggingBehavior behavior)
		{
			InvokeStaticObject ("removeLoggingBehavior.(Lcom/facebook/LoggingBehavior;)V", behavior);
		}

		/// <summary>
		/// Four deprecated SdkInitialize overloads map to four Java overloads; the full JNI
		/// signature in each key string, not the managed parameter list, picks which Java method
		/// runs.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("sdkInitialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void SdkInitialize (Android.Content.Context applicationContext)
		{
			InvokeStaticObject ("sdkInitialize.(Landroid/content/Context;)V", applicationContext);
		}

		/// <summary>
		/// Both applicationContext and callback are held by GC.KeepAlive because Java receives only
		/// their raw handles; a managed callback that is not a Java.Lang.Object makes the cast
		/// throw.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("sdkInitialize", "(Landroid/content/Context;Lcom/facebook/FacebookSdk$InitializeCallback;)V", "")]
		public static unsafe void SdkInitialize (Android.Content.Context applicationContext, IInitializeCallback callback)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : applicationContext.Handle);
				args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sdkInitialize.(Landroid/content/Context;Lcom/facebook/FacebookSdk$InitializeCallback;)V", args);
			} finally {
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// callbackRequestCodeOffset is sent as a JNI int with no managed range check.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("sdkInitialize", "(Landroid/content/Context;I)V", "")]
		public static unsafe void SdkInitialize (Android.Content.Context applicationContext, int callbackRequestCodeOffset)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : applicationContext.Handle);
				args [1] = new JniArgumentValue (callbackRequestCodeOffset);
				_members.StaticMethods.InvokeVoidMethod ("sdkInitialize.(Landroid/content/Context;I)V", args);
			} finally {
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Slot order must match the signature exactly: context in slot 0, the int offset in slot 1
		/// and the callback in slot 2.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("sdkInitialize", "(Landroid/content/Context;ILcom/facebook/FacebookSdk$InitializeCallback;)V", "")]
		public static unsafe void SdkInitialize (Android.Content.Context applicationContext, int callbackRequestCodeOffset, IInitializeCallback callback)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : applicationContext.Handle);
				args [1] = new JniArgumentValue (callbackRequestCodeOffset);
				args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("sdkInitialize.(Landroid/content/Context;ILcom/facebook/FacebookSdk$InitializeCallback;)V", args);
			} finally {
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// The managed array is copied into a new Java String[]. After the call, CopyArray writes
		/// the Java elements back into options, so any change Java made shows up for the caller,
		/// and then the local reference is deleted. For a null options both steps are skipped.
		/// </summary>
		[Register ("setDataProcessingOptions", "([Ljava/lang/String;)V", "")]
		public static unsafe void SetDataProcessingOptions (string[] options)
		{
			IntPtr native_options = JNIEnv.NewArray (options);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_options);
				_members.StaticMethods.InvokeVoidMethod ("setDataProcessingOptions.([Ljava/lang/String;)V", args);
			} finally {
				if (options != null) {
					JNIEnv.CopyArray (native_options, options);
					JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Uses the same copy-in, copy-back and delete pattern as the one-argument overload, with
		/// country and state appended as JNI ints in slots 1 and 2.
		/// </summary>
		[Register ("setDataProcessingOptions", "([Ljava/lang/String;II)V", "")]
		public static unsafe void SetDataProcessingOptions (string[] options, int country, int state)
		{
			IntPtr native_options = JNIEnv.NewArray (options);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_options);
				args [1] = new JniArgumentValue (country);
				args [2] = new JniArgumentValue (state);
				_members.StaticMethods.InvokeVoidMethod ("setDataProcessingOptions.([Ljava/lang/String;II)V", args);
			} finally {
				if (options != null) {
					JNIEnv.CopyArray (native_options, options);
					JNIEnv.DeleteLocalRef (native_options);
				}
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Pairs with GetLimitEventAndDataUsage: both pass the Context by handle, and this one adds
		/// the boolean as the second JNI argument.
		/// </summary>
		[Register ("setLimitEventAndDataUsage", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SetLimitEventAndDataUsage (Android.Content.Context context, bool limitEventUsage)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (limitEventUsage);
				_members.StaticMethods.InvokeVoidMethod ("setLimitEventAndDataUsage.(Landroid/content/Context;Z)V", args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Managed view of the Java nested interface FacebookSdk$InitializeCallback; the third
		/// Register argument names the invoker type used to present a Java implementation to
		/// managed code.
		/// </summary>
		[Register ("com/facebook/FacebookSdk$InitializeCallback", "", "Com.Facebook.FacebookSdk/IInitializeCallbackInvoker")]
		public interface IInitializeCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names GetOnInitializedHandler in the FacebookCore assembly,
			/// which supplies the native entry point when a managed implementation of this
			/// interface is exposed to Java.
			/// </summary>
			[Register ("onInitialized", "()V", "GetOnInitializedHandler:Com.Facebook.FacebookSdk/IInitializeCallbackInvoker, FacebookCore")]
			void OnInitialized ();
		}

		/// <summary>
		/// Wraps a Java object that implements InitializeCallback so managed code can call it;
		/// calls made on the wrapper go back into Java.
		/// </summary>
		[Register ("com/facebook/FacebookSdk$InitializeCallback", DoNotGenerateAcw=true)]
		internal class IInitializeCallbackInvoker : Java.Lang.Object, IInitializeCallback {

			/// <summary>
			/// Its own member table for the interface class; inside this nested type it hides the
			/// outer FacebookSdk._members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/FacebookSdk$InitializeCallback", typeof (IInitializeCallbackInvoker));

			/// <summary>
			/// Interface class handle, used only by Validate to check that an incoming object
			/// implements InitializeCallback.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// class_ref here is this invoker's instance field holding the wrapped object's
				// runtime class, not the outer FacebookSdk.class_ref, which that field hides.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; it is made in the
			/// constructor, released in Dispose, and used by OnInitialized to look up the method
			/// ID.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as IInitializeCallback through the base GetObject, honouring the
			/// caller's ownership flag.
			/// </summary>
			public static IInitializeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return GetObject<IInitializeCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor sees the handle, so an object of the wrong Java
			/// type is rejected with an InvalidCastException that names its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.FacebookSdk.InitializeCallback'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once, since zeroing it makes a second
			/// Dispose skip the delete; the base Dispose runs afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is already set by the base constructor at this point. The body gets the
			/// object's class as a local reference, promotes it to a global one that outlives this
			/// call, then frees the local one.
			/// </summary>
			public IInitializeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cached in a static field and shared by all instances; it stays null until
			/// first requested.
			/// </summary>
			static Delegate cb_onInitialized;

			/// <summary>
			/// Builds the delegate around n_OnInitialized on the first request and returns the same
			/// cached delegate on every later call.
			/// </summary>
			static Delegate GetOnInitializedHandler ()
			{
				if (cb_onInitialized == null)
					cb_onInitialized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnInitialized));
				return cb_onInitialized;
			}

			/// <summary>
			/// Java calls this with its environment and the target object. DoNotTransfer leaves the
			/// reference with the caller, and the lookup finds the managed implementation whose
			/// OnInitialized then runs.
			/// </summary>
			static void n_OnInitialized (IntPtr jnienv, IntPtr native__this)
			{
				var callback = GetObject<IInitializeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				callback.OnInitialized ();
			}

			/// <summary>
			/// Method ID cached per instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onInitialized;

			/// <summary>
			/// Managed-to-Java direction: onInitialized ()V is resolved on the wrapped object's
			/// runtime class on first use, then CallVoidMethod invokes it on Handle.
			/// </summary>
			public void OnInitialized ()
			{
				if (id_onInitialized == IntPtr.Zero)
					id_onInitialized = JNIEnv.GetMethodID (class_ref, "onInitialized", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onInitialized);
			}
		}
	}
}
