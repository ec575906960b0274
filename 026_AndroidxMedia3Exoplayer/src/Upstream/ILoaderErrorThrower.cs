/*
 * Declares a Java interface with two MaybeThrowError overloads, one without arguments and one
 * taking a minimum retry count, and provides Placeholder, a managed peer of a Java class that
 * implements it. Placeholder's public constructor creates the Java object through
 * StartCreateInstance, binds the returned handle with SetHandle, then runs the Java constructor
 * with FinishCreateInstance. Both methods forward to the Java implementation through the shared
 * static _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {
	[Register ("androidx/media3/exoplayer/upstream/LoaderErrorThrower", "", "Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrowerInvoker")]
	public interface ILoaderErrorThrower : IJavaObject, IDisposable, IJavaPeerable {

		[Register ("maybeThrowError", "()V", "GetMaybeThrowErrorHandler:Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrowerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void MaybeThrowError ();

		[Register ("maybeThrowError", "(I)V", "GetMaybeThrowError_IHandler:Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrowerInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void MaybeThrowError (int minRetryCount);

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/LoaderErrorThrower$Placeholder", DoNotGenerateAcw=true)]
		public sealed class Placeholder : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.ILoaderErrorThrower {
		
			new internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Placeholder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			unsafe public Placeholder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the peer already has a handle, so no second Java object is
				// created for it.
				if (Handle != IntPtr.Zero)
					return;

				try {
								JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);

					// TransferLocalRef lets the peer take over the local reference returned by
					// StartCreateInstance.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		

			// Metadata.xml XPath virtual/abstract method '/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='LoaderErrorThrower.Placeholder']/method[@name='maybeThrowError' and count(parameter)=0]'

			[global::Android.Runtime.Register ("maybeThrowError", "()V", "")]
			unsafe public void MaybeThrowError ()
			{
				try {
					// The name-plus-signature string selects the no-argument overload on the Java
					// side.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowError.()V", this, null);
				} finally {
				}
			}		
		

			// Metadata.xml XPath virtual/abstract method '/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='LoaderErrorThrower.Placeholder']/method[@name='maybeThrowError' and count(parameter)=1 and parameter[1][@type='int']]'

			[global::Android.Runtime.Register ("maybeThrowError", "(I)V", "")]
			unsafe public void MaybeThrowError (int minRetryCount)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is packed into the single stack-allocated argument slot, which
					// matches the (I)V signature used for the lookup.
					__args [0] = new JniArgumentValue (minRetryCount);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowError.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The class name here must match the Register attribute on Placeholder, since JNI
			/// resolves the class and its members from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/LoaderErrorThrower$Placeholder", typeof (ILoaderErrorThrower.Placeholder));
		}
		
	}
}
