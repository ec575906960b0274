/*
 * Exposes two string settings of the Java OneSignalWrapper class, SdkType and SdkVersion, as
 * static C# properties with getters and setters. Each get calls the Java static getter and copies
 * the returned string. Each set converts the value to a Java string, calls the static setter and
 * then deletes the Java string. Both properties call static Java methods, so they need no
 * instance; Instance only supplies the singleton object itself.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalWrapper']"
	[global::Android.Runtime.Register ("com/onesignal/common/OneSignalWrapper", DoNotGenerateAcw=true)]
	public sealed partial class OneSignalWrapper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalWrapper']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Onesignal.Common.OneSignalWrapper Instance {
			// Reads the Java INSTANCE field on each get and wraps it. Neither property below needs
			// this object.
			get {
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/onesignal/common/OneSignalWrapper;");
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.OneSignalWrapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the peer-member table that both static properties use to find their Java getters
		/// and setters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/OneSignalWrapper", typeof (OneSignalWrapper));

		/// <summary>
		/// The only constructor here is internal, so callers use Instance.
		/// </summary>
		internal OneSignalWrapper (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Hides the base member so that code here gets the OneSignalWrapper class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table keeps base-class calls bound to OneSignalWrapper.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalWrapper']/method[@name='getSdkType' and count(parameter)=0]"
		public static unsafe string? SdkType {
			// Register ties this getter to the static Java getSdkType, and the setter to
			// setSdkType.
			[global::Android.Runtime.Register ("getSdkType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSdkType.()Ljava/lang/String;";
				// A static call takes no this, and null arguments match the getter's empty
				// parameter list.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the Java string and frees the local reference. A null Java
				// result comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSdkType", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSdkType.(Ljava/lang/String;)V";
				// value may be null, since the property is typed string?. The conversion happens
				// before the try, so a failure here leaves nothing to free.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					// Calls the static Java setter. The stored value is then held on the Java
					// side, not in this wrapper.
					_members.StaticMethods.InvokeVoidMethod (__id, __a);
				} finally {
					// Deletes the Java string even when the setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common']/class[@name='OneSignalWrapper']/method[@name='getSdkVersion' and count(parameter)=0]"
		public static unsafe string? SdkVersion {
			[global::Android.Runtime.Register ("getSdkVersion", "()Ljava/lang/String;", "")]
			get {
				// The same pattern as SdkType, against the Java getSdkVersion.
				const string __id = "getSdkVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java string into a .NET string, or returns null for a null result.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSdkVersion", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSdkVersion.(Ljava/lang/String;)V";
				// Converts the new version string for the static Java setter, which is called
				// inside the try below.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					__a [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod (__id, __a);
				} finally {
					// Frees the Java string in every case, as the SdkType setter does.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
#pragma warning restore 1591
