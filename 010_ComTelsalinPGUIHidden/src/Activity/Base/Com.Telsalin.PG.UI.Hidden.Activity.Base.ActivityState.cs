/*
 * Exposes a Java enum to managed code through JNI. Each static property reads the enum constant
 * stored in the Java static field of the same name, and ValueOf and Values call the enum's static
 * valueOf and values methods. All of them go through the shared _members table, which resolves
 * fields and methods from "name.signature" strings. The JNI local reference each call returns is
 * wrapped in managed ActivityState objects by GetObject or GetArray. Nothing else is stored, so
 * the members can be used in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Activity.Base {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java wrapper class from being generated for this type, because
	/// the Java enum already exists and is only bound here.
	/// </summary>
	[Register ("com/telsalin/pg/ui/hidden/activity/base/ActivityState", DoNotGenerateAcw=true)]
	public sealed class ActivityState : global::Java.Lang.Enum {

		[Register ("onAttachedToWindow")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnAttachedToWindow {
			get {
				// The lookup key joins the Java field name and its JNI type signature.
				// TransferLocalRef hands the local reference from the field read over to
				// GetObject, so it is not deleted here. The null-forgiving operator assumes the
				// field is always set.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onAttachedToWindow.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onCreate")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnCreate {
			get {
				// Follows the same pattern as OnAttachedToWindow, and only the field name in the
				// key differs. If the Java field is renamed, this key must change with it, or the
				// lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onCreate.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onDestroy")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnDestroy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onDestroy.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onDetachedFromWindow")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnDetachedFromWindow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onDetachedFromWindow.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onPause")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnPause {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onPause.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onRestart")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnRestart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onRestart.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onResume")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnResume {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onResume.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onStart")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onStart.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("onStop")]
		public static global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState OnStop {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (_members.StaticFields.GetObjectValue ("onStop.Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// JNI class handle of the Java enum, read from the shared peer members instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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
			// The runtime compares this class handle and ThresholdType below with an object's
			// actual Java class and managed type. Because this class is sealed, they always name
			// the bound enum.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type? ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime calls this when it wraps an existing Java reference. The transfer
		/// argument says whether the new wrapper takes over that reference or leaves it with the
		/// caller.
		/// </summary>
		internal ActivityState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single table serves every member of this type and caches the JNI class, field IDs and
		/// method IDs once they are resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/telsalin/pg/ui/hidden/activity/base/ActivityState", typeof (ActivityState));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity.base']/class[@name='ActivityState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState? ValueOf (string name)
		{
			// Copies the managed string into a new Java string. Its local reference must be
			// released, and the finally block does that even when valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// The one-slot argument array on the stack matches valueOf's single String
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;", __args);
				// A name the Java enum does not declare makes the Java valueOf throw instead of
				// returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.activity.base']/class[@name='ActivityState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState[]? Values ()
		{
			// values() takes no arguments, so null is passed. GetArray takes ownership of the
			// returned array's local reference and converts each element into an ActivityState.
			return (global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/ui/hidden/activity/base/ActivityState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Activity.Base.ActivityState));
		}
	}
}
