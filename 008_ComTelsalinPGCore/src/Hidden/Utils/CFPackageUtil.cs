/*
 * Makes a Java class callable from .NET as a managed peer, so C# code can call its static
 * getInstallerPackageName method through JNI. Every member reads from the shared static _members
 * table, which ties the Java class path to this managed type and dispatches the static call by its
 * JNI name and signature.
 */
using System;

namespace Com.Telsalin.PG.Core.Hidden.Utils {
	[global::Android.Runtime.Register ("com/telsalin/pg/core/hidden/utils/CFPackageUtil", DoNotGenerateAcw=true)]
	public class CFPackageUtil : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class itself, not of an instance, taken from the
		/// shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1034:Nested classes should not be visible", Justification = "bug in code cleanup rule")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1034:Nested classes should not be visible", Justification = "bug in code cleanup rule")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1034:Nested classes should not be visible", Justification = "bug in code cleanup rule")]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the new
		/// peer takes over the given reference.
		/// </summary>
		protected CFPackageUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.utils']/class[@name='CFPackageUtil']/method[@name='getInstallerPackageName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getInstallerPackageName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetInstallerPackageName (global::Android.Content.Context? ctx)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero), so Handle is
				// never read on null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// The key must match the Java method name and signature exactly, or the method
				// cannot be found at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstallerPackageName.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// Converts the returned java.lang.String to a .NET string and releases its local
				// reference; a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle was passed, so ctx must stay reachable until the native call
				// returns.
				GC.KeepAlive (ctx);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/hidden/utils/CFPackageUtil", typeof (CFPackageUtil));
	}
}
