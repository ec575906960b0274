/*
 * Exposes a Java configuration object and its chained builder to managed code. Each managed call
 * looks up the Java method by name and signature through a shared static member table and invokes
 * it over JNI. Object results are wrapped as managed peers, and string arguments become JNI local
 * references that are freed after the call. The static n_ methods and their Get…Handler factories
 * handle the reverse direction, where Java calls a managed override and its result is converted
 * back to a JNI handle. Typical use: create a Builder, chain setters, call Build, then Validate or
 * ToJsonString the result.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	/// <summary>
	/// <para>The publisher's relevant configurations in LiveStreaming mode, including Stream URL, Width, Height, FrameRate, BitRate, and to whether
	///  pip is enabled.
	/// </para>
	/// </summary>
	/// <remarks>The publisher's relevant configurations in LiveStreaming mode, including Stream URL, Width, Height, FrameRate, BitRate, and to whether
	///  pip is enabled.
	/// </remarks>
	[global::Android.Runtime.Register ("io/agora/rtc2/PublisherConfiguration", DoNotGenerateAcw=true)]
	public class PublisherConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Static member table keyed by the Java class name and shared by all instances; every
		/// instance call and class-handle lookup below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/PublisherConfiguration", typeof (PublisherConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this wrapper takes over releasing that reference.
		/// </summary>
		protected PublisherConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the callback delegate so it is built at most once per process in the usual case;
		/// it stays null until the runtime asks for the handler.
		/// </summary>
		static Delegate? cb_toJsonString;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ToJsonString, so the runtime can fetch the native
		/// entry point when a managed subclass overrides the method.
		/// </summary>
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer for native__this without taking ownership
		/// of the caller's reference, calls the virtual method so any override runs, and returns a
		/// new Java string handle.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<PublisherConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToJsonString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "()Ljava/lang/String;" means no arguments and a String result; it must
		/// match the Java method exactly or the lookup fails when called.
		/// </summary>
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			// TransferLocalRef lets the string conversion release the returned local reference.
			// The ! assumes Java never returns null here.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJsonString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_validate;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the ToJsonString handler, but the delegate returns
		/// bool, so Java receives a primitive and no handle has to be released.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up with DoNotTransfer because native__this belongs to the calling
			// Java frame.
			return Java.Lang.Object.GetObject<PublisherConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Validate ();
		}
#pragma warning restore 0169

		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual unsafe bool Validate ()
		{
			// "()Z" is a no-argument method returning boolean, so the result comes back directly
			// with no reference to clean up.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("validate.()Z", this, null);
		}

		/// <summary>
		/// The Obsolete attribute makes every use of this builder raise a compiler warning.
		/// </summary>
		[Obsolete ("This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("io/agora/rtc2/PublisherConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// A separate table for the nested Java class, written with the $ separator; it hides
			/// the outer _members inside Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/PublisherConfiguration$Builder", typeof (PublisherConfiguration.Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Passes a zero handle to the base so that no Java object is created before the checks
			/// below.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already bound to this wrapper, the constructor returns instead
				// of creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Passing GetType() lets instance creation account for this object's runtime type,
				// which may be a managed subclass rather than Builder itself.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the returned local reference. The handle is set between the
				// two creation calls so that the finishing step works on an object already bound
				// to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the no-argument "()V" constructor signature given
				// in __id.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			static Delegate? cb_bitRate_I;
#pragma warning disable 0169
			static Delegate GetBitRate_IHandler ()
			{
				if (cb_bitRate_I == null)
					cb_bitRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BitRate_I);
				return cb_bitRate_I;
			}

			/// <summary>
			/// Java-to-managed path for bitRate: runs the managed method, then turns the returned
			/// Builder into a local JNI handle for the Java caller.
			/// </summary>
			static IntPtr n_BitRate_I (IntPtr jnienv, IntPtr native__this, int bitrate)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BitRate (bitrate));
			}
#pragma warning restore 0169

			/// <summary>
			/// <para>set the bitrate of result of mixing.</para>
			/// </summary>
			/// <remarks>set the bitrate of result of mixing.</remarks>
			/// <returns>
			/// <para>Builder</para>
			/// </returns>
			[Register ("bitRate", "(I)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetBitRate_IHandler")]
			public virtual unsafe Builder BitRate (int bitrate)
			{
				// Method name and signature in one key: one int in, a Builder out. The same key
				// format is used by every setter below.
				const string __id = "bitRate.(I)Lio/agora/rtc2/PublisherConfiguration$Builder;";
				// The argument array lives on the stack only for this call, which is why the
				// method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitrate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java setter's result is wrapped as a managed Builder. If Java returns the
				// same builder, the lookup yields the existing peer, so
				// Builder().BitRate(800).FrameRate(15) keeps working on one object.
				return Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed path for build: the resulting configuration is handed back to
				// Java as a local handle.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			[Register ("build", "()Lio/agora/rtc2/PublisherConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::IO.Agora.Rtc2.PublisherConfiguration Build ()
			{
				const string __id = "build.()Lio/agora/rtc2/PublisherConfiguration;";
				// No arguments are passed, so null takes the place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! assumes the Java build call never returns null. The returned local
				// reference is released once the wrapper is made.
				return Java.Lang.Object.GetObject<PublisherConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_defaultLayout_I;
#pragma warning disable 0169
			static Delegate GetDefaultLayout_IHandler ()
			{
				if (cb_defaultLayout_I == null)
					cb_defaultLayout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DefaultLayout_I);
				return cb_defaultLayout_I;
			}

			static IntPtr n_DefaultLayout_I (IntPtr jnienv, IntPtr native__this, int layoutStyle)
			{
				// Java-to-managed path for defaultLayout: the int layoutStyle is passed through
				// unchanged.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultLayout (layoutStyle));
			}
#pragma warning restore 0169

			[Register ("defaultLayout", "(I)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetDefaultLayout_IHandler")]
			public virtual unsafe Builder DefaultLayout (int layoutStyle)
			{
				const string __id = "defaultLayout.(I)Lio/agora/rtc2/PublisherConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// layoutStyle is handed to Java as a plain int; no range check happens on the
				// managed side.
				__args [0] = new JniArgumentValue (layoutStyle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_extraInfo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetExtraInfo_Ljava_lang_String_Handler ()
			{
				if (cb_extraInfo_Ljava_lang_String_ == null)
					cb_extraInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtraInfo_Ljava_lang_String_);
				return cb_extraInfo_Ljava_lang_String_;
			}

			static IntPtr n_ExtraInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionalInfo)
			{
				// Unlike the int setters, this handler first resolves the peer into a local
				// variable, because the string argument also needs converting.
				global::IO.Agora.Rtc2.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the string reference belongs to the Java caller; a zero
				// handle gives a null string, which the string? parameter accepts.
				string? optionalInfo = JNIEnv.GetString (native_optionalInfo, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ExtraInfo (optionalInfo));
			}
#pragma warning restore 0169

			[Register ("extraInfo", "(Ljava/lang/String;)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetExtraInfo_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Agora.Rtc2.PublisherConfiguration.Builder? ExtraInfo (string? optionalInfo)
			{
				// Creates a Java local string from the managed one; null becomes a zero handle and
				// reaches Java as null.
				IntPtr native_optionalInfo = JNIEnv.NewString (optionalInfo);
				// The finally block frees the local string even if the Java call throws, so
				// repeated calls do not keep filling the JNI local reference table.
				try {
					const string __id = "extraInfo.(Ljava/lang/String;)Lio/agora/rtc2/PublisherConfiguration$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_optionalInfo);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// No ! here: the nullable return type lets a null Java result come back as
					// null.
					return Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_optionalInfo);
				}
			}

			static Delegate? cb_frameRate_I;
#pragma warning disable 0169
			static Delegate GetFrameRate_IHandler ()
			{
				if (cb_frameRate_I == null)
					cb_frameRate_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FrameRate_I);
				return cb_frameRate_I;
			}

			static IntPtr n_FrameRate_I (IntPtr jnienv, IntPtr native__this, int framerate)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FrameRate (framerate));
			}
#pragma warning restore 0169

			[Register ("frameRate", "(I)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetFrameRate_IHandler")]
			public virtual unsafe Builder FrameRate (int framerate)
			{
				const string __id = "frameRate.(I)Lio/agora/rtc2/PublisherConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (framerate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_injectStream_Ljava_lang_String_II;
#pragma warning disable 0169
			static Delegate GetInjectStream_Ljava_lang_String_IIHandler ()
			{
				if (cb_injectStream_Ljava_lang_String_II == null)
					cb_injectStream_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_InjectStream_Ljava_lang_String_II);
				return cb_injectStream_Ljava_lang_String_II;
			}

			/// <summary>
			/// Java-to-managed path for injectStream: only the URL needs converting, while width
			/// and height arrive as plain ints.
			/// </summary>
			static IntPtr n_InjectStream_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_url, int width, int height)
			{
				global::IO.Agora.Rtc2.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InjectStream (url, width, height));
			}
#pragma warning restore 0169

			[Register ("injectStream", "(Ljava/lang/String;II)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetInjectStream_Ljava_lang_String_IIHandler")]
			public virtual unsafe global::IO.Agora.Rtc2.PublisherConfiguration.Builder? InjectStream (string? url, int width, int height)
			{
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					const string __id = "injectStream.(Ljava/lang/String;II)Lio/agora/rtc2/PublisherConfiguration$Builder;";
					// Three slots, filled in the order of the signature "(Ljava/lang/String;II)":
					// the URL handle, then width, then height. Swapping them would send the width
					// as the height.
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_url);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result may be null; the local URL reference is still deleted in the
					// finally block below.
					return Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			static Delegate? cb_owner_Z;
#pragma warning disable 0169
			static Delegate GetOwner_ZHandler ()
			{
				if (cb_owner_Z == null)
					cb_owner_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Owner_Z);
				return cb_owner_Z;
			}

			static IntPtr n_Owner_Z (IntPtr jnienv, IntPtr native__this, bool isRoomOwner)
			{
				// The Java boolean isRoomOwner arrives as a managed bool and is forwarded
				// unchanged.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Owner (isRoomOwner));
			}
#pragma warning restore 0169

			[Register ("owner", "(Z)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetOwner_ZHandler")]
			public virtual unsafe Builder Owner (bool isRoomOwner)
			{
				const string __id = "owner.(Z)Lio/agora/rtc2/PublisherConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// "Z" in the signature marks the single argument as boolean.
				__args [0] = new JniArgumentValue (isRoomOwner);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_publishUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetPublishUrl_Ljava_lang_String_Handler ()
			{
				if (cb_publishUrl_Ljava_lang_String_ == null)
					cb_publishUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PublishUrl_Ljava_lang_String_);
				return cb_publishUrl_Ljava_lang_String_;
			}

			static IntPtr n_PublishUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::IO.Agora.Rtc2.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				// Java-to-managed path for publishUrl: the converted URL, possibly null, goes to
				// the virtual PublishUrl.
				return JNIEnv.ToLocalJniHandle (__this.PublishUrl (url));
			}
#pragma warning restore 0169

			[Register ("publishUrl", "(Ljava/lang/String;)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetPublishUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Agora.Rtc2.PublisherConfiguration.Builder? PublishUrl (string? url)
			{
				// Same ownership rule as ExtraInfo: the wrapper creates this local string, so it
				// must delete it itself.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					const string __id = "publishUrl.(Ljava/lang/String;)Lio/agora/rtc2/PublisherConfiguration$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			static Delegate? cb_rawStreamUrl_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRawStreamUrl_Ljava_lang_String_Handler ()
			{
				if (cb_rawStreamUrl_Ljava_lang_String_ == null)
					cb_rawStreamUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RawStreamUrl_Ljava_lang_String_);
				return cb_rawStreamUrl_Ljava_lang_String_;
			}

			static IntPtr n_RawStreamUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
			{
				global::IO.Agora.Rtc2.PublisherConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
				// Java-to-managed path for rawStreamUrl, mirroring publishUrl but calling
				// RawStreamUrl.
				return JNIEnv.ToLocalJniHandle (__this.RawStreamUrl (url));
			}
#pragma warning restore 0169

			[Register ("rawStreamUrl", "(Ljava/lang/String;)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetRawStreamUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::IO.Agora.Rtc2.PublisherConfiguration.Builder? RawStreamUrl (string? url)
			{
				// The URL string is created here and deleted in the finally block, whether the
				// call returns or throws.
				IntPtr native_url = JNIEnv.NewString (url);
				try {
					const string __id = "rawStreamUrl.(Ljava/lang/String;)Lio/agora/rtc2/PublisherConfiguration$Builder;";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_url);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_url);
				}
			}

			static Delegate? cb_size_II;
#pragma warning disable 0169
			static Delegate GetSize_IIHandler ()
			{
				if (cb_size_II == null)
					cb_size_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Size_II);
				return cb_size_II;
			}

			static IntPtr n_Size_II (IntPtr jnienv, IntPtr native__this, int width, int height)
			{
				// Java-to-managed path for size: both ints are passed straight to the managed
				// Size.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size (width, height));
			}
#pragma warning restore 0169

			[Register ("size", "(II)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetSize_IIHandler")]
			public virtual unsafe Builder Size (int width, int height)
			{
				const string __id = "size.(II)Lio/agora/rtc2/PublisherConfiguration$Builder;";
				// Two slots in signature order "(II)": width first, then height. For example,
				// Size(640, 360) sends 640 as the first argument.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_streamLifeCycle_I;
#pragma warning disable 0169
			static Delegate GetStreamLifeCycle_IHandler ()
			{
				if (cb_streamLifeCycle_I == null)
					cb_streamLifeCycle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_StreamLifeCycle_I);
				return cb_streamLifeCycle_I;
			}

			static IntPtr n_StreamLifeCycle_I (IntPtr jnienv, IntPtr native__this, int lifecycle)
			{
				// Java-to-managed path for streamLifeCycle: the int lifecycle value is forwarded
				// without interpretation.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StreamLifeCycle (lifecycle));
			}
#pragma warning restore 0169

			[Register ("streamLifeCycle", "(I)Lio/agora/rtc2/PublisherConfiguration$Builder;", "GetStreamLifeCycle_IHandler")]
			public virtual unsafe Builder StreamLifeCycle (int lifecycle)
			{
				const string __id = "streamLifeCycle.(I)Lio/agora/rtc2/PublisherConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The lifecycle int is passed as is; any meaning or validation of the value is
				// left to the Java side.
				__args [0] = new JniArgumentValue (lifecycle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Like the other int setters, this assumes a non-null Builder comes back, which
				// allows further chaining before Build.
				return Java.Lang.Object.GetObject<PublisherConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
