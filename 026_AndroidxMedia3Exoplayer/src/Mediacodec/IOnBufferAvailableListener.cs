/*
 * Bridges the Java listener that reports available input and output buffers. The interface carries
 * default methods that call the Java callbacks on a wrapped object, plus handler getters and
 * callbacks that let Java reach a managed implementation. The invoker wraps Java listeners and,
 * having no methods of its own, relies on those defaults. The implementor is a Java-visible
 * listener that turns each callback into a C# event raised with the sender it was given.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Mediacodec {
	partial interface IMediaCodecAdapter {

		[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnBufferAvailableListener", "", "Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter/IOnBufferAvailableListenerInvoker")]
		public interface IOnBufferAvailableListener : IJavaObject, IJavaPeerable {

			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnBufferAvailableListener", typeof (IMediaCodecAdapter.IOnBufferAvailableListener), true);

			/// <summary>
			/// Filled by GetOnInputBufferAvailableHandler, which the Register attribute on
			/// OnInputBufferAvailable names as its connector.
			/// </summary>
			private static Delegate? cb_onInputBufferAvailable_OnInputBufferAvailable_V;
#pragma warning disable CS0169
			private static Delegate GetOnInputBufferAvailableHandler ()
			{
				if (cb_onInputBufferAvailable_OnInputBufferAvailable_V == null)
					cb_onInputBufferAvailable_OnInputBufferAvailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInputBufferAvailable);
				return cb_onInputBufferAvailable_OnInputBufferAvailable_V;
			}

			/// <summary>
			/// Java calls this on a managed listener. It finds the managed object for native__this
			/// without taking the reference and calls its OnInputBufferAvailable.
			/// </summary>
			private static void n_OnInputBufferAvailable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnBufferAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnInputBufferAvailable ();
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.OnBufferAvailableListener']/method[@name='onInputBufferAvailable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onInputBufferAvailable", "()V", "GetOnInputBufferAvailableHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter/IOnBufferAvailableListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnInputBufferAvailable ()
			{
				// The id joins the method name with its no-argument void signature; since there
				// are no arguments, the argument pointer is null.
				const string __id = "onInputBufferAvailable.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Same caching scheme as the input callback, applied to the output callback.
			/// </summary>
			private static Delegate? cb_onOutputBufferAvailable_OnOutputBufferAvailable_V;
#pragma warning disable CS0169
			private static Delegate GetOnOutputBufferAvailableHandler ()
			{
				if (cb_onOutputBufferAvailable_OnOutputBufferAvailable_V == null)
					cb_onOutputBufferAvailable_OnOutputBufferAvailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOutputBufferAvailable);
				return cb_onOutputBufferAvailable_OnOutputBufferAvailable_V;
			}

			private static void n_OnOutputBufferAvailable (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter.IOnBufferAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnOutputBufferAvailable ();
			}
#pragma warning restore CS0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.mediacodec']/interface[@name='MediaCodecAdapter.OnBufferAvailableListener']/method[@name='onOutputBufferAvailable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onOutputBufferAvailable", "()V", "GetOnOutputBufferAvailableHandler:Androidx.Media3.Exoplayer.Mediacodec.IMediaCodecAdapter/IOnBufferAvailableListener, Lorravel.Android.Media3.ExoPlayer")]
			public unsafe void OnOutputBufferAvailable ()
			{
				const string __id = "onOutputBufferAvailable.()V";
				// Calls Java onOutputBufferAvailable on the object this wrapper refers to.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

		}

		/// <summary>
		/// Wraps Java objects that implement the listener. It defines no methods, so calls run the
		/// interface's default methods against this object's Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnBufferAvailableListener", DoNotGenerateAcw=true)]
		internal class IOnBufferAvailableListenerInvoker : global::Java.Lang.Object, IMediaCodecAdapter.IOnBufferAvailableListener {
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java listener reference is wrapped; the transfer argument decides
			/// ownership.
			/// </summary>
			public IOnBufferAvailableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static readonly JniPeerMembers _members_androidx_media3_exoplayer_mediacodec_MediaCodecAdapter_OnBufferAvailableListener = new XAPeerMembers ("androidx/media3/exoplayer/mediacodec/MediaCodecAdapter$OnBufferAvailableListener", typeof (IMediaCodecAdapter.IOnBufferAvailableListenerInvoker));
		}

		/// <summary>
		/// The Register name gives this class a Java-visible type, so a Java object can be created
		/// for it and passed wherever a Java listener is expected.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/mediacodec/MediaCodecAdapter_OnBufferAvailableListenerImplementor")]
		internal sealed class IOnBufferAvailableListenerImplementor : global::Java.Lang.Object, IMediaCodecAdapter.IOnBufferAvailableListener {

			/// <summary>
			/// Passed as the sender to every event raised below.
			/// </summary>
			object sender;

			/// <summary>
			/// The input and output callbacks have separate handlers. Either may be null, and then
			/// that callback does nothing.
			/// </summary>
			public EventHandler? OnInputBufferAvailableHandler;
			public EventHandler? OnOutputBufferAvailableHandler;

			public unsafe IOnBufferAvailableListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the constructor returns at once and no
				// second Java object is created.
				if (Handle != IntPtr.Zero)
					return;
				// Allocates the Java object for this runtime type and attaches its handle before
				// the Java no-argument constructor runs. This binds the managed object before
				// construction completes.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnInputBufferAvailable ()
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot be invoked as null.
				EventHandler? __h = OnInputBufferAvailableHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnOutputBufferAvailable ()
			{
				EventHandler? __h = OnOutputBufferAvailableHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True when neither handler is set, so no callback would raise anything.
			/// </summary>
			internal static bool __IsEmpty (IMediaCodecAdapter.IOnBufferAvailableListenerImplementor value)
			{
				return value.OnInputBufferAvailableHandler == null && value.OnOutputBufferAvailableHandler == null;
			}
		}
	}
}
