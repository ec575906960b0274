/*
 * Exposes a Java BuildConfig class to .NET as a JNI peer binding whose constants mirror the Java
 * fields and whose one static JniPeerMembers instance, _members, supplies the class handle, the
 * managed peer type and constructor dispatch. The public constructor builds a new Java object
 * through StartCreateInstance, SetHandle and FinishCreateInstance in that order, while the
 * internal constructor wraps a Java reference that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Belvitia.Api.Venmo {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.venmo']/class[@name='BuildConfig']"
		[Register ("com/belvitia/api/venmo/BuildConfig", DoNotGenerateAcw=true)]
		public sealed class BuildConfig : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.venmo']/class[@name='BuildConfig']/field[@name='BRAINTREE_SDK_VERSION']"
			[Register ("BRAINTREE_SDK_VERSION")]
			public const string BraintreeSdkVersion = (string) "4.43.0";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.venmo']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
			[Register ("BUILD_TYPE")]
			public const string BuildType = (string) "release";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.venmo']/class[@name='BuildConfig']/field[@name='DEBUG']"
			[Register ("DEBUG")]
			public const bool Debug = (bool) false;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api.venmo']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
			[Register ("LIBRARY_PACKAGE_NAME")]
			public const string LibraryPackageName = (string) "com.belvitia.api.venmo";

			/// <summary>
			/// Resolves the JNI class handle through the peer type held by _members, the same value
			/// that ThresholdClass returns.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared static _members, so every BuildConfig instance uses the same
			/// member lookup.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle for this binding type, read from _members just as
			/// class_ref is.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in _members, which is typeof(BuildConfig) as
			/// passed where _members is built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer tells the base how to treat ownership
			/// of javaReference.
			/// </summary>
			internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api.venmo']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base is given IntPtr.Zero, so a nonzero Handle here means a Java peer is
				// already attached and no second object is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// "()V" is the JNI signature of the no-argument constructor, and GetType()
					// passes the runtime type, which may be a subclass.
					JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef hands the local reference to this object, and the handle is
					// stored before FinishCreateInstance receives this with the same signature.
					SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the JNI class name and typeof(BuildConfig); being static readonly, it is
			/// built once and shared by all members above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/venmo/BuildConfig", typeof (BuildConfig));
		}
	}
#pragma warning restore 1591
