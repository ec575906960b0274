/*
 * Lets .NET code call two static Java helpers that act on an Android View. Expand returns nothing.
 * ToggleArrow takes the view plus the current isExpanded flag and returns a boolean computed in
 * Java. Each call packs its arguments into a stack-allocated JniArgumentValue array, invokes the
 * static method through _members using a name-and-signature id, and keeps the view reachable until
 * Java returns. The peer-lookup members and both constructors work as in the other wrapper classes
 * of this namespace.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Animations']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/Animations", DoNotGenerateAcw=true)]
	public class Animations : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by both static helpers and the constructor. Method IDs are resolved against the
		/// class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/Animations", typeof (Animations));

		protected Animations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Animations']/constructor[@name='Animations' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Animations () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java activates a managed subclass, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper adopts the new local reference before FinishCreateInstance runs the
				// Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Animations']/method[@name='expand' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("expand", "(Landroid/view/View;)V", "")]
		public static unsafe void Expand (global::Android.Views.View? view)
		{
			// The id joins the Java method name with its JNI signature: one View argument and a
			// void result. If it does not match the Java method exactly, lookup fails only when
			// the call is made.
			const string __id = "expand.(Landroid/view/View;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null view is sent as a null Java reference, so what happens with it is decided
				// entirely on the Java side.
				__a [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __a);
			} finally {
				// Stops the garbage collector from collecting the view wrapper, and with it
				// releasing the handle, while Java is still using that reference.
				global::System.GC.KeepAlive (view!);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Animations']/method[@name='toggleArrow' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("toggleArrow", "(Landroid/view/View;Z)Z", "")]
		public static unsafe bool ToggleArrow (global::Android.Views.View? view, bool isExpanded)
		{
			// The trailing Z marks a boolean parameter and a boolean result, matching isExpanded
			// and the return type.
			const string __id = "toggleArrow.(Landroid/view/View;Z)Z";
			try {
				var __a = stackalloc JniArgumentValue [2];
				__a [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__a [1] = new JniArgumentValue (isExpanded);
				// The boolean is returned exactly as Java produced it. This wrapper adds no logic
				// of its own around the toggle.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __a);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view!);
			}
		}

	}
}
