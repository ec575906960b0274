/*
 * Makes the Java class io/agora/rtc2/ChannelMediaOptions usable from .NET as a managed peer, and
 * every member access crosses the JNI boundary. The Boolean? properties that have setters read and
 * write Java instance fields directly. The get-only properties and the Is...() methods instead
 * call Java getter methods by name and signature. All of these resolve their targets through the
 * static _members table, which ties the JNI class name to this managed type. Each Java getter also
 * has a static handler getter and an n_ callback, so that Java calls on a managed subclass reach
 * its overrides. Nothing is cached on the managed side: each read fetches the current value from
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS1591

namespace IO.Agora.Rtc2 {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']"
	/// <summary>The media options for media stream publishing or subscription.</summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/ChannelMediaOptions", DoNotGenerateAcw=true)]
	public class ChannelMediaOptions : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='autoSubscribeAudio']"
		[Register ("autoSubscribeAudio")]
		public global::Java.Lang.Boolean? AutoSubscribeAudio {
			// Reads go straight to the Java field autoSubscribeAudio, not through the Java
			// isAutoSubscribeAudio method that IsAutoSubscribeAudio() calls. The two can therefore
			// differ if that method does more than return the field.
			get {
				// The member string splits at the dot into the field name autoSubscribeAudio and
				// the JNI type signature Ljava/lang/Boolean;, and _members resolves that pair
				// against this Java class. The result is a local reference whose handle is zero
				// when the field holds null.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("autoSubscribeAudio.Ljava/lang/Boolean;", this);
				// TransferLocalRef gives that local reference to GetObject, which returns a
				// Java.Lang.Boolean peer and releases the reference itself. A zero handle comes
				// back as null, so check for null before calling BooleanValue().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning writes the Java field at once. There is no managed copy to keep in sync,
			// and later reads of either this property or the field from Java see the new value.
			set {
				// ToLocalJniHandle makes a fresh local reference to the value's Java object, or
				// returns IntPtr.Zero when value is null. So assigning null stores Java null in
				// the field.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The JniObjectReference only borrows native_value for this call. Once
					// SetValue returns, the Java field holds its own reference to the same Boolean
					// object, not a copy of it.
					_members.InstanceFields.SetValue ("autoSubscribeAudio.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees its slot in the thread's
					// local-reference table, even when SetValue throws. Without it, a loop of
					// 1,000 assignments on one thread would pile up 1,000 live local references
					// instead of none.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='autoSubscribeVideo']"
		[Register ("autoSubscribeVideo")]
		public global::Java.Lang.Boolean? AutoSubscribeVideo {
			get {
				// The field autoSubscribeVideo is looked up by name and signature only when this
				// runs. A renamed or retyped Java field therefore shows up as a Java exception on
				// first access, not as a build error.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("autoSubscribeVideo.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes autoSubscribeVideo on this same Java object. IsAutoSubscribeVideo()
					// reflects the change only as far as the Java isAutoSubscribeVideo method
					// reads that field.
					_members.InstanceFields.SetValue ("autoSubscribeVideo.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='enableAudioRecordingOrPlayout']"
		[Register ("enableAudioRecordingOrPlayout")]
		public global::Java.Lang.Boolean? EnableAudioRecordingOrPlayout {
			get {
				// GetObject may hand back an existing peer for the same Java object or a new one.
				// Compare two reads of enableAudioRecordingOrPlayout with Equals or
				// BooleanValue(), not by reference.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("enableAudioRecordingOrPlayout.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The field keeps a reference to the very Java object passed in. For example,
					// assigning Java.Lang.Boolean.True shares that object rather than creating a
					// new Boolean.
					_members.InstanceFields.SetValue ("enableAudioRecordingOrPlayout.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='enableBuiltInMediaEncryption']"
		[Register ("enableBuiltInMediaEncryption")]
		public global::Java.Lang.Boolean? EnableBuiltInMediaEncryption {
			get {
				// Reading enableBuiltInMediaEncryption has no side effect on the Java object; it
				// only fetches the field's current reference.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("enableBuiltInMediaEncryption.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Setting this changes only this options object. Nothing in this class passes
					// the value anywhere else, so it matters only once the object is handed to
					// code that reads it.
					_members.InstanceFields.SetValue ("enableBuiltInMediaEncryption.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishCameraTrack']"
		[Register ("publishCameraTrack")]
		public global::Java.Lang.Boolean? PublishCameraTrack {
			get {
				// Reads the field publishCameraTrack. IsPublishCameraTrack() further down reaches
				// the same stem through the Java method isPublishCameraTrack instead.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishCameraTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// No Java setter method is called; the field is written directly. Code in a
					// Java setter, if the class has one, does not run for this assignment.
					_members.InstanceFields.SetValue ("publishCameraTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishCustomAudioTrack']"
		[Register ("publishCustomAudioTrack")]
		public global::Java.Lang.Boolean? PublishCustomAudioTrack {
			get {
				// Only the Boolean field publishCustomAudioTrack is read here. The Integer from
				// PublishCustomAudioTrackId is a separate value, fetched through its own Java
				// method.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishCustomAudioTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes publishCustomAudioTrack alone; this setter touches no other field of
					// the Java object.
					_members.InstanceFields.SetValue ("publishCustomAudioTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishCustomVideoTrack']"
		[Register ("publishCustomVideoTrack")]
		public global::Java.Lang.Boolean? PublishCustomVideoTrack {
			get {
				// publishCustomVideoTrack is a Boolean field. CustomVideoTrackId is a separate
				// Integer fetched by a Java getter and is not read here.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishCustomVideoTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Passing null is how to put publishCustomVideoTrack back to Java null,
					// because ToLocalJniHandle turns null into a zero handle.
					_members.InstanceFields.SetValue ("publishCustomVideoTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishEncodedVideoTrack']"
		[Register ("publishEncodedVideoTrack")]
		public global::Java.Lang.Boolean? PublishEncodedVideoTrack {
			get {
				// Each read costs one JNI field access plus a peer lookup. Keep the result in a
				// local variable if publishEncodedVideoTrack is needed several times in one step.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishEncodedVideoTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The signature stays Ljava/lang/Boolean; because the field holds an object
					// reference. A primitive boolean field would use the JNI signature Z and a
					// different SetValue overload.
					_members.InstanceFields.SetValue ("publishEncodedVideoTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishFourthCameraTrack']"
		[Register ("publishFourthCameraTrack")]
		public global::Java.Lang.Boolean? PublishFourthCameraTrack {
			get {
				// publishFourthCameraTrack is its own field, like the secondary and third camera
				// fields below. Setting one leaves the others as they are at this layer.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishFourthCameraTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishFourthCameraTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishLipSyncTrack']"
		[Register ("publishLipSyncTrack")]
		public global::Java.Lang.Boolean? PublishLipSyncTrack {
			get {
				// A null result for publishLipSyncTrack means the Java field holds no Boolean
				// object at all, which is distinct from a Boolean holding false.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishLipSyncTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishLipSyncTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishMediaPlayerAudioTrack']"
		[Register ("publishMediaPlayerAudioTrack")]
		public global::Java.Lang.Boolean? PublishMediaPlayerAudioTrack {
			get {
				// Covers only the Boolean field publishMediaPlayerAudioTrack. The Integer from
				// PublishMediaPlayerId is read separately, through getPublishMediaPlayerId.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishMediaPlayerAudioTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishMediaPlayerAudioTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishMediaPlayerVideoTrack']"
		[Register ("publishMediaPlayerVideoTrack")]
		public global::Java.Lang.Boolean? PublishMediaPlayerVideoTrack {
			get {
				// publishMediaPlayerVideoTrack has its own field string and its own Java field,
				// independent of the audio counterpart above.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishMediaPlayerVideoTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishMediaPlayerVideoTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishMicrophoneTrack']"
		[Register ("publishMicrophoneTrack")]
		public global::Java.Lang.Boolean? PublishMicrophoneTrack {
			get {
				// publishMicrophoneTrack is read directly from the field.
				// IsPublishMicrophoneTrack() goes through the Java method of the same stem
				// instead.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishMicrophoneTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishMicrophoneTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishMixedAudioTrack']"
		[Register ("publishMixedAudioTrack")]
		public global::Java.Lang.Boolean? PublishMixedAudioTrack {
			get {
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishMixedAudioTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Each assignment to publishMixedAudioTrack creates at most one local
					// reference and deletes it again. The setter leaves the thread's
					// local-reference count where it found it.
					_members.InstanceFields.SetValue ("publishMixedAudioTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishScreenCaptureAudio']"
		[Register ("publishScreenCaptureAudio")]
		public global::Java.Lang.Boolean? PublishScreenCaptureAudio {
			get {
				// publishScreenCaptureAudio and the video field below share the Boolean? shape but
				// not storage; setting one leaves the other as it was.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishScreenCaptureAudio.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishScreenCaptureAudio.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishScreenCaptureVideo']"
		[Register ("publishScreenCaptureVideo")]
		public global::Java.Lang.Boolean? PublishScreenCaptureVideo {
			get {
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishScreenCaptureVideo.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes publishScreenCaptureVideo. As with every field setter here, the write
					// takes effect on the Java object before the setter returns.
					_members.InstanceFields.SetValue ("publishScreenCaptureVideo.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishSecondaryCameraTrack']"
		[Register ("publishSecondaryCameraTrack")]
		public global::Java.Lang.Boolean? PublishSecondaryCameraTrack {
			get {
				// The JNI lookup for publishSecondaryCameraTrack uses the exact Java field name.
				// Its spelling in the string, case included, must match the Java class.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishSecondaryCameraTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishSecondaryCameraTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishThirdCameraTrack']"
		[Register ("publishThirdCameraTrack")]
		public global::Java.Lang.Boolean? PublishThirdCameraTrack {
			get {
				// publishThirdCameraTrack uses the same local-reference hand-off as the other
				// field getters, so no reference is left open after it returns.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishThirdCameraTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishThirdCameraTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='publishTranscodedVideoTrack']"
		[Register ("publishTranscodedVideoTrack")]
		public global::Java.Lang.Boolean? PublishTranscodedVideoTrack {
			get {
				// publishTranscodedVideoTrack is read by field. IsPublishTranscodedVideoTrack() is
				// the alternative that goes through the Java method.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("publishTranscodedVideoTrack.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publishTranscodedVideoTrack.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/field[@name='startPreview']"
		[Register ("startPreview")]
		public global::Java.Lang.Boolean? StartPreview {
			get {
				// Reads the startPreview field. IsStartPreview() near the end of the class reads
				// the value through the Java method isStartPreview instead.
				global::Java.Interop.JniObjectReference __id = _members.InstanceFields.GetObjectValue ("startPreview.Ljava/lang/Boolean;", this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes startPreview by reference. ToLocalJniHandle and DeleteLocalRef
					// bracket the call the same way as in every field setter above.
					_members.InstanceFields.SetValue ("startPreview.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle to the Java class object held by _members, for code that needs the class
		/// reference itself. The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the method metadata for this generated wrapper.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class code uses this table for field and method lookups. It returns the one
			// static _members that every instance of this class shares.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to. Base-class code compares them with an instance's own type to tell this exact
		/// class apart from a managed subclass.
		/// </summary>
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
		/// Used when a Java object already exists and needs a managed peer. The runtime passes the
		/// handle and states whether the peer takes ownership of the reference; no Java constructor
		/// runs.
		/// </summary>
		protected ChannelMediaOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/constructor[@name='ChannelMediaOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChannelMediaOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this peer for an existing Java
			// object of a managed subclass. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance begins creating the Java object for GetType(), which may be
				// a managed subclass's Java type, with the ()V constructor descriptor. It returns
				// a local reference to the new object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle turns that local reference into this peer's handle and takes ownership
				// of it. It runs before FinishCreateInstance, so the peer is already bound when
				// construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ()V descriptor; the descriptors in the
				// start and finish calls must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/constructor[@name='ChannelMediaOptions' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register (".ctor", "(Ljava/lang/Integer;)V", "")]
		public unsafe ChannelMediaOptions (global::Java.Lang.Integer? clientRoleType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the no-argument constructor: a peer activated for an
			// existing Java object already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack space for exactly one JNI argument. The pointer is valid only inside this
				// method, and both create calls use it before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null clientRoleType becomes a zero handle, so the Java constructor receives
				// null. Otherwise the Integer's existing Java object is passed by reference.
				__args [0] = new JniArgumentValue ((clientRoleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientRoleType).Handle);
				JniObjectReference o;
				// The descriptor (Ljava/lang/Integer;)V selects the Java constructor that takes
				// one Integer object and returns nothing. A primitive int parameter would be (I)V
				// and would not match.
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;)V", this, __args);
			} finally {
				// KeepAlive keeps clientRoleType reachable until both calls finish. This stops the
				// collector from finalizing it and releasing its handle while that raw handle
				// still sits in __args.
				global::System.GC.KeepAlive (clientRoleType);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getAudienceLatencyLevel. It stays null
		/// until the handler below first runs.
		/// </summary>
		static Delegate? cb_getAudienceLatencyLevel;
#pragma warning disable CS0169
		/// <summary>
		/// The Register attribute on AudienceLatencyLevel names this method. The runtime calls it
		/// to get the delegate behind the native getAudienceLatencyLevel of a managed subclass's
		/// Java type.
		/// </summary>
		static Delegate GetGetAudienceLatencyLevelHandler ()
		{
			// The delegate is built on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetAudienceLatencyLevel so that a managed
			// exception thrown inside it is handled by the runtime rather than escaping raw into
			// Java.
			if (cb_getAudienceLatencyLevel == null)
				cb_getAudienceLatencyLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudienceLatencyLevel);
			return cb_getAudienceLatencyLevel;
		}

		/// <summary>
		/// Entry point when Java calls getAudienceLatencyLevel on an object whose managed type
		/// overrides AudienceLatencyLevel. jnienv is the calling thread's JNI environment and
		/// native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetAudienceLatencyLevel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame. The lookup
			// returns the registered managed peer, and the null-forgiving operator assumes one
			// exists.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed, possibly overridden, property and returns a new local reference,
			// or zero for null. JNI releases that reference when the native method returns to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.AudienceLatencyLevel);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Get-only and virtual, so a subclass can override it, and Java callers then reach that
		/// override through n_GetAudienceLatencyLevel.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? AudienceLatencyLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getAudienceLatencyLevel' and count(parameter)=0]"
			[Register ("getAudienceLatencyLevel", "()Ljava/lang/Integer;", "GetGetAudienceLatencyLevelHandler")]
			get {
				// Name and descriptor of the Java getter: it takes no arguments and returns a
				// java.lang.Integer object rather than a primitive int, which is why the property
				// type is Integer?.
				const string __id = "getAudienceLatencyLevel.()Ljava/lang/Integer;";

				// Invokes the Java method on this object with no arguments. The result is a local
				// reference, zero when the Java method returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and yields a Java.Lang.Integer or null.
				// Call IntValue() after a null check to get the number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAudioDelayMs;
#pragma warning disable CS0169
		/// <summary>
		/// Handler getter for getAudioDelayMs, named by the Register attribute on AudioDelayMs. It
		/// keeps the same lazily built, reused delegate pattern as the one above.
		/// </summary>
		static Delegate GetGetAudioDelayMsHandler ()
		{
			if (cb_getAudioDelayMs == null)
				cb_getAudioDelayMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioDelayMs);
			return cb_getAudioDelayMs;
		}

		static IntPtr n_GetAudioDelayMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed AudioDelayMs so that a subclass override answers Java
			// callers. The Integer goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AudioDelayMs);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? AudioDelayMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getAudioDelayMs' and count(parameter)=0]"
			[Register ("getAudioDelayMs", "()Ljava/lang/Integer;", "GetGetAudioDelayMsHandler")]
			get {
				// The descriptor ()Ljava/lang/Integer; means no parameters and an Integer object
				// result, which may be null.
				const string __id = "getAudioDelayMs.()Ljava/lang/Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getChannelProfile;
#pragma warning disable CS0169
		static Delegate GetGetChannelProfileHandler ()
		{
			if (cb_getChannelProfile == null)
				cb_getChannelProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChannelProfile);
			return cb_getChannelProfile;
		}

		/// <summary>
		/// Java-side calls to getChannelProfile on a managed subclass arrive here and are answered
		/// by the managed ChannelProfile property.
		/// </summary>
		static IntPtr n_GetChannelProfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ChannelProfile);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? ChannelProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getChannelProfile' and count(parameter)=0]"
			[Register ("getChannelProfile", "()Ljava/lang/Integer;", "GetGetChannelProfileHandler")]
			get {
				const string __id = "getChannelProfile.()Ljava/lang/Integer;";

				// Every read calls into Java again and stores nothing on the managed side. Two
				// reads may differ if the Java object changed in between.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getClientRoleType;
#pragma warning disable CS0169
		static Delegate GetGetClientRoleTypeHandler ()
		{
			if (cb_getClientRoleType == null)
				cb_getClientRoleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientRoleType);
			return cb_getClientRoleType;
		}

		static IntPtr n_GetClientRoleType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ClientRoleType to Java as a fresh local reference; a null
			// Integer reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.ClientRoleType);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? ClientRoleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getClientRoleType' and count(parameter)=0]"
			[Register ("getClientRoleType", "()Ljava/lang/Integer;", "GetGetClientRoleTypeHandler")]
			get {
				const string __id = "getClientRoleType.()Ljava/lang/Integer;";

				// Reads the value back through getClientRoleType. The constructor's clientRoleType
				// argument goes only to the Java constructor, and this class keeps no managed copy
				// of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCustomVideoTrackId;
#pragma warning disable CS0169
		static Delegate GetGetCustomVideoTrackIdHandler ()
		{
			// The delegate lives in a static field shared by all instances, because it does not
			// depend on any one object. Only the receiver passed to n_GetCustomVideoTrackId
			// changes per call.
			if (cb_getCustomVideoTrackId == null)
				cb_getCustomVideoTrackId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomVideoTrackId);
			return cb_getCustomVideoTrackId;
		}

		static IntPtr n_GetCustomVideoTrackId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CustomVideoTrackId);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? CustomVideoTrackId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getCustomVideoTrackId' and count(parameter)=0]"
			[Register ("getCustomVideoTrackId", "()Ljava/lang/Integer;", "GetGetCustomVideoTrackIdHandler")]
			get {
				const string __id = "getCustomVideoTrackId.()Ljava/lang/Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject releases the local reference from the call, and a zero handle becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultVideoStreamType;
#pragma warning disable CS0169
		static Delegate GetGetDefaultVideoStreamTypeHandler ()
		{
			if (cb_getDefaultVideoStreamType == null)
				cb_getDefaultVideoStreamType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultVideoStreamType);
			return cb_getDefaultVideoStreamType;
		}

		static IntPtr n_GetDefaultVideoStreamType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed DefaultVideoStreamType result into a local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DefaultVideoStreamType);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? DefaultVideoStreamType {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getDefaultVideoStreamType' and count(parameter)=0]"
			[Register ("getDefaultVideoStreamType", "()Ljava/lang/Integer;", "GetGetDefaultVideoStreamTypeHandler")]
			get {
				const string __id = "getDefaultVideoStreamType.()Ljava/lang/Integer;";

				// The value is a boxed Integer from Java. What particular numbers mean is decided
				// on the Java side, not by this class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getIsAudioFilterable;
#pragma warning disable CS0169
		static Delegate GetGetIsAudioFilterableHandler ()
		{
			if (cb_getIsAudioFilterable == null)
				cb_getIsAudioFilterable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsAudioFilterable);
			return cb_getIsAudioFilterable;
		}

		static IntPtr n_GetIsAudioFilterable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsAudioFilterable);
		}
#pragma warning restore CS0169

		/// <summary>
		/// This Boolean getter is a property, while the Java is... getters further down are exposed
		/// as methods.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? IsAudioFilterable {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getIsAudioFilterable' and count(parameter)=0]"
			[Register ("getIsAudioFilterable", "()Ljava/lang/Boolean;", "GetGetIsAudioFilterableHandler")]
			get {
				// The method returns java.lang.Boolean, so null is possible and is distinct from
				// false.
				const string __id = "getIsAudioFilterable.()Ljava/lang/Boolean;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMediaPlayerAudioDelayMs;
#pragma warning disable CS0169
		static Delegate GetGetMediaPlayerAudioDelayMsHandler ()
		{
			if (cb_getMediaPlayerAudioDelayMs == null)
				cb_getMediaPlayerAudioDelayMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaPlayerAudioDelayMs);
			return cb_getMediaPlayerAudioDelayMs;
		}

		static IntPtr n_GetMediaPlayerAudioDelayMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed MediaPlayerAudioDelayMs result back to Java. A subclass override
			// of the property is what Java sees.
			return JNIEnv.ToLocalJniHandle (__this.MediaPlayerAudioDelayMs);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? MediaPlayerAudioDelayMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getMediaPlayerAudioDelayMs' and count(parameter)=0]"
			[Register ("getMediaPlayerAudioDelayMs", "()Ljava/lang/Integer;", "GetGetMediaPlayerAudioDelayMsHandler")]
			get {
				const string __id = "getMediaPlayerAudioDelayMs.()Ljava/lang/Integer;";

				// The Java getter call takes no arguments; __rm is a local reference owned by this
				// method until GetObject takes it over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublishCustomAudioTrackId;
#pragma warning disable CS0169
		static Delegate GetGetPublishCustomAudioTrackIdHandler ()
		{
			if (cb_getPublishCustomAudioTrackId == null)
				cb_getPublishCustomAudioTrackId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublishCustomAudioTrackId);
			return cb_getPublishCustomAudioTrackId;
		}

		static IntPtr n_GetPublishCustomAudioTrackId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to getPublishCustomAudioTrackId on a managed subclass land here and are
			// answered by PublishCustomAudioTrackId.
			return JNIEnv.ToLocalJniHandle (__this.PublishCustomAudioTrackId);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? PublishCustomAudioTrackId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getPublishCustomAudioTrackId' and count(parameter)=0]"
			[Register ("getPublishCustomAudioTrackId", "()Ljava/lang/Integer;", "GetGetPublishCustomAudioTrackIdHandler")]
			get {
				const string __id = "getPublishCustomAudioTrackId.()Ljava/lang/Integer;";

				// This getter has no counterpart field property in this class; the value is only
				// reachable through the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublishMediaPlayerId;
#pragma warning disable CS0169
		static Delegate GetGetPublishMediaPlayerIdHandler ()
		{
			if (cb_getPublishMediaPlayerId == null)
				cb_getPublishMediaPlayerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublishMediaPlayerId);
			return cb_getPublishMediaPlayerId;
		}

		static IntPtr n_GetPublishMediaPlayerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's getPublishMediaPlayerId call to the managed property and returns its
			// Integer as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.PublishMediaPlayerId);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Integer? PublishMediaPlayerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getPublishMediaPlayerId' and count(parameter)=0]"
			[Register ("getPublishMediaPlayerId", "()Ljava/lang/Integer;", "GetGetPublishMediaPlayerIdHandler")]
			get {
				const string __id = "getPublishMediaPlayerId.()Ljava/lang/Integer;";

				// Each read is a separate Java call, so a value read before and after changes to
				// the Java object can differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublishRhythmPlayerTrack;
#pragma warning disable CS0169
		static Delegate GetGetPublishRhythmPlayerTrackHandler ()
		{
			if (cb_getPublishRhythmPlayerTrack == null)
				cb_getPublishRhythmPlayerTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublishRhythmPlayerTrack);
			return cb_getPublishRhythmPlayerTrack;
		}

		static IntPtr n_GetPublishRhythmPlayerTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PublishRhythmPlayerTrack result, which may be null, to Java
			// through a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PublishRhythmPlayerTrack);
		}
#pragma warning restore CS0169

		public virtual unsafe global::Java.Lang.Boolean? PublishRhythmPlayerTrack {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getPublishRhythmPlayerTrack' and count(parameter)=0]"
			[Register ("getPublishRhythmPlayerTrack", "()Ljava/lang/Boolean;", "GetGetPublishRhythmPlayerTrackHandler")]
			get {
				const string __id = "getPublishRhythmPlayerTrack.()Ljava/lang/Boolean;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java Boolean result. This property has no field-backed setter in this
				// class, so it is read-only here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getToken;
#pragma warning disable CS0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		/// <summary>
		/// Java calling getToken on an object of a managed subclass lands here, and the managed
		/// Token property supplies the answer.
		/// </summary>
		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it. A null Token becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.Token);
		}
#pragma warning restore CS0169

		/// <summary>
		/// Strings cross the boundary by conversion, not by peer wrapping, so each read produces a
		/// new .NET string.
		/// </summary>
		public virtual unsafe string? Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference; a zero handle returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isAutoSubscribeAudio;
#pragma warning disable CS0169
		/// <summary>
		/// Runtime hook for the Java method isAutoSubscribeAudio, named in the Register attribute
		/// on IsAutoSubscribeAudio().
		/// </summary>
		static Delegate GetIsAutoSubscribeAudioHandler ()
		{
			if (cb_isAutoSubscribeAudio == null)
				cb_isAutoSubscribeAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsAutoSubscribeAudio);
			return cb_isAutoSubscribeAudio;
		}

		static IntPtr n_IsAutoSubscribeAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the callbacks for the get-only properties above, this one calls a method, so
			// the override point is IsAutoSubscribeAudio().
			return JNIEnv.ToLocalJniHandle (__this.IsAutoSubscribeAudio ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isAutoSubscribeAudio' and count(parameter)=0]"
		[Register ("isAutoSubscribeAudio", "()Ljava/lang/Boolean;", "GetIsAutoSubscribeAudioHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsAutoSubscribeAudio ()
		{
			// Method form of the autoSubscribeAudio value: it calls the Java method instead of
			// reading the field as the AutoSubscribeAudio property does.
			const string __id = "isAutoSubscribeAudio.()Ljava/lang/Boolean;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isAutoSubscribeVideo;
#pragma warning disable CS0169
		static Delegate GetIsAutoSubscribeVideoHandler ()
		{
			if (cb_isAutoSubscribeVideo == null)
				cb_isAutoSubscribeVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsAutoSubscribeVideo);
			return cb_isAutoSubscribeVideo;
		}

		static IntPtr n_IsAutoSubscribeVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed IsAutoSubscribeVideo() result back to Java as a local reference
			// that the JNI frame releases on return.
			return JNIEnv.ToLocalJniHandle (__this.IsAutoSubscribeVideo ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isAutoSubscribeVideo' and count(parameter)=0]"
		[Register ("isAutoSubscribeVideo", "()Ljava/lang/Boolean;", "GetIsAutoSubscribeVideoHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsAutoSubscribeVideo ()
		{
			const string __id = "isAutoSubscribeVideo.()Ljava/lang/Boolean;";

			// Each call is a fresh call into Java for isAutoSubscribeVideo, with no arguments and
			// a java.lang.Boolean result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isEnableAudioRecordingOrPlayout;
#pragma warning disable CS0169
		static Delegate GetIsEnableAudioRecordingOrPlayoutHandler ()
		{
			if (cb_isEnableAudioRecordingOrPlayout == null)
				cb_isEnableAudioRecordingOrPlayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsEnableAudioRecordingOrPlayout);
			return cb_isEnableAudioRecordingOrPlayout;
		}

		static IntPtr n_IsEnableAudioRecordingOrPlayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass override of IsEnableAudioRecordingOrPlayout() answers Java through this
			// callback; null from the override reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.IsEnableAudioRecordingOrPlayout ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isEnableAudioRecordingOrPlayout' and count(parameter)=0]"
		[Register ("isEnableAudioRecordingOrPlayout", "()Ljava/lang/Boolean;", "GetIsEnableAudioRecordingOrPlayoutHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsEnableAudioRecordingOrPlayout ()
		{
			const string __id = "isEnableAudioRecordingOrPlayout.()Ljava/lang/Boolean;";

			// Reads through the Java method; EnableAudioRecordingOrPlayout above reads the field
			// of the same stem directly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isEnableBuiltInMediaEncryption;
#pragma warning disable CS0169
		static Delegate GetIsEnableBuiltInMediaEncryptionHandler ()
		{
			if (cb_isEnableBuiltInMediaEncryption == null)
				cb_isEnableBuiltInMediaEncryption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsEnableBuiltInMediaEncryption);
			return cb_isEnableBuiltInMediaEncryption;
		}

		static IntPtr n_IsEnableBuiltInMediaEncryption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native__this is only borrowed, hence DoNotTransfer. Taking ownership here would
			// delete a reference that the JNI caller still owns.
			return JNIEnv.ToLocalJniHandle (__this.IsEnableBuiltInMediaEncryption ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isEnableBuiltInMediaEncryption' and count(parameter)=0]"
		[Register ("isEnableBuiltInMediaEncryption", "()Ljava/lang/Boolean;", "GetIsEnableBuiltInMediaEncryptionHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsEnableBuiltInMediaEncryption ()
		{
			const string __id = "isEnableBuiltInMediaEncryption.()Ljava/lang/Boolean;";

			// Method counterpart of the EnableBuiltInMediaEncryption field property; the result
			// goes through GetObject in the same way.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isInteractiveAudience;
#pragma warning disable CS0169
		static Delegate GetIsInteractiveAudienceHandler ()
		{
			if (cb_isInteractiveAudience == null)
				cb_isInteractiveAudience = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsInteractiveAudience);
			return cb_isInteractiveAudience;
		}

		static IntPtr n_IsInteractiveAudience (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsInteractiveAudience ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isInteractiveAudience' and count(parameter)=0]"
		[Register ("isInteractiveAudience", "()Ljava/lang/Boolean;", "GetIsInteractiveAudienceHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsInteractiveAudience ()
		{
			// isInteractiveAudience has no matching field property in this class, so this method
			// is the only member here that reads it.
			const string __id = "isInteractiveAudience.()Ljava/lang/Boolean;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishCameraTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishCameraTrackHandler ()
		{
			if (cb_isPublishCameraTrack == null)
				cb_isPublishCameraTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishCameraTrack);
			return cb_isPublishCameraTrack;
		}

		static IntPtr n_IsPublishCameraTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java call on a managed subclass to its IsPublishCameraTrack() override.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishCameraTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishCameraTrack' and count(parameter)=0]"
		[Register ("isPublishCameraTrack", "()Ljava/lang/Boolean;", "GetIsPublishCameraTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishCameraTrack ()
		{
			const string __id = "isPublishCameraTrack.()Ljava/lang/Boolean;";

			// Calls isPublishCameraTrack. Compare this with PublishCameraTrack, which reads and
			// writes the field without any Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishCustomAudioTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishCustomAudioTrackHandler ()
		{
			if (cb_isPublishCustomAudioTrack == null)
				cb_isPublishCustomAudioTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishCustomAudioTrack);
			return cb_isPublishCustomAudioTrack;
		}

		static IntPtr n_IsPublishCustomAudioTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsPublishCustomAudioTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishCustomAudioTrack' and count(parameter)=0]"
		[Register ("isPublishCustomAudioTrack", "()Ljava/lang/Boolean;", "GetIsPublishCustomAudioTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishCustomAudioTrack ()
		{
			const string __id = "isPublishCustomAudioTrack.()Ljava/lang/Boolean;";

			// The result is a fresh peer or an existing one, never a cached managed value; null
			// stands for a Java null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishCustomVideoTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishCustomVideoTrackHandler ()
		{
			if (cb_isPublishCustomVideoTrack == null)
				cb_isPublishCustomVideoTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishCustomVideoTrack);
			return cb_isPublishCustomVideoTrack;
		}

		static IntPtr n_IsPublishCustomVideoTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result with ToLocalJniHandle, so a null return from an override
			// reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishCustomVideoTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishCustomVideoTrack' and count(parameter)=0]"
		[Register ("isPublishCustomVideoTrack", "()Ljava/lang/Boolean;", "GetIsPublishCustomVideoTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishCustomVideoTrack ()
		{
			const string __id = "isPublishCustomVideoTrack.()Ljava/lang/Boolean;";

			// Calls isPublishCustomVideoTrack; the field of the same stem is exposed separately as
			// PublishCustomVideoTrack.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishEncodedVideoTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishEncodedVideoTrackHandler ()
		{
			if (cb_isPublishEncodedVideoTrack == null)
				cb_isPublishEncodedVideoTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishEncodedVideoTrack);
			return cb_isPublishEncodedVideoTrack;
		}

		static IntPtr n_IsPublishEncodedVideoTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed IsPublishEncodedVideoTrack(), the override point for Java
			// callers of isPublishEncodedVideoTrack.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishEncodedVideoTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishEncodedVideoTrack' and count(parameter)=0]"
		[Register ("isPublishEncodedVideoTrack", "()Ljava/lang/Boolean;", "GetIsPublishEncodedVideoTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishEncodedVideoTrack ()
		{
			const string __id = "isPublishEncodedVideoTrack.()Ljava/lang/Boolean;";

			// The descriptor ()Ljava/lang/Boolean; must match the Java method exactly, or the
			// lookup fails with a Java exception on first call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishFourthCameraTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishFourthCameraTrackHandler ()
		{
			if (cb_isPublishFourthCameraTrack == null)
				cb_isPublishFourthCameraTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishFourthCameraTrack);
			return cb_isPublishFourthCameraTrack;
		}

		static IntPtr n_IsPublishFourthCameraTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Answers Java's isPublishFourthCameraTrack call with the managed result, wrapped as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishFourthCameraTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishFourthCameraTrack' and count(parameter)=0]"
		[Register ("isPublishFourthCameraTrack", "()Ljava/lang/Boolean;", "GetIsPublishFourthCameraTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishFourthCameraTrack ()
		{
			const string __id = "isPublishFourthCameraTrack.()Ljava/lang/Boolean;";

			// The method-based read of the fourth camera value; the field form is
			// PublishFourthCameraTrack.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishLipSyncTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishLipSyncTrackHandler ()
		{
			if (cb_isPublishLipSyncTrack == null)
				cb_isPublishLipSyncTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishLipSyncTrack);
			return cb_isPublishLipSyncTrack;
		}

		static IntPtr n_IsPublishLipSyncTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to isPublishLipSyncTrack on a managed subclass end up in
			// IsPublishLipSyncTrack() through this callback.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishLipSyncTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishLipSyncTrack' and count(parameter)=0]"
		[Register ("isPublishLipSyncTrack", "()Ljava/lang/Boolean;", "GetIsPublishLipSyncTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishLipSyncTrack ()
		{
			const string __id = "isPublishLipSyncTrack.()Ljava/lang/Boolean;";

			// Invokes the Java method with no arguments; __rm is released by GetObject on the next
			// line.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishMediaPlayerAudioTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishMediaPlayerAudioTrackHandler ()
		{
			if (cb_isPublishMediaPlayerAudioTrack == null)
				cb_isPublishMediaPlayerAudioTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishMediaPlayerAudioTrack);
			return cb_isPublishMediaPlayerAudioTrack;
		}

		static IntPtr n_IsPublishMediaPlayerAudioTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands IsPublishMediaPlayerAudioTrack() back to Java as a local reference; null stays
			// null.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishMediaPlayerAudioTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishMediaPlayerAudioTrack' and count(parameter)=0]"
		[Register ("isPublishMediaPlayerAudioTrack", "()Ljava/lang/Boolean;", "GetIsPublishMediaPlayerAudioTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishMediaPlayerAudioTrack ()
		{
			const string __id = "isPublishMediaPlayerAudioTrack.()Ljava/lang/Boolean;";

			// Goes through isPublishMediaPlayerAudioTrack rather than the field written by
			// PublishMediaPlayerAudioTrack.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishMediaPlayerVideoTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishMediaPlayerVideoTrackHandler ()
		{
			if (cb_isPublishMediaPlayerVideoTrack == null)
				cb_isPublishMediaPlayerVideoTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishMediaPlayerVideoTrack);
			return cb_isPublishMediaPlayerVideoTrack;
		}

		static IntPtr n_IsPublishMediaPlayerVideoTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback for isPublishMediaPlayerVideoTrack; it looks up the existing peer
			// without taking ownership of native__this.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishMediaPlayerVideoTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishMediaPlayerVideoTrack' and count(parameter)=0]"
		[Register ("isPublishMediaPlayerVideoTrack", "()Ljava/lang/Boolean;", "GetIsPublishMediaPlayerVideoTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishMediaPlayerVideoTrack ()
		{
			const string __id = "isPublishMediaPlayerVideoTrack.()Ljava/lang/Boolean;";

			// Separate from the audio variant above: each has its own method string and its own
			// Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishMicrophoneTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishMicrophoneTrackHandler ()
		{
			if (cb_isPublishMicrophoneTrack == null)
				cb_isPublishMicrophoneTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishMicrophoneTrack);
			return cb_isPublishMicrophoneTrack;
		}

		static IntPtr n_IsPublishMicrophoneTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends the managed IsPublishMicrophoneTrack() result to Java.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishMicrophoneTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishMicrophoneTrack' and count(parameter)=0]"
		[Register ("isPublishMicrophoneTrack", "()Ljava/lang/Boolean;", "GetIsPublishMicrophoneTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishMicrophoneTrack ()
		{
			const string __id = "isPublishMicrophoneTrack.()Ljava/lang/Boolean;";

			// Method-based read of the microphone value; PublishMicrophoneTrack is the field-based
			// property for the same stem.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishMixedAudioTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishMixedAudioTrackHandler ()
		{
			if (cb_isPublishMixedAudioTrack == null)
				cb_isPublishMixedAudioTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishMixedAudioTrack);
			return cb_isPublishMixedAudioTrack;
		}

		static IntPtr n_IsPublishMixedAudioTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards isPublishMixedAudioTrack from Java to the managed override, if a subclass
			// defines one.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishMixedAudioTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishMixedAudioTrack' and count(parameter)=0]"
		[Register ("isPublishMixedAudioTrack", "()Ljava/lang/Boolean;", "GetIsPublishMixedAudioTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishMixedAudioTrack ()
		{
			const string __id = "isPublishMixedAudioTrack.()Ljava/lang/Boolean;";

			// Each call crosses into Java, so cache the result if it is needed repeatedly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishScreenCaptureAudio;
#pragma warning disable CS0169
		static Delegate GetIsPublishScreenCaptureAudioHandler ()
		{
			if (cb_isPublishScreenCaptureAudio == null)
				cb_isPublishScreenCaptureAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishScreenCaptureAudio);
			return cb_isPublishScreenCaptureAudio;
		}

		static IntPtr n_IsPublishScreenCaptureAudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsPublishScreenCaptureAudio() result to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishScreenCaptureAudio ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishScreenCaptureAudio' and count(parameter)=0]"
		[Register ("isPublishScreenCaptureAudio", "()Ljava/lang/Boolean;", "GetIsPublishScreenCaptureAudioHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishScreenCaptureAudio ()
		{
			const string __id = "isPublishScreenCaptureAudio.()Ljava/lang/Boolean;";

			// Reads screen capture audio through the Java method; the field is exposed as
			// PublishScreenCaptureAudio.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishScreenCaptureVideo;
#pragma warning disable CS0169
		static Delegate GetIsPublishScreenCaptureVideoHandler ()
		{
			if (cb_isPublishScreenCaptureVideo == null)
				cb_isPublishScreenCaptureVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishScreenCaptureVideo);
			return cb_isPublishScreenCaptureVideo;
		}

		static IntPtr n_IsPublishScreenCaptureVideo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java calls to isPublishScreenCaptureVideo on a managed subclass are answered here.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishScreenCaptureVideo ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishScreenCaptureVideo' and count(parameter)=0]"
		[Register ("isPublishScreenCaptureVideo", "()Ljava/lang/Boolean;", "GetIsPublishScreenCaptureVideoHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishScreenCaptureVideo ()
		{
			const string __id = "isPublishScreenCaptureVideo.()Ljava/lang/Boolean;";

			// Uses the ()Ljava/lang/Boolean; descriptor; the returned reference is taken over by
			// GetObject.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishSecondaryCameraTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishSecondaryCameraTrackHandler ()
		{
			if (cb_isPublishSecondaryCameraTrack == null)
				cb_isPublishSecondaryCameraTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishSecondaryCameraTrack);
			return cb_isPublishSecondaryCameraTrack;
		}

		static IntPtr n_IsPublishSecondaryCameraTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards isPublishSecondaryCameraTrack to IsPublishSecondaryCameraTrack() on the
			// managed peer.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishSecondaryCameraTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishSecondaryCameraTrack' and count(parameter)=0]"
		[Register ("isPublishSecondaryCameraTrack", "()Ljava/lang/Boolean;", "GetIsPublishSecondaryCameraTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishSecondaryCameraTrack ()
		{
			const string __id = "isPublishSecondaryCameraTrack.()Ljava/lang/Boolean;";

			// Method counterpart of PublishSecondaryCameraTrack; it reads through Java code, not
			// the field.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishThirdCameraTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishThirdCameraTrackHandler ()
		{
			if (cb_isPublishThirdCameraTrack == null)
				cb_isPublishThirdCameraTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishThirdCameraTrack);
			return cb_isPublishThirdCameraTrack;
		}

		static IntPtr n_IsPublishThirdCameraTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsPublishThirdCameraTrack() result to Java; a null result
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishThirdCameraTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishThirdCameraTrack' and count(parameter)=0]"
		[Register ("isPublishThirdCameraTrack", "()Ljava/lang/Boolean;", "GetIsPublishThirdCameraTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishThirdCameraTrack ()
		{
			const string __id = "isPublishThirdCameraTrack.()Ljava/lang/Boolean;";

			// Calls isPublishThirdCameraTrack on this object; nothing is stored between calls.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isPublishTranscodedVideoTrack;
#pragma warning disable CS0169
		static Delegate GetIsPublishTranscodedVideoTrackHandler ()
		{
			if (cb_isPublishTranscodedVideoTrack == null)
				cb_isPublishTranscodedVideoTrack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsPublishTranscodedVideoTrack);
			return cb_isPublishTranscodedVideoTrack;
		}

		static IntPtr n_IsPublishTranscodedVideoTrack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Callback for isPublishTranscodedVideoTrack; the managed override of
			// IsPublishTranscodedVideoTrack() supplies the value.
			return JNIEnv.ToLocalJniHandle (__this.IsPublishTranscodedVideoTrack ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isPublishTranscodedVideoTrack' and count(parameter)=0]"
		[Register ("isPublishTranscodedVideoTrack", "()Ljava/lang/Boolean;", "GetIsPublishTranscodedVideoTrackHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsPublishTranscodedVideoTrack ()
		{
			const string __id = "isPublishTranscodedVideoTrack.()Ljava/lang/Boolean;";

			// Reads transcoded video through the Java method rather than the field used by
			// PublishTranscodedVideoTrack.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isStartPreview;
#pragma warning disable CS0169
		static Delegate GetIsStartPreviewHandler ()
		{
			if (cb_isStartPreview == null)
				cb_isStartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsStartPreview);
			return cb_isStartPreview;
		}

		static IntPtr n_IsStartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.ChannelMediaOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Last callback in the class; it forwards isStartPreview to IsStartPreview() in the
			// same way as the others.
			return JNIEnv.ToLocalJniHandle (__this.IsStartPreview ());
		}
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='ChannelMediaOptions']/method[@name='isStartPreview' and count(parameter)=0]"
		[Register ("isStartPreview", "()Ljava/lang/Boolean;", "GetIsStartPreviewHandler")]
		public virtual unsafe global::Java.Lang.Boolean? IsStartPreview ()
		{
			const string __id = "isStartPreview.()Ljava/lang/Boolean;";

			// Reads the preview value through isStartPreview; the StartPreview property reads and
			// writes the field directly.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every field access, method call,
		/// constructor and callback lookup in the class resolves its member strings through this
		/// one static table, which caches the resolved IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/ChannelMediaOptions", typeof (ChannelMediaOptions));
	}
}
#pragma warning restore CS1591
