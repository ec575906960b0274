/*
 * Binds the Java Consumer interface's accept method in both directions. Managed callers wrapping a
 * Java consumer go through Accept, which passes its argument as a temporary local reference. Java
 * callers reach a managed IConsumer through n_Accept_Ljava_lang_Object_, whose delegate the getter
 * creates once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Util {

	[global::Android.Runtime.Register ("androidx/media3/common/util/Consumer", DoNotGenerateAcw=true)]
	internal class IConsumerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Util.IConsumer {
		/// <summary>
		/// Member lookup for the Java Consumer type, returned by JniPeerMembers and the threshold
		/// properties and used by Accept.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_util_Consumer = new XAPeerMembers ("androidx/media3/common/util/Consumer", typeof (IConsumerInvoker));

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_util_Consumer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_util_Consumer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_util_Consumer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_util_Consumer.ManagedPeerType; }
		}

		public IConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_accept_Accept_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper for n_Accept_Ljava_lang_Object_ on the first call and returns the
		/// cached one afterwards, so the delegate stays reachable while Java may call it.
		/// </summary>
		static Delegate GetAccept_Ljava_lang_Object_Handler ()
		{
			if (cb_accept_Accept_Ljava_lang_Object__V == null)
				cb_accept_Accept_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Accept_Ljava_lang_Object_);
			return cb_accept_Accept_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The argument may be any Java object. It is wrapped as Java.Lang.Object without taking
		/// ownership of the borrowed handle, and nothing is returned, matching the V in the
		/// signature.
		/// </summary>
		static void n_Accept_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Common.Util.IConsumer __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Accept (p0);
		}
#pragma warning restore 0169

		public unsafe void Accept (global::Java.Lang.Object? p0)
		{
			// ToLocalJniHandle makes a new local reference to p0's Java object, so the call has a
			// handle of its own. finally deletes that reference and keeps p0 alive until Java
			// returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_androidx_media3_common_util_Consumer.InstanceMethods.InvokeAbstractVoidMethod ("accept.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}

}
