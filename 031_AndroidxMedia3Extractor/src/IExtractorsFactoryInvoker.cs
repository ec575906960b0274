using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor {

	// Wraps a Java ExtractorsFactory that has no managed peer.
	[global::Android.Runtime.Register ("androidx/media3/extractor/ExtractorsFactory", DoNotGenerateAcw=true)]
	internal partial class IExtractorsFactoryInvoker : global::Java.Lang.Object, IExtractorsFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/ExtractorsFactory", typeof (IExtractorsFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IExtractorsFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IExtractorsFactory> (handle, transfer);
		}

		public IExtractorsFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
