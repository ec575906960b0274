/*
 * Lets C# code read two values from the Java TimeUtils singleton: a time-zone id string and an
 * integer time-zone offset. Both are read-only properties. Each read calls the matching Java
 * getter on the INSTANCE object. Nothing is cached on the managed side, so every read returns what
 * the Java getter gives at that moment.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common']/class[@name='TimeUtils']"
	[global::Android.Runtime.Register ("com/onesignal/common/TimeUtils", DoNotGenerateAcw=true)]
	public sealed partial class TimeUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='TimeUtils']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Onesignal.Common.TimeUtils Instance {
			// Reads the Java INSTANCE field on each get and wraps it. Both properties are instance
			// members and need this object.
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/common/TimeUtils;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.TimeUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the peer-member table that both getters use to find their Java methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/TimeUtils", typeof (TimeUtils));

		/// <summary>
		/// The only constructor here is internal, so callers use Instance.
		/// </summary>
		internal TimeUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hides the base member so that code here gets the TimeUtils class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table keeps base-class calls bound to TimeUtils.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Tells the runtime the Java class this wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='TimeUtils']/method[@name='getTimeZoneId' and count(parameter)=0]"
		public unsafe string? TimeZoneId {
			// Register ties the getter to the Java getTimeZoneId. There is no setter, so the id
			// cannot be changed from here.
			[global::Android.Runtime.Register ("getTimeZoneId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTimeZoneId.()Ljava/lang/String;";
				// A nonvirtual call with no arguments. The string's contents come wholly from the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Copies the Java string and frees the local reference. A null result comes back
				// as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='TimeUtils']/method[@name='getTimeZoneOffset' and count(parameter)=0]"
		public unsafe int TimeZoneOffset {
			[global::Android.Runtime.Register ("getTimeZoneOffset", "()I", "")]
			get {
				const string __id = "getTimeZoneOffset.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				// The int is returned unchanged. Its unit and sign are set by the Java method, not
				// by this wrapper.
				return __rm;
			}
		}

	}
}
#pragma warning restore 1591
