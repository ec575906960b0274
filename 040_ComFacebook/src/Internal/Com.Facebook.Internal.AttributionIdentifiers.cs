/*
 * Wraps a Java class holding device attribution identifiers so managed code can create one, read
 * its getters, read or replace its static cachedIdentifiers field, and call its static lookups
 * that take an Android Context. Every member turns into a JNI call through one static _members
 * table for the class. The nested Companion wraps the Kotlin companion object with a table of its
 * own and offers the same two Context-taking calls as instance methods. Object and string results
 * come back as local references that are released at once, and Context arguments are kept alive
 * until each call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']"
	[global::Android.Runtime.Register ("com/facebook/internal/AttributionIdentifiers", DoNotGenerateAcw=true)]
	public sealed class AttributionIdentifiers : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/field[@name='ATTRIBUTION_ID_CONTENT_PROVIDER']"
		[Register ("ATTRIBUTION_ID_CONTENT_PROVIDER")]
		public const string AttributionIdContentProvider = (string) "com.facebook.katana.provider.AttributionIdProvider";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/field[@name='cachedIdentifiers']"
		[Register ("cachedIdentifiers")]
		public static global::Com.Facebook.Internal.AttributionIdentifiers? CachedIdentifiers {
			// Reads the Java static field on every access. A Java null gives null; otherwise the
			// result is the existing wrapper, or a new one, for that Java object.
			get {
				const string __id = "cachedIdentifiers.Lcom/facebook/internal/AttributionIdentifiers;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.AttributionIdentifiers> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing null stores a Java null, because ToLocalJniHandle gives a zero handle for a
			// null value. Otherwise the Java field ends up holding its own strong reference to the
			// value's Java object.
			set {
				const string __id = "cachedIdentifiers.Lcom/facebook/internal/AttributionIdentifiers;";
				// A new local reference is made for the call, so this method owns it and must
				// delete it.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws, so a failed write leaves no local reference
					// behind. Deleting the local reference does not clear the field, which holds
					// its own reference.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Outside Companion, every member below resolves its field, constructor and method ids
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/internal/AttributionIdentifiers", typeof (AttributionIdentifiers));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists, as GetObject does for
		/// CachedIdentifiers and GetAttributionIdentifiers.
		/// </summary>
		internal AttributionIdentifiers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/constructor[@name='AttributionIdentifiers']"
		[Register (".ctor", "()V", "")]
		public unsafe AttributionIdentifiers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is activating this wrapper for a Java
			// object it already holds. Creating a second Java object would orphan one of them, so
			// construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object for the no-argument constructor named by the "()V" id.
			// Passing the runtime type matters only for subclasses, and this class is sealed.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper, which takes over the local reference.
			// This must happen before FinishCreateInstance, which completes the creation for the
			// same id.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/method[@name='getAndroidAdvertiserId' and count(parameter)=0]"
		public unsafe string? AndroidAdvertiserId {
			// Calls the Java getter on this exact class without Java virtual dispatch and converts
			// the returned java.lang.String, releasing its local reference. A Java null gives
			// null. AndroidInstallerPackage and AttributionId below work the same way with their
			// own method ids.
			[Register ("getAndroidAdvertiserId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAndroidAdvertiserId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/method[@name='getAndroidInstallerPackage' and count(parameter)=0]"
		public unsafe string? AndroidInstallerPackage {
			[Register ("getAndroidInstallerPackage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAndroidInstallerPackage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/method[@name='getAttributionId' and count(parameter)=0]"
		public unsafe string? AttributionId {
			[Register ("getAttributionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAttributionId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/method[@name='isTrackingLimited' and count(parameter)=0]"
		public unsafe bool IsTrackingLimited {
			// Calls the no-argument Java isTrackingLimited; the boolean comes back by value, so
			// there is no reference to release. The static overload that takes a Context is named
			// InvokeIsTrackingLimited because a C# class cannot have a property and a method with
			// the same name.
			[Register ("isTrackingLimited", "()Z", "")]
			get {
				const string __id = "isTrackingLimited.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/method[@name='getAttributionIdentifiers' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAttributionIdentifiers", "(Landroid/content/Context;)Lcom/facebook/internal/AttributionIdentifiers;", "")]
		public unsafe static global::Com.Facebook.Internal.AttributionIdentifiers? GetAttributionIdentifiers (global::Android.Content.Context? context)
		{
			const string __id = "getAttributionIdentifiers.(Landroid/content/Context;)Lcom/facebook/internal/AttributionIdentifiers;";
			try {
				// The single JNI argument lives on the stack for this call only. A null context is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives null; otherwise the result is the wrapper for the
				// returned object, with the local reference released.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.AttributionIdentifiers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has returned, so the
				// garbage collector cannot finalize it and free its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers']/method[@name='isTrackingLimited' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[Register ("isTrackingLimited", "(Landroid/content/Context;)Z", "")]
		public unsafe static bool InvokeIsTrackingLimited (global::Android.Content.Context? context)
		{
			// Handles its argument the same way as GetAttributionIdentifiers, but the Java method
			// returns a boolean by value, so there is no result reference to release.
			const string __id = "isTrackingLimited.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object of the Java class. Its methods are Java instance calls
		/// on that object, so a Companion must wrap a live Java handle before they are used.
		/// </summary>
		[Register ("com/facebook/internal/AttributionIdentifiers$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : Java.Lang.Object
		{
			/// <summary>
			/// Inside Companion, _members names Companion's own static field, which hides the outer
			/// class's. So class_ref and the overrides here resolve the $Companion class, not the
			/// outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/internal/AttributionIdentifiers$Companion", typeof (Companion));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers.Companion']/constructor[@name='AttributionIdentifiers.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the runtime is activating a wrapper for an existing Java
				// object, as the outer constructor does.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The marker exists only to fill the Kotlin constructor's signature. A null
					// marker is sent as a Java null.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
					JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance and FinishCreateInstance receive the same id and
					// argument array, and the finally below keeps the marker alive through both
					// calls.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers.Companion']/method[@name='getAttributionIdentifiers' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getAttributionIdentifiers", "(Landroid/content/Context;)Lcom/facebook/internal/AttributionIdentifiers;", "")]
			public unsafe global::Com.Facebook.Internal.AttributionIdentifiers? GetAttributionIdentifiers (global::Android.Content.Context? context)
			{
				const string __id = "getAttributionIdentifiers.(Landroid/content/Context;)Lcom/facebook/internal/AttributionIdentifiers;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Unlike the outer static GetAttributionIdentifiers, this calls the method on
					// this companion instance, using this object's handle as the Java receiver.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Internal.AttributionIdentifiers> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.internal']/class[@name='AttributionIdentifiers.Companion']/method[@name='isTrackingLimited' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
			[Register ("isTrackingLimited", "(Landroid/content/Context;)Z", "")]
			public unsafe bool IsTrackingLimited (global::Android.Content.Context? context)
			{
				const string __id = "isTrackingLimited.(Landroid/content/Context;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Returns the Java boolean by value, so there is no result reference to
					// release; the finally block still keeps context alive until the call has
					// returned.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

		}
	}
}
