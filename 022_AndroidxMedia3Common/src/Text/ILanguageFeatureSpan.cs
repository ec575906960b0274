using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	// A marker for spans that carry a language feature (TextEmphasisSpan).
	[Register ("androidx/media3/common/text/LanguageFeatureSpan", "", "Androidx.Media3.Common.Text.ILanguageFeatureSpanInvoker")]
	public partial interface ILanguageFeatureSpan : IJavaObject, IJavaPeerable {
	}

	// Wraps a Java LanguageFeatureSpan that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/common/text/LanguageFeatureSpan", DoNotGenerateAcw=true)]
	internal partial class ILanguageFeatureSpanInvoker : global::Java.Lang.Object, ILanguageFeatureSpan {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/text/LanguageFeatureSpan", typeof (ILanguageFeatureSpanInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public ILanguageFeatureSpanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
