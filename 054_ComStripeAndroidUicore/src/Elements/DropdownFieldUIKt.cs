/*
 * Exposes two static float constants from a Kotlin file-level class as read-only C# properties.
 * Each getter calls its Java static getter through JNI on every read, and the class itself offers
 * only the internal wrapping constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;

using Android.Runtime;

namespace Com.Stripe.Android.Uicore.Elements {

	[global::Android.Runtime.Register ("com/stripe/android/uicore/elements/DropdownFieldUIKt", DoNotGenerateAcw=true)]
	public sealed class DropdownFieldUIKt : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/elements/DropdownFieldUIKt", typeof (DropdownFieldUIKt));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DropdownFieldUIKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The value is a raw float whose unit is set on the Java side.
		/// </summary>
		public static unsafe float DropdownMenuItemDefaultMaxWidth {
			[Register ("getDropdownMenuItemDefaultMaxWidth", "()F", "")]
			get {
				const string __id = "getDropdownMenuItemDefaultMaxWidth.()F";
				// Static calls need no instance, so this getter works without creating a
				// DropdownFieldUIKt object.
				return _members.StaticMethods.InvokeSingleMethod (__id, null);
			}
		}

		public static unsafe float DropdownMenuItemDefaultMinHeight {
			[Register ("getDropdownMenuItemDefaultMinHeight", "()F", "")]
			get {
				const string __id = "getDropdownMenuItemDefaultMinHeight.()F";
				// The minimum height is read the same way, with one static JNI call on every
				// access.
				return _members.StaticMethods.InvokeSingleMethod (__id, null);
			}
		}

	}
}
