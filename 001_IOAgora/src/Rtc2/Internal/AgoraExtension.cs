/*
 * Wraps a Java class so managed code can build it from a vendor string and a 64-bit native value,
 * then read both back as Vendor and NativeProvider. Every call resolves its Java member through
 * the shared _members table. Each property also has a cached delegate and a static n_ entry point,
 * which is how Java reaches a managed override of the getter. The public constructor creates the
 * Java object only when the peer has no handle yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AgoraExtension']"
	[global::Android.Runtime.Register("io/agora/rtc2/internal/AgoraExtension", DoNotGenerateAcw=true)]
	public class AgoraExtension : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to its JNI class name; every constructor, property and static
		/// call in the class looks up its Java member through this single instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/AgoraExtension", typeof (AgoraExtension));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the inherited invocation helpers look members up
		/// on this Java class instead of on java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for, so the runtime can tell a plain instance from a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AgoraExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AgoraExtension']/constructor[@name='AgoraExtension' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;J)V", "")]
		public unsafe AgoraExtension (string? vendor, long nativeProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java built
			// it and is activating this peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// This local string reference is deleted in the finally block even if creation throws.
			var __vendor = JNIEnv.NewString (vendor);
			const string __id = "(Ljava/lang/String;J)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__vendor);
				__args [1] = new JniArgumentValue (nativeProvider);
				// Passing GetType() rather than a fixed type lets a managed subclass get its own
				// Java class created.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This call takes this, so it relies on SetHandle having just stored the new
				// object's reference.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (__vendor);
			}
		}
		static Delegate? cb_getNativeProvider;
#pragma warning disable 0169
		static Delegate GetGetNativeProviderHandler ()
		{
			if (cb_getNativeProvider == null)
				cb_getNativeProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeProvider);
			return cb_getNativeProvider;
		}

		/// <summary>
		/// Java enters here when getNativeProvider runs on an object whose peer overrides
		/// NativeProvider; the peer is found without taking over the reference.
		/// </summary>
		static long n_GetNativeProvider (nint jnienv, nint native__this)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AgoraExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeProvider;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AgoraExtension']/method[@name='getNativeProvider' and count(parameter)=0]"
		public virtual unsafe long NativeProvider {
			// Links the Java getter getNativeProvider()J to its handler getter, so Java can reach
			// an override.
			[Register ("getNativeProvider", "()J", "GetGetNativeProviderHandler")]
			get {
				const string __id = "getNativeProvider.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getVendor;
#pragma warning disable 0169
		static Delegate GetGetVendorHandler ()
		{
			if (cb_getVendor == null)
				cb_getVendor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVendor);
			return cb_getVendor;
		}

		static IntPtr n_GetVendor (nint jnienv, nint native__this)
		{
			var __this = GetObject<IO.Agora.Rtc2.Internal.AgoraExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Vendor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='AgoraExtension']/method[@name='getVendor' and count(parameter)=0]"
		public virtual unsafe string? Vendor {
			[Register ("getVendor", "()Ljava/lang/String;", "GetGetVendorHandler")]
			get {
				const string __id = "getVendor.()Ljava/lang/String;";
				// TransferLocalRef lets GetString convert the returned local reference and then
				// release it; a null Java string comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
