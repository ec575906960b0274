/*
 * Exposes the Java enum SubscriptionStatus to .NET, together with its Kotlin companion object.
 * Each constant is a static property that reads the matching Java static field on every access and
 * wraps the result, so no constant is cached on the managed side. Value reads a constant's Java
 * int. ValueOf and Values call the enum's static lookup methods, and Companion.FromInt converts an
 * int to a constant through the companion instance. All lookups go through the per-class _members
 * tables, keyed by Java member name plus JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Subscriptions {

	/// <summary>
	/// Instances come only from the static constant properties, ValueOf, Values or FromInt, because
	/// the only constructor wraps an existing Java object and is internal.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/user/internal/subscriptions/SubscriptionStatus", DoNotGenerateAcw=true)]
	public sealed class SubscriptionStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Each constant property reads the Java static field on every access. GetObjectValue
		/// returns a local reference, which GetObject wraps and then releases through
		/// TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("DISABLED_FROM_REST_API_DEFAULT_REASON")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus DisabledFromRestApiDefaultReason {
			get {
				// For a field, the id is the field name, a dot, and then the field's JNI type,
				// which here is the enum class itself.
				const string __id = "DISABLED_FROM_REST_API_DEFAULT_REASON.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// The field name in the id must match the Java constant exactly. The .NET property name is
		/// a re-cased form of it; for example, ERROR becomes Error and NO_PERMISSION becomes
		/// NoPermission.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus Error {
			get {
				const string __id = "ERROR.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Long constant names are re-cased word by word, capitalising only the first letter of
		/// each underscore-separated word: FIREBASE_FCM_ERROR_IOEXCEPTION_AUTHENTICATION_FAILED
		/// becomes FirebaseFcmErrorIoexceptionAuthenticationFailed.
		/// </summary>
		[global::Android.Runtime.Register ("FIREBASE_FCM_ERROR_IOEXCEPTION_AUTHENTICATION_FAILED")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus FirebaseFcmErrorIoexceptionAuthenticationFailed {
			get {
				const string __id = "FIREBASE_FCM_ERROR_IOEXCEPTION_AUTHENTICATION_FAILED.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("FIREBASE_FCM_ERROR_IOEXCEPTION_OTHER")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus FirebaseFcmErrorIoexceptionOther {
			get {
				const string __id = "FIREBASE_FCM_ERROR_IOEXCEPTION_OTHER.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("FIREBASE_FCM_ERROR_IOEXCEPTION_SERVICE_NOT_AVAILABLE")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus FirebaseFcmErrorIoexceptionServiceNotAvailable {
			get {
				const string __id = "FIREBASE_FCM_ERROR_IOEXCEPTION_SERVICE_NOT_AVAILABLE.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("FIREBASE_FCM_ERROR_MISC_EXCEPTION")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus FirebaseFcmErrorMiscException {
			get {
				const string __id = "FIREBASE_FCM_ERROR_MISC_EXCEPTION.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("FIREBASE_FCM_INIT_ERROR")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus FirebaseFcmInitError {
			get {
				const string __id = "FIREBASE_FCM_INIT_ERROR.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("HMS_API_EXCEPTION_OTHER")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus HmsApiExceptionOther {
			get {
				const string __id = "HMS_API_EXCEPTION_OTHER.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("HMS_ARGUMENTS_INVALID")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus HmsArgumentsInvalid {
			get {
				const string __id = "HMS_ARGUMENTS_INVALID.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("HMS_TOKEN_TIMEOUT")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus HmsTokenTimeout {
			get {
				const string __id = "HMS_TOKEN_TIMEOUT.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("INVALID_FCM_SENDER_ID")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus InvalidFcmSenderId {
			get {
				const string __id = "INVALID_FCM_SENDER_ID.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("MISSING_FIREBASE_FCM_LIBRARY")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus MissingFirebaseFcmLibrary {
			get {
				const string __id = "MISSING_FIREBASE_FCM_LIBRARY.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("MISSING_HMS_PUSHKIT_LIBRARY")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus MissingHmsPushkitLibrary {
			get {
				const string __id = "MISSING_HMS_PUSHKIT_LIBRARY.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("MISSING_JETPACK_LIBRARY")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus MissingJetpackLibrary {
			get {
				const string __id = "MISSING_JETPACK_LIBRARY.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("NO_PERMISSION")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus NoPermission {
			get {
				const string __id = "NO_PERMISSION.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("OUTDATED_GOOGLE_PLAY_SERVICES_APP")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus OutdatedGooglePlayServicesApp {
			get {
				const string __id = "OUTDATED_GOOGLE_PLAY_SERVICES_APP.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("OUTDATED_JETPACK_LIBRARY")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus OutdatedJetpackLibrary {
			get {
				const string __id = "OUTDATED_JETPACK_LIBRARY.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Because nothing is cached, comparing many subscriptions against Subscribed in a loop
		/// costs one JNI field read per access. Holding the returned wrapper in a local variable
		/// avoids the repeated reads.
		/// </summary>
		[global::Android.Runtime.Register ("SUBSCRIBED")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus Subscribed {
			get {
				const string __id = "SUBSCRIBED.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		[global::Android.Runtime.Register ("UNSUBSCRIBE")]
		public static global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus Unsubscribe {
			get {
				const string __id = "UNSUBSCRIBE.Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref, so lookups for this type use the SubscriptionStatus
		/// Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this enum's own member table lets the base Enum machinery resolve fields and
		/// methods against SubscriptionStatus.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap constants handed back from Java. The transfer
		/// value decides whether the wrapper takes ownership of the reference.
		/// </summary>
		internal SubscriptionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table serves the static field reads, the static ValueOf and Values calls, and the
		/// instance getValue call alike.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/user/internal/subscriptions/SubscriptionStatus", typeof (SubscriptionStatus));

		/// <summary>
		/// Reads the Java getValue() int for this constant. The number is whatever the Java enum
		/// defines, not necessarily the constant's position in Values(); FromInt takes an int in
		/// the other direction.
		/// </summary>
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;", "")]
		public static unsafe global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus ValueOf (string value)
		{
			// The Java string is created before the try block, and the finally block deletes that
			// local reference whether or not valueOf throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				// valueOf is a static method, so it is called on the class through StaticMethods,
				// with no instance argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;", "")]
		public static unsafe global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus[] Values ()
		{
			// Java enum values() returns a new array on each call. GetArray copies it into a
			// managed SubscriptionStatus[] and, through TransferLocalRef, releases the Java array
			// reference, so changing the returned array has no effect on later calls.
			const string __id = "values.()[Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus));
		}

		/// <summary>
		/// Binds the Kotlin companion object that carries FromInt. It is a plain Java.Lang.Object
		/// and not itself a SubscriptionStatus.
		/// </summary>
		[global::Android.Runtime.Register ("com/onesignal/user/internal/subscriptions/SubscriptionStatus$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object. The transfer value decides who owns the
			/// passed reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The nested Java class name uses $ to separate the outer and inner class, which is
			/// how the JVM names nested classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/user/internal/subscriptions/SubscriptionStatus$Companion", typeof (SubscriptionStatus.Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionStatus.Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the Java constructor must not run again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// DefaultConstructorMarker is a Kotlin marker parameter type that
					// distinguishes this constructor. A null marker is passed to Java as a null
					// reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (_constructor_marker)).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker reachable until the constructor calls return, so its handle
					// stays valid during construction.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionStatus.Companion']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;", "")]
			public unsafe global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus FromInt (int value)
			{
				// Calls fromInt non-virtually on this companion instance, passing the int by
				// value. Which int maps to which constant is decided entirely on the Java side.
				const string __id = "fromInt.(I)Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A null Java result comes back as null, so callers should check the result before
				// using it.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
