/*
 * Binds the Java class com/stripe/android/ui/core/elements/SaveForFutureUseElementUIKt as a
 * managed peer that exposes one string constant plus the JNI plumbing. A single static
 * JniPeerMembers instance backs every class handle and peer type lookup.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Stripe.Android.UI.Core.Elements
{
	/// <summary>
	/// Added to bypass https://github.com/xamarin/xamarin-android/issues/7662.
	/// </summary>
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/SaveForFutureUseElementUIKt", DoNotGenerateAcw = true)]
	public sealed class SaveForFutureUseElementUIKt : Java.Lang.Object
	{
		/// <summary>
		/// Register maps this constant to the Java field name. Because it is a C# const, its value
		/// is compiled into callers and is never read through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("SAVE_FOR_FUTURE_CHECKBOX_TEST_TAG")]
		public const string SaveForFutureCheckboxTestTag = "SAVE_FOR_FUTURE_CHECKBOX_TEST_TAG";

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance it already holds; transfer says whether
		/// the wrapper takes over the JNI reference.
		/// </summary>
		internal SaveForFutureUseElementUIKt (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/stripe/android/ui/core/elements/SaveForFutureUseElementUIKt", typeof (SaveForFutureUseElementUIKt));
	}
}
