/*
 * Exposes a Java enum of subscription kinds to C# as a peer class whose members forward every read
 * and call through JNI. One JniPeerMembers object per class, `_members`, looks up fields and
 * methods by name-and-signature strings. Each wrapper turns the returned local reference into a
 * managed object that takes ownership of it. The constants, `Value`, `ValueOf` and `Values` go to
 * the enum class itself, while `FromDeviceType` and `FromString` are instance calls on a nested
 * Companion peer. SubscriptionObjectType has only an internal constructor, so its wrappers come
 * from values handed back by Java, not from construction in C#.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Backend {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']"
	[global::Android.Runtime.Register ("com/onesignal/user/internal/backend/SubscriptionObjectType", DoNotGenerateAcw=true)]
	public sealed class SubscriptionObjectType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='ANDROID_PUSH']"
		[Register ("ANDROID_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType AndroidPush {
			get {
				// The getter asks JNI for the static field on every access, using an id of the
				// form "NAME.Ltype;" that names the field and its type. TransferLocalRef hands the
				// returned local reference to GetObject, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("ANDROID_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='CHROME_EXTENSION']"
		[Register ("CHROME_EXTENSION")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType ChromeExtension {
			get {
				// Same lookup as AndroidPush; only the field name at the front of the id changes.
				// That name must match the Java constant exactly, or JNI finds no field.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("CHROME_EXTENSION.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='CHROME_PUSH']"
		[Register ("CHROME_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType ChromePush {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("CHROME_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='EMAIL']"
		[Register ("EMAIL")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType Email {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("EMAIL.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='FIREFOX_PUSH']"
		[Register ("FIREFOX_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType FirefoxPush {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("FIREFOX_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='FIREOS_PUSH']"
		[Register ("FIREOS_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType FireosPush {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("FIREOS_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='HUAWEI_PUSH']"
		[Register ("HUAWEI_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType HuaweiPush {
			get {
				// Each remaining constant repeats this pattern; the type part of the id must stay
				// the enum's own JNI type descriptor for the field to resolve.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("HUAWEI_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='IOS_PUSH']"
		[Register ("IOS_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType IosPush {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("IOS_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='MACOS_PUSH']"
		[Register ("MACOS_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType MacosPush {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("MACOS_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='SAFARI_PUSH']"
		[Register ("SAFARI_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType SafariPush {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("SAFARI_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='SAFARI_PUSH_LEGACY']"
		[Register ("SAFARI_PUSH_LEGACY")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType SafariPushLegacy {
			get {
				// SAFARI_PUSH_LEGACY is a separate Java constant from SAFARI_PUSH; the two ids
				// differ only in the suffix of the field name.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("SAFARI_PUSH_LEGACY.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='SMS']"
		[Register ("SMS")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType Sms {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("SMS.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType']/field[@name='WINDOWS_PUSH']"
		[Register ("WINDOWS_PUSH")]
		public static global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType WindowsPush {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (_members.StaticFields.GetObjectValue ("WINDOWS_PUSH.Lcom/onesignal/user/internal/backend/SubscriptionObjectType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new IntPtr class_ref {
			get {
				// Returns the JNI class reference held by `_members`. The `new` modifier hides the
				// base class member of the same name, so code here gets this Java class rather
				// than java.lang.Enum.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the slash-separated Java class name to this managed type. Every field, method and
		/// class lookup in the class goes through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/SubscriptionObjectType", typeof (SubscriptionObjectType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes the inherited Java.Lang.Object machinery resolve members
			// against this class rather than the base enum class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's JNI reference, and below its managed type, to the runtime's
			// peer logic, so that logic works from SubscriptionObjectType instead of its Java
			// base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; `transfer` tells the base constructor whether the
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal SubscriptionObjectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Calls getValue nonvirtually with no arguments, hence the null argument pointer.
				// GetString turns the returned java.lang.String into a .NET string and, with
				// TransferLocalRef, releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/onesignal/user/internal/backend/SubscriptionObjectType;", "")]
		public static unsafe global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType ValueOf (string value)
		{
			// Makes a Java string local reference from the argument; it is created before the try
			// so the finally block can delete it.
			var __value = global::Android.Runtime.JNIEnv.NewString ((string)value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/onesignal/user/internal/backend/SubscriptionObjectType;";
			try {
				// One stack slot per Java parameter. stackalloc needs the unsafe context the
				// method declares, and the buffer lives only until the method returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__value);
				// A static call on the enum class. For a name that matches no constant, a Java
				// enum's valueOf throws IllegalArgumentException rather than returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the argument string even when the Java call throws, so repeated calls do
				// not use up local reference slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__value);
			}
		}

		[Register ("values", "()[Lcom/onesignal/user/internal/backend/SubscriptionObjectType;", "")]
		public static unsafe global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType[] Values ()
		{
			const string __id = "values.()[Lcom/onesignal/user/internal/backend/SubscriptionObjectType;";
			try {
				// values takes no arguments, so null is passed. GetArray copies the returned Java
				// array into a managed array with SubscriptionObjectType elements, wrapping each
				// one, and frees the array's local reference. The order is the Java declaration
				// order, which need not match the order of the properties above.
				return (global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType));
			} finally {
			}
		}

		/// <summary>
		/// Peer for the Kotlin companion object of the enum, with its own `_members` bound to the
		/// `$Companion` class name. Its lookup helpers are instance methods, so a Companion
		/// instance is needed before they can be called.
		/// </summary>
		[global::Android.Runtime.Register ("com/onesignal/user/internal/backend/SubscriptionObjectType$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Kept separate from the outer `_members` because JNI looks methods up per class; `$`
			/// joins nested class names in JNI form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/SubscriptionObjectType$Companion", typeof (global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType.Companion));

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
			/// Wraps a Companion reference obtained from Java; the public constructor below creates
			/// a new Java instance instead.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType.Companion']/constructor[@name='SubscriptionObjectType.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so Handle is normally still zero here. A
				// non-zero Handle means a Java object is already attached, and returning early
				// avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null JNI reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance returns the new Java reference, and SetHandle binds it
					// to this wrapper with ownership. FinishCreateInstance then completes
					// construction with the same signature and arguments, so the handle must be
					// set before that step.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Only the marker's raw handle went into the argument buffer, so this keeps
					// its managed wrapper from being collected before the JNI work is done.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.user.internal.backend']/class[@name='SubscriptionObjectType.Companion']/method[@name='fromDeviceType' and count(parameter)=1 and parameter[1][@type='com.onesignal.core.internal.device.IDeviceService.DeviceType']]"
			[Register ("fromDeviceType", "(Lcom/onesignal/core/internal/device/IDeviceService$DeviceType;)Lcom/onesignal/user/internal/backend/SubscriptionObjectType;", "")]
			public unsafe global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType FromDeviceType (global::Com.Onesignal.Core.Internal.Device.IDeviceService.DeviceType type)
			{
				const string __id = "fromDeviceType.(Lcom/onesignal/core/internal/device/IDeviceService$DeviceType;)Lcom/onesignal/user/internal/backend/SubscriptionObjectType;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null DeviceType becomes a null JNI reference; how it is treated is left to
					// the Java method.
					__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Invoked nonvirtually on this Companion instance, using the Companion's own
					// `_members`, not the enum's.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the DeviceType wrapper alive until the call returns, because only its
					// raw handle was passed.
					global::System.GC.KeepAlive (type);
				}
			}

			[Register ("fromString", "(Ljava/lang/String;)Lcom/onesignal/user/internal/backend/SubscriptionObjectType;", "")]
			public unsafe global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType FromString (string type)
			{
				// The string argument becomes a Java local reference, which the finally block
				// deletes.
				var __type = global::Android.Runtime.JNIEnv.NewString ((string)type);
				const string __id = "fromString.(Ljava/lang/String;)Lcom/onesignal/user/internal/backend/SubscriptionObjectType;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__type);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deleted after the call whether or not fromString throws; the returned enum
					// wrapper has already taken its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__type);
				}
			}

			/// <summary>
			/// Peer for a further nested Java class. Only its class handle, member table and
			/// wrapping constructor are bound here; none of its fields or methods are exposed.
			/// </summary>
			[global::Android.Runtime.Register ("com/onesignal/user/internal/backend/SubscriptionObjectType$Companion$WhenMappings", DoNotGenerateAcw=true)]
			public sealed class WhenMappings : global::Java.Lang.Object {
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/user/internal/backend/SubscriptionObjectType$Companion$WhenMappings", typeof (global::Com.Onesignal.User.Internal.Backend.SubscriptionObjectType.Companion.WhenMappings));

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
				/// Wraps an existing Java reference. This is the only constructor, so instances
				/// come only from references handed back by Java.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}


		}
	}
}
