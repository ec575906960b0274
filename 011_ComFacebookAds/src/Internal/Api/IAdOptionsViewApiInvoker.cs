using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Ads.Internal.Api
{
	// Wraps a Java AdOptionsViewApi that has no managed peer; Java reaches an app's implementation through the connectors.
	// Members inherited from IAdComponentViewApiProvider call out here; their connectors are on those Invokers.
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AdOptionsViewApi", DoNotGenerateAcw=true)]
	internal partial class IAdOptionsViewApiInvoker : global::Java.Lang.Object, IAdOptionsViewApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ads/internal/api/AdOptionsViewApi", typeof (IAdOptionsViewApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IAdOptionsViewApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAdOptionsViewApi> (handle, transfer);
		}

		public IAdOptionsViewApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_setIconColor_I;
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdOptionsViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconColor (native_p0);
		}

		public unsafe void SetIconColor (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setIconColor.(I)V", this, __args);
		}

		static Delegate? cb_setIconSizeDp_I;
		static Delegate GetSetIconSizeDp_IHandler ()
		{
			if (cb_setIconSizeDp_I == null)
				cb_setIconSizeDp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconSizeDp_I);
			return cb_setIconSizeDp_I;
		}

		static void n_SetIconSizeDp_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdOptionsViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconSizeDp (native_p0);
		}

		public unsafe void SetIconSizeDp (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setIconSizeDp.(I)V", this, __args);
		}

		static Delegate? cb_setSingleIcon_Z;
		static Delegate GetSetSingleIcon_ZHandler ()
		{
			if (cb_setSingleIcon_Z == null)
				cb_setSingleIcon_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSingleIcon_Z);
			return cb_setSingleIcon_Z;
		}

		static void n_SetSingleIcon_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IAdOptionsViewApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSingleIcon (native_p0);
		}

		public unsafe void SetSingleIcon (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setSingleIcon.(Z)V", this, __args);
		}

		public unsafe global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi AdComponentViewApi {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAdComponentViewApi.()Lcom/facebook/ads/internal/api/AdComponentViewApi;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Api.IAdComponentViewApi> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
