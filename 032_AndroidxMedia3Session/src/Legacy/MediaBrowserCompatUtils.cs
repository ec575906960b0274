/*
 * Exposes two static Java helpers from the media3 legacy session package to .NET as JNI bindings
 * that compare two Bundle option sets. Each wrapper packs both Bundle handles into a
 * stack-allocated JNI argument array, calls the Java static method by its name-and-signature id
 * through the shared peer members, and returns the Java boolean unchanged. The same peer members
 * object also answers the runtime's type-identity queries through JniPeerMembers, ThresholdClass
 * and ThresholdType. No other managed state is kept.
 */
using Android.Runtime;

namespace Androidx.Media3.Session.Legacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaBrowserCompatUtils']"
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompatUtils", DoNotGenerateAcw=true)]
	public class MediaBrowserCompatUtils : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class name; every static call and class lookup below
		/// goes through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompatUtils", typeof (MediaBrowserCompatUtils));

		internal static new nint class_ref {
			get {
				// Raw JNI class handle taken from the same peer type that the instance overrides
				// below return.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Managed peer member mapping")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Managed peer member mapping")]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Managed peer member mapping")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected MediaBrowserCompatUtils (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaBrowserCompatUtils']/method[@name='areSameOptions' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("areSameOptions", "(Landroid/os/Bundle;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool AreSameOptions (global::Android.OS.Bundle? options1, global::Android.OS.Bundle? options2)
		{
			// The id must match the Java method name plus its JNI signature (two Bundle arguments,
			// Z for a boolean result), or the lookup fails at call time.
			const global::System.String __id = "areSameOptions.(Landroid/os/Bundle;Landroid/os/Bundle;)Z";
			try {
				// Two slots, one per Bundle, filled in Java parameter order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null Bundle goes across as a null Java reference (IntPtr.Zero) and is not
				// rejected on the managed side.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options2 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options2).Handle);
				// Runs the Java static method and hands back its boolean as is.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps both managed wrappers reachable until the native call has finished, so
				// their handles are not released while Java still reads them.
				global::System.GC.KeepAlive (options1);
				global::System.GC.KeepAlive (options2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaBrowserCompatUtils']/method[@name='hasDuplicatedItems' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("hasDuplicatedItems", "(Landroid/os/Bundle;Landroid/os/Bundle;)Z", "")]
		public static unsafe bool HasDuplicatedItems (global::Android.OS.Bundle? options1, global::Android.OS.Bundle? options2)
		{
			// Same argument layout and signature as AreSameOptions; only the Java method name
			// differs.
			const global::System.String __id = "hasDuplicatedItems.(Landroid/os/Bundle;Landroid/os/Bundle;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// As above, null becomes a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((options1 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options1).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((options2 is null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) options2).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Same reason as in AreSameOptions: both wrappers stay alive until the call
				// returns.
				global::System.GC.KeepAlive (options1);
				global::System.GC.KeepAlive (options2);
			}
		}
	}
}
