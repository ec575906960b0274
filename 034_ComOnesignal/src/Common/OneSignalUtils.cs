/*
 * Lets C# code call the Java OneSignalUtils singleton to check whether a string is a valid email
 * address or phone number. Both checks follow the same steps. They convert the .NET string to a
 * Java string and call the Java method on the INSTANCE object. They return its boolean and free
 * the Java string in a finally block, however the call ends. The rules for what counts as valid
 * live only in the Java methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalUtils']"
	[global::Android.Runtime.Register ("com/onesignal/common/OneSignalUtils", DoNotGenerateAcw=true)]
	public sealed partial class OneSignalUtils : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalUtils']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Onesignal.Common.OneSignalUtils Instance {
			// Reads the Java INSTANCE field on each get and wraps it.
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/common/OneSignalUtils;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.OneSignalUtils> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalUtils']/field[@name='SDK_VERSION']"
		[global::Android.Runtime.Register ("SDK_VERSION")]
		public const string SdkVersion = (string) "050123";
		/// <summary>
		/// Holds the peer-member table for OneSignalUtils. Both validation calls resolve their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/OneSignalUtils", typeof (OneSignalUtils));

		/// <summary>
		/// The only constructor here is internal, so callers use Instance.
		/// </summary>
		internal OneSignalUtils (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
			// Returning this class's table keeps base-class calls bound to OneSignalUtils.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalUtils']/method[@name='isValidEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidEmail", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidEmail (string? email)
		{
			// Converted before the try, so a failed conversion leaves no local reference to
			// delete.
			var native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_email);
				// The boolean comes straight from the Java isValidEmail. This wrapper applies no
				// checks of its own.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidEmail.(Ljava/lang/String;)Z", this, __a);
			} finally {
				// Deletes the Java string even when the call throws, so repeated checks do not use
				// up the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalUtils']/method[@name='isValidPhoneNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isValidPhoneNumber", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsValidPhoneNumber (string? number)
		{
			// The number is handed to Java as a string, so formatting rules such as prefixes or
			// separators are judged by the Java method.
			var native_number = global::Android.Runtime.JNIEnv.NewString (number);
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue (native_number);
				// Returns the Java method's boolean unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidPhoneNumber.(Ljava/lang/String;)Z", this, __a);
			} finally {
				// Releases the Java string in every case, as IsValidEmail does.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_number);
			}
		}

	}
}
#pragma warning restore 1591
