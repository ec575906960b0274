/*
 * Lets managed code read one Java flag and call three Java static logging methods: app activation,
 * time spent in an activity, and a purchase. Arguments become Java strings, a long and a boolean.
 * They are placed in stack-allocated slots in the order given by each JNI signature, and every
 * string reference created for a call is deleted in a finally block. The Obsolete attribute with
 * diagnostic XAOBS001 makes callers get a compile-time warning when they use this type.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Internal {
	/// <summary>
	/// <para>Automatically collects in-app purchase events and activity transition events. </para>
	/// </summary>
	/// <java-name>com/facebook/appevents/internal/AutomaticAnalyticsLogger</java-name>
	[global::Android.Runtime.Register ("com/facebook/appevents/internal/AutomaticAnalyticsLogger", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class AutomaticAnalyticsLogger : global::Java.Lang.Object {
		/// <summary>
		/// Re-reads the Java INSTANCE field on each access. The returned wrapper owns the
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Facebook.Appevents.Internal.AutomaticAnalyticsLogger Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Internal.AutomaticAnalyticsLogger> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/facebook/appevents/internal/AutomaticAnalyticsLogger;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members; hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table handed to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the base class, drawn from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		internal AutomaticAnalyticsLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe bool IsImplicitPurchaseLoggingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AutomaticAnalyticsLogger']/method[@name='isImplicitPurchaseLoggingEnabled' and count(parameter)=0]"
			[Register ("isImplicitPurchaseLoggingEnabled", "()Z", "")]
			get {
				// Calls Java on every read, so a change made on the Java side shows up on the next
				// read.
				return _members.StaticMethods.InvokeBooleanMethod ("isImplicitPurchaseLoggingEnabled.()Z", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AutomaticAnalyticsLogger']/method[@name='logActivateAppEvent' and count(parameter)=0]"
		[Register ("logActivateAppEvent", "()V", "")]
		public static unsafe void LogActivateAppEvent ()
		{
			// A null argument pointer matches the empty "()V" signature.
			_members.StaticMethods.InvokeVoidMethod ("logActivateAppEvent.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AutomaticAnalyticsLogger']/method[@name='logActivityTimeSpentEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("logActivityTimeSpentEvent", "(Ljava/lang/String;J)V", "")]
		public static unsafe void LogActivityTimeSpentEvent (string? activityName, long timeSpentInSeconds)
		{
			// Creates a Java string local reference. A null name is passed as a Java null.
			IntPtr native_activityName = JNIEnv.NewString (activityName);
			try {
				// Two slots, in the order of "(Ljava/lang/String;J)V": slot 0 holds the string and
				// slot 1 the long. Swapping them would hand Java values of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_activityName);
				// The long is passed unchanged as a JNI long: 90 seconds arrives in Java as 90,
				// with no unit conversion.
				__args [1] = new JniArgumentValue (timeSpentInSeconds);
				_members.StaticMethods.InvokeVoidMethod ("logActivityTimeSpentEvent.(Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_activityName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='AutomaticAnalyticsLogger']/method[@name='logPurchase' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("logPurchase", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void LogPurchase (string? purchase, string? skuDetails, bool isSubscription)
		{
			// Each string becomes its own Java local reference; a null argument becomes a Java
			// null.
			IntPtr native_purchase = JNIEnv.NewString (purchase);
			IntPtr native_skuDetails = JNIEnv.NewString (skuDetails);
			try {
				// Three slots, ordered purchase, skuDetails, isSubscription, to match (String,
				// String, boolean) in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_purchase);
				__args [1] = new JniArgumentValue (native_skuDetails);
				__args [2] = new JniArgumentValue (isSubscription);
				_members.StaticMethods.InvokeVoidMethod ("logPurchase.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				// Both string references are deleted after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_purchase);
				JNIEnv.DeleteLocalRef (native_skuDetails);
			}
		}

		/// <summary>
		/// Member table for this Java class; it backs every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/internal/AutomaticAnalyticsLogger", typeof (AutomaticAnalyticsLogger));
	}
}
