/*
 * Binds a Java helper class whose static methods give answers tied to a CFSession.Environment, two
 * of them also taking an Android Context. One method returns a boolean, and the other two return
 * strings converted from java.lang.String. Each method fills a stack-allocated JniArgumentValue
 * array, with a null wrapper becoming a null JNI reference. It calls the Java method through its
 * "name.signature" key in the shared _members table, and GC.KeepAlive keeps the wrappers alive
 * until the call has returned. The constructor either adopts an existing Java instance or creates
 * a new one.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	/// <java-name>
	/// com/telsalin/pg/core/hidden/utils/PhonePeUtil
	/// </java-name>
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/PhonePeUtil", DoNotGenerateAcw=true)]
	public partial class PhonePeUtil : global::Java.Lang.Object {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected PhonePeUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One lookup table for this type, shared by the constructor and the three static methods.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/hidden/utils/PhonePeUtil", typeof (PhonePeUtil));

		/// <java-name>
		/// ()V
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PhonePeUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a subclass or the runtime has attached this wrapper
			// to a Java object, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type so that a managed subclass gets its own Java type instead of
			// this base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the new local reference and keeps it as its handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction once the handle is set; it must follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// doesPhonePeAppSupportSDKLessWalletIntent
		/// </java-name>
		[global::Android.Runtime.Register ("doesPhonePeAppSupportSDKLessWalletIntent", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFSession$Environment;)Z", "")]
		public static unsafe bool DoesPhonePeAppSupportSDKLessWalletIntent (global::Android.Content.Context? context, global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context goes to Java as a null reference; no managed check is made.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The environment is passed by handle in second position, matching the order of
				// the JNI signature in the key.
				__args [1] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				// InvokeBooleanMethod returns the Java boolean as a bool, so there is no result
				// reference to release.
				return _members.StaticMethods.InvokeBooleanMethod ("doesPhonePeAppSupportSDKLessWalletIntent.(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFSession$Environment;)Z", __args);
			} finally {
				// Both wrappers stay reachable until the JNI call returns, so neither handle is
				// released while Java uses it.
				GC.KeepAlive (context);
				GC.KeepAlive (environment);
			}
		}

		/// <java-name>
		/// getPhonePePackage
		/// </java-name>
		[global::Android.Runtime.Register ("getPhonePePackage", "(Lcom/telsalin/pg/core/api/CFSession$Environment;)Ljava/lang/String;", "")]
		public static unsafe string GetPhonePePackage (global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null environment becomes a null JNI reference.
				__args [0] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPhonePePackage.(Lcom/telsalin/pg/core/api/CFSession$Environment;)Ljava/lang/String;", __args);
				// Converts the returned Java string and releases its local reference; the ! only
				// silences the nullable warning.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (environment);
			}
		}

		/// <java-name>
		/// getPhonePeVersionCode
		/// </java-name>
		[global::Android.Runtime.Register ("getPhonePeVersionCode", "(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFSession$Environment;)Ljava/lang/String;", "")]
		public static unsafe string GetPhonePeVersionCode (global::Android.Content.Context? context, global::Com.Telsalin.PG.Core.Api.CFSession.Environment? environment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments follow the signature order: context first, then environment.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (environment == null ? IntPtr.Zero : ((global::Java.Lang.Object) environment).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPhonePeVersionCode.(Landroid/content/Context;Lcom/telsalin/pg/core/api/CFSession$Environment;)Ljava/lang/String;", __args);
				// The result arrives as a java.lang.String and is returned as a managed string,
				// which the method reads in the format Java returns.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both argument wrappers alive until after the Java call, even when the call
				// throws.
				GC.KeepAlive (context);
				GC.KeepAlive (environment);
			}
		}
	}
}
