/*
 * Exposes a Java encryption-settings object to .NET through JNI. Each of the three settings
 * properties reads or writes one instance field of the Java peer, named together with its JNI type
 * descriptor, so the managed wrapper holds no value itself and every access crosses into Java. All
 * lookups go through the static _members table bound to the registered Java class name. A new
 * config comes from the parameterless constructor, which creates the Java object before any field
 * can be used. The nested EncryptionMode wraps a Java enum whose constants, Value, ValueOf and
 * Values all come from Java calls.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig']"
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/EncryptionConfig", DoNotGenerateAcw=true)]
	public class EncryptionConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig']/field[@name='datastreamEncryptionEnabled']"
		[Register ("datastreamEncryptionEnabled")]
		public bool DatastreamEncryptionEnabled {
			get {
				// The key joins the Java field name with its JNI descriptor, Z for boolean; a name
				// or descriptor that does not match the Java declaration fails at run time, not at
				// compile time.
				return _members.InstanceFields.GetBooleanValue("datastreamEncryptionEnabled.Z", this);
			}
			set {
				// Writes straight into the Java field, so any other holder of the same Java object
				// sees the new value at once.
				_members.InstanceFields.SetValue("datastreamEncryptionEnabled.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig']/field[@name='encryptionKdfSalt']"
		[Register ("encryptionKdfSalt")]
		public global::System.Collections.Generic.IList<byte> EncryptionKdfSalt {
			get {
				// Descriptor [B is byte[]. The field's local reference is handed to
				// JavaArray<byte>.FromJniHandle with TransferLocalRef, so the wrapper takes
				// ownership and nothing is deleted here, unlike in the setter.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue("encryptionKdfSalt.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java byte[] is built from value and held by a local reference; once
				// SetValue has stored it, the field keeps the array reachable on the Java side, so
				// the local reference is deleted in finally, also when SetValue throws.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);try {		_members.InstanceFields.SetValue("encryptionKdfSalt.[B", this, new global::Java.Interop.JniObjectReference (__v));} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig']/field[@name='encryptionKey']"
		[Register ("encryptionKey")]
		public string? EncryptionKey {
			get {
				// Descriptor Ljava/lang/String; is java.lang.String; GetString converts the field
				// to a .NET string and, because of TransferLocalRef, releases the local reference
				// it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("encryptionKey.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// NewString creates a temporary local Java String; after the field holds it, the
				// local reference is no longer needed and is deleted in finally on both the
				// success and the failure path.
				var __v = JNIEnv.NewString (value);try {		_members.InstanceFields.SetValue("encryptionKey.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (__v));} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members; ThresholdClass returns the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so JNI lookups made through the base type
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers has a debug-only path which is paired with the ConstructMembers call below to keep its ctoredTypes list updated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding corresponds to; both are read from _members, so they stay consistent with
		/// each other.
		/// </summary>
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected EncryptionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table of cached field and method IDs shared by every instance; the class name must
		/// be the binary name the Java class is loaded under, and the type must be
		/// EncryptionConfig, for lookups to bind to the right class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/EncryptionConfig", typeof (EncryptionConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig']/constructor[@name='EncryptionConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncryptionConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally zero here; if a
			// handle is already set, a Java object already backs this wrapper and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in a fixed order: StartCreateInstance creates the Java object for
			// the runtime type from GetType(), so a .NET subclass gets its own Java peer class;
			// SetHandle binds the returned local reference to this wrapper and takes ownership;
			// FinishCreateInstance then completes the ()V construction on the now-bound object,
			// which is why SetHandle must come between the two.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']"
		[global::Android.Runtime.Register ("io/agora/rtc2/internal/EncryptionConfig$EncryptionMode", DoNotGenerateAcw=true)]
		public sealed class EncryptionMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='AES_128_ECB']"
			[Register ("AES_128_ECB")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Aes128Ecb {
				get {
					// Each constant getter, here and below, reads a static field of the Java enum
					// class on every call and wraps the returned handle with GetObject, which
					// takes ownership of the local reference; nothing is cached in managed code,
					// so the JNI cost is paid on each read.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("AES_128_ECB.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='AES_128_GCM']"
			[Register ("AES_128_GCM")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Aes128Gcm {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("AES_128_GCM.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='AES_128_GCM2']"
			[Register ("AES_128_GCM2")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Aes128Gcm2 {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("AES_128_GCM2.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='AES_128_XTS']"
			[Register ("AES_128_XTS")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Aes128Xts {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("AES_128_XTS.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='AES_256_GCM']"
			[Register ("AES_256_GCM")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Aes256Gcm {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("AES_256_GCM.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='AES_256_GCM2']"
			[Register ("AES_256_GCM2")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Aes256Gcm2 {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("AES_256_GCM2.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='AES_256_XTS']"
			[Register ("AES_256_XTS")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Aes256Xts {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("AES_256_XTS.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='MODE_END']"
			[Register ("MODE_END")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode ModeEnd {
				get {
					// MODE_END is fetched the same way as the other constants; this wrapper gives
					// it no special treatment.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("MODE_END.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/field[@name='SM4_128_ECB']"
			[Register ("SM4_128_ECB")]
			public static global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode Sm4128Ecb {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (_members.StaticFields.GetObjectValue ("SM4_128_ECB.Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class, distinct from the outer class_ref because each
			/// type has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers has a debug-only path which is paired with the ConstructMembers call below to keep its ctoredTypes list updated")]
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
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot make enum wrappers; instances arise
			/// from existing Java handles, as in the constant getters and Values.
			/// </summary>
			internal EncryptionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ separator is Java's binary form for a nested class name, so this table binds
			/// to EncryptionConfig$EncryptionMode rather than to the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/EncryptionConfig$EncryptionMode", typeof (EncryptionMode));

			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;", "")]
			public static unsafe IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode ValueOf (string name)
			{
				// name becomes a local Java String that is the single argument to the static
				// valueOf; the finally block deletes that reference whether valueOf returns or
				// throws. Matching name to a constant happens in Java, not here.
				var native_name = JNIEnv.NewString (name);
				try {
					// The one-slot argument buffer lives on the stack only for this call, so
					// nothing needs freeing afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;", __args);
					// TransferLocalRef passes the returned reference to the wrapper, so it is not
					// deleted separately.
					return global::Java.Lang.Object.GetObject<IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='EncryptionConfig.EncryptionMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;", "")]
			public static unsafe IO.Agora.Rtc2.Internal.EncryptionConfig.EncryptionMode[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/internal/EncryptionConfig$EncryptionMode;";
				try {
					// values() returns a Java array; GetArray turns it into a managed
					// EncryptionMode[] with one wrapper per element and takes ownership of the
					// array reference, and the cast allows a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (EncryptionConfig.EncryptionMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EncryptionConfig.EncryptionMode));
				} finally {
				}
			}

		}

	}
}
