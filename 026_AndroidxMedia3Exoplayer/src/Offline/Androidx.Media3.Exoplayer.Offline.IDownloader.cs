/*
 * Exposes the Java Downloader interface and its nested ProgressListener to .NET.
 * IProgressListenerInvoker lets .NET call onProgress on a Java listener, while
 * IProgressListenerImplementor is a .NET-backed Java object whose onProgress raises a .NET event,
 * packing the three values into ProgressEventArgs together with the sender given at construction.
 * Downloader's cancel, download and remove are only declared here, tied to their JNI names and
 * signatures, and download takes the listener that receives the progress calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/interface[@name='Downloader']"
	[Register ("androidx/media3/exoplayer/offline/Downloader", "", "Androidx.Media3.Exoplayer.Offline.IDownloaderInvoker")]
	public interface IDownloader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/interface[@name='Downloader']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Androidx.Media3.Exoplayer.Offline.IDownloaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/interface[@name='Downloader']/method[@name='download' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.offline.Downloader.ProgressListener']]"
		[Register ("download", "(Landroidx/media3/exoplayer/offline/Downloader$ProgressListener;)V", "GetDownload_Landroidx_media3_exoplayer_offline_Downloader_ProgressListener_Handler:Androidx.Media3.Exoplayer.Offline.IDownloaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Download (global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/interface[@name='Downloader']/method[@name='remove' and count(parameter)=0]"
		[Register ("remove", "()V", "GetRemoveHandler:Androidx.Media3.Exoplayer.Offline.IDownloaderInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void Remove ();

		/// <summary>
		/// Wraps a Java ProgressListener so .NET code can call it through IProgressListener; it is
		/// the invoker named on that interface's Register attribute.
		/// </summary>
		[Register ("androidx/media3/exoplayer/offline/Downloader$ProgressListener", DoNotGenerateAcw=true)]
		internal class IProgressListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener {

			static readonly JniPeerMembers _members_androidx_media3_exoplayer_offline_Downloader_ProgressListener =
				new XAPeerMembers ("androidx/media3/exoplayer/offline/Downloader$ProgressListener", typeof (global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListenerInvoker));

			/// <summary>
			/// Gives the JNI class handle of ProgressListener, taken from the same shared peer
			/// members as the other overrides.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_offline_Downloader_ProgressListener.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_offline_Downloader_ProgressListener; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_offline_Downloader_ProgressListener.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_offline_Downloader_ProgressListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java handle; transfer decides whether this wrapper owns or only
			/// borrows the reference.
			/// </summary>
			public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static Delegate? cb_onProgress_OnProgress_JJF_V;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate once and reuses it; the JJF_V suffix of the delegate type
			/// matches two longs and a float returning void, the same shape as the JNI signature
			/// (JJF)V.
			/// </summary>
			static Delegate GetOnProgress_JJFHandler ()
			{
				if (cb_onProgress_OnProgress_JJF_V is null)
					cb_onProgress_OnProgress_JJF_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJF_V) n_OnProgress_JJF);
				return cb_onProgress_OnProgress_JJF_V;
			}

			/// <summary>
			/// Java-to-.NET path: finds the managed listener for the borrowed this reference and
			/// forwards the three values unchanged.
			/// </summary>
			static void n_OnProgress_JJF (IntPtr jnienv, IntPtr native__this, long p0, long p1, float p2)
			{
				global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Offline.IDownloader.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProgress (p0, p1, p2);
			}
#pragma warning restore 0169

			public unsafe void OnProgress (long p0, long p1, float p2)
			{
				const string __id = "onProgress.(JJF)V";
				// Three stack slots filled in parameter order; the order must match (JJF)V or Java
				// would read the values into the wrong parameters.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_androidx_media3_exoplayer_offline_Downloader_ProgressListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Holds the three onProgress values under the same P0, P1 and P2 names, unconverted and
		/// read-only once constructed.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs
		{
			public ProgressEventArgs (long p0, long p1, float p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}
			long p0;
			public long P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}

			float p2;
			public float P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name so Java sees a concrete ProgressListener backed
		/// by this .NET object; Java's onProgress calls land in OnProgress below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/offline/Downloader_ProgressListenerImplementor")]
		internal sealed class IProgressListenerImplementor : global::Java.Lang.Object, IProgressListener {
			object sender;

			/// <summary>
			/// Public field rather than an event; OnProgress reads it, and __IsEmpty checks it for
			/// subscribers.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.Exoplayer.Offline.IDownloader.ProgressEventArgs>? Handler;
#pragma warning disable 0414
			/// <summary>
			/// Creates the Java side itself: the base call starts with no handle,
			/// StartCreateInstance builds the Java object with its no-argument constructor,
			/// SetHandle takes ownership of that reference, and FinishCreateInstance completes the
			/// binding.
			/// </summary>
			public unsafe IProgressListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already set, so at most one Java object is
				// created for this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Each event raised by OnProgress reports this object as its source.
				this.sender = sender;
			}
#pragma warning restore 0414

			public void OnProgress (long p0, long p1, float p2)
			{
				// Copying Handler to a local first means a handler removed between the null check
				// and the call cannot cause a null invocation; with no handler the progress values
				// are simply dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Androidx.Media3.Exoplayer.Offline.IDownloader.ProgressEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Returns true when no handler is attached, letting callers tell that the listener has
			/// no subscribers left.
			/// </summary>
			internal static bool __IsEmpty (IProgressListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/interface[@name='Downloader.ProgressListener']"
		[Register ("androidx/media3/exoplayer/offline/Downloader$ProgressListener", "", "Androidx.Media3.Exoplayer.Offline.IDownloader/IProgressListenerInvoker")]
		public interface IProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.offline']/interface[@name='Downloader.ProgressListener']/method[@name='onProgress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='float']]"
			[Register ("onProgress", "(JJF)V", "GetOnProgress_JJFHandler:Androidx.Media3.Exoplayer.Offline.IDownloader/IProgressListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnProgress (long p0, long p1, float p2);
		}

	}
}
