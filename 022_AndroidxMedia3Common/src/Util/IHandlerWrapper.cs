/*
 * Binds the Java HandlerWrapper interface and its nested Message interface to managed code, so
 * .NET callers can post runnables, obtain and send messages, and remove pending work through a
 * Java object. Each interface member carries a Register attribute naming the Java method, its JNI
 * descriptor, and a static connector method that supplies the callback Java calls. IMessageInvoker
 * wraps a Java Message that has no managed counterpart. Its instance members look up the Java
 * method by name and descriptor and invoke it, while its static n_ methods run the opposite way
 * and turn a Java call into a call on the managed object. Both directions resolve through one
 * shared JniPeerMembers table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']"
	[Register ("androidx/media3/common/util/HandlerWrapper", "", "Androidx.Media3.Common.Util.IHandlerWrapperInvoker")]
	public partial interface IHandlerWrapper : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The Register strings on each member form a contract. The first two must match the Java
		/// method name and JNI descriptor exactly, for instance getLooper with
		/// ()Landroid/os/Looper;. The third names the connector method and the type and assembly
		/// where it is looked up. Renaming any of them breaks the binding.
		/// </summary>
		global::Android.OS.Looper? Looper {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='getLooper' and count(parameter)=0]"
			[Register ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='hasMessages' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasMessages", "(I)Z", "GetHasMessages_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool HasMessages (int what);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='obtainMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("obtainMessage", "(I)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='obtainMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("obtainMessage", "(III)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_IIIHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what, int arg1, int arg2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='obtainMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("obtainMessage", "(IIILjava/lang/Object;)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_IIILjava_lang_Object_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what, int arg1, int arg2, global::Java.Lang.Object obj);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='obtainMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("obtainMessage", "(ILjava/lang/Object;)Landroidx/media3/common/util/HandlerWrapper$Message;", "GetObtainMessage_ILjava_lang_Object_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage ObtainMessage (int what, global::Java.Lang.Object? obj);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='post' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("post", "(Ljava/lang/Runnable;)Z", "GetPost_Ljava_lang_Runnable_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool Post (global::Java.Lang.IRunnable runnable);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='postAtFrontOfQueue' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("postAtFrontOfQueue", "(Ljava/lang/Runnable;)Z", "GetPostAtFrontOfQueue_Ljava_lang_Runnable_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool PostAtFrontOfQueue (global::Java.Lang.IRunnable runnable);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='postDelayed' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[Register ("postDelayed", "(Ljava/lang/Runnable;J)Z", "GetPostDelayed_Ljava_lang_Runnable_JHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool PostDelayed (global::Java.Lang.IRunnable runnable, long delayMs);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='removeCallbacksAndMessages' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeCallbacksAndMessages", "(Ljava/lang/Object;)V", "GetRemoveCallbacksAndMessages_Ljava_lang_Object_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		void RemoveCallbacksAndMessages (global::Java.Lang.Object? token);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='removeMessages' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMessages", "(I)V", "GetRemoveMessages_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		void RemoveMessages (int what);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='sendEmptyMessage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendEmptyMessage", "(I)Z", "GetSendEmptyMessage_IHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool SendEmptyMessage (int what);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='sendEmptyMessageAtTime' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("sendEmptyMessageAtTime", "(IJ)Z", "GetSendEmptyMessageAtTime_IJHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool SendEmptyMessageAtTime (int what, long uptimeMs);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='sendEmptyMessageDelayed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendEmptyMessageDelayed", "(II)Z", "GetSendEmptyMessageDelayed_IIHandler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool SendEmptyMessageDelayed (int what, int delayMs);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper']/method[@name='sendMessageAtFrontOfQueue' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.util.HandlerWrapper.Message']]"
		[Register ("sendMessageAtFrontOfQueue", "(Landroidx/media3/common/util/HandlerWrapper$Message;)Z", "GetSendMessageAtFrontOfQueue_Landroidx_media3_common_util_HandlerWrapper_Message_Handler:Androidx.Media3.Common.Util.IHandlerWrapperInvoker, Lorravel.Android.Media3.Common")]
		bool SendMessageAtFrontOfQueue (global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage message);


		/// <summary>
		/// DoNotGenerateAcw keeps the build from emitting a Java wrapper class for this type,
		/// because it only wraps instances of the existing Java HandlerWrapper$Message type.
		/// </summary>
		[Register ("androidx/media3/common/util/HandlerWrapper$Message", DoNotGenerateAcw=true)]
		internal class IMessageInvoker : Java.Lang.Object, IHandlerWrapper.IMessage {
			/// <summary>
			/// Callback delegates for getTarget and sendToTarget. Each is built on the first
			/// request by its Get...Handler method and then reused.
			/// </summary>
			static Delegate? cb_getTarget_GetTarget_Landroidx_media3_common_util_HandlerWrapper_;
			static Delegate? cb_sendToTarget_SendToTarget_V;
			/// <summary>
			/// Method lookup table keyed to the Java class name. Every Java call below resolves its
			/// method through it, and typeof(IMessageInvoker) records the managed type that stands
			/// for instances of that class.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_common_util_HandlerWrapper_Message = new XAPeerMembers ("androidx/media3/common/util/HandlerWrapper$Message", typeof (IMessageInvoker));
			/// <summary>
			/// Handle of the Java class object, read from the same peer table.
			/// </summary>
			static IntPtr java_class_ref => _members_androidx_media3_common_util_HandlerWrapper_Message.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the shared table makes member resolution in the base class use the
				// HandlerWrapper$Message entries for this instance.
				get { return _members_androidx_media3_common_util_HandlerWrapper_Message; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType both come from the same table, so the Java
				// class and the managed type they report stay in step.
				get { return _members_androidx_media3_common_util_HandlerWrapper_Message.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_common_util_HandlerWrapper_Message.ManagedPeerType; }
			}

			/// <summary>
			/// Runs when a Java Message reference reaches managed code as IMessage with no existing
			/// managed object, since the Register attribute on IMessage names this type. The
			/// transfer argument says whether the new wrapper takes over the handle or only refers
			/// to it.
			/// </summary>
			public IMessageInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Reached through the connector name in the Register attribute on IMessage.Target. It
			/// wraps n_GetTarget as the delegate for a no-argument method that returns a reference,
			/// and creates it only when the cache is still null, so later requests get the same
			/// delegate.
			/// </summary>
			static Delegate GetGetTargetHandler ()
			{
				if (cb_getTarget_GetTarget_Landroidx_media3_common_util_HandlerWrapper_ == null)
					cb_getTarget_GetTarget_Landroidx_media3_common_util_HandlerWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
				return cb_getTarget_GetTarget_Landroidx_media3_common_util_HandlerWrapper_;
			}

			/// <summary>
			/// Java-to-managed path for getTarget. native__this is resolved to its managed IMessage
			/// with DoNotTransfer because the reference belongs to the JNI caller. The managed
			/// Target is then read, and ToLocalJniHandle hands back a new local reference for Java
			/// to receive.
			/// </summary>
			static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Target);
			}

			public unsafe global::Androidx.Media3.Common.Util.IHandlerWrapper Target {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper.Message']/method[@name='getTarget' and count(parameter)=0]"
				get {
					// Managed-to-Java path: the constant id joins the Java method name with its
					// descriptor, and InvokeAbstractObjectMethod dispatches through the interface
					// to the Java object's implementation with no arguments.
					const string __id = "getTarget.()Landroidx/media3/common/util/HandlerWrapper;";
					var __rm = _members_androidx_media3_common_util_HandlerWrapper_Message.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef passes ownership of the local reference returned by Java to
					// GetObject, which finds or builds the managed HandlerWrapper for it.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lazy pattern as GetGetTargetHandler, here with the no-argument void delegate
			/// for sendToTarget.
			/// </summary>
			static Delegate GetSendToTargetHandler ()
			{
				if (cb_sendToTarget_SendToTarget_V == null)
					cb_sendToTarget_SendToTarget_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendToTarget);
				return cb_sendToTarget_SendToTarget_V;
			}

			/// <summary>
			/// Java-to-managed path for sendToTarget. It resolves native__this without taking
			/// ownership and forwards to the managed SendToTarget, and nothing is returned to Java.
			/// </summary>
			static void n_SendToTarget (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IHandlerWrapper.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SendToTarget ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper.Message']/method[@name='sendToTarget' and count(parameter)=0]"
			public unsafe void SendToTarget ()
			{
				// Unlike getTarget, no result comes back, so InvokeAbstractVoidMethod is used and
				// null stands for the empty argument list.
				const string __id = "sendToTarget.()V";
				_members_androidx_media3_common_util_HandlerWrapper_Message.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

		}

		[Register ("androidx/media3/common/util/HandlerWrapper$Message", "", "Androidx.Media3.Common.Util.IHandlerWrapper/IMessageInvoker")]
		public partial interface IMessage : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper.Message']/method[@name='sendToTarget' and count(parameter)=0]"
			[Register ("sendToTarget", "()V", "GetSendToTargetHandler:Androidx.Media3.Common.Util.IHandlerWrapper/IMessageInvoker, Lorravel.Android.Media3.Common")]
			void SendToTarget ();

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.util']/interface[@name='HandlerWrapper.Message']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Landroidx/media3/common/util/HandlerWrapper;", "GetGetTargetHandler:Androidx.Media3.Common.Util.IHandlerWrapper/IMessageInvoker, Lorravel.Android.Media3.Common")]
			global::Androidx.Media3.Common.Util.IHandlerWrapper Target { get; }
		}

	}
}
