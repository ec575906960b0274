/*
 * Wraps a Java class as a managed type that has no methods and no public constructor. It carries
 * only the peer plumbing that every bound class has: a member table, a class handle and the
 * threshold overrides. Instances can come only from the internal handle constructor, when an
 * existing Java reference needs a managed wrapper.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Stripe.Android.Uicore.Elements {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore.elements']/class[@name='AddressTextFieldUIKt']"
		[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/AddressTextFieldUIKt", DoNotGenerateAcw=true)]
		public sealed partial class AddressTextFieldUIKt : global::Java.Lang.Object {
			/// <summary>
			/// Member table keyed by the Java class name. With no methods here, it serves only the
			/// class handle and threshold properties below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/AddressTextFieldUIKt", typeof (AddressTextFieldUIKt));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor. It wraps an existing Java reference, and transfer decides
			/// whether this wrapper owns it.
			/// </summary>
			internal AddressTextFieldUIKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
	}

#pragma warning restore 1591
