/*
 * Exposes the boolean from the Java isRooted method of the RootToolsInternalMethods singleton as
 * the read-only IsRooted property. Each read goes through Instance's wrapped Java object and makes
 * a new JNI call. The answer is not cached on the managed side, so repeated reads repeat whatever
 * work the Java method does.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common']/class[@name='RootToolsInternalMethods']"
	[global::Android.Runtime.Register ("com/onesignal/common/RootToolsInternalMethods", DoNotGenerateAcw=true)]
	public sealed partial class RootToolsInternalMethods : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='RootToolsInternalMethods']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Onesignal.Common.RootToolsInternalMethods Instance {
			// Reads the Java INSTANCE field on each get and wraps it. IsRooted is an instance
			// property, so it needs this object.
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/common/RootToolsInternalMethods;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.RootToolsInternalMethods> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the peer-member table that IsRooted uses to find the Java isRooted method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/RootToolsInternalMethods", typeof (RootToolsInternalMethods));

		/// <summary>
		/// The only constructor here is internal, so callers use Instance.
		/// </summary>
		internal RootToolsInternalMethods (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hides the base member so that code here gets this class's Java handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table keeps base-class calls bound to
			// RootToolsInternalMethods.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='RootToolsInternalMethods']/method[@name='isRooted' and count(parameter)=0]"
		public unsafe bool IsRooted {
			// The Java method is named isRooted, without a get prefix, and there is no setter, so
			// the property is read-only.
			[global::Android.Runtime.Register ("isRooted", "()Z", "")]
			get {
				const string __id = "isRooted.()Z";
				// A nonvirtual call with null arguments, because isRooted takes no parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				// The boolean is returned as Java gave it. Nothing is stored, so the next read
				// asks Java again.
				return __rm;
			}
		}

	}
}
#pragma warning restore 1591
