/*
 * Binds a Java web-checkout theme that takes two navigation bar color strings: a background color
 * and an icon-and-text color. A caller gets one either from the two-string constructor or from a
 * CFWebCheckoutThemeBuilder by chaining SetNavigationBarBackgroundColor and
 * SetNavigationBarTextColor and then calling Build. Both paths end in a Java object. The .NET
 * classes keep only its JNI handle and forward each call through their own static _members table.
 * Because the theme derives from CFTheme, it can be passed wherever the checkout API takes a
 * CFTheme.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Telsalin.PG.Core.Api;

namespace Com.Telsalin.PG.Core.Api.Webcheckout {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutTheme']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme", DoNotGenerateAcw=true)]
	public class CFWebCheckoutTheme : global::Com.Telsalin.PG.Core.Api.CFTheme {

		/// <summary>
		/// The JNI name differs from the CFTheme base class. Calls made through this table
		/// therefore resolve against this class, while the base keeps its own table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme", typeof (CFWebCheckoutTheme));

		/// <summary>
		/// Hides the CFTheme base's class_ref, so code here gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base Java.Lang.Object, together with
		/// ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed. A managed subclass must
		/// be able to pass an existing Java reference and its ownership up to this base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This preserves the existing constructor signature.")]
		protected CFWebCheckoutTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutTheme']/constructor[@name='CFWebCheckoutTheme' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CFWebCheckoutTheme (string navigationBarBgColor, string navigationBarIconAndTextColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the wrapper is bound. Continuing would create a
			// second Java theme and replace it.
			if (Handle != IntPtr.Zero)
				return;

			// Both colors become Java string local references before the try. The finally deletes
			// both of them whatever happens. The strings are passed through unchanged, and nothing
			// here checks their format.
			var native_navigationBarBgColor = JNIEnv.NewString (navigationBarBgColor);
			var native_navigationBarIconAndTextColor = JNIEnv.NewString (navigationBarIconAndTextColor);
			try {
				// The slot order must follow the signature. Slot 0 is the background color and
				// slot 1 the icon-and-text color, and both are java.lang.String.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_navigationBarBgColor);
				__args [1] = new JniArgumentValue (native_navigationBarIconAndTextColor);
				// GetType() is passed so that a managed subclass is created as its own type rather
				// than this one. The same __args also go to FinishCreateInstance, which runs the
				// Java constructor with them in that case.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// Takes over the new local reference before FinishCreateInstance is called,
				// because that call works on this wrapper's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_navigationBarBgColor);
				JNIEnv.DeleteLocalRef (native_navigationBarIconAndTextColor);
			}
		}

		/// <summary>
		/// Managed handle to the Java theme builder. Its setters return a builder wrapper, so calls
		/// chain before Build.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme$CFWebCheckoutThemeBuilder", DoNotGenerateAcw=true)]
		public sealed class CFWebCheckoutThemeBuilder : global::Java.Lang.Object {

			/// <summary>
			/// The '$' in the JNI name marks the nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme$CFWebCheckoutThemeBuilder", typeof (CFWebCheckoutThemeBuilder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This preserves the existing constructor signature.")]
			internal CFWebCheckoutThemeBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutTheme.CFWebCheckoutThemeBuilder']/constructor[@name='CFWebCheckoutTheme.CFWebCheckoutThemeBuilder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CFWebCheckoutThemeBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a handle already exists, so an already bound wrapper is not
				// given a second Java builder.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java builder through the no-argument '()V' constructor. It then
				// stores the handle, and only then finishes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutTheme.CFWebCheckoutThemeBuilder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutTheme Build ()
			{
				// Wraps the returned Java theme as a CFWebCheckoutTheme. This can go through the
				// protected (IntPtr, JniHandleOwnership) constructor, which takes over the local
				// reference.
				const string __id = "build.()Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutTheme.CFWebCheckoutThemeBuilder']/method[@name='setNavigationBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNavigationBarBackgroundColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme$CFWebCheckoutThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutTheme.CFWebCheckoutThemeBuilder SetNavigationBarBackgroundColor (string navigationBarBackgroundColor)
			{
				// Converts the color to a Java string for this one call, passes it in a one-slot
				// stack buffer, and deletes the local reference in finally.
				const string __id = "setNavigationBarBackgroundColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme$CFWebCheckoutThemeBuilder;";
				var native_navigationBarBackgroundColor = JNIEnv.NewString (navigationBarBackgroundColor);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_navigationBarBackgroundColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returns the builder wrapper that Java hands back, so
					// SetNavigationBarTextColor or Build can follow.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutTheme.CFWebCheckoutThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_navigationBarBackgroundColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.webcheckout']/class[@name='CFWebCheckoutTheme.CFWebCheckoutThemeBuilder']/method[@name='setNavigationBarTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setNavigationBarTextColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme$CFWebCheckoutThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutTheme.CFWebCheckoutThemeBuilder SetNavigationBarTextColor (string navigationBarTextColor)
			{
				// Named for the text color, while the constructor's second parameter is named for
				// icon and text color. Both take a single Java String.
				const string __id = "setNavigationBarTextColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/webcheckout/CFWebCheckoutTheme$CFWebCheckoutThemeBuilder;";
				var native_navigationBarTextColor = JNIEnv.NewString (navigationBarTextColor);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_navigationBarTextColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.Webcheckout.CFWebCheckoutTheme.CFWebCheckoutThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_navigationBarTextColor);
				}
			}
		}
    }
}
