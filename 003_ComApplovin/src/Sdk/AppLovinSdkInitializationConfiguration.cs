/*
 * Binds a Java configuration class and its nested Builder so C# can use them, and marshals values
 * across JNI in both directions. Calls from C# into Java start at Builder(), which invokes the
 * static Java builder method and wraps the result in IBuilderInvoker. Each invoker member looks up
 * its Java method ID once per instance, calls it on the wrapped handle, and turns the returned
 * local reference into a managed value. Calls from Java into a managed subclass or IBuilder
 * implementation go the other way: the runtime reads the connector named in a Register attribute
 * and gets a cached delegate from the matching Get…Handler method. That delegate's n_ method finds
 * the managed object for the Java receiver, reads the member, and returns a new JNI local
 * reference. Each type keeps a static JniPeerMembers keyed by its JNI class name, which supplies
 * class handles and instance creation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk {
	/// <java-name>com/applovin/sdk/AppLovinSdkInitializationConfiguration</java-name>
	[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinSdkInitializationConfiguration", DoNotGenerateAcw=true)]
	public abstract class AppLovinSdkInitializationConfiguration : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='getAdUnitIds' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string?>? AdUnitIds {
			// Java returns a java.util.List with its element type erased, so the n_GetAdUnitIds
			// callback converts a subclass's managed list through JavaList<string> before handing
			// it back.
			[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='isExceptionHandlerEnabled' and count(parameter)=0]"
		public abstract bool IsExceptionHandlerEnabled {
			// The ()Z signature marks a Java boolean return, so the matching callback returns the
			// bool directly, with no reference to create or release.
			[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='getMediationProvider' and count(parameter)=0]"
		public abstract string? MediationProvider {
			// Java String return; the callback turns a subclass's managed string into a new Java
			// string with JNIEnv.NewString.
			[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='getPluginVersion' and count(parameter)=0]"
		public abstract string? PluginVersion {
			// Uses the same string path as MediationProvider, through n_GetPluginVersion.
			[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='getSdkKey' and count(parameter)=0]"
		public abstract string? SdkKey {
			// The connector text GetGetSdkKeyHandler must keep matching the static method name
			// below, because the runtime finds that method by name.
			[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='getSegmentCollection' and count(parameter)=0]"
		public abstract global::Com.Applovin.Mediation.IMaxSegmentCollection? SegmentCollection {
			// The Java return type is an interface, so the callback hands Java a reference to the
			// managed value's existing peer rather than building a new Java value.
			[Register ("getSegmentCollection", "()Lcom/applovin/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='getTestDeviceAdvertisingIds' and count(parameter)=0]"
		public abstract global::System.Collections.Generic.IList<string?>? TestDeviceAdvertisingIds {
			// Marshalled like AdUnitIds: n_GetTestDeviceAdvertisingIds turns a managed list into a
			// Java list local reference.
			[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler")] get;
		}

		/// <summary>
		/// Caches the delegate handed to the runtime for getAdUnitIds; it is null until the first
		/// request and reused for every later registration.
		/// </summary>
		static Delegate? cb_getAdUnitIds;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the AdUnitIds Register attribute. The runtime calls it by name when
		/// it binds a managed subclass's Java method, so nothing in C# calls it.
		/// </summary>
		static Delegate GetGetAdUnitIdsHandler ()
		{
			// Creates the delegate lazily. The cast fixes its native shape (JNIEnv pointer and
			// receiver in, object reference out), and JNINativeWrapper.CreateDelegate adds the
			// runtime's exception handling for the JNI boundary.
			if (cb_getAdUnitIds == null)
				cb_getAdUnitIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitIds);
			return cb_getAdUnitIds;
		}

		/// <summary>
		/// Entry point Java uses on a managed subclass; jnienv and native__this arrive as raw
		/// pointers that the Java caller still owns.
		/// </summary>
		static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the caller keeps ownership of native__this; the lookup returns
			// the existing managed peer, and the ! asserts that it is there.
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle returned is a new local reference, which Java takes over once the native
			// method returns.
			return JavaList<string>.ToLocalJniHandle (__this.AdUnitIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isExceptionHandlerEnabled, built on first request like
		/// cb_getAdUnitIds.
		/// </summary>
		static Delegate? cb_isExceptionHandlerEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsExceptionHandlerEnabled; its delegate type returns a boolean rather than
		/// a reference, matching n_IsExceptionHandlerEnabled.
		/// </summary>
		static Delegate GetIsExceptionHandlerEnabledHandler ()
		{
			if (cb_isExceptionHandlerEnabled == null)
				cb_isExceptionHandlerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExceptionHandlerEnabled);
			return cb_isExceptionHandlerEnabled;
		}

		/// <summary>
		/// Finds the managed object for the Java receiver and returns the abstract property's
		/// value; a bool needs no conversion.
		/// </summary>
		static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsExceptionHandlerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getMediationProvider, null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getMediationProvider;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MediationProvider, reached only through its Register attribute.
		/// </summary>
		static Delegate GetGetMediationProviderHandler ()
		{
			if (cb_getMediationProvider == null)
				cb_getMediationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediationProvider);
			return cb_getMediationProvider;
		}

		/// <summary>
		/// Java-to-managed bridge for getMediationProvider on a managed subclass.
		/// </summary>
		static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString allocates a fresh Java string as a local reference; Java releases it after
			// the native call returns, not this code.
			return JNIEnv.NewString (__this.MediationProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getPluginVersion.
		/// </summary>
		static Delegate? cb_getPluginVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PluginVersion, resolved by the name in its Register attribute.
		/// </summary>
		static Delegate GetGetPluginVersionHandler ()
		{
			if (cb_getPluginVersion == null)
				cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
			return cb_getPluginVersion;
		}

		/// <summary>
		/// Same shape as n_GetMediationProvider: it looks up the receiver and converts a string.
		/// </summary>
		static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string local reference.
			return JNIEnv.NewString (__this.PluginVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSdkKey.
		/// </summary>
		static Delegate? cb_getSdkKey;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SdkKey; renaming it without updating the attribute text breaks
		/// registration.
		/// </summary>
		static Delegate GetGetSdkKeyHandler ()
		{
			if (cb_getSdkKey == null)
				cb_getSdkKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkKey);
			return cb_getSdkKey;
		}

		/// <summary>
		/// Bridges Java's getSdkKey to the subclass's SdkKey property.
		/// </summary>
		static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string built from the managed value.
			return JNIEnv.NewString (__this.SdkKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getSegmentCollection.
		/// </summary>
		static Delegate? cb_getSegmentCollection;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SegmentCollection.
		/// </summary>
		static Delegate GetGetSegmentCollectionHandler ()
		{
			if (cb_getSegmentCollection == null)
				cb_getSegmentCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegmentCollection);
			return cb_getSegmentCollection;
		}

		/// <summary>
		/// Bridges Java's getSegmentCollection to the subclass property.
		/// </summary>
		static IntPtr n_GetSegmentCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference to the value's Java peer, so the
			// managed wrapper keeps its own reference while Java receives a separate one.
			return JNIEnv.ToLocalJniHandle (__this.SegmentCollection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for getTestDeviceAdvertisingIds.
		/// </summary>
		static Delegate? cb_getTestDeviceAdvertisingIds;
#pragma warning disable 0169
		/// <summary>
		/// Connector for TestDeviceAdvertisingIds.
		/// </summary>
		static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
		{
			if (cb_getTestDeviceAdvertisingIds == null)
				cb_getTestDeviceAdvertisingIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestDeviceAdvertisingIds);
			return cb_getTestDeviceAdvertisingIds;
		}

		/// <summary>
		/// Bridges Java's getTestDeviceAdvertisingIds to the subclass property.
		/// </summary>
		static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list to a Java list local reference, as in n_GetAdUnitIds.
			return JavaList<string>.ToLocalJniHandle (__this.TestDeviceAdvertisingIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// One descriptor per bound class, keyed by the JNI name. It resolves the Java class and
		/// serves the constructor and static calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinSdkInitializationConfiguration", typeof (global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration));

		/// <summary>
		/// Hides the base member so code that names this class reads this Java class's handle
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reads the handle through _members, so the class lookup happens inside the descriptor
			// rather than here.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Hidden from debuggers and editors because it is plumbing for the binding runtime, not
		/// part of the usable API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's descriptor makes base-class helpers dispatch against this
			// Java class.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell a plainly bound instance apart
		/// from a managed subclass when it chooses how to call Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle used as that threshold.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type matching ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether the wrapper takes over a
		/// local or global reference or leaves it with the caller.
		/// </summary>
		protected AppLovinSdkInitializationConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/constructor[@name='AppLovinSdkInitializationConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppLovinSdkInitializationConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side created the object first and the runtime
			// already attached its handle, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;


	// JNI signature of the Java no-argument constructor.
	const string __id = "()V";

			try {
				// Passes the runtime type, which is always a subclass because this class is
				// abstract, so the Java instance belongs to that subclass's Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this object, which keeps its
				// own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Called after SetHandle, so the finishing step works on the handle this object
				// now owns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register ("builder", "(Ljava/lang/String;Landroid/content/Context;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", "")]
		public unsafe static global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder? Builder (string? p0, global::Android.Content.Context? p1)
		{
			// p0 becomes a Java string local reference that this method owns and frees in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack-allocated argument slots, filled in the order of the Java signature:
				// String, then Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Context is passed as a zero handle; otherwise its existing reference is
				// borrowed, not copied.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Static call keyed by name plus JNI signature and resolved against the Java class
				// held by _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Ljava/lang/String;Landroid/content/Context;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", __args);
				// IBuilder is an interface, so the wrapper comes from the invoker type named in
				// its Register attribute; TransferLocalRef lets that wrapper take over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the string created above, because the returned reference now belongs
				// to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the Java call has returned, so collection cannot
				// release its borrowed handle mid-call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps a Java Builder object that has no managed implementation so C# can use it as
		/// IBuilder. The runtime picks this type through the interface's Register attribute, and
		/// each member forwards to Java by method ID.
		/// </summary>
		[global::Android.Runtime.Register ("com/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder {
			/// <summary>
			/// Static descriptor for the declared Builder class, used for JniPeerMembers and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder", typeof (global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilderInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual class. The constructor takes it,
			/// Dispose releases it, and every method ID lookup runs against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the declared Builder class, used by Validate; it differs from class_ref
			/// when the Java object is an instance of a subclass.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands base helpers the Builder descriptor.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the object's runtime class, not the declared one.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type matching the invoker's descriptor.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as IBuilder and reuses an existing managed peer if the runtime
			/// already has one; new hides the base GetObject.
			/// </summary>
			public static new global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object of the wrong type is
			/// rejected before any ownership is transferred.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf also accepts subclasses of Builder, not only Builder itself.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.applovin.sdk.AppLovinSdkInitializationConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before base disposal; zeroing it makes a second
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so Handle below already refers
			/// to a checked Builder.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during this call.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so it outlives this call and can serve every
				// later GetMethodID.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache shared by all invokers, used when Java calls back into a
			/// managed IBuilder implementation.
			/// </summary>
			static Delegate? cb_getAdUnitIds;
			/// <summary>
			/// Per-instance jmethodID cache; IntPtr.Zero means not yet looked up. Each invoker does
			/// its own lookup because class_ref can differ between instances.
			/// </summary>
			IntPtr id_getAdUnitIds;

			/// <summary>
			/// Named together with this type in the interface's Register connector text; the
			/// runtime finds it by reflection.
			/// </summary>
			static Delegate GetGetAdUnitIdsHandler ()
			{
				if (cb_getAdUnitIds == null)
					cb_getAdUnitIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUnitIds);
				return cb_getAdUnitIds;
			}

			/// <summary>
			/// Callback for a managed class implementing IBuilder: it finds that object for the
			/// Java receiver and reads its AdUnitIds.
			/// </summary>
			static IntPtr n_GetAdUnitIds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<string>.ToLocalJniHandle (__this.AdUnitIds);
			}

			/// <summary>
			/// Invoker side: calls getAdUnitIds on the wrapped Java object.
			/// </summary>
			public System.Collections.Generic.IList<string>? AdUnitIds {
				get {
					// The first read pays for the lookup, and later reads reuse the stored ID.
					if (id_getAdUnitIds == IntPtr.Zero)
						id_getAdUnitIds = JNIEnv.GetMethodID (class_ref, "getAdUnitIds", "()Ljava/util/List;");
					// CallObjectMethod returns a local reference; TransferLocalRef lets the list
					// wrapper take it over, so nothing is freed here.
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAdUnitIds), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache and per-instance method ID for isExceptionHandlerEnabled.
			/// </summary>
			static Delegate? cb_isExceptionHandlerEnabled;
			IntPtr id_isExceptionHandlerEnabled;

			static Delegate GetIsExceptionHandlerEnabledHandler ()
			{
				// Created on first request, like the other handler caches.
				if (cb_isExceptionHandlerEnabled == null)
					cb_isExceptionHandlerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExceptionHandlerEnabled);
				return cb_isExceptionHandlerEnabled;
			}

			/// <summary>
			/// Returns a managed implementation's flag to Java as a plain bool.
			/// </summary>
			static bool n_IsExceptionHandlerEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsExceptionHandlerEnabled;
			}

			/// <summary>
			/// Boolean results come back as a value via CallBooleanMethod, so there is no reference
			/// to wrap or release.
			/// </summary>
			public bool IsExceptionHandlerEnabled {
				get {
					if (id_isExceptionHandlerEnabled == IntPtr.Zero)
						id_isExceptionHandlerEnabled = JNIEnv.GetMethodID (class_ref, "isExceptionHandlerEnabled", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isExceptionHandlerEnabled);
				}
			}

			/// <summary>
			/// Delegate cache and method ID for getMediationProvider.
			/// </summary>
			static Delegate? cb_getMediationProvider;
			IntPtr id_getMediationProvider;

			static Delegate GetGetMediationProviderHandler ()
			{
				if (cb_getMediationProvider == null)
					cb_getMediationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediationProvider);
				return cb_getMediationProvider;
			}

			/// <summary>
			/// Copies a managed implementation's string into a new Java string for the caller.
			/// </summary>
			static IntPtr n_GetMediationProvider (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.MediationProvider);
			}

			/// <summary>
			/// Reads the string from the wrapped Java builder.
			/// </summary>
			public string? MediationProvider {
				get {
					if (id_getMediationProvider == IntPtr.Zero)
						id_getMediationProvider = JNIEnv.GetMethodID (class_ref, "getMediationProvider", "()Ljava/lang/String;");
					// GetString with TransferLocalRef copies the Java string into a managed string
					// and releases the local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMediationProvider), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache and method ID for getPluginVersion.
			/// </summary>
			static Delegate? cb_getPluginVersion;
			IntPtr id_getPluginVersion;

			static Delegate GetGetPluginVersionHandler ()
			{
				if (cb_getPluginVersion == null)
					cb_getPluginVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPluginVersion);
				return cb_getPluginVersion;
			}

			/// <summary>
			/// Same string bridge as n_GetMediationProvider.
			/// </summary>
			static IntPtr n_GetPluginVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.PluginVersion);
			}

			public string? PluginVersion {
				get {
					if (id_getPluginVersion == IntPtr.Zero)
						id_getPluginVersion = JNIEnv.GetMethodID (class_ref, "getPluginVersion", "()Ljava/lang/String;");
					// Same conversion as MediationProvider: copy, then release the local
					// reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPluginVersion), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache and method ID for getSdkKey.
			/// </summary>
			static Delegate? cb_getSdkKey;
			IntPtr id_getSdkKey;

			static Delegate GetGetSdkKeyHandler ()
			{
				if (cb_getSdkKey == null)
					cb_getSdkKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkKey);
				return cb_getSdkKey;
			}

			/// <summary>
			/// Same string bridge as the other string getters.
			/// </summary>
			static IntPtr n_GetSdkKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.SdkKey);
			}

			public string? SdkKey {
				get {
					if (id_getSdkKey == IntPtr.Zero)
						id_getSdkKey = JNIEnv.GetMethodID (class_ref, "getSdkKey", "()Ljava/lang/String;");
					// Copies the Java string and releases its local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkKey), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache and method ID for getSegmentCollection.
			/// </summary>
			static Delegate? cb_getSegmentCollection;
			IntPtr id_getSegmentCollection;

			static Delegate GetGetSegmentCollectionHandler ()
			{
				if (cb_getSegmentCollection == null)
					cb_getSegmentCollection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegmentCollection);
				return cb_getSegmentCollection;
			}

			/// <summary>
			/// Returns a managed implementation's collection as a new local reference to its peer.
			/// </summary>
			static IntPtr n_GetSegmentCollection (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SegmentCollection);
			}

			public global::Com.Applovin.Mediation.IMaxSegmentCollection? SegmentCollection {
				get {
					if (id_getSegmentCollection == IntPtr.Zero)
						id_getSegmentCollection = JNIEnv.GetMethodID (class_ref, "getSegmentCollection", "()Lcom/applovin/mediation/MaxSegmentCollection;");
					// GetObject with TransferLocalRef wraps the returned interface reference and
					// reuses a managed peer when one exists.
					return global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IMaxSegmentCollection> (JNIEnv.CallObjectMethod (Handle, id_getSegmentCollection), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache and method ID for getTestDeviceAdvertisingIds.
			/// </summary>
			static Delegate? cb_getTestDeviceAdvertisingIds;
			IntPtr id_getTestDeviceAdvertisingIds;

			static Delegate GetGetTestDeviceAdvertisingIdsHandler ()
			{
				if (cb_getTestDeviceAdvertisingIds == null)
					cb_getTestDeviceAdvertisingIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTestDeviceAdvertisingIds);
				return cb_getTestDeviceAdvertisingIds;
			}

			/// <summary>
			/// List bridge, as in n_GetAdUnitIds.
			/// </summary>
			static IntPtr n_GetTestDeviceAdvertisingIds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JavaList<string>.ToLocalJniHandle (__this.TestDeviceAdvertisingIds);
			}

			public System.Collections.Generic.IList<string>? TestDeviceAdvertisingIds {
				get {
					if (id_getTestDeviceAdvertisingIds == IntPtr.Zero)
						id_getTestDeviceAdvertisingIds = JNIEnv.GetMethodID (class_ref, "getTestDeviceAdvertisingIds", "()Ljava/util/List;");
					// The list wrapper takes over the returned local reference.
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTestDeviceAdvertisingIds), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache and method ID for build.
			/// </summary>
			static Delegate? cb_build;
			IntPtr id_build;

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Callback for managed builders: the built configuration goes back to Java as a new
			/// local reference to its peer.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Asks the wrapped Java builder for its configuration object.
			/// </summary>
			public global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration;");
				// The returned local reference is handed to the wrapper, so no delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache and method ID for setAdUnitIds.
			/// </summary>
			static Delegate? cb_setAdUnitIds_Ljava_util_List_;
			IntPtr id_setAdUnitIds_Ljava_util_List_;

			/// <summary>
			/// Its delegate type adds one reference parameter after the env and receiver pointers,
			/// matching n_SetAdUnitIds_Ljava_util_List_.
			/// </summary>
			static Delegate GetSetAdUnitIds_Ljava_util_List_Handler ()
			{
				if (cb_setAdUnitIds_Ljava_util_List_ == null)
					cb_setAdUnitIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAdUnitIds_Ljava_util_List_);
				return cb_setAdUnitIds_Ljava_util_List_;
			}

			/// <summary>
			/// Java owns native_p0 during this call, so the list wrapper borrows it with
			/// DoNotTransfer.
			/// </summary>
			static IntPtr n_SetAdUnitIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The builder returned by the managed implementation goes back to Java as a fresh
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAdUnitIds (p0));
			}

			/// <summary>
			/// Fluent setter: it returns the builder object the Java method returns, wrapped as
			/// IBuilder.
			/// </summary>
			public unsafe global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetAdUnitIds (global::System.Collections.Generic.IList<string>? p0)
			{
				if (id_setAdUnitIds_Ljava_util_List_ == IntPtr.Zero)
					id_setAdUnitIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAdUnitIds", "(Ljava/util/List;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;");
				// Turns the managed list into a Java list local reference for the call; this
				// method owns that reference.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
				// One stack argument slot, which lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result wrapper takes over the returned local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setAdUnitIds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				// Freed only after the call, because Java reads the list during it.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			/// <summary>
			/// Delegate cache and method ID for setExceptionHandlerEnabled.
			/// </summary>
			static Delegate? cb_setExceptionHandlerEnabled_Z;
			IntPtr id_setExceptionHandlerEnabled_Z;

			static Delegate GetSetExceptionHandlerEnabled_ZHandler ()
			{
				// Its delegate type takes a boolean argument, matching
				// n_SetExceptionHandlerEnabled_Z.
				if (cb_setExceptionHandlerEnabled_Z == null)
					cb_setExceptionHandlerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExceptionHandlerEnabled_Z);
				return cb_setExceptionHandlerEnabled_Z;
			}

			/// <summary>
			/// The bool arrives by value, so there is nothing to convert or borrow.
			/// </summary>
			static IntPtr n_SetExceptionHandlerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetExceptionHandlerEnabled (p0));
			}

			public unsafe global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetExceptionHandlerEnabled (bool p0)
			{
				if (id_setExceptionHandlerEnabled_Z == IntPtr.Zero)
					id_setExceptionHandlerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setExceptionHandlerEnabled", "(Z)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A bool travels by value in the JValue, so unlike the list and string setters
				// there is no local reference to delete.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setExceptionHandlerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache and method ID for setMediationProvider.
			/// </summary>
			static Delegate? cb_setMediationProvider_Ljava_lang_String_;
			IntPtr id_setMediationProvider_Ljava_lang_String_;

			static Delegate GetSetMediationProvider_Ljava_lang_String_Handler ()
			{
				if (cb_setMediationProvider_Ljava_lang_String_ == null)
					cb_setMediationProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMediationProvider_Ljava_lang_String_);
				return cb_setMediationProvider_Ljava_lang_String_;
			}

			static IntPtr n_SetMediationProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into managed form without taking the caller's reference.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMediationProvider (p0));
			}

			/// <summary>
			/// Passes a string to the Java builder and wraps the builder it returns.
			/// </summary>
			public unsafe global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetMediationProvider (string? p0)
			{
				if (id_setMediationProvider_Ljava_lang_String_ == IntPtr.Zero)
					id_setMediationProvider_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMediationProvider", "(Ljava/lang/String;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;");
				// New Java string local reference, deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setMediationProvider_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Deleted only once the Java method has returned and no longer needs the string.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			/// <summary>
			/// Delegate cache and method ID for setPluginVersion.
			/// </summary>
			static Delegate? cb_setPluginVersion_Ljava_lang_String_;
			IntPtr id_setPluginVersion_Ljava_lang_String_;

			static Delegate GetSetPluginVersion_Ljava_lang_String_Handler ()
			{
				if (cb_setPluginVersion_Ljava_lang_String_ == null)
					cb_setPluginVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPluginVersion_Ljava_lang_String_);
				return cb_setPluginVersion_Ljava_lang_String_;
			}

			static IntPtr n_SetPluginVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed string copy, as in the mediation provider callback.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPluginVersion (p0));
			}

			public unsafe global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetPluginVersion (string? p0)
			{
				if (id_setPluginVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setPluginVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPluginVersion", "(Ljava/lang/String;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;");
				// New Java string owned by this method until the delete below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setPluginVersion_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Releases the argument string; the result wrapper keeps its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

			/// <summary>
			/// Delegate cache and method ID for setSegmentCollection.
			/// </summary>
			static Delegate? cb_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_;
			IntPtr id_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_;

			static Delegate GetSetSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_Handler ()
			{
				if (cb_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_ == null)
					cb_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_);
				return cb_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_;
			}

			static IntPtr n_SetSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming interface reference without taking ownership, reusing an
				// existing managed peer if there is one.
				global::Com.Applovin.Mediation.IMaxSegmentCollection? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.IMaxSegmentCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSegmentCollection (p0));
			}

			public unsafe global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetSegmentCollection (global::Com.Applovin.Mediation.IMaxSegmentCollection? p0)
			{
				if (id_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_ == IntPtr.Zero)
					id_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_ = JNIEnv.GetMethodID (class_ref, "setSegmentCollection", "(Lcom/applovin/mediation/MaxSegmentCollection;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the argument's existing handle, or zero for null; no new reference is
				// created, so none is deleted afterward.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache and method ID for setTestDeviceAdvertisingIds.
			/// </summary>
			static Delegate? cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
			IntPtr id_setTestDeviceAdvertisingIds_Ljava_util_List_;

			static Delegate GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler ()
			{
				if (cb_setTestDeviceAdvertisingIds_Ljava_util_List_ == null)
					cb_setTestDeviceAdvertisingIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTestDeviceAdvertisingIds_Ljava_util_List_);
				return cb_setTestDeviceAdvertisingIds_Ljava_util_List_;
			}

			static IntPtr n_SetTestDeviceAdvertisingIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrows the caller's Java list as a managed list for the implementation.
				global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTestDeviceAdvertisingIds (p0));
			}

			public unsafe global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetTestDeviceAdvertisingIds (global::System.Collections.Generic.IList<string>? p0)
			{
				if (id_setTestDeviceAdvertisingIds_Ljava_util_List_ == IntPtr.Zero)
					id_setTestDeviceAdvertisingIds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;");
				// Managed list converted to a Java list local reference that this method owns.
				IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_setTestDeviceAdvertisingIds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				// Freed after the call, as in SetAdUnitIds.
				JNIEnv.DeleteLocalRef (native_p0);
				return __rm;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']"
		[Register ("com/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder", "", "Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker")]
		public interface IBuilder : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='getAdUnitIds' and count(parameter)=0]"
			global::System.Collections.Generic.IList<string?>? AdUnitIds {
				// The connector names the handler method and, after the colon, the type and
				// assembly that hold it. Renaming IBuilderInvoker or the Lorravel.Android.AppLovin
				// assembly breaks callback lookup.
				[Register ("getAdUnitIds", "()Ljava/util/List;", "GetGetAdUnitIdsHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='isExceptionHandlerEnabled' and count(parameter)=0]"
			bool IsExceptionHandlerEnabled {
				// ()Z marks a Java boolean getter; its handler returns the value without
				// marshalling any reference.
				[Register ("isExceptionHandlerEnabled", "()Z", "GetIsExceptionHandlerEnabledHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='getMediationProvider' and count(parameter)=0]"
			string? MediationProvider {
				// String getter; its handler builds a Java string from the implementation's value.
				[Register ("getMediationProvider", "()Ljava/lang/String;", "GetGetMediationProviderHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='getPluginVersion' and count(parameter)=0]"
			string? PluginVersion {
				// Uses the same connector pattern and string marshalling as MediationProvider.
				[Register ("getPluginVersion", "()Ljava/lang/String;", "GetGetPluginVersionHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='getSdkKey' and count(parameter)=0]"
			string? SdkKey {
				// The handler name here and the static method on IBuilderInvoker must stay
				// identical, because the runtime resolves the connector text by reflection.
				[Register ("getSdkKey", "()Ljava/lang/String;", "GetGetSdkKeyHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='getSegmentCollection' and count(parameter)=0]"
			global::Com.Applovin.Mediation.IMaxSegmentCollection? SegmentCollection {
				// An interface-typed return, passed to Java as a reference to the value's peer.
				[Register ("getSegmentCollection", "()Lcom/applovin/mediation/MaxSegmentCollection;", "GetGetSegmentCollectionHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='getTestDeviceAdvertisingIds' and count(parameter)=0]"
			global::System.Collections.Generic.IList<string?>? TestDeviceAdvertisingIds {
				// List getter marshalled through JavaList<string>, like AdUnitIds.
				[Register ("getTestDeviceAdvertisingIds", "()Ljava/util/List;", "GetGetTestDeviceAdvertisingIdsHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")] get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration;", "GetBuildHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")]
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration? Build ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='setAdUnitIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setAdUnitIds", "(Ljava/util/List;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", "GetSetAdUnitIds_Ljava_util_List_Handler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")]
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetAdUnitIds (global::System.Collections.Generic.IList<string>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='setExceptionHandlerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExceptionHandlerEnabled", "(Z)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", "GetSetExceptionHandlerEnabled_ZHandler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")]
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetExceptionHandlerEnabled (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='setMediationProvider' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMediationProvider", "(Ljava/lang/String;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", "GetSetMediationProvider_Ljava_lang_String_Handler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")]
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetMediationProvider (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='setPluginVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPluginVersion", "(Ljava/lang/String;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", "GetSetPluginVersion_Ljava_lang_String_Handler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")]
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetPluginVersion (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='setSegmentCollection' and count(parameter)=1 and parameter[1][@type='com.applovin.mediation.MaxSegmentCollection']]"
			[Register ("setSegmentCollection", "(Lcom/applovin/mediation/MaxSegmentCollection;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", "GetSetSegmentCollection_Lcom_applovin_mediation_MaxSegmentCollection_Handler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")]
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetSegmentCollection (global::Com.Applovin.Mediation.IMaxSegmentCollection? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.sdk']/class[@name='AppLovinSdkInitializationConfiguration']/class[@name='Builder']/method[@name='setTestDeviceAdvertisingIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setTestDeviceAdvertisingIds", "(Ljava/util/List;)Lcom/applovin/sdk/AppLovinSdkInitializationConfiguration$Builder;", "GetSetTestDeviceAdvertisingIds_Ljava_util_List_Handler:Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration/IBuilderInvoker, Lorravel.Android.AppLovin")]
			global::Com.Applovin.Sdk.AppLovinSdkInitializationConfiguration.IBuilder SetTestDeviceAdvertisingIds (global::System.Collections.Generic.IList<string>? p0);

		}
	}
}
