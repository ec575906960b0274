/*
 * Lets C# code call the Java NetworkUtils singleton and use its nested ResponseStatusType enum.
 * GetResponseStatusType sends an int status code to Java and returns the matching enum constant as
 * a managed wrapper. Those constants are also exposed as the static properties Conflict, Invalid,
 * Missing, Retryable and Unauthorized. MaxNetworkRequestAttemptCount reads and writes an int
 * through Java getter and setter methods on the singleton. The nested type has its own _members
 * table, separate from the outer class's, and its constants, ValueOf and Values all resolve
 * through it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils']"
	[global::Android.Runtime.Register ("com/onesignal/common/NetworkUtils", DoNotGenerateAcw=true)]
	public sealed partial class NetworkUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Onesignal.Common.NetworkUtils Instance {
			// Every get reads the Java INSTANCE field afresh and wraps it. No wrapper is stored on
			// the managed side.
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/common/NetworkUtils;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the peer-member table of the outer NetworkUtils class. The nested enum declares
		/// its own table under the same name, which hides this one inside it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/NetworkUtils", typeof (NetworkUtils));

		/// <summary>
		/// The only constructor here is internal, so instances come from Instance rather than being
		/// created by callers.
		/// </summary>
		internal NetworkUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The new modifier hides the base member so that code here gets the NetworkUtils class
		/// handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor, but needed so that base-class calls resolve against
		/// NetworkUtils' own member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the Java class this wrapper stands for, using the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils']/method[@name='getResponseStatusType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getResponseStatusType", "(I)Lcom/onesignal/common/NetworkUtils$ResponseStatusType;", "")]
		public unsafe global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType? GetResponseStatusType (int statusCode)
		{
			// The int goes by value, so no reference has to be kept alive or deleted, and the
			// method has no try/finally.
			var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
			__a [0] = new global::Java.Interop.JniArgumentValue (statusCode);
			// The descriptor's return type names the nested class with $, which is how JNI writes
			// inner classes.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResponseStatusType.(I)Lcom/onesignal/common/NetworkUtils$ResponseStatusType;", this, __a);
			// The returned enum constant is wrapped as a ResponseStatusType, and a null handle
			// gives null. The int-to-constant mapping is decided on the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils']/method[@name='getMaxNetworkRequestAttemptCount' and count(parameter)=0]"
		public unsafe int MaxNetworkRequestAttemptCount {
			// Register ties this getter to the Java method getMaxNetworkRequestAttemptCount, and
			// the setter below to its own Java method.
			[global::Android.Runtime.Register ("getMaxNetworkRequestAttemptCount", "()I", "")]
			get {
				const string __id = "getMaxNetworkRequestAttemptCount.()I";
				// Passing null for the arguments is correct because the Java getter takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				// The int comes straight from Java. Nothing is cached, so each read returns the
				// Java value as it stands at that moment.
				return __rm;
			}
			[global::Android.Runtime.Register ("setMaxNetworkRequestAttemptCount", "(I)V", "")]
			set {
				const string __id = "setMaxNetworkRequestAttemptCount.(I)V";
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value is passed to Java unchecked. Any range rule for it is left to the Java
				// setter.
				__a [0] = new global::Java.Interop.JniArgumentValue (value);
				// A void call has no result to release.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']"
		[global::Android.Runtime.Register ("com/onesignal/common/NetworkUtils$ResponseStatusType", DoNotGenerateAcw=true)]
		public sealed partial class ResponseStatusType : global::Java.Lang.Enum {
			/// <summary>
			/// Resolves through the nested class's own _members, so this returns the handle of the
			/// ResponseStatusType class, not of NetworkUtils.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Inside the nested class, _members means the field declared in this class.
				// Overriding this keeps enum calls bound to the enum's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Tells the runtime the Java class that this enum wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']/field[@name='CONFLICT']"
			[global::Android.Runtime.Register ("CONFLICT")]
			public static global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType? Conflict {
				get {
					// Each read fetches the Java enum constant by field name and type descriptor,
					// then wraps it.
					var __v = _members.StaticFields.GetObjectValue ("CONFLICT.Lcom/onesignal/common/NetworkUtils$ResponseStatusType;");
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']/field[@name='INVALID']"
			[global::Android.Runtime.Register ("INVALID")]
			public static global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType? Invalid {
				get {
					// The same lookup as Conflict, against the INVALID constant.
					var __v = _members.StaticFields.GetObjectValue ("INVALID.Lcom/onesignal/common/NetworkUtils$ResponseStatusType;");
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']/field[@name='MISSING']"
			[global::Android.Runtime.Register ("MISSING")]
			public static global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType? Missing {
				get {
					// The same lookup as Conflict, against the MISSING constant.
					var __v = _members.StaticFields.GetObjectValue ("MISSING.Lcom/onesignal/common/NetworkUtils$ResponseStatusType;");
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']/field[@name='RETRYABLE']"
			[global::Android.Runtime.Register ("RETRYABLE")]
			public static global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType? Retryable {
				get {
					// The same lookup as Conflict, against the RETRYABLE constant.
					var __v = _members.StaticFields.GetObjectValue ("RETRYABLE.Lcom/onesignal/common/NetworkUtils$ResponseStatusType;");
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']/field[@name='UNAUTHORIZED']"
			[global::Android.Runtime.Register ("UNAUTHORIZED")]
			public static global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType? Unauthorized {
				get {
					// The same lookup as Conflict, against the UNAUTHORIZED constant.
					var __v = _members.StaticFields.GetObjectValue ("UNAUTHORIZED.Lcom/onesignal/common/NetworkUtils$ResponseStatusType;");
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shadows the outer _members, so every member of the nested enum resolves against the
			/// ResponseStatusType class. Removing it would send these lookups to NetworkUtils
			/// instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/NetworkUtils$ResponseStatusType", typeof (ResponseStatusType));

			/// <summary>
			/// The only constructor here is internal, so constants come from the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal ResponseStatusType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/onesignal/common/NetworkUtils$ResponseStatusType;", "")]
			public static unsafe global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType? ValueOf (string? value)
			{
				// The name is converted to a Java string before the try, so a failed conversion
				// leaves nothing to delete.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// A static call with no instance. Java enum valueOf matches names exactly and
					// with case, so ValueOf("CONFLICT") gives the Conflict constant, while
					// ValueOf("Conflict") makes the Java call throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/onesignal/common/NetworkUtils$ResponseStatusType;", __a);
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string's local reference whether valueOf succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='NetworkUtils.ResponseStatusType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/onesignal/common/NetworkUtils$ResponseStatusType;", "")]
			public static unsafe global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType?[]? Values ()
			{
				// The Java values() method returns a new array of the constants in declaration
				// order. GetArray copies it into a managed array of wrappers and releases the Java
				// array reference.
				return (global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType?[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/onesignal/common/NetworkUtils$ResponseStatusType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Onesignal.Common.NetworkUtils.ResponseStatusType));
			}

		}
	}
}
#pragma warning restore 1591
