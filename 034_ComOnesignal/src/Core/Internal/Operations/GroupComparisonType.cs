/*
 * Binds the Java enum GroupComparisonType, with its three constants ALTER, CREATE and NONE, to
 * .NET through JNI, using the same peer pattern as ExecutionResult. Each constant property fetches
 * its Java static field on every read. ValueOf and Values forward to the Java static methods. A
 * static _members table tied to the Java class name backs every call and supplies the class handle
 * to the runtime.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Onesignal.Core.Internal.Operations
{
    [global::Android.Runtime.Register ("com/onesignal/core/internal/operations/GroupComparisonType", DoNotGenerateAcw=true)]
    public sealed class GroupComparisonType : global::Java.Lang.Enum {

		/// <summary>
		/// JNI class handle from _members; new hides the inherited Enum member for callers inside
		/// this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Returning _members routes inherited instance calls to this Java class instead of
		/// java.lang.Enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		                protected override IntPtr ThresholdClass {
			// Reports the same handle as class_ref to the peer machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='GroupComparisonType']"
		[global::Android.Runtime.Register ("ALTER")]
		public static global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType Alter {
			get {
				// The key is the Java field name plus its descriptor; a mismatch with the Java
				// class surfaces only at runtime when the property is first read.
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("ALTER.Lcom/onesignal/core/internal/operations/GroupComparisonType;");
				// The wrapper takes over the local reference, so the property never frees it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("CREATE")]
		public static global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType Create {
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("CREATE.Lcom/onesignal/core/internal/operations/GroupComparisonType;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType None {
			get {
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("NONE.Lcom/onesignal/core/internal/operations/GroupComparisonType;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Runtime-only constructor for wrapping Java objects returned by the field reads and
		/// method calls in this class.
		/// </summary>
		internal GroupComparisonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='GroupComparisonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/onesignal/core/internal/operations/GroupComparisonType;", "")]
		public static unsafe global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType ValueOf (string? value)
		{
			// The Java string is a local reference owned here; the finally block releases it even
			// if valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/onesignal/core/internal/operations/GroupComparisonType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Requires an exact constant name, such as "NONE"; the Java side rejects any other
				// text with IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='GroupComparisonType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/onesignal/core/internal/operations/GroupComparisonType;", "")]
		public static unsafe global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType[] Values ()
		{
			const string __id = "values.()[Lcom/onesignal/core/internal/operations/GroupComparisonType;";
			// No arguments are passed, since values() declares none; the result is a new Java
			// array in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed GroupComparisonType array, taking ownership
			// of the array reference.
			return (global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType));
		}
		/// <summary>
		/// Ties every static and instance call in this class to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/GroupComparisonType", typeof (GroupComparisonType));
	}
}
