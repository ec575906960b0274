/*
 * Exposes the static methods of a Java analytics helper class to .NET through JNI. Every wrapper
 * follows the same steps: it packs its arguments into a stack-allocated JniArgumentValue array,
 * invokes the Java method by its name-plus-signature key through the shared _members table, and
 * then releases or keeps alive what it passed. Managed objects are sent as their JNI handles, and
 * a null argument becomes IntPtr.Zero. The one dictionary argument is copied into a Java Map local
 * reference, and that reference is deleted after the call. The three constants hold the string
 * values registered for the Java fields named in their attributes.
 */
using System;
using System.CodeDom.Compiler;
using Java.Lang;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.Utils
{
	/// <summary>
	/// The Register attribute binds this type to the existing Java class. DoNotGenerateAcw=true
	/// means no Android callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register("com/telsalin/pg/core/api/utils/AnalyticsUtil", DoNotGenerateAcw=true)]
	public class AnalyticsUtil : global::Java.Lang.Object {
		/// <summary>
		/// Because this is const, callers copy the value in at compile time, so changing it means
		/// rebuilding them.
		/// </summary>
		[Register ("ORDER_ID")]
		public const string OrderId = "order_id";

		[Register ("TRACKING_PAYMENT_ID")]
		public const string TrackingPaymentId = "tracking_payment_id";

		[Register ("TRANSACTION_ID")]
		public const string TransactionId = "transaction_id";

		/// <summary>
		/// This is the JNI class handle taken from _members. The new keyword hides the
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Calling base with IntPtr.Zero leaves the instance unbound at first. If Handle is already
		/// set, the Java side created this peer, and returning early stops a second Java object
		/// from being made.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnalyticsUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs so the Java constructor
			// completes on a bound peer. TransferLocalRef hands ownership of the local reference
			// to this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='AnalyticsUtil']/method[@name='addEvent' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.core.hidden.analytics.UserEvents']]"
		[Register ("addEvent", "(Lcom/telsalin/pg/core/hidden/analytics/UserEvents;)V", "")]
		public static unsafe void AddEvent (global::Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents? userEvent)
		{
			try {
				// The array is sized to the argument count and lives on the stack, so the call
				// allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((userEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userEvent).Handle);
				// The key must match the Java name and JNI signature exactly, or the method lookup
				// fails at runtime.
				_members.StaticMethods.InvokeVoidMethod ("addEvent.(Lcom/telsalin/pg/core/hidden/analytics/UserEvents;)V", __args);
			} finally {
				// This keeps the managed peer reachable until the Java call returns, so its handle
				// cannot be finalized while the call is in progress.
				GC.KeepAlive (userEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='AnalyticsUtil']/method[@name='addEvent' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.core.hidden.analytics.UserEvents'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("addEvent", "(Lcom/telsalin/pg/core/hidden/analytics/UserEvents;Ljava/util/Map;)V", "")]
		public static unsafe void AddEvent (global::Com.Telsalin.PG.Core.Hidden.Analytics.UserEvents? userEvent, System.Collections.Generic.IDictionary<string, string>? extraData)
		{
			// The conversion happens before the try block, so if it throws there is no reference
			// yet to delete.
			IntPtr native_extraData = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((userEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userEvent).Handle);
				__args [1] = new JniArgumentValue (native_extraData);
				_members.StaticMethods.InvokeVoidMethod ("addEvent.(Lcom/telsalin/pg/core/hidden/analytics/UserEvents;Ljava/util/Map;)V", __args);
			} finally {
				// Deleting the Map local reference in finally stops repeated calls from filling
				// the JNI local reference table, even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraData);
				GC.KeepAlive (userEvent);
				// extraData is kept alive alongside userEvent so that neither is collected until
				// the native call is done.
				GC.KeepAlive (extraData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='AnalyticsUtil']/method[@name='addExceptionEvent' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.cf_analytics.crash.CFLoggedException']]"
		[Register ("addExceptionEvent", "(Lcom/telsalin/pg/cf_analytics/crash/CFLoggedException;)V", "")]
		public static unsafe void AddExceptionEvent (global::Com.Telsalin.PG.Cf_analytics.Crash.CFLoggedException? cfLoggedException)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is passed on to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue ((cfLoggedException == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfLoggedException).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addExceptionEvent.(Lcom/telsalin/pg/cf_analytics/crash/CFLoggedException;)V", __args);
			} finally {
				GC.KeepAlive (cfLoggedException);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='AnalyticsUtil']/method[@name='addExceptionEvent' and count(parameter)=2 and parameter[1][@type='com.telsalin.pg.cf_analytics.crash.CFLoggedException'] and parameter[2][@type='java.lang.Runnable']]"
		[Register ("addExceptionEvent", "(Lcom/telsalin/pg/cf_analytics/crash/CFLoggedException;Ljava/lang/Runnable;)V", "")]
		public static unsafe void AddExceptionEvent (global::Com.Telsalin.PG.Cf_analytics.Crash.CFLoggedException? cfLoggedException, global::Java.Lang.IRunnable? onComplete)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cfLoggedException == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfLoggedException).Handle);
				// onComplete is passed as a Java Runnable handle in the same way, and null sends a
				// null Runnable.
				__args [1] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				_members.StaticMethods.InvokeVoidMethod ("addExceptionEvent.(Lcom/telsalin/pg/cf_analytics/crash/CFLoggedException;Ljava/lang/Runnable;)V", __args);
			} finally {
				GC.KeepAlive (cfLoggedException);
				GC.KeepAlive (onComplete);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='AnalyticsUtil']/method[@name='addPaymentEvent' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.cf_analytics.event.CFPaymentEvent']]"
		[Register ("addPaymentEvent", "(Lcom/telsalin/pg/cf_analytics/event/CFPaymentEvent;)V", "")]
		public static unsafe void AddPaymentEvent (global::Com.Telsalin.PG.Cf_analytics.Event.CFPaymentEvent? cfPaymentEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cfPaymentEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfPaymentEvent).Handle);
				// This has the same shape as AddEvent, with a single object handle and no local
				// reference to free.
				_members.StaticMethods.InvokeVoidMethod ("addPaymentEvent.(Lcom/telsalin/pg/cf_analytics/event/CFPaymentEvent;)V", __args);
			} finally {
				GC.KeepAlive (cfPaymentEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='AnalyticsUtil']/method[@name='isDataPresent' and count(parameter)=1 and parameter[1][@type='com.telsalin.pg.base.IAction']]"
		[Register ("isDataPresent", "(Lcom/telsalin/pg/base/IAction;)V", "")]
		public static unsafe void IsDataPresent (global::Com.Telsalin.PG.Base.IAction? dataPresent)
		{
			// The method returns nothing, so any result can only come back through the IAction
			// that is passed in.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataPresent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataPresent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("isDataPresent.(Lcom/telsalin/pg/base/IAction;)V", __args);
			} finally {
				GC.KeepAlive (dataPresent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.utils']/class[@name='AnalyticsUtil']/method[@name='sendPaymentEventsToBackend' and count(parameter)=0]"
		[Register ("sendPaymentEventsToBackend", "()V", "")]
		public static unsafe void SendPaymentEventsToBackend ()
		{
			// With no arguments, null is passed in place of an argument array.
			_members.StaticMethods.InvokeVoidMethod ("sendPaymentEventsToBackend.()V", null);
		}

		/// <summary>
		/// This is a single per-type table that looks up and caches the Java class and method IDs
		/// by the signature strings above. Every wrapper and override in this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/api/utils/AnalyticsUtil", typeof (AnalyticsUtil));

		/// <summary>
		/// This returns the same table, so the Java.Lang.Object base class resolves members against
		/// this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class compares this handle with an instance's class to choose between virtual
		/// and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed counterpart of ThresholdClass and is used in the same dispatch
			// check.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The activation constructor wraps an existing Java reference, and transfer decides
		/// whether this peer takes ownership of it.
		/// </summary>
		protected AnalyticsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
