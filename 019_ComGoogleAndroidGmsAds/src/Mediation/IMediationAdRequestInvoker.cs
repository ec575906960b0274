using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads.Mediation {

	// Wraps a Java MediationAdRequest that has no managed peer; Java reaches an app's implementation through the connectors.
	[global::Android.Runtime.Register ("com/google/android/gms/ads/mediation/MediationAdRequest", DoNotGenerateAcw=true)]
	internal partial class IMediationAdRequestInvoker : global::Java.Lang.Object, IMediationAdRequest {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/mediation/MediationAdRequest", typeof (IMediationAdRequestInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static IMediationAdRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediationAdRequest> (handle, transfer);
		}

		public IMediationAdRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_taggedForChildDirectedTreatment;
		static Delegate GetTaggedForChildDirectedTreatmentHandler ()
		{
			if (cb_taggedForChildDirectedTreatment == null)
				cb_taggedForChildDirectedTreatment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TaggedForChildDirectedTreatment);
			return cb_taggedForChildDirectedTreatment;
		}

		static int n_TaggedForChildDirectedTreatment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaggedForChildDirectedTreatment ();
		}

		public unsafe int TaggedForChildDirectedTreatment ()
		{
			var __args = stackalloc JniArgumentValue [0];
			return _members.InstanceMethods.InvokeAbstractInt32Method ("taggedForChildDirectedTreatment.()I", this, __args);
		}

		static Delegate? cb_getBirthday;
		static Delegate GetGetBirthdayHandler ()
		{
			if (cb_getBirthday == null)
				cb_getBirthday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBirthday);
			return cb_getBirthday;
		}

		static IntPtr n_GetBirthday (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Birthday);
		}

		public unsafe global::Java.Util.Date? Birthday {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBirthday.()Ljava/util/Date;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getGender;
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGender);
			return cb_getGender;
		}

		static int n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Gender;
		}

		public unsafe int Gender {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getGender.()I", this, __args);
			}
		}

		static Delegate? cb_isDesignedForFamilies;
		static Delegate GetIsDesignedForFamiliesHandler ()
		{
			if (cb_isDesignedForFamilies == null)
				cb_isDesignedForFamilies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDesignedForFamilies);
			return cb_isDesignedForFamilies;
		}

		static bool n_IsDesignedForFamilies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDesignedForFamilies;
		}

		public unsafe bool IsDesignedForFamilies {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDesignedForFamilies.()Z", this, __args);
			}
		}

		static Delegate? cb_isTesting;
		static Delegate GetIsTestingHandler ()
		{
			if (cb_isTesting == null)
				cb_isTesting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTesting);
			return cb_isTesting;
		}

		static bool n_IsTesting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTesting;
		}

		public unsafe bool IsTesting {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isTesting.()Z", this, __args);
			}
		}

		static Delegate? cb_getKeywords;
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords == null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywords);
			return cb_getKeywords;
		}

		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.Keywords);
		}

		public unsafe global::System.Collections.Generic.ICollection<string>? Keywords {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeywords.()Ljava/util/Set;", this, __args);
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IMediationAdRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		public unsafe global::Android.Locations.Location? Location {
			get {
				var __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLocation.()Landroid/location/Location;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
