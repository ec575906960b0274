/*
 * Exposes a Java loader interface to .NET: Load takes a LoadRequest and returns a Java
 * ListenableFuture wrapped as IListenableFuture. LoadRequest is a managed peer of a Java object
 * that carries one Uri field. Its property reads and writes that field directly through JNI. Its
 * public constructor creates the Java object and binds it to the peer, and all of its JNI lookups
 * go through one static _members table keyed by the Java class name.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.Net;
using Google.Common.Util.Concurrent;

namespace Androidx.Media3.Exoplayer.Source {
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ExternalLoader", "", "Androidx.Media3.Exoplayer.Source.IExternalLoaderInvoker")]
	public interface IExternalLoader : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The third Register string names the handler and invoker type as text that the runtime
		/// looks up, so renaming that invoker or its handler method must be mirrored here.
		/// </summary>
		[Register ("load", "(Landroidx/media3/exoplayer/source/ExternalLoader$LoadRequest;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetLoad_Landroidx_media3_exoplayer_source_ExternalLoader_LoadRequest_Handler:Androidx.Media3.Exoplayer.Source.IExternalLoaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		IListenableFuture Load (IExternalLoader.LoadRequest loadRequest);

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/ExternalLoader$LoadRequest", DoNotGenerateAcw=true)]
		public sealed class LoadRequest : global::Java.Lang.Object {
		
			[global::Android.Runtime.Register ("uri")]
			public global::Android.Net.Uri Uri {
				get {
					const string __id = "uri.Landroid/net/Uri;";
			
					// GetObjectValue returns a local reference, and TransferLocalRef hands it to
					// the returned Uri, so the peer releases that reference instead of leaking it.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			
				}
				[param: global::Android.Runtime.Register ("value")]
				set {
					const string value0 = "uri.Landroid/net/Uri;";
					// The temporary local reference is deleted in the finally block, so it is
					// freed even when SetValue throws.
					var local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (value0, this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}		
		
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

			internal LoadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Landroid/net/Uri;)V", "")]
			unsafe public LoadRequest (global::Android.Net.Uri? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null uri is passed to Java as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((object?) uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
					var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;)V", GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;)V", this, __args);
				} finally {
					// Keeps the uri peer reachable until the Java constructor has run, so its
					// handle cannot be collected while the call still uses it.
					GC.KeepAlive (uri);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/ExternalLoader$LoadRequest", typeof (IExternalLoader.LoadRequest));
		}
		
	}
}
