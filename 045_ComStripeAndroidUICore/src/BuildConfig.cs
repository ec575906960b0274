/*
 * Binds the Java class com/stripe/android/ui/core/BuildConfig and mirrors its three build
 * constants as C# constants: build type, debug flag and library package name. Because they are
 * const, their values are copied into calling code at compile time, so reading them never touches
 * Java. The peer plumbing and the constructor matter only when a Java BuildConfig object is
 * created or wrapped.
 */
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// Returns the Java class handle that _members resolved for BuildConfig.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the full Java class path and shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/BuildConfig", typeof (BuildConfig));

		// Fields.

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.stripe.android.ui.core";

		// Constructors.

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, returns so that a second one is not created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Starts creating the object through the ()V constructor; the argument array is null
			// because there are no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the returned local reference before construction
			// finishes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object that is now attached to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
