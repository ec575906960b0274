/*
 * Wraps a Java enum of field identifiers so .NET code can read any of its seventeen bound
 * constants, get the string a constant carries, look one up by name, and list them all. Every
 * member resolves through one static member table built for the Java class. Constant getters read
 * static fields, RawValue calls an instance getter on the Java object behind a wrapper, and
 * ValueOf and Values call static methods. Strings cross the boundary as JNI local references,
 * which are either released after the call or handed to the value returned. No public constructor
 * exists, so every instance comes from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Cloudbridge
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']"
	[global::Android.Runtime.Register ("com/facebook/appevents/cloudbridge/AppEventUserAndAppDataField", DoNotGenerateAcw=true)]
	public sealed class AppEventUserAndAppDataField : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='ADVERTISER_ID']"
		[Register ("ADVERTISER_ID")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField AdvertiserId {
			// Every constant getter follows one pattern: build the field id, read the static field
			// through _members, and wrap the result. The seventeen getters differ only in the id
			// and the Register name.
			get {
				// The part before the dot is the Java field name and must match it exactly,
				// underscores included; the part after the dot is the JNI descriptor of this enum
				// type.
				const string __id = "ADVERTISER_ID.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				// TransferLocalRef gives the wrapper ownership of the local reference from the
				// field read, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='ADV_TE']"
		[Register ("ADV_TE")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField AdvTe {
			// The Java field name ADV_TE is used as it stands; only the C# property name is
			// recased, and the binding depends on the id rather than on that name.
			get {
				const string __id = "ADV_TE.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='ANON_ID']"
		[Register ("ANON_ID")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField AnonId {
			// This class caches nothing, so each call makes a JNI field read; a caller reading a
			// constant in a tight loop pays that cost every time.
			get {
				const string __id = "ANON_ID.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='APP_TE']"
		[Register ("APP_TE")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField AppTe {
			// The ! asserts a non-null result to the compiler only; it adds no runtime check.
			get {
				const string __id = "APP_TE.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='APP_USER_ID']"
		[Register ("APP_USER_ID")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField AppUserId {
			get {
				const string __id = "APP_USER_ID.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='CONSIDER_VIEWS']"
		[Register ("CONSIDER_VIEWS")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField ConsiderViews {
			// A mistyped field name or descriptor in an id still compiles. It fails only when that
			// getter first runs, with a JNI field lookup error.
			get {
				const string __id = "CONSIDER_VIEWS.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='DEVICE_TOKEN']"
		[Register ("DEVICE_TOKEN")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField DeviceToken {
			get {
				const string __id = "DEVICE_TOKEN.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='EXT_INFO']"
		[Register ("EXT_INFO")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField ExtInfo {
			get {
				const string __id = "EXT_INFO.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='INCLUDE_DWELL_DATA']"
		[Register ("INCLUDE_DWELL_DATA")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField IncludeDwellData {
			// To bind another Java constant, copy a getter and change both the Register name and
			// the id, keeping the two in step.
			get {
				const string __id = "INCLUDE_DWELL_DATA.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='INCLUDE_VIDEO_DATA']"
		[Register ("INCLUDE_VIDEO_DATA")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField IncludeVideoData {
			get {
				const string __id = "INCLUDE_VIDEO_DATA.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='INSTALLER_PACKAGE']"
		[Register ("INSTALLER_PACKAGE")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField InstallerPackage {
			get {
				const string __id = "INSTALLER_PACKAGE.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='INSTALL_REFERRER']"
		[Register ("INSTALL_REFERRER")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField InstallReferrer {
			// INSTALL_REFERRER and INSTALLER_PACKAGE differ only in their id strings. Swapping the
			// ids would silently swap what these two properties return.
			get {
				const string __id = "INSTALL_REFERRER.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='PAGE_ID']"
		[Register ("PAGE_ID")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField PageId {
			get {
				const string __id = "PAGE_ID.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='PAGE_SCOPED_USER_ID']"
		[Register ("PAGE_SCOPED_USER_ID")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField PageScopedUserId {
			get {
				const string __id = "PAGE_SCOPED_USER_ID.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='RECEIPT_DATA']"
		[Register ("RECEIPT_DATA")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField ReceiptData {
			get {
				const string __id = "RECEIPT_DATA.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='URL_SCHEMES']"
		[Register ("URL_SCHEMES")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField UrlSchemes {
			get {
				const string __id = "URL_SCHEMES.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='USER_DATA']"
		[Register ("USER_DATA")]
		public static global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField UserData {
			get {
				const string __id = "USER_DATA.Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Raw JNI class handle for this enum. The new modifier hides the same-named base member,
		/// so code using this type gets this class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the JNI class name and managed type that every field read and method call here
		/// resolves against. Being static and readonly, a single table serves all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/cloudbridge/AppEventUserAndAppDataField", typeof (AppEventUserAndAppDataField));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			// Returning the shared table lets the base type make its own JNI calls against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; together with ThresholdType it tells the base which Java
			// class and managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "'MakeGenericType' should work if all Java generic parameters are represented by managed types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances are created only through this path, which receives an existing Java reference
		/// together with its ownership mode.
		/// </summary>
		internal AppEventUserAndAppDataField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/field[@name='rawValue']"
		public unsafe string? RawValue {
			// RawValue calls the Java getRawValue on the object behind this wrapper. The call is
			// nonvirtual, so the method declared on this Java class runs directly.
			[Register ("getRawValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRawValue.()Ljava/lang/String;";
				// this supplies the Java object as the call target; the method takes no arguments,
				// hence null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string into a .NET string and takes over
				// the local reference. The result type is nullable, so callers must handle a null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;", "")]
		public static unsafe global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField ValueOf (string? value)
		{
			// Passes value to the Java valueOf, which matches constant names exactly.
			// ValueOf("PAGE_ID") returns the same constant as PageId, whereas the C# name "PageId"
			// matches nothing and the Java exception surfaces from this call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
			// The string exists as a JNI local reference from here until the finally block.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				// Argument storage lives on the stack and goes away when the method returns, so it
				// needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// A static call: it needs no instance, only the class from _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the argument string even on failure, so repeated bad lookups do not
				// fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.cloudbridge']/class[@name='AppEventUserAndAppDataField']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;", "")]
		public static unsafe global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField[] Values ()
		{
			// Asks Java for its array of constants and converts it into a managed array of
			// wrappers, one element per Java constant. GetArray takes over the array's local
			// reference through TransferLocalRef.
			const string __id = "values.()[Lcom/facebook/appevents/cloudbridge/AppEventUserAndAppDataField;";
			return (global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.Cloudbridge.AppEventUserAndAppDataField));
		}
	}
}
