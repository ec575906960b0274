/*
 * Wraps a Java object that describes how a live stream is composited: output size, bitrates, frame
 * rate, GOP, audio format, codec profiles, background color and images, watermarks, and where each
 * user sits in the mixed picture. Plain settings are Java instance fields, read and written
 * straight through JNI field IDs. List, map, user and color operations go through Java methods
 * instead. Each overridable Java method has a static n_ callback and a lazily cached delegate, so
 * Java calls can reach managed subclasses. Nested types wrap the Java enums and the per-user
 * layout record, and each nested type has its own member table.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Live {

	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw = true means no Java
	/// wrapper class is emitted for it, because the Java class it stands for already exists and is
	/// used as is.
	/// </summary>
	[Register ("io/agora/rtc2/live/LiveTranscoding", DoNotGenerateAcw = true)]
	public class LiveTranscoding : global::Java.Lang.Object {

		/// <summary>
		/// Delegate cache for the Java-to-managed callbacks. Each cb_ field starts null, is filled
		/// once by its matching Get...Handler method on first use, and is returned on every later
		/// call. The field name carries the Java method name and its JNI parameter codes, so
		/// overloads such as setBackgroundColor (I) and (III) get separate slots.
		/// </summary>
		static Delegate cb_getAdvancedFeatures;
		static Delegate cb_getBackgroundColor;
		static Delegate cb_setBackgroundColor_I;
		static Delegate cb_getBackgroundImageList;
		static Delegate cb_getBlue;
		static Delegate cb_setBlue_I;
		static Delegate cb_getGreen;
		static Delegate cb_setGreen_I;
		static Delegate cb_getRed;
		static Delegate cb_setRed_I;
		static Delegate cb_getUserCount;
		static Delegate cb_getWatermarkList;
		static Delegate cb_addBackgroundImage_Lio_agora_rtc2_video_AgoraImage_;
		static Delegate cb_addUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_;
		static Delegate cb_addWatermark_Lio_agora_rtc2_video_AgoraImage_;
		static Delegate cb_removeBackgroundImage_Lio_agora_rtc2_video_AgoraImage_;
		static Delegate cb_removeUser_I;
		static Delegate cb_removeWatermark_Lio_agora_rtc2_video_AgoraImage_;
		static Delegate cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate cb_setBackgroundColor_III;
		static Delegate cb_setUsers_Ljava_util_Map_;

		/// <summary>
		/// JNI lookup table for this Java class, shared by every member of the outer class; nested
		/// classes hold their own. Ids take the form "name.signature", for example "audioBitrate.I"
		/// or "getUserCount.()I", and are resolved against this table. A mistyped name or signature
		/// therefore fails only at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/live/LiveTranscoding", typeof (LiveTranscoding));

		/// <summary>
		/// Direct field access: every get and set crosses JNI to the Java object's int field.
		/// Nothing is cached on the managed side, so a change made by Java code is seen on the next
		/// read. The "I" after the dot is the JNI type code for int and must match the Java field's
		/// type.
		/// </summary>
		[Register ("audioBitrate")]
		public int AudioBitrate {
			get {
				const string __id = "audioBitrate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "audioBitrate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same direct int-field access as AudioBitrate. The value passes through unchecked, so any
		/// range rule is enforced, if at all, on the Java side.
		/// </summary>
		[Register ("audioChannels")]
		public int AudioChannels {
			get {
				const string __id = "audioChannels.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "audioChannels.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Object-typed field holding one of the AudioCodecProfileType constants. The getter
		/// receives a local reference and wraps it with TransferLocalRef, so the wrapper takes
		/// ownership of that reference instead of leaving it in the JNI local reference table.
		/// </summary>
		[Register ("audioCodecProfile")]
		public AudioCodecProfileType AudioCodecProfile {
			get {
				const string __id = "audioCodecProfile.Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<AudioCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "audioCodecProfile.Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;";
				// Makes a temporary local reference to the enum's Java object, stores it in the
				// field, and deletes it in finally. The field holds its own reference, so the
				// delete frees only the temporary one, and it runs even when SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same object-field pattern as AudioCodecProfile, for the sample-rate enum. The JNI
		/// signature names the nested Java enum with a $ separator between the outer and inner
		/// class names.
		/// </summary>
		[Register ("audioSampleRate")]
		public AudioSampleRateType AudioSampleRate {
			get {
				const string __id = "audioSampleRate.Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<AudioSampleRateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "audioSampleRate.Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Output height as an int field. It is set independently of Width and of the per-user X,
		/// Y, Width and Height values, and nothing here checks them against each other.
		/// </summary>
		[Register ("height")]
		public int Height {
			get {
				const string __id = "height.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "height.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Marked obsolete but still fully readable and writable. "Z" is the JNI code for boolean,
		/// so reads use GetBooleanValue.
		/// </summary>
		[Register ("lowLatency")]
		[Obsolete ("deprecated")]
		public bool LowLatency {
			get {
				const string __id = "lowLatency.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "lowLatency.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// String field. The getter copies the Java string into a .NET string and releases the
		/// local reference. The setter builds a new Java string with NewString, stores it, and
		/// deletes that temporary reference in finally.
		/// </summary>
		[Register ("metadata")]
		[Obsolete ("deprecated")]
		public string Metadata {
			get {
				const string __id = "metadata.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "metadata.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string-field pattern as Metadata, without the obsolete mark; the stored text is
		/// passed to Java as is.
		/// </summary>
		[Register ("userConfigExtraInfo")]
		public string UserConfigExtraInfo {
			get {
				const string __id = "userConfigExtraInfo.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "userConfigExtraInfo.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field with no managed-side check; whatever int is stored is exactly what the Java
		/// object sees.
		/// </summary>
		[Register ("videoBitrate")]
		public int VideoBitrate {
			get {
				const string __id = "videoBitrate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "videoBitrate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Object field holding a VideoCodecProfileType constant. Local references are handled as
		/// in AudioCodecProfile: owned by the wrapper on read, deleted after the store on write.
		/// </summary>
		[Register ("videoCodecProfile")]
		public VideoCodecProfileType VideoCodecProfile {
			get {
				const string __id = "videoCodecProfile.Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<VideoCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "videoCodecProfile.Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field read and written directly through JNI on every access.
		/// </summary>
		[Register ("videoFramerate")]
		public int VideoFramerate {
			get {
				const string __id = "videoFramerate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "videoFramerate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Int field read and written directly through JNI, like VideoFramerate.
		/// </summary>
		[Register ("videoGop")]
		public int VideoGop {
			get {
				const string __id = "videoGop.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "videoGop.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Output width as an int field; with Height it forms the output size, and the two are set
		/// separately.
		/// </summary>
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "width.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the shared member table. It is
		/// internal, so other wrappers in the assembly can name the class without a lookup of their
		/// own.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// Managed type recorded in the member table. Together with ThresholdClass, it tells
			// the base class which Java class and which managed type this wrapper stands for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object handle is wrapped, for example a handle returned from
		/// a getter or passed into a callback. The transfer argument says whether the wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected LiveTranscoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call with IntPtr.Zero leaves the handle empty, so the body below has to create
		/// the Java object itself.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LiveTranscoding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means the runtime has already attached this managed object to a
			// Java instance, which happens when Java created the object first. In that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() is passed rather than this class, so a managed subclass gets a Java
			// instance of its own Java type. SetHandle then takes ownership of the new local
			// reference, and FinishCreateInstance completes construction with the "()V"
			// constructor. Because the handle is bound before FinishCreateInstance, the managed
			// peer is already attached while the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Connector named in the Register attribute of the AdvancedFeatures getter. It supplies
		/// the delegate for getAdvancedFeatures, built once around n_GetAdvancedFeatures and then
		/// reused from cb_getAdvancedFeatures.
		/// </summary>
		static Delegate GetGetAdvancedFeaturesHandler ()
		{
			if (cb_getAdvancedFeatures == null)
				cb_getAdvancedFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdvancedFeatures));
			return cb_getAdvancedFeatures;
		}

		/// <summary>
		/// Entry point when Java calls getAdvancedFeatures on an object with a managed peer. The
		/// peer is looked up with DoNotTransfer because the this reference belongs to the JNI call
		/// frame. The managed property is then read, running any override, and the dictionary is
		/// turned into a fresh local Map reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAdvancedFeatures (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Boolean>.ToLocalJniHandle (__this.AdvancedFeatures);
		}

		/// <summary>
		/// Calls the Java getter virtually, so an override in a Java subclass runs. The returned
		/// java.util.Map is wrapped as an IDictionary keyed by feature name, with boxed Java
		/// Booleans as values, and the wrapper owns the returned local reference.
		/// </summary>
		public virtual unsafe IDictionary<string, global::Java.Lang.Boolean> AdvancedFeatures {
			[Register ("getAdvancedFeatures", "()Ljava/util/Map;", "GetGetAdvancedFeaturesHandler")]
			get {
				const string __id = "getAdvancedFeatures.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaDictionary<string, global::Java.Lang.Boolean>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for the getBackgroundColor callback, using the same lazy
		/// pattern as the AdvancedFeatures connector.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Java-to-managed path for getBackgroundColor. The int comes from the managed
		/// BackgroundColor property, so a managed override decides the value Java sees.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}

		/// <summary>
		/// Cached delegate for the one-int setBackgroundColor overload, kept apart from
		/// cb_setBackgroundColor_III for the three-int overload.
		/// </summary>
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java-to-managed path for setBackgroundColor(int). It assigns the managed property, so a
		/// managed override of the setter receives the value.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = color;
		}

		/// <summary>
		/// Unlike the plain fields above, the color goes through Java's getter and setter methods,
		/// so any logic inside those methods runs. The setter packs the single int into a one-slot
		/// stack-allocated argument array that lives only for this call.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getBackgroundImageList callback, created on first request.
		/// </summary>
		static Delegate GetGetBackgroundImageListHandler ()
		{
			if (cb_getBackgroundImageList == null)
				cb_getBackgroundImageList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBackgroundImageList));
			return cb_getBackgroundImageList;
		}

		/// <summary>
		/// Java-to-managed path for getBackgroundImageList. It converts the managed list into a new
		/// local Java list reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetBackgroundImageList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::IO.Agora.Rtc2.Video.AgoraImage>.ToLocalJniHandle (__this.BackgroundImageList);
		}

		/// <summary>
		/// List of background images fetched from Java's ArrayList by a virtual call each time the
		/// property is read. There is no setter; images are added and removed with
		/// AddBackgroundImage and RemoveBackgroundImage.
		/// </summary>
		public virtual unsafe IList<global::IO.Agora.Rtc2.Video.AgoraImage> BackgroundImageList {
			[Register ("getBackgroundImageList", "()Ljava/util/ArrayList;", "GetGetBackgroundImageListHandler")]
			get {
				const string __id = "getBackgroundImageList.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::IO.Agora.Rtc2.Video.AgoraImage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Blue, Green and Red connectors and callbacks carry [Obsolete] like the properties
		/// they serve. Otherwise they follow the same lazy delegate cache as the other handlers.
		/// </summary>
		[Obsolete]
		static Delegate GetGetBlueHandler ()
		{
			if (cb_getBlue == null)
				cb_getBlue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBlue));
			return cb_getBlue;
		}

		/// <summary>
		/// Java-to-managed path for getBlue, returning the managed Blue property so an override
		/// supplies the value.
		/// </summary>
		[Obsolete]
		static int n_GetBlue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Blue;
		}

		[Obsolete]
		static Delegate GetSetBlue_IHandler ()
		{
			if (cb_setBlue_I == null)
				cb_setBlue_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBlue_I));
			return cb_setBlue_I;
		}

		/// <summary>
		/// Java-to-managed path for setBlue, assigning the managed Blue property.
		/// </summary>
		[Obsolete]
		static void n_SetBlue_I (IntPtr jnienv, IntPtr native__this, int blue)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Blue = blue;
		}

		/// <summary>
		/// One color channel exposed as its own Java getter and setter pair.
		/// SetBackgroundColor(red, green, blue) sets all three channels in one call, and
		/// BackgroundColor reads or writes the color as a single int. How the channels map onto
		/// that int is left to the Java side.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int Blue {
			[Register ("getBlue", "()I", "GetGetBlueHandler")]
			get {
				const string __id = "getBlue.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBlue", "(I)V", "GetSetBlue_IHandler")]
			set {
				const string __id = "setBlue.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as Blue, here for the green channel getter.
		/// </summary>
		[Obsolete]
		static Delegate GetGetGreenHandler ()
		{
			if (cb_getGreen == null)
				cb_getGreen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetGreen));
			return cb_getGreen;
		}

		[Obsolete]
		static int n_GetGreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Green;
		}

		[Obsolete]
		static Delegate GetSetGreen_IHandler ()
		{
			if (cb_setGreen_I == null)
				cb_setGreen_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetGreen_I));
			return cb_setGreen_I;
		}

		/// <summary>
		/// Java-to-managed path for setGreen, forwarding to the managed Green setter.
		/// </summary>
		[Obsolete]
		static void n_SetGreen_I (IntPtr jnienv, IntPtr native__this, int green)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Green = green;
		}

		/// <summary>
		/// Green channel, with the same getter and setter shape as Blue.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int Green {
			[Register ("getGreen", "()I", "GetGetGreenHandler")]
			get {
				const string __id = "getGreen.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setGreen", "(I)V", "GetSetGreen_IHandler")]
			set {
				const string __id = "setGreen.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern, for the red channel getter.
		/// </summary>
		[Obsolete]
		static Delegate GetGetRedHandler ()
		{
			if (cb_getRed == null)
				cb_getRed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRed));
			return cb_getRed;
		}

		[Obsolete]
		static int n_GetRed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Red;
		}

		[Obsolete]
		static Delegate GetSetRed_IHandler ()
		{
			if (cb_setRed_I == null)
				cb_setRed_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRed_I));
			return cb_setRed_I;
		}

		/// <summary>
		/// Java-to-managed path for setRed, forwarding to the managed Red setter.
		/// </summary>
		[Obsolete]
		static void n_SetRed_I (IntPtr jnienv, IntPtr native__this, int red)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Red = red;
		}

		/// <summary>
		/// Red channel, with the same shape as Blue and Green.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int Red {
			[Register ("getRed", "()I", "GetGetRedHandler")]
			get {
				const string __id = "getRed.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setRed", "(I)V", "GetSetRed_IHandler")]
			set {
				const string __id = "setRed.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getUserCount callback.
		/// </summary>
		static Delegate GetGetUserCountHandler ()
		{
			if (cb_getUserCount == null)
				cb_getUserCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetUserCount));
			return cb_getUserCount;
		}

		/// <summary>
		/// Java-to-managed path for getUserCount, returning the managed UserCount property.
		/// </summary>
		static int n_GetUserCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserCount;
		}

		/// <summary>
		/// Read-only int from Java's getUserCount. Nothing is stored on the managed side, so every
		/// read asks Java again.
		/// </summary>
		public virtual unsafe int UserCount {
			[Register ("getUserCount", "()I", "GetGetUserCountHandler")]
			get {
				const string __id = "getUserCount.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Users is not virtual, and its getter calls getUsers with a non-virtual invocation, so
		/// the getUsers declared on this Java class runs even for a subclass instance. The returned
		/// ArrayList is wrapped as IList&lt;TranscodingUser&gt;, and the wrapper owns the local
		/// reference.
		/// </summary>
		public unsafe IList<TranscodingUser> Users {
			[Register ("getUsers", "()Ljava/util/ArrayList;", "")]
			get {
				const string __id = "getUsers.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JavaList<TranscodingUser>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUsers", "(Ljava/util/ArrayList;)V", "GetSetUsers_Ljava_util_ArrayList_Handler")]
			set {
				const string __id = "setUsers.(Ljava/util/ArrayList;)V";
				// Converts the list into a local JNI reference for a java.util.ArrayList and
				// passes it to setUsers. In finally, that reference is deleted and GC.KeepAlive
				// holds value reachable until the Java call has returned.
				IntPtr native_value = JavaList<TranscodingUser>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getWatermarkList callback.
		/// </summary>
		static Delegate GetGetWatermarkListHandler ()
		{
			if (cb_getWatermarkList == null)
				cb_getWatermarkList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetWatermarkList));
			return cb_getWatermarkList;
		}

		/// <summary>
		/// Java-to-managed path for getWatermarkList. It converts the managed list into a fresh
		/// local Java list reference returned to Java.
		/// </summary>
		static IntPtr n_GetWatermarkList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::IO.Agora.Rtc2.Video.AgoraImage>.ToLocalJniHandle (__this.WatermarkList);
		}

		/// <summary>
		/// Watermark images, fetched from Java by a virtual call on each read. There is no setter;
		/// they are changed through AddWatermark and RemoveWatermark.
		/// </summary>
		public virtual unsafe IList<global::IO.Agora.Rtc2.Video.AgoraImage> WatermarkList {
			[Register ("getWatermarkList", "()Ljava/util/ArrayList;", "GetGetWatermarkListHandler")]
			get {
				const string __id = "getWatermarkList.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::IO.Agora.Rtc2.Video.AgoraImage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for addBackgroundImage. The _PPL_V delegate shape takes the env pointer, the
		/// this reference and one object reference, and returns nothing.
		/// </summary>
		static Delegate GetAddBackgroundImage_Lio_agora_rtc2_video_AgoraImage_Handler ()
		{
			if (cb_addBackgroundImage_Lio_agora_rtc2_video_AgoraImage_ == null)
				cb_addBackgroundImage_Lio_agora_rtc2_video_AgoraImage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBackgroundImage_Lio_agora_rtc2_video_AgoraImage_));
			return cb_addBackgroundImage_Lio_agora_rtc2_video_AgoraImage_;
		}

		/// <summary>
		/// Wraps both incoming handles with DoNotTransfer, because those references belong to the
		/// JNI call frame and must not be released by the wrappers.
		/// </summary>
		static void n_AddBackgroundImage_Lio_agora_rtc2_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundImage)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var backgroundImage = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraImage> (native_backgroundImage, JniHandleOwnership.DoNotTransfer);
			__this.AddBackgroundImage (backgroundImage);
		}

		[Register ("addBackgroundImage", "(Lio/agora/rtc2/video/AgoraImage;)V", "GetAddBackgroundImage_Lio_agora_rtc2_video_AgoraImage_Handler")]
		public virtual unsafe void AddBackgroundImage (global::IO.Agora.Rtc2.Video.AgoraImage backgroundImage)
		{
			const string __id = "addBackgroundImage.(Lio/agora/rtc2/video/AgoraImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null image is sent as a null Java reference; what Java does with it is up to
				// the Java method. GC.KeepAlive in finally keeps the wrapper, and with it its
				// handle, alive until the call returns.
				__args [0] = new JniArgumentValue (backgroundImage == null ? IntPtr.Zero : backgroundImage.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (backgroundImage);
			}
		}

		/// <summary>
		/// Connector for addUser. The _PPL_I shape takes one object reference and returns an int.
		/// </summary>
		static Delegate GetAddUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_Handler ()
		{
			if (cb_addUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_ == null)
				cb_addUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_AddUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_));
			return cb_addUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_;
		}

		/// <summary>
		/// Java-to-managed path for addUser. The user handle is wrapped without ownership, and the
		/// int from the managed AddUser is returned to Java.
		/// </summary>
		static int n_AddUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_user)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var user = global::Java.Lang.Object.GetObject<TranscodingUser> (native_user, JniHandleOwnership.DoNotTransfer);
			return __this.AddUser (user);
		}

		/// <summary>
		/// Passes the user's handle, or a Java null if user is null, and returns Java's int result
		/// unchanged. Users are typically built with the TranscodingUser constructor and its fields
		/// are filled in before this call.
		/// </summary>
		[Register ("addUser", "(Lio/agora/rtc2/live/LiveTranscoding$TranscodingUser;)I", "GetAddUser_Lio_agora_rtc2_live_LiveTranscoding_TranscodingUser_Handler")]
		public virtual unsafe int AddUser (TranscodingUser user)
		{
			const string __id = "addUser.(Lio/agora/rtc2/live/LiveTranscoding$TranscodingUser;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (user == null ? IntPtr.Zero : user.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// Connector for addWatermark, with the same one-object, no-result shape as
		/// addBackgroundImage.
		/// </summary>
		static Delegate GetAddWatermark_Lio_agora_rtc2_video_AgoraImage_Handler ()
		{
			if (cb_addWatermark_Lio_agora_rtc2_video_AgoraImage_ == null)
				cb_addWatermark_Lio_agora_rtc2_video_AgoraImage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddWatermark_Lio_agora_rtc2_video_AgoraImage_));
			return cb_addWatermark_Lio_agora_rtc2_video_AgoraImage_;
		}

		/// <summary>
		/// Java-to-managed path for addWatermark. The watermark handle is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_AddWatermark_Lio_agora_rtc2_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermark)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var watermark = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraImage> (native_watermark, JniHandleOwnership.DoNotTransfer);
			__this.AddWatermark (watermark);
		}

		/// <summary>
		/// Same call pattern as AddBackgroundImage: a null argument becomes a Java null, and the
		/// wrapper is kept alive until Java returns.
		/// </summary>
		[Register ("addWatermark", "(Lio/agora/rtc2/video/AgoraImage;)V", "GetAddWatermark_Lio_agora_rtc2_video_AgoraImage_Handler")]
		public virtual unsafe void AddWatermark (global::IO.Agora.Rtc2.Video.AgoraImage watermark)
		{
			const string __id = "addWatermark.(Lio/agora/rtc2/video/AgoraImage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (watermark == null ? IntPtr.Zero : watermark.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (watermark);
			}
		}

		/// <summary>
		/// Connector for removeBackgroundImage. The _PPL_Z shape takes one object reference and
		/// returns a boolean.
		/// </summary>
		static Delegate GetRemoveBackgroundImage_Lio_agora_rtc2_video_AgoraImage_Handler ()
		{
			if (cb_removeBackgroundImage_Lio_agora_rtc2_video_AgoraImage_ == null)
				cb_removeBackgroundImage_Lio_agora_rtc2_video_AgoraImage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RemoveBackgroundImage_Lio_agora_rtc2_video_AgoraImage_));
			return cb_removeBackgroundImage_Lio_agora_rtc2_video_AgoraImage_;
		}

		/// <summary>
		/// Java-to-managed path for removeBackgroundImage, returning the managed method's bool to
		/// Java.
		/// </summary>
		static bool n_RemoveBackgroundImage_Lio_agora_rtc2_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundImage)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var backgroundImage = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraImage> (native_backgroundImage, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveBackgroundImage (backgroundImage);
		}

		/// <summary>
		/// Asks Java to remove the given image and returns Java's boolean result unchanged. A null
		/// argument is sent as a Java null.
		/// </summary>
		[Register ("removeBackgroundImage", "(Lio/agora/rtc2/video/AgoraImage;)Z", "GetRemoveBackgroundImage_Lio_agora_rtc2_video_AgoraImage_Handler")]
		public virtual unsafe bool RemoveBackgroundImage (global::IO.Agora.Rtc2.Video.AgoraImage backgroundImage)
		{
			const string __id = "removeBackgroundImage.(Lio/agora/rtc2/video/AgoraImage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (backgroundImage == null ? IntPtr.Zero : backgroundImage.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (backgroundImage);
			}
		}

		/// <summary>
		/// Connector for removeUser. The _PPI_I shape takes an int and returns an int.
		/// </summary>
		static Delegate GetRemoveUser_IHandler ()
		{
			if (cb_removeUser_I == null)
				cb_removeUser_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_RemoveUser_I));
			return cb_removeUser_I;
		}

		/// <summary>
		/// Java-to-managed path for removeUser, forwarding the int uid and returning the managed
		/// result.
		/// </summary>
		static int n_RemoveUser_I (IntPtr jnienv, IntPtr native__this, int uid)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveUser (uid);
		}

		/// <summary>
		/// Takes an int uid rather than a TranscodingUser object. The single int is packed into a
		/// one-slot argument array, and Java's int result is returned unchanged.
		/// </summary>
		[Register ("removeUser", "(I)I", "GetRemoveUser_IHandler")]
		public virtual unsafe int RemoveUser (int uid)
		{
			const string __id = "removeUser.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uid);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Connector for removeWatermark, with the same object-in, boolean-out shape as
		/// removeBackgroundImage.
		/// </summary>
		static Delegate GetRemoveWatermark_Lio_agora_rtc2_video_AgoraImage_Handler ()
		{
			if (cb_removeWatermark_Lio_agora_rtc2_video_AgoraImage_ == null)
				cb_removeWatermark_Lio_agora_rtc2_video_AgoraImage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RemoveWatermark_Lio_agora_rtc2_video_AgoraImage_));
			return cb_removeWatermark_Lio_agora_rtc2_video_AgoraImage_;
		}

		/// <summary>
		/// Java-to-managed path for removeWatermark. The handle is wrapped without ownership, and
		/// the bool result is passed back.
		/// </summary>
		static bool n_RemoveWatermark_Lio_agora_rtc2_video_AgoraImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_watermark)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var watermark = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.AgoraImage> (native_watermark, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveWatermark (watermark);
		}

		/// <summary>
		/// Same pattern as RemoveBackgroundImage, for the watermark list; Java's boolean result is
		/// returned unchanged.
		/// </summary>
		[Register ("removeWatermark", "(Lio/agora/rtc2/video/AgoraImage;)Z", "GetRemoveWatermark_Lio_agora_rtc2_video_AgoraImage_Handler")]
		public virtual unsafe bool RemoveWatermark (global::IO.Agora.Rtc2.Video.AgoraImage watermark)
		{
			const string __id = "removeWatermark.(Lio/agora/rtc2/video/AgoraImage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (watermark == null ? IntPtr.Zero : watermark.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (watermark);
			}
		}

		/// <summary>
		/// Connector for setAdvancedFeatures. The _PPLL_V shape takes two object references, the
		/// feature name string and the boxed Boolean.
		/// </summary>
		static Delegate GetSetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_));
			return cb_setAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// Java-to-managed path. GetString with DoNotTransfer copies the Java string without taking
		/// its reference. The Boolean is wrapped without ownership, and a Java null arrives as a
		/// managed null.
		/// </summary>
		static void n_SetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_featureName, IntPtr native_opened)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var featureName = JNIEnv.GetString (native_featureName, JniHandleOwnership.DoNotTransfer);
			var opened = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_opened, JniHandleOwnership.DoNotTransfer);
			__this.SetAdvancedFeatures (featureName, opened);
		}

		/// <summary>
		/// The flag is a boxed Java Boolean rather than bool, so a null can be passed through. The
		/// string's new local reference is created before the try, so the finally block can always
		/// delete it.
		/// </summary>
		[Register ("setAdvancedFeatures", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetAdvancedFeatures_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetAdvancedFeatures (string featureName, global::Java.Lang.Boolean opened)
		{
			const string __id = "setAdvancedFeatures.(Ljava/lang/String;Ljava/lang/Boolean;)V";
			IntPtr native_featureName = JNIEnv.NewString (featureName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_featureName);
				// The cast to Java.Lang.Object reaches the base Handle property of the boxed
				// Boolean; a null flag is sent as a Java null.
				__args [1] = new JniArgumentValue (opened == null ? IntPtr.Zero : ((global::Java.Lang.Object) opened).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference created here is deleted. The Boolean's handle belongs
				// to its wrapper, so that wrapper is only kept alive, not released.
				JNIEnv.DeleteLocalRef (native_featureName);
				GC.KeepAlive (opened);
			}
		}

		/// <summary>
		/// Connector for the three-int setBackgroundColor overload, cached separately from the
		/// one-int overload.
		/// </summary>
		static Delegate GetSetBackgroundColor_IIIHandler ()
		{
			if (cb_setBackgroundColor_III == null)
				cb_setBackgroundColor_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_V (n_SetBackgroundColor_III));
			return cb_setBackgroundColor_III;
		}

		/// <summary>
		/// Java-to-managed path for setBackgroundColor(int, int, int), forwarding red, green and
		/// blue in that order.
		/// </summary>
		static void n_SetBackgroundColor_III (IntPtr jnienv, IntPtr native__this, int red, int green, int blue)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (red, green, blue);
		}

		[Register ("setBackgroundColor", "(III)V", "GetSetBackgroundColor_IIIHandler")]
		public virtual unsafe void SetBackgroundColor (int red, int green, int blue)
		{
			const string __id = "setBackgroundColor.(III)V";
			// The three slots are filled in red, green, blue order to match the (III)V signature.
			// Swapping two slots would still pass the JNI check but would set the wrong channels.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (red);
			__args [1] = new JniArgumentValue (green);
			__args [2] = new JniArgumentValue (blue);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector for the Map overload of setUsers. Its delegate is separate from anything used
		/// by the Users property.
		/// </summary>
		static Delegate GetSetUsers_Ljava_util_Map_Handler ()
		{
			if (cb_setUsers_Ljava_util_Map_ == null)
				cb_setUsers_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUsers_Ljava_util_Map_));
			return cb_setUsers_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming Java Map without taking ownership, with boxed Java Integer keys and
		/// TranscodingUser values, then hands it to the managed SetUsers.
		/// </summary>
		static void n_SetUsers_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
		{
			var __this = global::Java.Lang.Object.GetObject<LiveTranscoding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var users = JavaDictionary<global::Java.Lang.Integer, TranscodingUser>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer);
			__this.SetUsers (users);
		}

		/// <summary>
		/// Replaces the users with a map keyed by boxed Java Integer. The map is converted to a
		/// local java.util.Map reference, which is deleted in finally, and GC.KeepAlive keeps users
		/// reachable until Java returns.
		/// </summary>
		[Register ("setUsers", "(Ljava/util/Map;)V", "GetSetUsers_Ljava_util_Map_Handler")]
		public virtual unsafe void SetUsers (IDictionary<global::Java.Lang.Integer, TranscodingUser> users)
		{
			const string __id = "setUsers.(Ljava/util/Map;)V";
			IntPtr native_users = JavaDictionary<global::Java.Lang.Integer, TranscodingUser>.ToLocalJniHandle (users);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_users);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_users);
				GC.KeepAlive (users);
			}
		}

		/// <summary>
		/// Sealed wrapper over a Java enum with three constants. Instances come only from Java,
		/// through the static properties, ValueOf, Values or an object field; there is no public
		/// constructor.
		/// </summary>
		[Register ("io/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType", DoNotGenerateAcw = true)]
		public sealed class AudioCodecProfileType : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the nested enum class alone, separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType", typeof (AudioCodecProfileType));

			/// <summary>
			/// Each read fetches the static field again through JNI and wraps the returned
			/// reference, taking ownership of it.
			/// </summary>
			[Register ("HE_AAC")]
			public static AudioCodecProfileType HeAac {
				get {
					const string __id = "HE_AAC.Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AudioCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HE_AAC_V2")]
			public static AudioCodecProfileType HeAacV2 {
				get {
					const string __id = "HE_AAC_V2.Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AudioCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LC_AAC")]
			public static AudioCodecProfileType LcAac {
				get {
					const string __id = "LC_AAC.Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AudioCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor the runtime uses to wrap a Java enum constant it already holds.
			/// </summary>
			internal AudioCodecProfileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static call that asks Java for the int code of a constant. A null argument is sent
			/// as a Java null, and the wrapper is kept alive until the call returns.
			/// </summary>
			[Register ("getValue", "(Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;)I", "")]
			public static unsafe int GetValue (AudioCodecProfileType type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
					return _members.StaticMethods.InvokeInt32Method (__id, __args);
				} finally {
					GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Looks a constant up by its Java name, such as "LC_AAC". The new Java string is
			/// deleted in finally. An unknown name makes the Java enum lookup throw, and that
			/// surfaces as a Java exception in managed code.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;", "")]
			public static unsafe AudioCodecProfileType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<AudioCodecProfileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant in Java's declared order. JNIEnv.GetArray copies the Java
			/// array into a managed array of wrappers and takes ownership of the local array
			/// reference.
			/// </summary>
			[Register ("values", "()[Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;", "")]
			public static unsafe AudioCodecProfileType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/live/LiveTranscoding$AudioCodecProfileType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (AudioCodecProfileType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AudioCodecProfileType));
			}
		}

		/// <summary>
		/// Sealed wrapper over the Java sample-rate enum, with the same structure as
		/// AudioCodecProfileType. It is the type of the outer AudioSampleRate field.
		/// </summary>
		[Register ("io/agora/rtc2/live/LiveTranscoding$AudioSampleRateType", DoNotGenerateAcw = true)]
		public sealed class AudioSampleRateType : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/live/LiveTranscoding$AudioSampleRateType", typeof (AudioSampleRateType));

			[Register ("TYPE_32000")]
			public static AudioSampleRateType Type32000 {
				get {
					const string __id = "TYPE_32000.Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AudioSampleRateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TYPE_44100")]
			public static AudioSampleRateType Type44100 {
				get {
					const string __id = "TYPE_44100.Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AudioSampleRateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TYPE_48000")]
			public static AudioSampleRateType Type48000 {
				get {
					const string __id = "TYPE_48000.Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AudioSampleRateType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor used by the runtime to wrap constants obtained from Java.
			/// </summary>
			internal AudioSampleRateType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same static int lookup as AudioCodecProfileType.GetValue, for sample-rate constants.
			/// </summary>
			[Register ("getValue", "(Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;)I", "")]
			public static unsafe int GetValue (AudioSampleRateType type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
					return _members.StaticMethods.InvokeInt32Method (__id, __args);
				} finally {
					GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Name-to-constant lookup through Java, with the same string-reference cleanup as the
			/// other ValueOf methods.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;", "")]
			public static unsafe AudioSampleRateType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<AudioSampleRateType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// All sample-rate constants as a managed array copied from the Java array.
			/// </summary>
			[Register ("values", "()[Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;", "")]
			public static unsafe AudioSampleRateType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/live/LiveTranscoding$AudioSampleRateType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (AudioSampleRateType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AudioSampleRateType));
			}
		}

		/// <summary>
		/// Layout record for one user in the composite. Every property is a direct JNI field
		/// access, so nothing is cached on the managed side. Instances are built with the public
		/// constructor, filled in, then passed to AddUser or stored through Users or SetUsers.
		/// </summary>
		[Register ("io/agora/rtc2/live/LiveTranscoding$TranscodingUser", DoNotGenerateAcw = true)]
		public class TranscodingUser : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/live/LiveTranscoding$TranscodingUser", typeof (TranscodingUser));

			/// <summary>
			/// "F" is the JNI code for float, so the field is read with GetSingleValue. The value
			/// is not range-checked here.
			/// </summary>
			[Register ("alpha")]
			public float Alpha {
				get {
					const string __id = "alpha.F";
					return _members.InstanceFields.GetSingleValue (__id, this);
				}
				set {
					const string __id = "alpha.F";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Int field read and written through JNI on every access.
			/// </summary>
			[Register ("audioChannel")]
			public int AudioChannel {
				get {
					const string __id = "audioChannel.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "audioChannel.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// This user's int height, separate from the outer class's Height for the whole output.
			/// </summary>
			[Register ("height")]
			public int Height {
				get {
					const string __id = "height.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "height.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Int user id, the same kind of value that RemoveUser takes as its argument.
			/// </summary>
			[Register ("uid")]
			public int Uid {
				get {
					const string __id = "uid.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "uid.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// String field handled like the outer Metadata: copied out on read, and a temporary
			/// Java string stored then deleted on write.
			/// </summary>
			[Register ("userId")]
			public string UserId {
				get {
					const string __id = "userId.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "userId.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// This user's int width, separate from the outer output Width.
			/// </summary>
			[Register ("width")]
			public int Width {
				get {
					const string __id = "width.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "width.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Int position field; X and Y are stored as given, with no check against the output
			/// size.
			/// </summary>
			[Register ("x")]
			public int X {
				get {
					const string __id = "x.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "x.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			[Register ("y")]
			public int Y {
				get {
					const string __id = "y.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "y.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Int field, read and written directly through JNI like the other layout values.
			/// </summary>
			[Register ("zOrder")]
			public int ZOrder {
				get {
					const string __id = "zOrder.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "zOrder.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TranscodingUser handle, with ownership decided by transfer.
			/// </summary>
			protected TranscodingUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same construction sequence as the outer LiveTranscoding constructor: skip if a
			/// handle is already bound, otherwise create the Java object for GetType(), bind it,
			/// then finish construction.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe TranscodingUser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		/// <summary>
		/// Sealed wrapper over the Java video codec profile enum with three constants. It is the
		/// type of the outer VideoCodecProfile field.
		/// </summary>
		[Register ("io/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType", DoNotGenerateAcw = true)]
		public sealed class VideoCodecProfileType : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType", typeof (VideoCodecProfileType));

			[Register ("BASELINE")]
			public static VideoCodecProfileType Baseline {
				get {
					const string __id = "BASELINE.Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<VideoCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HIGH")]
			public static VideoCodecProfileType High {
				get {
					const string __id = "HIGH.Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<VideoCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MAIN")]
			public static VideoCodecProfileType Main {
				get {
					const string __id = "MAIN.Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<VideoCodecProfileType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal VideoCodecProfileType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Asks Java for the int code of a profile constant; a null argument is sent as a Java
			/// null.
			/// </summary>
			[Register ("getValue", "(Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;)I", "")]
			public static unsafe int GetValue (VideoCodecProfileType type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
					return _members.StaticMethods.InvokeInt32Method (__id, __args);
				} finally {
					GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Profile lookup by Java constant name. The temporary Java string is deleted even when
			/// the lookup throws.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;", "")]
			public static unsafe VideoCodecProfileType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<VideoCodecProfileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// All profile constants, copied from the Java array into a managed array.
			/// </summary>
			[Register ("values", "()[Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;", "")]
			public static unsafe VideoCodecProfileType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/live/LiveTranscoding$VideoCodecProfileType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (VideoCodecProfileType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (VideoCodecProfileType));
			}
		}

		/// <summary>
		/// Sealed wrapper over a two-constant Java enum, built the same way as the other nested
		/// enums.
		/// </summary>
		[Register ("io/agora/rtc2/live/LiveTranscoding$VideoCodecType", DoNotGenerateAcw = true)]
		public sealed class VideoCodecType : global::Java.Lang.Enum {

			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/live/LiveTranscoding$VideoCodecType", typeof (VideoCodecType));

			[Register ("H264")]
			public static VideoCodecType H264 {
				get {
					const string __id = "H264.Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("H265")]
			public static VideoCodecType H265 {
				get {
					const string __id = "H265.Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<VideoCodecType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal VideoCodecType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Int code for a codec constant, obtained through a static Java call.
			/// </summary>
			[Register ("getValue", "(Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;)I", "")]
			public static unsafe int GetValue (VideoCodecType type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : type.Handle);
					return _members.StaticMethods.InvokeInt32Method (__id, __args);
				} finally {
					GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Codec constant lookup by Java name, with the usual cleanup of the temporary string
			/// reference.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;", "")]
			public static unsafe VideoCodecType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<VideoCodecType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Both codec constants as a managed array, in Java's declared order.
			/// </summary>
			[Register ("values", "()[Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;", "")]
			public static unsafe VideoCodecType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/live/LiveTranscoding$VideoCodecType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (VideoCodecType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (VideoCodecType));
			}
		}
	}
}
