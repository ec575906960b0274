/*
 * Wraps a Java object that holds the publish options for direct CDN streaming. Its five nullable
 * Boolean fields are exposed as read/write properties, and its seven Java getter methods as
 * overridable managed members. Field properties move values through JNI local references, each
 * either handed to a wrapper or deleted in a finally block. Each getter has a static delegate,
 * created lazily by a handler method named in its Register attribute, that routes a call from Java
 * into the matching virtual managed member. Every lookup goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	/// <summary>
/// <para>The media options for the local user to publish to a CDN.</para>
/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']"
	[Register ("io/agora/rtc2/DirectCdnStreamingMediaOptions", DoNotGenerateAcw=true)]
	public partial class DirectCdnStreamingMediaOptions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/field[@name='publishCameraTrack']"
		[Register ("publishCameraTrack")]
		public global::Java.Lang.Boolean? PublishCameraTrack {
			get {
				// Returns null when the Java field holds null, so the property has three states:
				// true, false and unset. TransferLocalRef lets the wrapper take over the local
				// reference from GetObjectValue, so no reference is left behind on each read. This
				// reads the field directly, so an override of IsPublishCameraTrack does not change
				// what it returns.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("publishCameraTrack.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which stores Java null and makes the field
				// unset again.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishCameraTrack.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference made above is not taken over by SetValue, so it is
					// deleted here even when SetValue throws. Without this, repeated sets would
					// keep adding entries to the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/field[@name='publishCustomAudioTrack']"
		[Register ("publishCustomAudioTrack")]
		public global::Java.Lang.Boolean? PublishCustomAudioTrack {
			get {
				// Same read pattern as PublishCameraTrack. Null means unset, and the field is read
				// without going through IsPublishCustomAudioTrack.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("publishCustomAudioTrack.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed Boolean into a new local reference, or a zero handle for
				// null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishCustomAudioTrack.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally whether or not the field write succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/field[@name='publishCustomVideoTrack']"
		[Register ("publishCustomVideoTrack")]
		public global::Java.Lang.Boolean? PublishCustomVideoTrack {
			get {
				// Reads the field directly. A managed override of IsPublishCustomVideoTrack has no
				// effect on this value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("publishCustomVideoTrack.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null clears the Java field. Otherwise the boxed value is stored as a
				// java.lang.Boolean reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishCustomVideoTrack.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/field[@name='publishMediaPlayerAudioTrack']"
		[Register ("publishMediaPlayerAudioTrack")]
		public global::Java.Lang.Boolean? PublishMediaPlayerAudioTrack {
			get {
				// Wraps and takes over the local reference returned for the field; null comes back
				// when the field is unset.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("publishMediaPlayerAudioTrack.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The field name and the "Ljava/lang/Boolean;" signature must match the Java
					// declaration exactly, or the field lookup fails.
					_members.InstanceFields.SetValue ("publishMediaPlayerAudioTrack.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/field[@name='publishMicrophoneTrack']"
		[Register ("publishMicrophoneTrack")]
		public global::Java.Lang.Boolean? PublishMicrophoneTrack {
			get {
				// Direct field read that returns null when unset, independent of
				// IsPublishMicrophoneTrack and its overrides.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue ("publishMicrophoneTrack.Ljava/lang/Boolean;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishMicrophoneTrack.Ljava/lang/Boolean;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the handle here keeps set calls from accumulating local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DirectCdnStreamingMediaOptions.JniPeerMembers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DirectCdnStreamingMediaOptions.ThresholdClass")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DirectCdnStreamingMediaOptions.ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java options object. The transfer argument decides whether this
		/// wrapper owns the reference it is given.
		/// </summary>
		protected DirectCdnStreamingMediaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance. It resolves the Java class, fields and methods used by all
		/// members, and its class name must name the same class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/DirectCdnStreamingMediaOptions", typeof (DirectCdnStreamingMediaOptions));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/constructor[@name='DirectCdnStreamingMediaOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflection is used as a fallback")]
		public unsafe DirectCdnStreamingMediaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound to this wrapper, so only one Java object
			// is ever created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Null arguments because "()V" is the no-argument Java constructor. The runtime type
			// lets a managed subclass be created as itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The wrapper takes over the new object's local reference before the creation is
			// finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must use the same signature and arguments as StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler first runs, and the same
		/// delegate is reused after that.
		/// </summary>
		static Delegate? cb_getCustomVideoTrackId;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on the CustomVideoTrackId getter, so nothing
		/// in C# calls it directly. It wraps n_GetCustomVideoTrackId so that Java can call into the
		/// managed getter.
		/// </summary>
		static Delegate GetGetCustomVideoTrackIdHandler ()
		{
			// The delegate is built only on the first request.
			if (cb_getCustomVideoTrackId == null)
				cb_getCustomVideoTrackId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomVideoTrackId);
			return cb_getCustomVideoTrackId;
		}

		/// <summary>
		/// Runs when Java calls getCustomVideoTrackId through the registered native callback. It
		/// finds the managed peer for native__this and returns the value of its virtual property.
		/// </summary>
		static IntPtr n_GetCustomVideoTrackId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame, so the wrapper
			// must not delete it. The ! asserts that a peer is found.
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override runs. The result is
			// returned to Java as a new local reference, which is zero when the value is null.
			return JNIEnv.ToLocalJniHandle (__this.CustomVideoTrackId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/method[@name='getCustomVideoTrackId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? CustomVideoTrackId {
			[Register ("getCustomVideoTrackId", "()Ljava/lang/Integer;", "GetGetCustomVideoTrackIdHandler")]
			get {
				// __id joins the Java method name and its JNI signature. The signature means no
				// arguments and a boxed Integer result, so null can be returned.
				const string __id = "getCustomVideoTrackId.()Ljava/lang/Integer;";
				try {
					// Virtual dispatch, so an override of getCustomVideoTrackId in a Java subclass
					// is used. The arguments are null because the method takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPublishMediaPlayerId callback, filled on first use.
		/// </summary>
		static Delegate? cb_getPublishMediaPlayerId;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on the PublishMediaPlayerId getter. It
		/// lazily wraps n_GetPublishMediaPlayerId for calls coming from Java.
		/// </summary>
		static Delegate GetGetPublishMediaPlayerIdHandler ()
		{
			if (cb_getPublishMediaPlayerId == null)
				cb_getPublishMediaPlayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublishMediaPlayerId);
			return cb_getPublishMediaPlayerId;
		}

		/// <summary>
		/// Java-to-managed entry point. It resolves the peer without taking over its reference,
		/// then reads the virtual PublishMediaPlayerId.
		/// </summary>
		static IntPtr n_GetPublishMediaPlayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Integer becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.PublishMediaPlayerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/method[@name='getPublishMediaPlayerId' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? PublishMediaPlayerId {
			[Register ("getPublishMediaPlayerId", "()Ljava/lang/Integer;", "GetGetPublishMediaPlayerIdHandler")]
			get {
				// No parameters and an Integer result, which is either an object or null.
				const string __id = "getPublishMediaPlayerId.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned reference to the wrapper, and GetObject
					// yields null for a zero handle.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isPublishCameraTrack;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsPublishCameraTrack. It builds its delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetIsPublishCameraTrackHandler ()
		{
			if (cb_isPublishCameraTrack == null)
				cb_isPublishCameraTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsPublishCameraTrack);
			return cb_isPublishCameraTrack;
		}

		/// <summary>
		/// Called from Java. It forwards to the virtual IsPublishCameraTrack, so a managed override
		/// decides the answer.
		/// </summary>
		static IntPtr n_IsPublishCameraTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishCameraTrack ());
		}
#pragma warning restore 0169

		static Delegate? cb_isPublishCustomAudioTrack;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsPublishCustomAudioTrack. The Register attribute on
		/// IsPublishCustomAudioTrack names this method as its connector.
		/// </summary>
		static Delegate GetIsPublishCustomAudioTrackHandler ()
		{
			if (cb_isPublishCustomAudioTrack == null)
				cb_isPublishCustomAudioTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsPublishCustomAudioTrack);
			return cb_isPublishCustomAudioTrack;
		}

		/// <summary>
		/// Resolves the existing peer for native__this with DoNotTransfer, then calls the virtual
		/// method.
		/// </summary>
		static IntPtr n_IsPublishCustomAudioTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsPublishCustomAudioTrack ());
		}
#pragma warning restore 0169

		static Delegate? cb_isPublishCustomVideoTrack;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsPublishCustomVideoTrack. The delegate is created only when first
		/// requested.
		/// </summary>
		static Delegate GetIsPublishCustomVideoTrackHandler ()
		{
			if (cb_isPublishCustomVideoTrack == null)
				cb_isPublishCustomVideoTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsPublishCustomVideoTrack);
			return cb_isPublishCustomVideoTrack;
		}

		/// <summary>
		/// Routes a call from Java to the managed IsPublishCustomVideoTrack, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_IsPublishCustomVideoTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsPublishCustomVideoTrack ());
		}
#pragma warning restore 0169

		static Delegate? cb_isPublishMediaPlayerAudioTrack;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsPublishMediaPlayerAudioTrack, cached in
		/// cb_isPublishMediaPlayerAudioTrack.
		/// </summary>
		static Delegate GetIsPublishMediaPlayerAudioTrackHandler ()
		{
			if (cb_isPublishMediaPlayerAudioTrack == null)
				cb_isPublishMediaPlayerAudioTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsPublishMediaPlayerAudioTrack);
			return cb_isPublishMediaPlayerAudioTrack;
		}

		/// <summary>
		/// Java-side entry for isPublishMediaPlayerAudioTrack. Returns a local reference to the
		/// managed result.
		/// </summary>
		static IntPtr n_IsPublishMediaPlayerAudioTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsPublishMediaPlayerAudioTrack ());
		}
#pragma warning restore 0169

		static Delegate? cb_isPublishMicrophoneTrack;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsPublishMicrophoneTrack. It creates the delegate once and then reuses it.
		/// </summary>
		static Delegate GetIsPublishMicrophoneTrackHandler ()
		{
			if (cb_isPublishMicrophoneTrack == null)
				cb_isPublishMicrophoneTrack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsPublishMicrophoneTrack);
			return cb_isPublishMicrophoneTrack;
		}

		/// <summary>
		/// Forwards a Java call on this object to the virtual IsPublishMicrophoneTrack.
		/// </summary>
		static IntPtr n_IsPublishMicrophoneTrack (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsPublishMicrophoneTrack ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/method[@name='isPublishCameraTrack' and count(parameter)=0]"
		[Register ("isPublishCameraTrack", "()Ljava/lang/Boolean;", "GetIsPublishCameraTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsPublishCameraTrack ()
		{
			// The JNI signature means no arguments and a boxed Boolean result.
			const string __id = "isPublishCameraTrack.()Ljava/lang/Boolean;";
			try {
				// Calls the Java getter rather than reading publishCameraTrack, so a Java override
				// can return something other than the field.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/method[@name='isPublishCustomAudioTrack' and count(parameter)=0]"
		[Register ("isPublishCustomAudioTrack", "()Ljava/lang/Boolean;", "GetIsPublishCustomAudioTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsPublishCustomAudioTrack ()
		{
			const string __id = "isPublishCustomAudioTrack.()Ljava/lang/Boolean;";
			try {
				// Virtual call into Java with no arguments. It can give a different answer from
				// the PublishCustomAudioTrack field property when the getter is overridden.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/method[@name='isPublishCustomVideoTrack' and count(parameter)=0]"
		[Register ("isPublishCustomVideoTrack", "()Ljava/lang/Boolean;", "GetIsPublishCustomVideoTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsPublishCustomVideoTrack ()
		{
			const string __id = "isPublishCustomVideoTrack.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Boolean returned by the Java getter and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/method[@name='isPublishMediaPlayerAudioTrack' and count(parameter)=0]"
		[Register ("isPublishMediaPlayerAudioTrack", "()Ljava/lang/Boolean;", "GetIsPublishMediaPlayerAudioTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsPublishMediaPlayerAudioTrack ()
		{
			const string __id = "isPublishMediaPlayerAudioTrack.()Ljava/lang/Boolean;";
			try {
				// Same call pattern as the other Is methods, with the method name and signature
				// taken from __id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='DirectCdnStreamingMediaOptions']/method[@name='isPublishMicrophoneTrack' and count(parameter)=0]"
		[Register ("isPublishMicrophoneTrack", "()Ljava/lang/Boolean;", "GetIsPublishMicrophoneTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsPublishMicrophoneTrack ()
		{
			const string __id = "isPublishMicrophoneTrack.()Ljava/lang/Boolean;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result of the Java getter, which is separate from the
				// PublishMicrophoneTrack field read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
