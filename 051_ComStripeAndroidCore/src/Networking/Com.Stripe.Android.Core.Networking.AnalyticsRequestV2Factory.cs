/*
 * Managed binding over the Java class named in the Register attribute below. The constructor turns
 * its three strings into JNI local references, creates the Java object and binds this wrapper to
 * its handle. CreateRequest marshals an event name, a dictionary and a flag into one nonvirtual
 * Java call and wraps the returned object as an AnalyticsRequestV2. Both paths use the static
 * _members table, which resolves the Java class and looks methods up by their JNI signature
 * strings. Each path deletes the local references it creates in a finally block, so they are
 * released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	/// <summary>
	/// <para>Factory that constructs <see cref="!:AnalyticsRequestV2" />. </para>
	/// </summary>
	/// <remarks>
	/// <para>Factory that constructs <see cref="!:AnalyticsRequestV2" />. </para>
	/// </remarks>
	[global::Android.Runtime.Register("com/stripe/android/core/networking/AnalyticsRequestV2Factory", DoNotGenerateAcw=true)]
	public sealed partial class AnalyticsRequestV2Factory : global::Java.Lang.Object {
		/// <summary>
		/// These string constants mirror the Java fields named in their Register attributes; as C#
		/// consts their values are compiled into calling code rather than read over JNI at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_PACKAGE_NAME")]
		public const string ParamPackageName = "package_name";

		[global::Android.Runtime.Register ("PARAM_PLATFORM_INFO")]
		public const string ParamPlatformInfo = "platform_info";

		[global::Android.Runtime.Register ("PARAM_PLUGIN_TYPE")]
		public const string ParamPluginType = "plugin_type";

		[global::Android.Runtime.Register ("PARAM_SDK_PLATFORM")]
		public const string ParamSdkPlatform = "sdk_platform";

		[global::Android.Runtime.Register ("PARAM_SDK_VERSION")]
		public const string ParamSdkVersion = "sdk_version";

		[global::Android.Runtime.Register ("PLUGIN_NATIVE")]
		public const string PluginNative = "native";

		/// <summary>
		/// Handle of the Java class that _members resolved, exposed as this type's JNI class
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/893")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so invocations made through the base class resolve
			// against this type's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's own Java class and managed type, both
			// taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/893")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal AnalyticsRequestV2Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/893")]
		public unsafe AnalyticsRequestV2Factory (global::Android.Content.Context context, string clientId, string origin, string pluginType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper is already bound to a Java object, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed string becomes a Java string held by a local reference, and each of
			// these is deleted in the finally block because local references are a limited
			// per-frame resource.
			IntPtr native_clientId = global::Android.Runtime.JNIEnv.NewString (clientId);
			IntPtr native_origin = global::Android.Runtime.JNIEnv.NewString (origin);
			IntPtr native_pluginType = global::Android.Runtime.JNIEnv.NewString (pluginType);
			// Method name plus JNI signature selecting the four-argument Java constructor; it must
			// match the signature in the Register attribute.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null context is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_clientId);
				__args [2] = new JniArgumentValue (native_origin);
				__args [3] = new JniArgumentValue (native_pluginType);
				// The three steps run in this order: StartCreateInstance makes the Java object,
				// SetHandle binds it and takes ownership of the returned local reference, then
				// FinishCreateInstance completes construction on the now-bound instance with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_origin);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pluginType);
				// Keeps context reachable until the Java call has returned, since only its raw
				// handle was stored in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Built once per type from the JNI class name; every constructor and method lookup in this
		/// class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestV2Factory", typeof (AnalyticsRequestV2Factory));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/893")]
		[global::Android.Runtime.Register ("createRequest", "(Ljava/lang/String;Ljava/util/Map;Z)Lcom/stripe/android/core/networking/AnalyticsRequestV2;", "")]
		public unsafe global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2? CreateRequest (string eventName, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalParams, bool includeSDKParams)
		{
			// The trailing Z in the signature is the bool parameter, and the declared return type
			// is the Java AnalyticsRequestV2 class.
			const string __id = "createRequest.(Ljava/lang/String;Ljava/util/Map;Z)Lcom/stripe/android/core/networking/AnalyticsRequestV2;";
			IntPtr native_eventName = global::Android.Runtime.JNIEnv.NewString (eventName);
			// Converts the managed dictionary into a Java map held by a local reference, which the
			// finally block deletes after the call.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalParams);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (native_additionalParams);
				__args [2] = new JniArgumentValue (includeSDKParams);
				// Calls the Java method on this exact class without virtual dispatch, using the
				// argument order the signature lists.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and wraps it; a null Java
				// result comes back as null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequestV2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_additionalParams);
				// Keeps additionalParams reachable until after the Java call, because only a
				// native handle derived from it was passed across.
				global::System.GC.KeepAlive (additionalParams);
			}
		}

		[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequestV2Factory$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested Companion binding follows the same pattern as the outer class, with its
			/// own member table keyed by the nested JNI name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/893")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/893")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This constructor takes the Kotlin DefaultConstructorMarker parameter that appears in
			/// the Java constructor's signature.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "https://github.com/xamarin/java.interop/issues/893")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker reachable while its handle is in use by the constructor
					// call.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// The JNI name uses a dollar sign to refer to the nested Java class, so this table
			/// resolves separately from the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestV2Factory$Companion", typeof (AnalyticsRequestV2Factory.Companion));
		}
	}
}
