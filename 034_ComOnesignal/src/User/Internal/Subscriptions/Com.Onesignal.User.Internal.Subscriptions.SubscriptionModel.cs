/*
 * Wraps the Java class com.onesignal.user.internal.subscriptions.SubscriptionModel so .NET code
 * can read and write its subscription fields through JNI. Every property accessor forwards to the
 * matching Java getter or setter, looked up by name and signature through the shared static
 * _members table, so nothing is cached on the managed side and each access crosses into Java.
 * Strings are converted to and from Java strings on each call, and their temporary local
 * references are released afterwards. The Status and Type properties pass enum wrappers by handle.
 * A wrapper is either built around an existing Java object through the handle constructor or
 * creates a new Java object through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.User.Internal.Subscriptions {

	/// <summary>
	/// DoNotGenerateAcw marks this type as binding an existing Java class, so the runtime needs no
	/// extra Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/user/internal/subscriptions/SubscriptionModel", DoNotGenerateAcw=true)]
	public sealed class SubscriptionModel : global::Com.Onesignal.Common.Modeling.Model {

		/// <summary>
		/// This is the Java class handle for this binding. It is declared new to hide the base
		/// model's class_ref, so lookups against SubscriptionModel use this class and not its
		/// parent.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the base Java.Lang.Object machinery resolve
		/// methods against SubscriptionModel's Java class rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime. Both come from the same _members table, so they always describe the same
		/// class.
		/// </summary>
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
		/// Wraps an already existing Java object. The transfer value tells the wrapper whether it
		/// takes over the given reference or must leave it with the caller.
		/// </summary>
		internal SubscriptionModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the shared lookup table for every JNI call in this class. Each id string is the
		/// Java member name, a dot, and its JNI signature; for example,
		/// getAddress.()Ljava/lang/String; names a method that takes no arguments and returns a
		/// String.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/onesignal/user/internal/subscriptions/SubscriptionModel", typeof (SubscriptionModel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.user.internal.subscriptions']/class[@name='SubscriptionModel']/constructor[@name='SubscriptionModel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubscriptionModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a non-zero handle here means a Java
			// peer already exists and the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// SetHandle must run between StartCreateInstance and FinishCreateInstance, so that the
			// wrapper owns the returned local reference before construction is finished for this
			// instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Each read calls Java getAddress non-virtually. GetString turns the returned reference
		/// into a .NET string and, because of TransferLocalRef, releases that local reference; a
		/// null Java string comes back as null.
		/// </summary>
		public unsafe string Address {
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAddress.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value as a local reference. The finally block
				// deletes it even when the Java setter throws, so repeated sets do not accumulate
				// local references.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same string round trip as Address, against getAppVersion and setAppVersion.
		/// Nothing is cached, so each read is a separate JNI call.
		/// </summary>
		public unsafe string AppVersion {
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppVersion", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAppVersion.(Ljava/lang/String;)V";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Carrier, DeviceOS and Sdk follow the same string pattern, and only the Java member names
		/// inside their id strings differ. Those ids are resolved by name when first called, so
		/// they must match the Java signatures exactly.
		/// </summary>
		public unsafe string Carrier {
			[global::Android.Runtime.Register ("getCarrier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCarrier.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCarrier", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setCarrier.(Ljava/lang/String;)V";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe string DeviceOS {
			[global::Android.Runtime.Register ("getDeviceOS", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceOS.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDeviceOS", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDeviceOS.(Ljava/lang/String;)V";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A Java boolean is passed as a plain value. Unlike the string properties, there is no
		/// local reference to release, so no try/finally is needed.
		/// </summary>
		public unsafe bool OptedIn {
			[global::Android.Runtime.Register ("getOptedIn", "()Z", "")]
			get {
				const string __id = "getOptedIn.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setOptedIn", "(Z)V", "")]
			set {
				const string __id = "setOptedIn.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe string Sdk {
			[global::Android.Runtime.Register ("getSdk", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSdk.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSdk", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSdk.(Ljava/lang/String;)V";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// GetObject&lt;SubscriptionStatus&gt; wraps the returned enum constant and releases the
		/// local reference; a null Java value gives null.
		/// </summary>
		public unsafe global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus Status {
			[global::Android.Runtime.Register ("getStatus", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;", "")]
			get {
				const string __id = "getStatus.()Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStatus", "(Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;)V", "")]
			set {
				const string __id = "setStatus.(Lcom/onesignal/user/internal/subscriptions/SubscriptionStatus;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The wrapper's handle is passed, or a null Java reference when value is null,
					// so setting null is allowed from the managed side.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call returns,
					// so collection cannot release its handle while Java is still reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Type is handled exactly like Status, but for the SubscriptionType enum and the getType
		/// and setType methods.
		/// </summary>
		public unsafe global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/onesignal/user/internal/subscriptions/SubscriptionType;", "")]
			get {
				const string __id = "getType.()Lcom/onesignal/user/internal/subscriptions/SubscriptionType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.User.Internal.Subscriptions.SubscriptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setType", "(Lcom/onesignal/user/internal/subscriptions/SubscriptionType;)V", "")]
			set {
				const string __id = "setType.(Lcom/onesignal/user/internal/subscriptions/SubscriptionType;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
