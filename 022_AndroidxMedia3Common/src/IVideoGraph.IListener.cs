/*
 * Binds the Java VideoGraph.Listener interface to C# in both directions. The four instance methods
 * carry a managed call to the Java object behind this peer. Each one packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method named by its JNI id through
 * the shared _members. Calls from Java come the other way: each Register attribute names a
 * GetXHandler method, which returns a cached delegate to an n_X callback, and that callback finds
 * the managed peer for the Java receiver and calls the same interface method on it. The static
 * constructor fills _members, and every forwarding call dispatches through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	public partial interface IVideoGraph
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']"
		[Register ("androidx/media3/common/VideoGraph$Listener", "", "Androidx.Media3.Common.IVideoGraph/IListenerInvoker")]
		public interface IListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// Method lookup table for the Java interface type. It is set once in the static
			/// constructor and used by every forwarding method.
			/// </summary>
			private static readonly JniPeerMembers _members;
			/// <summary>
			/// Each GetXHandler method caches one delegate in these fields, one per Java callback,
			/// so each callback is wrapped only once. Each field stays null until it is first
			/// requested.
			/// </summary>
			private static Delegate? cb_onEnded_OnEnded_J_V;
			private static Delegate? cb_onError_OnError_Landroidx_media3_common_VideoFrameProcessingException__V;
			private static Delegate? cb_onOutputFrameAvailableForRendering_OnOutputFrameAvailableForRendering_J_V;
			private static Delegate? cb_onOutputSizeChanged_OnOutputSizeChanged_II_V;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onEnded' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onEnded", "(J)V", "GetOnEnded_JHandler:Androidx.Media3.Common.IVideoGraph/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnEnded (long finalFramePresentationTimeUs)
			{
				// The id joins the Java method name and its JNI signature. Here (J)V means one
				// long argument and a void result.
				const string __id = "onEnded.(J)V";
				// The stackalloc block lives only for this call and avoids a heap allocation. It
				// is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (finalFramePresentationTimeUs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.VideoFrameProcessingException']]"
			[Register ("onError", "(Landroidx/media3/common/VideoFrameProcessingException;)V", "GetOnError_Landroidx_media3_common_VideoFrameProcessingException_Handler:Androidx.Media3.Common.IVideoGraph/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnError (global::Androidx.Media3.Common.VideoFrameProcessingException exception)
			{
				const string __id = "onError.(Landroidx/media3/common/VideoFrameProcessingException;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null exception is passed as a null JNI reference (IntPtr.Zero). Otherwise
					// the Java handle of the Throwable wrapper is passed.
					__args [0] = new JniArgumentValue (((object) exception) is null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so a
					// collection cannot release its handle while Java still uses it.
					GC.KeepAlive (exception);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onOutputFrameAvailableForRendering' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onOutputFrameAvailableForRendering", "(J)V", "GetOnOutputFrameAvailableForRendering_JHandler:Androidx.Media3.Common.IVideoGraph/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnOutputFrameAvailableForRendering (long framePresentationTimeUs)
			{
				const string __id = "onOutputFrameAvailableForRendering.(J)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (framePresentationTimeUs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onOutputSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onOutputSizeChanged", "(II)V", "GetOnOutputSizeChanged_IIHandler:Androidx.Media3.Common.IVideoGraph/IListener, Lorravel.Android.Media3.Common")]
			unsafe void OnOutputSizeChanged (int width, int height)
			{
				const string __id = "onOutputSizeChanged.(II)V";
				// The two slots follow the Java parameter order, width and then height, to match
				// the (II)V signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onEnded' and count(parameter)=1 and parameter[1][@type='long']]"
			private static Delegate GetOnEnded_JHandler ()
			{
				// The delegate is created on first request and reused afterwards.
				// JNINativeWrapper.CreateDelegate wraps n_OnEnded_J so that it can serve as the
				// native implementation of the Java method.
				if (cb_onEnded_OnEnded_J_V == null)
					cb_onEnded_OnEnded_J_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnEnded_J);
				return cb_onEnded_OnEnded_J_V;
			}

			/// <summary>
			/// Java calls this entry point for onEnded. The first two arguments are the JNI
			/// environment and the receiver, and the Java argument follows unchanged.
			/// </summary>
			private static void n_OnEnded_J (IntPtr jnienv, IntPtr native__this, long finalFramePresentationTimeUs)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller, so the lookup
				// neither takes it over nor frees it. The trailing ! asserts that a managed peer
				// exists for the receiver.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IVideoGraph.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnded (finalFramePresentationTimeUs);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.VideoFrameProcessingException']]"
			private static Delegate GetOnError_Landroidx_media3_common_VideoFrameProcessingException_Handler ()
			{
				if (cb_onError_OnError_Landroidx_media3_common_VideoFrameProcessingException__V == null)
					cb_onError_OnError_Landroidx_media3_common_VideoFrameProcessingException__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Landroidx_media3_common_VideoFrameProcessingException_);
				return cb_onError_OnError_Landroidx_media3_common_VideoFrameProcessingException__V;
			}

			private static void n_OnError_Landroidx_media3_common_VideoFrameProcessingException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IVideoGraph.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The exception argument is resolved the same way, and its reference also stays
				// owned by the Java caller.
				var exception = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.VideoFrameProcessingException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (exception);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onOutputFrameAvailableForRendering' and count(parameter)=1 and parameter[1][@type='long']]"
			private static Delegate GetOnOutputFrameAvailableForRendering_JHandler ()
			{
				if (cb_onOutputFrameAvailableForRendering_OnOutputFrameAvailableForRendering_J_V == null)
					cb_onOutputFrameAvailableForRendering_OnOutputFrameAvailableForRendering_J_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnOutputFrameAvailableForRendering_J);
				return cb_onOutputFrameAvailableForRendering_OnOutputFrameAvailableForRendering_J_V;
			}

			private static void n_OnOutputFrameAvailableForRendering_J (IntPtr jnienv, IntPtr native__this, long framePresentationTimeUs)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IVideoGraph.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOutputFrameAvailableForRendering (framePresentationTimeUs);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']/method[@name='onOutputSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			private static Delegate GetOnOutputSizeChanged_IIHandler ()
			{
				if (cb_onOutputSizeChanged_OnOutputSizeChanged_II_V == null)
					cb_onOutputSizeChanged_OnOutputSizeChanged_II_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnOutputSizeChanged_II);
				return cb_onOutputSizeChanged_OnOutputSizeChanged_II_V;
			}

			private static void n_OnOutputSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IVideoGraph.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOutputSizeChanged (width, height);
			}
			/// <summary>
			/// Runs before any static member is used and binds _members to the Java class name.
			/// isInterface: true tells the lookup table that the Java type is an interface.
			/// </summary>
			static IListener ()
			{
				_members = new XAPeerMembers ("androidx/media3/common/VideoGraph$Listener", typeof (IListener), isInterface: true);
			}
		}
	}
}
