/*
 * Wraps io.agora.rtc2.LocalTranscoderConfiguration and its nested TranscodingVideoStream so
 * managed code can fill in their Java fields through JNI. Each property reads or writes a Java
 * field live through its class's static JniPeerMembers table, using an id made of the field name
 * and its JNI type descriptor. Primitive fields pass straight through. Object fields (a list, a
 * string, a VideoEncoderConfiguration, a VideoSourceType) are converted to or from JNI local
 * references. Getters hand those references to the returned wrapper, and setters delete them once
 * the write is done. Both classes create their Java object with the same start/adopt/finish
 * constructor sequence.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']"
	[global::Android.Runtime.Register ("io/agora/rtc2/LocalTranscoderConfiguration", DoNotGenerateAcw=true)]
	public class LocalTranscoderConfiguration : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/field[@name='syncWithPrimaryCamera']"
		[global::Android.Runtime.Register ("syncWithPrimaryCamera")]
		public bool SyncWithPrimaryCamera {
			// Boolean field, descriptor Z, read from the Java object on each access.
			get {
				const string __id = "syncWithPrimaryCamera.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Stored straight into the Java field with no managed copy kept.
			set {
				const string __id = "syncWithPrimaryCamera.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/field[@name='transcodingVideoStreams']"
		[global::Android.Runtime.Register ("transcodingVideoStreams")]
		public global::System.Collections.IList? TranscodingVideoStreams {
			// In the descriptor Ljava/util/ArrayList; the leading L and trailing ; enclose an
			// object class name, here java.util.ArrayList.
			get {
				const string __id = "transcodingVideoStreams.Ljava/util/ArrayList;";
				// GetObjectValue yields a JNI local reference to the list held in the field.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the JavaList wrapper, which
				// becomes responsible for releasing it.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "transcodingVideoStreams.Ljava/util/ArrayList;";
				// Converts the managed list to a JNI local reference, which the finally block
				// deletes.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference after the assignment, so the local
					// one can be dropped afterwards.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws, so the local reference never outlives this
					// call; JNI local reference slots are limited.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/field[@name='videoOutputConfiguration']"
		[global::Android.Runtime.Register ("videoOutputConfiguration")]
		public global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration? VideoOutputConfiguration {
			get {
				const string __id = "videoOutputConfiguration.Lio/agora/rtc2/video/VideoEncoderConfiguration;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's object as a VideoEncoderConfiguration and takes over the local
				// reference just read.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoEncoderConfiguration> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "videoOutputConfiguration.Lio/agora/rtc2/video/VideoEncoderConfiguration;";
				// Converts the managed wrapper to a local reference for the duration of the
				// assignment.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Deleted whether or not the write succeeded.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Java class handle for LocalTranscoderConfiguration, resolved through this class's own
		/// table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, such as one Java returns, without creating a new one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Necessary to actually do things")]
		protected LocalTranscoderConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Table bound to io/agora/rtc2/LocalTranscoderConfiguration. The three field ids above are
		/// resolved against this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("io/agora/rtc2/LocalTranscoderConfiguration", typeof (LocalTranscoderConfiguration));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/constructor[@name='LocalTranscoderConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocalTranscoderConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The subclass-aware start, the handle adoption and the finishing call run in this
				// order so the wrapper owns the Java object once construction completes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']"
		[global::Android.Runtime.Register ("io/agora/rtc2/LocalTranscoderConfiguration$TranscodingVideoStream", DoNotGenerateAcw=true)]
		public class TranscodingVideoStream : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='alpha']"
			[global::Android.Runtime.Register ("alpha")]
			public double Alpha {
				// alpha is a double field, JNI descriptor D, read live from the Java object.
				get {
					const string __id = "alpha.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				// The value is written as given; no range is enforced on the managed side.
				set {
					const string __id = "alpha.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='height']"
			[global::Android.Runtime.Register ("height")]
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

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='imageUrl']"
			[global::Android.Runtime.Register ("imageUrl")]
			public string? ImageUrl {
				// Reads the Java String field and converts it to a managed string.
				// TransferLocalRef releases the local reference that the read produced.
				get {
					const string __id = "imageUrl.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "imageUrl.Ljava/lang/String;";
					// NewString makes a Java string from value as a local reference, which the
					// finally block frees.
					var __v = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						// Released once the field holds its own reference to the string.
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='mediaPlayerId']"
			[global::Android.Runtime.Register ("mediaPlayerId")]
			public int MediaPlayerId {
				// Plain int field, passed unchanged in both directions.
				get {
					const string __id = "mediaPlayerId.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "mediaPlayerId.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='mirror']"
			[global::Android.Runtime.Register ("mirror")]
			public bool Mirror {
				// Boolean field read live, with the same Z descriptor as the outer class's flag.
				get {
					const string __id = "mirror.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					const string __id = "mirror.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='remoteUserUid']"
			[global::Android.Runtime.Register ("remoteUserUid")]
			public int RemoteUserUid {
				get {
					const string __id = "remoteUserUid.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "remoteUserUid.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='sourceType']"
			[global::Android.Runtime.Register ("sourceType")]
			public global::IO.Agora.Rtc2.Constants.VideoSourceType? SourceType {
				// VideoSourceType is a Java object type
				// (Lio/agora/rtc2/Constants$VideoSourceType;), not a C# enum, so the getter wraps
				// a Java object and the setter passes a reference.
				get {
					const string __id = "sourceType.Lio/agora/rtc2/Constants$VideoSourceType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "sourceType.Lio/agora/rtc2/Constants$VideoSourceType;";
					// Uses the same local-reference handling as VideoOutputConfiguration: convert,
					// assign, then delete in finally.
					var __v = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='width']"
			[global::Android.Runtime.Register ("width")]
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

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='x']"
			[global::Android.Runtime.Register ("x")]
			public int X {
				// X, like Y, Width and Height, is a plain int field; values go to Java as given,
				// with no check here.
				get {
					const string __id = "x.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "x.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='y']"
			[global::Android.Runtime.Register ("y")]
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

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/field[@name='zOrder']"
			[global::Android.Runtime.Register ("zOrder")]
			public int ZOrder {
				// zOrder is read live. An id whose descriptor does not match the Java field's type
				// would make the field lookup fail.
				get {
					const string __id = "zOrder.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "zOrder.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// Class handle for the nested Java class, separate from the outer class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Necessary to actually do things")]
			protected TranscodingVideoStream (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table bound to the nested class LocalTranscoderConfiguration$TranscodingVideoStream.
			/// It is separate from the outer class's table, so each class resolves its own fields.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("io/agora/rtc2/LocalTranscoderConfiguration$TranscodingVideoStream", typeof (TranscodingVideoStream));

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

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='LocalTranscoderConfiguration']/class[@name='TranscodingVideoStream']/constructor[@name='LocalTranscoderConfiguration.TranscodingVideoStream' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe TranscodingVideoStream () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, so no duplicate
				// TranscodingVideoStream is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The new local reference is handed to this wrapper between start and finish,
					// in the same order as the outer constructor.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
