/*
 * Exposes two Java DRM classes from the androidx.media3.exoplayer.drm package to C# through JNI,
 * one instance-based provider and one static helper class. Every call follows the same path:
 * managed arguments become JNI values in a small stack-allocated array, strings, arrays and
 * dictionaries are turned into local Java references, the Java method is invoked by its
 * name-plus-signature key through a static JniPeerMembers table, and the Java result is converted
 * back. A finally block then releases the temporary local references and keeps the managed
 * arguments reachable until the call has returned. The provider's constructor must run first
 * because it creates the Java object that every later setter and Get call acts on.
 */
namespace Androidx.Media3.Exoplayer.Drm {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DefaultDrmSessionManagerProvider']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DefaultDrmSessionManagerProvider", DoNotGenerateAcw=true)]
	public sealed class DefaultDrmSessionManagerProvider : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManagerProvider {
		/// <summary>
		/// JNI class handle of the Java peer type, read from the shared member table rather than
		/// looked up on each access.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the member table, so all method lookups for
		/// this type go through the one static cache below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute (
			"Trimming",
			"IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.",
			Justification="XAPeerMembers does not statically refer to constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of the type the member table was built for; the base class
		/// uses it together with ThresholdType when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the same member table so the two
		/// always describe the same peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by every instance, this caches the Java class and its method IDs under
		/// the JNI name that the Register attribute also uses; the two names must match or lookups
		/// fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/DefaultDrmSessionManagerProvider", typeof (DefaultDrmSessionManagerProvider));

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// the reference or only borrows it.
		/// </summary>
		internal DefaultDrmSessionManagerProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DefaultDrmSessionManagerProvider']/constructor[@name='DefaultDrmSessionManagerProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultDrmSessionManagerProvider () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java handle, the wrapper is already
			// bound and a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
				return;
			}

			// Allocates the Java object for the no-argument "()V" constructor, passing the runtime
			// type so the correct Java class is used.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that step calls the
			// Java constructor on this wrapper; TransferLocalRef hands ownership of the local
			// reference to the wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object just attached, completing
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DefaultDrmSessionManagerProvider']/method[@name='get' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.MediaItem']]"
		[global::Android.Runtime.Register ("get", "(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/drm/DrmSessionManager;", "")]
		public unsafe global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager? Get (global::Androidx.Media3.Common.MediaItem? mediaItem)
		{
			// Asks the Java provider for a DrmSessionManager for the given MediaItem; a null item
			// is passed to Java as a zero handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mediaItem == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) mediaItem).Handle);
				// Invoked through the abstract (virtual) path, so the Java object's own
				// implementation of get is the one that runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.(Landroidx/media3/common/MediaItem;)Landroidx/media3/exoplayer/drm/DrmSessionManager;", this, __args);
				// Wraps the returned local reference as an IDrmSessionManager and takes ownership
				// of it; the declared result is nullable, so callers must handle a null manager.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.IDrmSessionManager> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the MediaItem wrapper alive until Java has returned, so its handle cannot
				// be released while the call still uses it.
				global::System.GC.KeepAlive (mediaItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DefaultDrmSessionManagerProvider']/method[@name='setDrmHttpDataSourceFactory' and count(parameter)=1 and parameter[1][@type='androidx.media3.datasource.DataSource.Factory']]"
		[global::Android.Runtime.Register ("setDrmHttpDataSourceFactory", "(Landroidx/media3/datasource/DataSource$Factory;)V", "")]
		public unsafe void SetDrmHttpDataSourceFactory (global::Androidx.Media3.Datasource.IDataSource.IFactory drmDataSourceFactory)
		{
			// Passes the data source factory's Java handle, or zero for null even though the
			// parameter is declared non-nullable, to the Java setter on this same provider object.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((drmDataSourceFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) drmDataSourceFactory).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDrmHttpDataSourceFactory.(Landroidx/media3/datasource/DataSource$Factory;)V", this, __args);
			} finally {
				// Prevents the factory wrapper from being collected before the Java call finishes.
				global::System.GC.KeepAlive (drmDataSourceFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DefaultDrmSessionManagerProvider']/method[@name='setDrmLoadErrorHandlingPolicy' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.LoadErrorHandlingPolicy']]"
		[global::Android.Runtime.Register ("setDrmLoadErrorHandlingPolicy", "(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)V", "")]
		public unsafe void SetDrmLoadErrorHandlingPolicy (global::Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy drmLoadErrorHandlingPolicy)
		{
			// Same call pattern as the factory setter: one argument, the policy's handle or zero,
			// sent by virtual dispatch with no result.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((drmLoadErrorHandlingPolicy == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) drmLoadErrorHandlingPolicy).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDrmLoadErrorHandlingPolicy.(Landroidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy;)V", this, __args);
			} finally {
				// Keeps the policy wrapper reachable for the whole duration of the Java call.
				global::System.GC.KeepAlive (drmLoadErrorHandlingPolicy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DefaultDrmSessionManagerProvider']/method[@name='setDrmUserAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("setDrmUserAgent", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDrmUserAgent (string? userAgent)
		{
			// Creates a new local Java string from the managed string; this reference is owned
			// here and must be deleted after the call.
			global::System.IntPtr native_userAgent = global::Android.Runtime.JNIEnv.NewString (userAgent);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userAgent);
				// Marked obsolete, but it is still forwarded unchanged to the Java setDrmUserAgent
				// method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDrmUserAgent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference in finally, so it is released even when the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgent);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmUtil']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmUtil", DoNotGenerateAcw=true)]
	public sealed partial class DrmUtil : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmUtil']/interface[@name='DrmUtil.ErrorSource']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/drm/DrmUtil$ErrorSource", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RegisterAttribute' on interface doesn't work so targeted members will be kept by the linker.", Justification = "DoNotGenerateAcw: ACW isn't generated, members won't be kept unless otherwise rooted")]
		internal class IErrorSourceInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource {

			/// <summary>
			/// Member table for the Java ErrorSource interface; the class handle and threshold
			/// properties below all read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_exoplayer_drm_DrmUtil_ErrorSource = new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/DrmUtil$ErrorSource", typeof (IErrorSourceInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Android_Runtime_IJavaObject = new global::Android.Runtime.XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IErrorSourceInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_Java_Interop_IJavaPeerable = new global::Android.Runtime.XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IErrorSourceInvoker));
			/// <summary>
			/// Member table for java.lang.annotation.Annotation; annotationType, equals, hashCode
			/// and toString are all looked up here, because those methods are declared on that
			/// interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_java_lang_annotation_Annotation = new global::Android.Runtime.XAPeerMembers ("java/lang/annotation/Annotation", typeof (IErrorSourceInvoker));
			static readonly global::Java.Interop.JniPeerMembers _members_System_IDisposable = new global::Android.Runtime.XAPeerMembers ("System/IDisposable", typeof (IErrorSourceInvoker));

			/// <summary>
			/// JNI class handle of the ErrorSource interface, taken from its member table.
			/// </summary>
			static nint java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_drm_DrmUtil_ErrorSource.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the ErrorSource table, so base-class lookups resolve against that interface
			/// rather than against Annotation.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraints. The generic parameter of the source method or type does not have matching annotations.", Justification = "It is preserved by the Dispose method")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_exoplayer_drm_DrmUtil_ErrorSource; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members_androidx_media3_exoplayer_drm_DrmUtil_ErrorSource.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_drm_DrmUtil_ErrorSource.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that implements ErrorSource; transfer controls whether the
			/// handle is adopted or only borrowed.
			/// </summary>
			public IErrorSourceInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of annotationType; it stays null until the
			/// first time the handler is requested.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate lazily and reuses it afterwards;
			/// JNINativeWrapper.CreateDelegate wraps n_AnnotationType so exceptions are handled at
			/// the JNI boundary.
			/// </summary>
			static global::System.Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Entry point when Java calls annotationType on a managed implementation: the raw
			/// handle is resolved to its managed object without taking ownership, and the call is
			/// forwarded to it.
			/// </summary>
			static nint n_AnnotationType (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed Class result into a new local JNI reference that Java receives
				// as the return value.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java annotationType method on the wrapped object through the Annotation
			/// member table.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				try {
					global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Adopts the returned local reference as a Java.Lang.Class; the null-forgiving
					// operator relies on Java never returning null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the equals callback, filled on first request.
			/// </summary>
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped callback once and returns the cached copy on every later call.
			/// </summary>
			static global::System.Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Java-to-managed equals: both the receiver and the argument are resolved without
			/// taking ownership, and the argument may resolve to null.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_obj)
			{
				global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var __rm = __this.Equals (obj);
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Compares by calling Java's equals through the Annotation table, so equality is
			/// decided by the Java object, not by managed reference identity.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Result is the Java boolean returned by equals, passed back unchanged.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the compared object's wrapper alive until the Java comparison has
					// finished.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Delegate cache for the hashCode callback, filled on first request.
			/// </summary>
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped hashCode callback once, then reuses it.
			/// </summary>
			static global::System.Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Java-to-managed hashCode: resolves the receiver and returns its managed GetHashCode
			/// result as the Java int.
			/// </summary>
			static int n_GetHashCode (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				int __rm = __this.GetHashCode ();
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes the hash code from Java's hashCode, which keeps it consistent with the
			/// Java-side Equals above.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the toString callback, filled on first request.
			/// </summary>
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped toString callback once, then reuses it.
			/// </summary>
			static global::System.Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed toString: the managed string result is turned into a new Java string
			/// that is handed back to Java.
			/// </summary>
			static nint n_ToString (nint jnienv, nint native__this)
			{
				global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Drm.DrmUtil.IErrorSource> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's toString on the wrapped object and converts the returned Java string
			/// into a managed string.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				try {
					global::Java.Interop.JniObjectReference __result = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString takes ownership of the local reference, so no separate delete is
					// needed here; a null Java string comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// The three ErrorSource constants are the only values listed by the IntDef on the
		/// errorSource parameter of GetErrorCodeForMediaDrmException.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_SOURCE_EXO_MEDIA_DRM")]
		public const int ErrorSourceExoMediaDrm = (int) 1;
		[global::Android.Runtime.Register ("ERROR_SOURCE_LICENSE_ACQUISITION")]
		public const int ErrorSourceLicenseAcquisition = (int) 2;
		[global::Android.Runtime.Register ("ERROR_SOURCE_PROVISIONING")]
		public const int ErrorSourceProvisioning = (int) 3;

		/// <summary>
		/// JNI class handle for DrmUtil, read from its static member table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base machinery at the DrmUtil member table that the static calls below also
		/// use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute (
			"Trimming",
			"IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.",
			Justification="XAPeerMembers does not statically refer to constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of DrmUtil, taken from the same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the DrmUtil member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared cache of the DrmUtil class and its static method IDs, keyed by the JNI name in
		/// the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("androidx/media3/exoplayer/drm/DrmUtil", typeof (DrmUtil));

		/// <summary>
		/// Wraps an existing DrmUtil handle; all callable members of this class are static.
		/// </summary>
		internal DrmUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmUtil']/method[@name='executePost' and count(parameter)=4 and parameter[1][@type='androidx.media3.datasource.DataSource'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("executePost", "(Landroidx/media3/datasource/DataSource;Ljava/lang/String;[BLjava/util/Map;)[B", "")]
		public static unsafe byte[] ExecutePost (global::Androidx.Media3.Datasource.IDataSource? dataSource, string? url, byte[]? httpBody, global::System.Collections.Generic.IDictionary<string, string>? requestProperties)
		{
			// Each managed argument is converted into a local Java reference before the call, and
			// every one of them is released in finally.
			global::System.IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			// Copies the request body into a new Java byte array; Java works on this copy, not on
			// the managed array.
			global::System.IntPtr native_httpBody = global::Android.Runtime.JNIEnv.NewArray (httpBody);
			// Builds a Java Map from the request properties as a local reference owned by this
			// method.
			global::System.IntPtr native_requestProperties = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (requestProperties);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The data source is passed by handle, or as zero when it is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dataSource == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_httpBody);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_requestProperties);
				// Static call into DrmUtil.executePost; the response body comes back as a Java
				// byte array.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("executePost.(Landroidx/media3/datasource/DataSource;Ljava/lang/String;[BLjava/util/Map;)[B", __args);
				// Copies the Java response array into a new managed byte[] and takes ownership of
				// the local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Releases the URL string in finally, so the cleanup also happens when executePost
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				// Only a non-null body has a Java copy to sync back: the Java array's contents are
				// written back into httpBody before that copy is deleted, so changes Java made to
				// the body are visible to the caller.
				if (httpBody != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_httpBody, httpBody);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_httpBody);
				}
				// Frees the local Java Map built from requestProperties.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestProperties);
				// Keeps every managed argument reachable until the native work, including the
				// copy-back, has completed.
				global::System.GC.KeepAlive (dataSource);
				global::System.GC.KeepAlive (httpBody);
				global::System.GC.KeepAlive (requestProperties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmUtil']/method[@name='getErrorCodeForMediaDrmException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getErrorCodeForMediaDrmException", "(Ljava/lang/Throwable;I)I", "")]
		public static unsafe int GetErrorCodeForMediaDrmException (global::Java.Lang.Throwable exception, [global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Exoplayer.Drm.DrmUtil", Fields=new string[] {"ErrorSourceExoMediaDrm", "ErrorSourceLicenseAcquisition", "ErrorSourceProvisioning"})] int errorSource)
		{
			// Maps a Java throwable plus an error source to an int error code computed on the Java
			// side, and returns that code unchanged.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The parameter is declared non-nullable, yet a null exception is still sent to
				// Java as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((exception == null) ? global::System.IntPtr.Zero : exception.Handle);
				// errorSource is passed as a raw int; only the IntDef annotation names the three
				// ErrorSource constants as its expected values.
				__args [1] = new global::Java.Interop.JniArgumentValue (errorSource);
				var __rm = _members.StaticMethods.InvokeInt32Method ("getErrorCodeForMediaDrmException.(Ljava/lang/Throwable;I)I", __args);
				return __rm;
			} finally {
				// Keeps the exception wrapper alive until the static call has returned.
				global::System.GC.KeepAlive (exception);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmUtil']/method[@name='isFailureToConstructNotProvisionedException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("isFailureToConstructNotProvisionedException", "(Ljava/lang/Throwable;)Z", "")]
		public static unsafe bool IsFailureToConstructNotProvisionedException (global::Java.Lang.Throwable? e)
		{
			// Static Java predicate on a throwable; a null argument is passed through as a zero
			// handle.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// Returns Java's boolean result directly, with no managed logic added.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFailureToConstructNotProvisionedException.(Ljava/lang/Throwable;)Z", __args);
				return __rm;
			} finally {
				// Keeps the throwable's wrapper reachable until the Java call has completed.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.drm']/class[@name='DrmUtil']/method[@name='isFailureToConstructResourceBusyException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("isFailureToConstructResourceBusyException", "(Ljava/lang/Throwable;)Z", "")]
		public static unsafe bool IsFailureToConstructResourceBusyException (global::Java.Lang.Throwable? e)
		{
			// Same one-argument static predicate pattern as the not-provisioned check, but calling
			// the Java method named for the resource-busy case.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : e.Handle);
				// The boolean decided by the Java method is returned as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFailureToConstructResourceBusyException.(Ljava/lang/Throwable;)Z", __args);
				return __rm;
			} finally {
				// Keeps the throwable alive until Java has finished with its handle.
				global::System.GC.KeepAlive (e);
			}
		}

	}
}
