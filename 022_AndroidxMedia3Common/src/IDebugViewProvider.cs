/*
 * Binds the Java debug-view provider interface so C# code can call Java implementations and can
 * also supply its own. Calls from C# into a Java object go through IDebugViewProviderInvoker,
 * which passes the two ints to the Java method and wraps the SurfaceView it returns. Calls from
 * Java into a C# implementation arrive at n_GetDebugPreviewSurfaceView_II, reached through the
 * delegate that GetGetDebugPreviewSurfaceView_IIHandler builds and that the Register attribute on
 * the interface method names. The NONE field is read straight from the Java class on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	/// <summary>
	/// <para>Provider for custom debug <c>Surface</c> views.</para>
	/// </summary>
	/// <remarks>
	///  <para>Provider for custom debug <c>Surface</c> views.</para>
	/// </remarks>
	[Register ("androidx/media3/common/DebugViewProvider", "", "Androidx.Media3.Common.IDebugViewProviderInvoker")]
	public interface IDebugViewProvider : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Member lookup for the Java interface, which the None getter uses to read static fields.
		/// The final true argument marks the type as an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/DebugViewProvider", typeof (IDebugViewProvider), true);

		/// <summary>
		/// The descriptor (II)Landroid/view/SurfaceView; means two int parameters and a SurfaceView
		/// result. The third Register argument names the handler method and the type that holds it.
		/// </summary>
		[Register ("getDebugPreviewSurfaceView", "(II)Landroid/view/SurfaceView;", "GetGetDebugPreviewSurfaceView_IIHandler:Androidx.Media3.Common.IDebugViewProviderInvoker, Lorravel.Android.Media3.Common")]
		Android.Views.SurfaceView? GetDebugPreviewSurfaceView (int p0, int p1);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common']/interface[@name='DebugViewProvider']/field[@name='NONE']"
		[Register ("NONE")]
		public static Androidx.Media3.Common.IDebugViewProvider? None {
			get {
				const string __id = "NONE.Landroidx/media3/common/DebugViewProvider;";
				// No value is cached, so every get fetches a fresh local reference.
				// TransferLocalRef lets the wrapper release that reference once the managed peer
				// has been found or made.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return Java.Lang.Object.GetObject<Androidx.Media3.Common.IDebugViewProvider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java class from being emitted for this wrapper, because it only
	/// stands in for Java objects that already implement the interface.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/common/DebugViewProvider", DoNotGenerateAcw=true)]
	internal class IDebugViewProviderInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.IDebugViewProvider {

			static readonly JniPeerMembers _members_androidx_media3_common_DebugViewProvider = new XAPeerMembers ("androidx/media3/common/DebugViewProvider", typeof (IDebugViewProviderInvoker));
		static  IntPtr java_class_ref {
			get {
				return _members_androidx_media3_common_DebugViewProvider.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_DebugViewProvider; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_DebugViewProvider.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_common_DebugViewProvider.ManagedPeerType; }
		}

		public IDebugViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetGetDebugPreviewSurfaceView_IIHandler ()
		{
			// The delegate is built once and cached in the static field below, so every
			// registration gets the same instance.
			if (cb_getDebugPreviewSurfaceView_GetDebugPreviewSurfaceView_II_Landroid_view_SurfaceView_ == null)
				cb_getDebugPreviewSurfaceView_GetDebugPreviewSurfaceView_II_Landroid_view_SurfaceView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetDebugPreviewSurfaceView_II);
			return cb_getDebugPreviewSurfaceView_GetDebugPreviewSurfaceView_II_Landroid_view_SurfaceView_;
		}

		static IntPtr n_GetDebugPreviewSurfaceView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves the incoming reference with the JNI call frame that owns it.
			// The result is turned into a new local reference, which Java receives.
			global::Androidx.Media3.Common.IDebugViewProvider __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IDebugViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDebugPreviewSurfaceView (p0, p1));
		}
		static Delegate? cb_getDebugPreviewSurfaceView_GetDebugPreviewSurfaceView_II_Landroid_view_SurfaceView_;

#pragma warning disable 0169

		public unsafe global::Android.Views.SurfaceView? GetDebugPreviewSurfaceView (int p0, int p1)
		{
			const string __id = "getDebugPreviewSurfaceView.(II)Landroid/view/SurfaceView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_androidx_media3_common_DebugViewProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}
