/*
 * Wraps a Java class of image path pieces: four string constants compiled into managed callers,
 * plus ImageDimension, which calls a static Java method on every read. The size values end in a
 * slash and the extension begins with a dot, so they join without extra separators; for example,
 * ImageSize64, then "a", then ImageExtensionPng gives "64/a.png". Because they are const, reading
 * them makes no JNI call, and a change here reaches callers only when they are rebuilt.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace Com.Telsalin.PG.UI.Hidden.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ImageConstants']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/ImageConstants", DoNotGenerateAcw=true)]
	public class ImageConstants : global::Java.Lang.Object {

		/// <summary>
		/// The constructor and ImageDimension resolve the Java class through this table by its JNI
		/// path, so that path must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/ImageConstants", typeof (ImageConstants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ImageConstants']/field[@name='IMAGE_EXTENSION_PNG']"
		[Register ("IMAGE_EXTENSION_PNG")]
		public const string ImageExtensionPng = (string) ".png";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ImageConstants']/field[@name='IMAGE_SIZE_128']"
		[Register ("IMAGE_SIZE_128")]
		public const string ImageSize128 = (string) "128/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ImageConstants']/field[@name='IMAGE_SIZE_32']"
		[Register ("IMAGE_SIZE_32")]
		public const string ImageSize32 = (string) "32/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ImageConstants']/field[@name='IMAGE_SIZE_64']"
		[Register ("IMAGE_SIZE_64")]
		public const string ImageSize64 = (string) "64/";
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, and no Java constructor
		/// runs. It is protected so subclasses can pass it through.
		/// </summary>
		protected ImageConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ImageConstants']/constructor[@name='ImageConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer was made first, as when Java
			// constructs a managed subclass. Creating another object here would leave a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Using GetType() gives a subclass a Java object of its own Java type. The handle is
			// stored between StartCreateInstance and FinishCreateInstance, and that order must be
			// kept because the finish step works on this instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='ImageConstants']/method[@name='getImageDimension' and count(parameter)=0]"
		public unsafe static string ImageDimension {
			[Register ("getImageDimension", "()Ljava/lang/String;", "")]
			get {
				// No caching: each read calls getImageDimension, converts the result to a managed
				// string and releases the local reference.
				const string __id = "getImageDimension.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
