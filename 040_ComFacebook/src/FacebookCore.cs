/*
 * Lets C# code call five Java classes in the com.facebook package through JNI, and lets one of
 * them call back into C#. Each wrapper keeps a static JniPeerMembers table bound to its Java class
 * name. Each method builds a "name.signature" key, puts its arguments in a stack array of
 * JniArgumentValue, and asks that table to invoke the Java method on the wrapper's handle; a
 * returned object reference is wrapped as a managed peer. Constructors create the Java object and
 * bind its handle in a fixed start, set, finish order. ProfileTracker also works the other way:
 * Java enters a static native callback, which finds the managed peer and calls its abstract
 * OnCurrentProfileChanged, and ProfileTrackerInvoker gives a concrete peer to Java trackers that
 * have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

[assembly:global::Android.Runtime.ResourceDesignerAttribute ("Facebook.Core.Resource", IsApplication=false)]

namespace Com.Facebook
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']"
	[global::Android.Runtime.Register ("com/facebook/ProfileCache", DoNotGenerateAcw=true)]
	public sealed class ProfileCache : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/field[@name='CACHED_PROFILE_KEY']"
		[global::Android.Runtime.Register ("CACHED_PROFILE_KEY")]
		public const string CachedProfileKey = (string) "com.facebook.ProfileManager.CachedProfile";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/field[@name='SHARED_PREFERENCES_NAME']"
		[global::Android.Runtime.Register ("SHARED_PREFERENCES_NAME")]
		public const string SharedPreferencesName = (string) "com.facebook.AccessTokenManager.SharedPreferences";

		/// <summary>
		/// Looks up and caches JNI method IDs for com/facebook/ProfileCache. Every member below
		/// reaches Java through this table by its __id key, so the class string must match the Java
		/// class exactly or each lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProfileCache", typeof (ProfileCache));

		/// <summary>
		/// Raw JNI handle of the Java class. The "new" modifier hides the base member of the same
		/// name, so code in this assembly that reads ProfileCache.class_ref gets this class's
		/// handle rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Comes from the same member table as ThresholdClass below, so the two handles
				// always agree.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, which it uses for JNI
			// calls it makes on this instance.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the JNI class handle this wrapper is bound to. It is read from the static
			// table, so every ProfileCache instance reports the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type the member table was built for, which is ProfileCache itself, as passed
			// to XAPeerMembers above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists and creates no Java object. transfer decides
		/// whether the wrapper takes ownership of that reference; the runtime uses this path when
		/// Java hands a ProfileCache back.
		/// </summary>
		internal ProfileCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/constructor[@name='ProfileCache' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProfileCache () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java instance, so
			// the constructor returns before it can create and bind a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Constructor keys are the bare JNI signature with no method name; "()V" selects the
			// Java constructor that takes no arguments.
			const string __id = "()V";
			// Passes the runtime type so the member table can choose the Java class to create for
			// it. null means no constructor arguments, which matches "()V".
			var __jniObject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper. TransferLocalRef means the wrapper takes
			// over the returned local reference, so nothing else may release it.
			SetHandle (__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, with the same key and argument list as
			// StartCreateInstance, so construction completes on the instance that is now bound.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/method[@name='clear' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			// The key joins the Java method name and its JNI signature with a dot; the member
			// table uses it to find and cache the method ID on first use.
			const string __id = "clear.()V";
			try {
				// Nonvirtual call: it runs the clear method declared on com/facebook/ProfileCache
				// against this instance. It passes no arguments and returns nothing.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/method[@name='load' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("load", "()Lcom/facebook/Profile;", "")]
		public unsafe global::Com.Facebook.Profile? Load ()
		{
			// "()Lcom/facebook/Profile;" means no arguments and a com/facebook/Profile object
			// result.
			const string __id = "load.()Lcom/facebook/Profile;";
			try {
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// ownership of it and returns a Profile peer, and the nullable return type covers
				// a null Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Profile> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/method[@name='save' and count(parameter)=1 and parameter[1][@type='com.facebook.Profile']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("save", "(Lcom/facebook/Profile;)V", "")]
		public unsafe void Save (global::Com.Facebook.Profile profile)
		{
			// Signature for one com/facebook/Profile argument and a void result; a change to the
			// parameter list must change this string to match.
			const string __id = "save.(Lcom/facebook/Profile;)V";
			try {
				// One-slot argument array on the stack, which is why the method is declared
				// unsafe. It lives only for the duration of this call.
				var __args = stackalloc JniArgumentValue [1];
				// A null profile is sent as a zero handle, that is a null Java reference, and does
				// not throw here, even though the parameter type is non-nullable.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) profile) is null ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				// Runs the Java save method on this instance with the single argument prepared
				// above.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the profile wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java may still be using the object.
				GC.KeepAlive (profile);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/facebook/ProfileCache$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class com/facebook/ProfileCache$Companion.
			/// Method IDs found here are never shared with the outer ProfileCache table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProfileCache$Companion", typeof (Companion));

			/// <summary>
			/// Handle of the nested Java class, hiding the base member and also the outer
			/// ProfileCache.class_ref inside this scope.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The base class uses the Companion table, not the outer ProfileCache table, for
				// JNI calls on this object.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Handle of com/facebook/ProfileCache$Companion, read from the same table as
				// class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded in the Companion table, which is this nested Companion
				// class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference without creating one; ownership follows
			/// transfer.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook']/class[@name='ProfileCache']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the outer constructor: an already bound peer skips Java object
				// creation.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A single argument slot is enough for the one-parameter Java constructor.
					var __args = stackalloc JniArgumentValue [1];
					// The marker goes to Java as its handle, and a null marker becomes a zero
					// handle.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Selects the Java constructor that takes one
					// kotlin.jvm.internal.DefaultConstructorMarker, as written in the JNI
					// signature.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// The same argument array goes to both creation steps, so both see the same
					// marker reference.
					var __jniObject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The wrapper takes ownership of the new object's local reference before the
					// second creation step runs.
					SetHandle (__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same key and arguments as the start step.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper alive through both creation calls, so its handle
					// stays valid until Java is finished with it.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}
}

namespace Com.Facebook
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']"
	[global::Android.Runtime.Register ("com/facebook/ProfileManager", DoNotGenerateAcw=true)]
	public sealed class ProfileManager : global::Java.Lang.Object {
		/// <summary>
		/// Member table for com/facebook/ProfileManager, used by the static Instance property as
		/// well as the instance members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProfileManager", typeof (ProfileManager));

		internal static new IntPtr class_ref {
			get {
				// JNI class handle hiding the base member; it comes from the same table that
				// serves the static getInstance call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the ProfileManager table to the base class for its JNI work on this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle this wrapper is bound to, the same for every ProfileManager peer.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the table, ProfileManager itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Peers are built by wrapping existing references. The runtime takes this path when
		/// Instance returns a manager that is not wrapped yet.
		/// </summary>
		internal ProfileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/field[@name='ACTION_CURRENT_PROFILE_CHANGED']"
		[global::Android.Runtime.Register ("ACTION_CURRENT_PROFILE_CHANGED")]
		public const string ActionCurrentProfileChanged = (string) "com.facebook.sdk.ACTION_CURRENT_PROFILE_CHANGED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/field[@name='EXTRA_NEW_PROFILE']"
		[global::Android.Runtime.Register ("EXTRA_NEW_PROFILE")]
		public const string ExtraNewProfile = (string) "com.facebook.sdk.EXTRA_NEW_PROFILE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/field[@name='EXTRA_OLD_PROFILE']"
		[global::Android.Runtime.Register ("EXTRA_OLD_PROFILE")]
		public const string ExtraOldProfile = (string) "com.facebook.sdk.EXTRA_OLD_PROFILE";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/method[@name='getCurrentProfile' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		public unsafe global::Com.Facebook.Profile? CurrentProfile {
			// The getter is bound to the Java getCurrentProfile method, which takes no arguments
			// and returns a com/facebook/Profile.
			[global::Android.Runtime.Register ("getCurrentProfile", "()Lcom/facebook/Profile;", "")]
			get {
				// Key for getCurrentProfile. It must match the Register attribute's name and
				// signature above, because the member table resolves the method ID from this
				// string.
				const string __id = "getCurrentProfile.()Lcom/facebook/Profile;";
				try {
					// Takes ownership of the returned local reference and wraps it; a null Java
					// profile comes back as null, which the nullable property type allows.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Profile> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::Android.Runtime.Register ("setCurrentProfile", "(Lcom/facebook/Profile;)V", "")]
			set {
				// Key for the Java setter, one com/facebook/Profile argument and a void result.
				const string __id = "setCurrentProfile.(Lcom/facebook/Profile;)V";
				try {
					// Stack slot for the single argument of setCurrentProfile.
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle, so Java receives a null profile rather
					// than the setter throwing here.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual call to the setter declared on com/facebook/ProfileManager for
					// this instance.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned value reachable until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/method[@name='getInstance' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		public unsafe static global::Com.Facebook.ProfileManager? Instance {
			// Static getter bound to the Java static getInstance method, which returns a
			// com/facebook/ProfileManager.
			[global::Android.Runtime.Register ("getInstance", "()Lcom/facebook/ProfileManager;", "")]
			get {
				// Key used for the static lookup; static and instance IDs are kept apart by the
				// table's StaticMethods and InstanceMethods.
				const string __id = "getInstance.()Lcom/facebook/ProfileManager;";
				try {
					// Static call with no receiver and no arguments. The returned local reference
					// is handed to GetObject, which owns it and returns a ProfileManager peer or
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.ProfileManager> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/method[@name='loadCurrentProfile' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("loadCurrentProfile", "()Z", "")]
		public unsafe bool LoadCurrentProfile ()
		{
			// "()Z" means no arguments and a Java boolean result.
			const string __id = "loadCurrentProfile.()Z";
			try {
				// A Java boolean comes back as a plain bool, so there is no reference to wrap or
				// release, unlike the object-returning members.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/class[@name='Companion']"
		[global::Android.Runtime.Register ("com/facebook/ProfileManager$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for com/facebook/ProfileManager$Companion, kept apart from the outer
			/// manager's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProfileManager$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					// Class handle of the nested Companion Java class, hiding outer and base
					// members of the same name.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the Companion table for JNI calls on this peer.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Handle of com/facebook/ProfileManager$Companion from the Companion table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed Companion type recorded in its table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference; the transfer value decides ownership.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/class[@name='Companion']/constructor[@name='Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if this peer already has a Java object, so no second Companion
				// is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One argument slot, matching the single marker parameter.
					var __args = stackalloc JniArgumentValue [1];
					// The marker is sent as its handle, and null becomes a zero handle.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) _constructor_marker) is null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Selects the Java Companion constructor that takes one
					// DefaultConstructorMarker.
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					// Start step: the runtime type picks the Java class and the marker goes along
					// as the argument.
					var __jniObject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The peer takes ownership of the new local reference before creation is
					// finished.
					SetHandle (__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
					// Finish step, with the key and arguments unchanged from the start step.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker reachable until both creation steps have used its handle.
					GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileManager']/class[@name='Companion']/method[@name='getInstance' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
			public unsafe global::Com.Facebook.ProfileManager? Instance {
				// Bound to getInstance on the Companion class, called as an instance method,
				// unlike the static ProfileManager.Instance above.
				[global::Android.Runtime.Register ("getInstance", "()Lcom/facebook/ProfileManager;", "")]
				get {
					// Same name and signature as the outer static getInstance, but it is resolved
					// against the Companion class, so the method IDs differ.
					const string __id = "getInstance.()Lcom/facebook/ProfileManager;";
					try {
						// Needs a bound Companion as receiver. The returned manager reference is
						// owned and wrapped by GetObject, and null is possible.
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.ProfileManager> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}
	}
}

namespace Com.Facebook
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook']/class[@name='ProfileTracker']"
	[global::Android.Runtime.Register ("com/facebook/ProfileTracker", DoNotGenerateAcw=true)]
	public abstract class ProfileTracker : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileTracker']/method[@name='onCurrentProfileChanged' and count(parameter)=2 and parameter[1][@type='com.facebook.Profile'] and parameter[2][@type='com.facebook.Profile']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("onCurrentProfileChanged", "(Lcom/facebook/Profile;Lcom/facebook/Profile;)V", "GetOnCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_Handler")]
		protected abstract void OnCurrentProfileChanged (global::Com.Facebook.Profile? oldProfile, global::Com.Facebook.Profile? currentProfile);

		/// <summary>
		/// Member table for com/facebook/ProfileTracker, shared by this abstract class and used
		/// when its constructor creates the Java object for any subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProfileTracker", typeof (ProfileTracker));

		internal static new IntPtr class_ref {
			get {
				// Class handle of com/facebook/ProfileTracker, hiding the base member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the ProfileTracker table to the base class; ProfileTrackerInvoker overrides
			// this with its own table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of com/facebook/ProfileTracker. ProfileTrackerInvoker does not override this,
			// so it reports the same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type in this table, the abstract ProfileTracker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses, including ProfileTrackerInvoker, can wrap existing Java
		/// references.
		/// </summary>
		protected ProfileTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook']/class[@name='ProfileTracker']/constructor[@name='ProfileTracker' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProfileTracker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already holds a Java object skips creation, which keeps one Java object
			// per peer.
			if (Handle != IntPtr.Zero)
				return;

			// Key for the no-argument Java constructor.
			const string __id = "()V";
			// GetType() returns the concrete subclass, not the abstract ProfileTracker, so the
			// member table can create the Java class mapped to that subclass. Java calls to
			// onCurrentProfileChanged can then reach the managed override.
			var __jniObject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes ownership of the new object's local reference.
			SetHandle (__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creation with the same key and no arguments, after the handle is set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileTracker']/method[@name='isTracking' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		public unsafe bool IsTracking {
			// Getter bound to the Java isTracking method, which takes no arguments and returns a
			// boolean.
			[global::Android.Runtime.Register ("isTracking", "()Z", "")]
			get {
				// Key for isTracking with its "()Z" signature.
				const string __id = "isTracking.()Z";
				try {
					// Nonvirtual call on this instance; the Java boolean comes back as a bool.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169, 0649
		static Delegate? cb_onCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_;
#pragma warning restore 0169, 0649
		/// <summary>
		/// Named as the third argument of the Register attribute on OnCurrentProfileChanged. The
		/// runtime calls it to get the delegate it binds to the Java native method when a managed
		/// subclass is registered.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The parameter of method does not have matching annotations.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		static Delegate GetOnCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_Handler ()
		{
			// Built only while the field is still null, so later requests return the same cached
			// delegate. CreateDelegate wraps the static method for use as a Java native method.
			if (cb_onCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_ == null)
				cb_onCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_);
			// Returns the cached delegate, which is never null once the check above has run.
			return cb_onCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_;
		}

		/// <summary>
		/// Entry point Java reaches when onCurrentProfileChanged runs on a managed subclass. jnienv
		/// and native__this identify the call and the receiver; the other two handles are the old
		/// and current profiles.
		/// </summary>
		static void n_OnCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldProfile, IntPtr native_currentProfile)
		{
			// Finds the managed ProfileTracker peer for the Java receiver. DoNotTransfer is used
			// because the reference belongs to the caller's JNI frame and must not be released by
			// the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.ProfileTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the old profile without taking ownership; a zero handle gives null.
			var oldProfile = global::Java.Lang.Object.GetObject<global::Com.Facebook.Profile> (native_oldProfile, JniHandleOwnership.DoNotTransfer);
			// Wraps the current profile the same way. It can also be null, for example when the
			// Java side passes no current profile.
			var currentProfile = global::Java.Lang.Object.GetObject<global::Com.Facebook.Profile> (native_currentProfile, JniHandleOwnership.DoNotTransfer);
			// Virtual call on the peer, so a subclass override runs, or the forwarding method of
			// ProfileTrackerInvoker when the peer is one.
			__this.OnCurrentProfileChanged (oldProfile!, currentProfile!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileTracker']/method[@name='startTracking' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("startTracking", "()V", "")]
		public unsafe void StartTracking ()
		{
			// "()V" means no arguments and no result.
			const string __id = "startTracking.()V";
			try {
				// Nonvirtual call to the startTracking method declared on
				// com/facebook/ProfileTracker for this instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProfileTracker']/method[@name='stopTracking' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("stopTracking", "()V", "")]
		public unsafe void StopTracking ()
		{
			// Key for stopTracking, matching its Register attribute.
			const string __id = "stopTracking.()V";
			try {
				// Nonvirtual call to stopTracking on this instance; like StartTracking it passes
				// no arguments.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as ProfileTracker, so a
	/// com/facebook/ProfileTracker reference with no managed subclass can still get a concrete peer
	/// of this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/ProfileTracker", DoNotGenerateAcw=true)]
	internal class ProfileTrackerInvoker : ProfileTracker {

		/// <summary>
		/// The only constructor wraps an existing handle, so instances come from the runtime when
		/// Java hands over a tracker and never from creating a Java object here.
		/// </summary>
		public ProfileTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own member table, keyed to the invoker type but bound to the same Java class as
		/// ProfileTracker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProfileTracker", typeof (ProfileTrackerInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's table, so JNI calls made by the base class for this peer use
			// it.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the invoker table, ProfileTrackerInvoker.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'UnconditionalSuppressMessageAttribute', 'DynamicDependencyAttribute' and `DynamicallyAccessedMembersAttribute` cannot be applied to override members or interface implementation methods. Applying to 'OnCurrentProfileChanged' doesn't have an effect.", Justification = "Trimming doesn't currently support this feature without full-framework-specific support.")]
		[global::Android.Runtime.Register ("onCurrentProfileChanged", "(Lcom/facebook/Profile;Lcom/facebook/Profile;)V", "GetOnCurrentProfileChanged_Lcom_facebook_Profile_Lcom_facebook_Profile_Handler")]
		protected override unsafe void OnCurrentProfileChanged (global::Com.Facebook.Profile? oldProfile, global::Com.Facebook.Profile? currentProfile)
		{
			// Same name and signature as the Register attribute, so this forwarding method and the
			// Java method line up.
			const string __id = "onCurrentProfileChanged.(Lcom/facebook/Profile;Lcom/facebook/Profile;)V";
			try {
				// Two argument slots, old profile first and current profile second, in the order
				// the JNI signature lists them.
				var __args = stackalloc JniArgumentValue [2];
				// A null old profile becomes a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) oldProfile) is null ? IntPtr.Zero : ((global::Java.Lang.Object) oldProfile).Handle);
				// A null current profile also becomes a zero handle.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) currentProfile) is null ? IntPtr.Zero : ((global::Java.Lang.Object) currentProfile).Handle);
				// Virtual Java call, so the Java object's own onCurrentProfileChanged runs for
				// trackers that were not created from managed code.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the old profile wrapper alive until the Java call has returned.
				GC.KeepAlive (oldProfile);
				// Keeps the current profile wrapper alive for the same reason.
				GC.KeepAlive (currentProfile);
			}
		}
	}
}

namespace Com.Facebook
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook']/class[@name='ProgressNoopOutputStream']"
	[global::Android.Runtime.Register ("com/facebook/ProgressNoopOutputStream", DoNotGenerateAcw=true)]
	public sealed class ProgressNoopOutputStream : global::Java.IO.OutputStream {
		/// <summary>
		/// Member table for com/facebook/ProgressNoopOutputStream, a wrapper that derives from the
		/// Java.IO.OutputStream binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProgressNoopOutputStream", typeof (ProgressNoopOutputStream));

		internal static new IntPtr class_ref {
			get {
				// Class handle of com/facebook/ProgressNoopOutputStream, hiding the OutputStream
				// binding's member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Replaces the OutputStream table with this class's table for JNI calls on this peer.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java stream class this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the table, ProgressNoopOutputStream.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java stream reference; ownership follows transfer.
		/// </summary>
		internal ProgressNoopOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook']/class[@name='ProgressNoopOutputStream']/constructor[@name='ProgressNoopOutputStream' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Handler;)V", "")]
		public unsafe ProgressNoopOutputStream (global::Android.OS.Handler? callbackHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already holds a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the android.os.Handler argument.
				var __args = stackalloc JniArgumentValue [1];
				// A null callbackHandler is sent as a zero handle, so Java receives a null
				// Handler.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) callbackHandler) is null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackHandler).Handle);
				// Selects the Java constructor that takes one android.os.Handler.
				const string __id = "(Landroid/os/Handler;)V";
				// Start step with the handler argument; the runtime type picks the Java class.
				var __jniObject = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The peer takes ownership of the new stream's local reference.
				SetHandle (__jniObject.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same handler argument after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Handler wrapper alive until both creation steps have finished with its
				// handle.
				GC.KeepAlive (callbackHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressNoopOutputStream']/method[@name='addProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("addProgress", "(J)V", "")]
		public unsafe void AddProgress (long size)
		{
			// "(J)V" means one Java long argument and no result.
			const string __id = "addProgress.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The C# long is passed by value as a Java long. No object reference is involved,
				// so the finally block keeps nothing alive.
				__args [0] = new JniArgumentValue (size);
				// Nonvirtual call to addProgress on this stream.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressNoopOutputStream']/method[@name='getMaxProgress' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		public unsafe int MaxProgress {
			// Getter bound to Java getMaxProgress, whose "()I" signature returns an int, unlike
			// the long-valued MaxProgress of ProgressOutputStream.
			[global::Android.Runtime.Register ("getMaxProgress", "()I", "")]
			get {
				const string __id = "getMaxProgress.()I";
				try {
					// The Java int comes back directly as a C# int.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressNoopOutputStream']/method[@name='getProgressMap' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		public unsafe global::System.Collections.Generic.IDictionary<global::Com.Facebook.GraphRequest, global::Com.Facebook.RequestProgress>? ProgressMap {
			// Getter bound to Java getProgressMap, which returns a java.util.Map.
			[global::Android.Runtime.Register ("getProgressMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getProgressMap.()Ljava/util/Map;";
				try {
					// JavaDictionary takes ownership of the returned local reference and exposes
					// it as an IDictionary from GraphRequest to RequestProgress; a null map is
					// allowed for by the nullable result.
					return global::Android.Runtime.JavaDictionary<global::Com.Facebook.GraphRequest, global::Com.Facebook.RequestProgress>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressNoopOutputStream']/method[@name='setCurrentRequest' and count(parameter)=1 and parameter[1][@type='com.facebook.GraphRequest']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("setCurrentRequest", "(Lcom/facebook/GraphRequest;)V", "")]
		public unsafe void SetCurrentRequest (global::Com.Facebook.GraphRequest currentRequest)
		{
			// Key for setCurrentRequest with one com/facebook/GraphRequest argument.
			const string __id = "setCurrentRequest.(Lcom/facebook/GraphRequest;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null request becomes a zero handle, even though the parameter is declared
				// non-nullable.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) currentRequest) is null ? IntPtr.Zero : ((global::Java.Lang.Object) currentRequest).Handle);
				// Virtual Java call, so the method is dispatched on the Java object's runtime
				// class, not on the declaring class as with AddProgress.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the request wrapper alive until Java has returned.
				GC.KeepAlive (currentRequest);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressNoopOutputStream']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("write", "(I)V", "")]
		public override unsafe void Write (int oneByte)
		{
			// Overrides OutputStream.Write(int) and binds it to Java write with an int argument.
			const string __id = "write.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed by value as a Java int, with nothing to keep alive afterward.
				__args [0] = new JniArgumentValue (oneByte);
				// Virtual Java call to write on this stream.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

namespace Com.Facebook
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook']/class[@name='ProgressOutputStream']"
	[global::Android.Runtime.Register ("com/facebook/ProgressOutputStream", DoNotGenerateAcw=true)]
	public sealed class ProgressOutputStream : global::Java.IO.FilterOutputStream {
		/// <summary>
		/// Member table for com/facebook/ProgressOutputStream, which derives from the
		/// Java.IO.FilterOutputStream binding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/ProgressOutputStream", typeof (ProgressOutputStream));

		internal static new IntPtr class_ref {
			get {
				// Class handle of com/facebook/ProgressOutputStream, hiding the FilterOutputStream
				// member.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this stream's table for JNI calls.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java stream class this wrapper is bound to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type in the table, ProgressOutputStream.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing handle, so C# code gets these streams from Java
		/// and cannot create them here.
		/// </summary>
		internal ProgressOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressOutputStream']/method[@name='getBatchProgress' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		public unsafe long BatchProgress {
			// Getter bound to Java getBatchProgress, which returns a long ("J").
			[global::Android.Runtime.Register ("getBatchProgress", "()J", "")]
			get {
				const string __id = "getBatchProgress.()J";
				try {
					// Nonvirtual call; the Java long comes back directly as a C# long.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressOutputStream']/method[@name='getMaxProgress' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		public unsafe long MaxProgress {
			// Bound to Java getMaxProgress, here with a long result rather than the int of
			// ProgressNoopOutputStream.MaxProgress.
			[global::Android.Runtime.Register ("getMaxProgress", "()J", "")]
			get {
				const string __id = "getMaxProgress.()J";
				try {
					// Nonvirtual call returning the Java long as a C# long.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook']/class[@name='ProgressOutputStream']/method[@name='setCurrentRequest' and count(parameter)=1 and parameter[1][@type='com.facebook.GraphRequest']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "XAPeerMembers is correct trimmer-safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "XAPeerMembers is present with the expected DynamicallyAccessedMembers usage.")]
		[global::Android.Runtime.Register ("setCurrentRequest", "(Lcom/facebook/GraphRequest;)V", "")]
		public unsafe void SetCurrentRequest (global::Com.Facebook.GraphRequest request)
		{
			// Key for setCurrentRequest with one com/facebook/GraphRequest argument.
			const string __id = "setCurrentRequest.(Lcom/facebook/GraphRequest;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a zero handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) request) is null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Virtual Java call, so dispatch follows the Java object's runtime class.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the request wrapper reachable until the Java call has returned.
				GC.KeepAlive (request);
			}
		}

	}
}
