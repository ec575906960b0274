/*
 * Exposes a Java analytics request factory to .NET by forwarding each managed member, through the
 * shared static `_members` table, to the Java method whose JNI signature it names. The public
 * constructor builds the Java object from four arguments. `SessionId` and `CreateRequest` then
 * call into that same Java instance. Managed arguments are turned into raw handles for the call.
 * Any local references made here are deleted in `finally` blocks, and `GC.KeepAlive` holds the
 * wrappers until the native call returns. The nested `Companion` wraps the Java companion class
 * with the same plumbing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Stripe.Android.Core.Networking {
	[Register ("com/stripe/android/core/networking/AnalyticsRequestFactory", DoNotGenerateAcw=true)]
	public class AnalyticsRequestFactory : Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by `_members`, so the runtime can resolve this Java
		/// class without a fresh lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so every instance call resolves methods
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the base which Java class and managed type this
		/// binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` decides whether the wrapper takes
		/// ownership of the incoming reference.
		/// </summary>
		protected AnalyticsRequestFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and created once per type; `class_ref`, the constructor and every method call
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestFactory", typeof (AnalyticsRequestFactory));

		/// <summary>
		/// Being a C# const, this value is copied into callers at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("ANALYTICS_UA")]
		public const string AnalyticsUa = (string) "analytics.stripe_android-1.0";

		// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestFactory']/constructor[@name='AnalyticsRequestFactory' and count(parameter)=4 and parameter[1][@type='android.content.pm.PackageManager?'] and parameter[2][@type='android.content.pm.PackageInfo?'] and parameter[3][@type='java.lang.String?'] and parameter[4][@type='javax.inject.Provider?']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/pm/PackageManager;Landroid/content/pm/PackageInfo;Ljava/lang/String;Ljavax/inject/Provider;)V", "")]
		public unsafe AnalyticsRequestFactory (global::Android.Content.PM.PackageManager? packageManager, global::Android.Content.PM.PackageInfo? packageInfo, string? packageName, global::JavaX.Inject.IProvider? publishableKeyProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer already exists, for example set up by the
			// runtime, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// This is the only new local reference the constructor makes, so it is the only one
			// deleted in `finally`.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// The order of the four slots must match the order of the parameters in the
				// signature string; swapping them would hand Java objects of the wrong type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null wrapper becomes `IntPtr.Zero`, which Java receives as null; the same
				// holds for the other object arguments.
				__args [0] = new JniArgumentValue ((packageManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packageManager).Handle);
				__args [1] = new JniArgumentValue ((packageInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) packageInfo).Handle);
				__args [2] = new JniArgumentValue (native_packageName);
				__args [3] = new JniArgumentValue ((publishableKeyProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publishableKeyProvider).Handle);
				// Creation is split in two: the handle is bound to this wrapper before
				// `FinishCreateInstance` completes it, and both calls must use the same signature
				// and arguments.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/pm/PackageManager;Landroid/content/pm/PackageInfo;Ljava/lang/String;Ljavax/inject/Provider;)V", this.GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/pm/PackageManager;Landroid/content/pm/PackageInfo;Ljava/lang/String;Ljavax/inject/Provider;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps the wrappers reachable so their Java references cannot be released while
				// their raw handles sit in `__args`.
				GC.KeepAlive (packageManager);
				GC.KeepAlive (packageInfo);
				GC.KeepAlive (publishableKeyProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestFactory']/method[@name='getSessionId' and count(parameter)=0]"
		public unsafe global::Java.Util.UUID? SessionId {
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/util/UUID;", "")]
			get {
				// The key is method name plus JNI signature; it must match the Java method exactly
				// or the lookup fails at run time.
				const string __id = "getSessionId.()Ljava/util/UUID;";
				// A nonvirtual call, so the Java implementation on this class runs even if a
				// subclass overrides the getter.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the local reference; a null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestFactory']/method[@name='createRequest' and count(parameter)=2 and parameter[1][@type='com.stripe.android.core.networking.AnalyticsEvent'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("createRequest", "(Lcom/stripe/android/core/networking/AnalyticsEvent;Ljava/util/Map;)Lcom/stripe/android/core/networking/AnalyticsRequest;", "")]
		public unsafe global::Com.Stripe.Android.Core.Networking.AnalyticsRequest? CreateRequest (global::Com.Stripe.Android.Core.Networking.IAnalyticsEvent? e, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? additionalParams)
		{
			// Converts the managed dictionary into a Java map local reference, which this method
			// owns and deletes in `finally`.
			IntPtr native_additionalParams = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (additionalParams);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (native_additionalParams);
				const string __id = "createRequest.(Lcom/stripe/android/core/networking/AnalyticsEvent;Ljava/util/Map;)Lcom/stripe/android/core/networking/AnalyticsRequest;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java result, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Core.Networking.AnalyticsRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_additionalParams);
				// Holds `e` and the dictionary alive until the Java call has finished with their
				// handles.
				GC.KeepAlive (e);
				GC.KeepAlive (additionalParams);
			}
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestFactory$Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/core/networking/AnalyticsRequestFactory$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The companion class repeats the peer plumbing of the outer class against its own
			/// Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only code in this assembly can wrap an existing companion handle.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/core/networking/AnalyticsRequestFactory$Companion", typeof (AnalyticsRequestFactory.Companion));

			// Metadata.xml XPath constructor reference: path="/package[@name='com.stripe.android.core.networking']/class[@name='AnalyticsRequestFactory.Companion']/constructor[@name='AnalyticsRequestFactory.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null marker is passed to Java as null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __id = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive until the Java constructor has run.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}
