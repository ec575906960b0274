/*
 * Wraps a Java theme object holding seven color strings so managed code can create it, read its
 * colors and build it through a nested builder, all by calling into the Java class over JNI. Each
 * member finds its Java counterpart through a shared peer-members table keyed by JNI name and
 * signature strings, so a signature here must match the Java method exactly or the lookup fails at
 * run time. The seven-argument constructor and the builder are two ways to get an instance. The
 * builder expects setters first and Build last, and each setter returns a builder so calls can
 * chain. The getters also have static callback paths, so Java code that calls an overridden getter
 * on a managed subclass reaches the managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']"
	[global::Android.Runtime.Register ("com/telsalin/pg/core/api/CFTheme", DoNotGenerateAcw=true)]
	public class CFTheme : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table for the Java class named here. The constructor, the getters and the
		/// Threshold overrides all go through it, so this class path must equal the Java class's
		/// JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/CFTheme", typeof (CFTheme));

		/// <summary>
		/// JNI handle of the Java class itself, taken from the same table, for internal callers
		/// that need the class reference rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's table instead of the base class's, so lookups made by the
		/// base Java.Lang.Object machinery resolve against the theme class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// this binding's level. The runtime compares against these when dispatching calls on
		/// instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in the table; it is the counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one returned from Java. The transfer
		/// argument says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected CFTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='&lt;init&gt;' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe CFTheme (string? primaryTextColor, string? secondaryTextColor, string? backgroundColor, string? navigationBarBackgroundColor, string? navigationBarTextColor, string? buttonBackgroundColor, string? buttonTextColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java itself
			// constructed a managed subclass and the runtime is attaching this wrapper. In that
			// case a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Each color becomes a JNI local string reference before the call. This method owns
			// these references and releases them in the finally block, whether or not construction
			// succeeds.
			IntPtr native_primaryTextColor = JNIEnv.NewString (primaryTextColor);
			IntPtr native_secondaryTextColor = JNIEnv.NewString (secondaryTextColor);
			IntPtr native_backgroundColor = JNIEnv.NewString (backgroundColor);
			IntPtr native_navigationBarBackgroundColor = JNIEnv.NewString (navigationBarBackgroundColor);
			IntPtr native_navigationBarTextColor = JNIEnv.NewString (navigationBarTextColor);
			IntPtr native_buttonBackgroundColor = JNIEnv.NewString (buttonBackgroundColor);
			IntPtr native_buttonTextColor = JNIEnv.NewString (buttonTextColor);
			try {
				// Seven stack slots, filled in the same order as the String parameters in the
				// signature. Swapping two of the lines below would silently swap two colors on the
				// Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_primaryTextColor);
				__args [1] = new JniArgumentValue (native_secondaryTextColor);
				__args [2] = new JniArgumentValue (native_backgroundColor);
				__args [3] = new JniArgumentValue (native_navigationBarBackgroundColor);
				__args [4] = new JniArgumentValue (native_navigationBarTextColor);
				__args [5] = new JniArgumentValue (native_buttonBackgroundColor);
				__args [6] = new JniArgumentValue (native_buttonTextColor);
				// Passes this.GetType() so that, when a managed subclass is constructed, the
				// runtime can create the Java type registered for that subclass instead of the
				// base theme class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Binds the new Java object to this wrapper and takes over the local reference
				// returned by StartCreateInstance. FinishCreateInstance is given this wrapper, so
				// the handle must be set first: start, set handle, then finish.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. The signature string must stay
				// identical to the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting these local references does not free the strings while the Java object
				// still refers to them. It only releases this method's handles, which would
				// otherwise build up in the thread's JNI local reference table when many themes
				// are created in one call chain.
				JNIEnv.DeleteLocalRef (native_primaryTextColor);
				JNIEnv.DeleteLocalRef (native_secondaryTextColor);
				JNIEnv.DeleteLocalRef (native_backgroundColor);
				JNIEnv.DeleteLocalRef (native_navigationBarBackgroundColor);
				JNIEnv.DeleteLocalRef (native_navigationBarTextColor);
				JNIEnv.DeleteLocalRef (native_buttonBackgroundColor);
				JNIEnv.DeleteLocalRef (native_buttonTextColor);
			}
		}

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Cached delegate for the Java-to-managed getBackgroundColor callback. It stays null until
		/// first requested and is reused afterwards; each of the other six getters follows the same
		/// pattern with its own field.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
		/// <summary>
		/// Named in the Register attribute on the getter below. The runtime asks for it when
		/// registering native methods for a managed subclass, and the wrapped delegate is built
		/// only once.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor is null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point Java uses for getBackgroundColor on a managed subclass instance. It maps the
		/// Java this to its managed wrapper, reads the possibly overridden property and returns a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller. The
			// null-forgiving operator assumes a managed peer exists for any object that reaches
			// this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local reference, which JNI passes back to the Java caller as the
			// method result.
			return JNIEnv.NewString (__this.BackgroundColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe string? BackgroundColor {
			// The third argument links this getter to the handler above. The seven getters differ
			// only in method name and handler, so a new getter needs its name, signature and
			// handler kept in step.
			[Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot, and the
				// table looks the method up by it.
				const string __id = "getBackgroundColor.()Ljava/lang/String;";
				
				// Calls the Java getter with no arguments. The virtual variant lets a Java-side
				// override of getBackgroundColor take precedence over the base implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned Java string and, with TransferLocalRef, releases
				// the local reference afterwards. A null Java string becomes null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Same lazy-cache pattern as cb_getBackgroundColor, for getButtonBackgroundColor.
		/// </summary>
		static Delegate? cb_getButtonBackgroundColor;
		static Delegate GetGetButtonBackgroundColorHandler ()
		{
			if (cb_getButtonBackgroundColor is null)
				cb_getButtonBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonBackgroundColor);
			return cb_getButtonBackgroundColor;
		}

		/// <summary>
		/// Java-side callback for getButtonBackgroundColor on managed subclasses, shaped like
		/// n_GetBackgroundColor: it looks up the wrapper without taking ownership, then returns a
		/// new local string.
		/// </summary>
		static IntPtr n_GetButtonBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ButtonBackgroundColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='getButtonBackgroundColor' and count(parameter)=0]"
		public virtual unsafe string? ButtonBackgroundColor {
			// Register ties together the Java name, its String-returning signature and the handler
			// that serves Java callers.
			[Register ("getButtonBackgroundColor", "()Ljava/lang/String;", "GetGetButtonBackgroundColorHandler")]
			get {
				const string __id = "getButtonBackgroundColor.()Ljava/lang/String;";
				
				// No arguments are passed, so the third argument is null rather than an argument
				// array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Delegate cache for the button text color callback, filled by
		/// GetGetButtonTextColorHandler on first use.
		/// </summary>
		static Delegate? cb_getButtonTextColor;
		static Delegate GetGetButtonTextColorHandler ()
		{
			if (cb_getButtonTextColor is null)
				cb_getButtonTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetButtonTextColor);
			return cb_getButtonTextColor;
		}

		/// <summary>
		/// Called from Java when a managed subclass serves getButtonTextColor. The value comes from
		/// the managed ButtonTextColor property, which may be overridden.
		/// </summary>
		static IntPtr n_GetButtonTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ButtonTextColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='getButtonTextColor' and count(parameter)=0]"
		public virtual unsafe string? ButtonTextColor {
			// Links getButtonTextColor to its handler. Renaming the handler method without
			// updating this string breaks subclass registration.
			[Register ("getButtonTextColor", "()Ljava/lang/String;", "GetGetButtonTextColorHandler")]
			get {
				const string __id = "getButtonTextColor.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Delegate cache for the navigation bar background callback.
		/// </summary>
		static Delegate? cb_getNavigationBarBackgroundColor;
		static Delegate GetGetNavigationBarBackgroundColorHandler ()
		{
			if (cb_getNavigationBarBackgroundColor is null)
				cb_getNavigationBarBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationBarBackgroundColor);
			return cb_getNavigationBarBackgroundColor;
		}

		/// <summary>
		/// Java-facing side of NavigationBarBackgroundColor; through this path, Java sees any
		/// managed override of that property.
		/// </summary>
		static IntPtr n_GetNavigationBarBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NavigationBarBackgroundColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='getNavigationBarBackgroundColor' and count(parameter)=0]"
		public virtual unsafe string? NavigationBarBackgroundColor {
			// The id in the getter must repeat this name and signature joined by a dot, or the
			// method lookup fails.
			[Register ("getNavigationBarBackgroundColor", "()Ljava/lang/String;", "GetGetNavigationBarBackgroundColorHandler")]
			get {
				const string __id = "getNavigationBarBackgroundColor.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Delegate cache for the navigation bar text color callback.
		/// </summary>
		static Delegate? cb_getNavigationBarTextColor;
		static Delegate GetGetNavigationBarTextColorHandler ()
		{
			if (cb_getNavigationBarTextColor is null)
				cb_getNavigationBarTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationBarTextColor);
			return cb_getNavigationBarTextColor;
		}

		/// <summary>
		/// Converts the managed NavigationBarTextColor value into a new Java string for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetNavigationBarTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NavigationBarTextColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='getNavigationBarTextColor' and count(parameter)=0]"
		public virtual unsafe string? NavigationBarTextColor {
			// Registers getNavigationBarTextColor with its handler so subclasses can override it
			// across the JNI boundary.
			[Register ("getNavigationBarTextColor", "()Ljava/lang/String;", "GetGetNavigationBarTextColorHandler")]
			get {
				const string __id = "getNavigationBarTextColor.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Delegate cache for the primary text color callback.
		/// </summary>
		static Delegate? cb_getPrimaryTextColor;
		static Delegate GetGetPrimaryTextColorHandler ()
		{
			if (cb_getPrimaryTextColor is null)
				cb_getPrimaryTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrimaryTextColor);
			return cb_getPrimaryTextColor;
		}

		/// <summary>
		/// Java-facing side of PrimaryTextColor for managed subclasses, with the same steps as the
		/// other callbacks.
		/// </summary>
		static IntPtr n_GetPrimaryTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PrimaryTextColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='getPrimaryTextColor' and count(parameter)=0]"
		public virtual unsafe string? PrimaryTextColor {
			[Register ("getPrimaryTextColor", "()Ljava/lang/String;", "GetGetPrimaryTextColorHandler")]
			get {
				const string __id = "getPrimaryTextColor.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1416, CA1418

#pragma warning disable CA1416, CA1418
		/// <summary>
		/// Delegate cache for the secondary text color callback.
		/// </summary>
		static Delegate? cb_getSecondaryTextColor;
		static Delegate GetGetSecondaryTextColorHandler ()
		{
			if (cb_getSecondaryTextColor is null)
				cb_getSecondaryTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondaryTextColor);
			return cb_getSecondaryTextColor;
		}

		/// <summary>
		/// Java-facing side of SecondaryTextColor; the wrapper lookup does not take ownership of
		/// the caller's reference.
		/// </summary>
		static IntPtr n_GetSecondaryTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SecondaryTextColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme']/method[@name='getSecondaryTextColor' and count(parameter)=0]"
		public virtual unsafe string? SecondaryTextColor {
			[Register ("getSecondaryTextColor", "()Ljava/lang/String;", "GetGetSecondaryTextColorHandler")]
			get {
				const string __id = "getSecondaryTextColor.()Ljava/lang/String;";
				
				// The result is converted the same way as the other getters: a null Java string
				// comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore CA1416, CA1418
		/// <summary>
		/// Nested Java builder, registered under the JNI inner-class name with a dollar sign. It is
		/// sealed and its methods register no handlers, so managed code cannot override them.
		/// </summary>
		[global::Android.Runtime.Register ("com/telsalin/pg/core/api/CFTheme$CFThemeBuilder", DoNotGenerateAcw=true)]
		public sealed class CFThemeBuilder : global::Java.Lang.Object {

			/// <summary>
			/// The builder has its own peer-members table, separate from the outer class's, because
			/// every lookup here resolves against the builder's Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/api/CFTheme$CFThemeBuilder", typeof (CFThemeBuilder));

			internal static IntPtr class_ref {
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

			/// <summary>
			/// Internal, so outside code gets builders only through the public constructor or the
			/// setters' return values.
			/// </summary>
			internal CFThemeBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/constructor[@name='CFTheme.CFThemeBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CFThemeBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a handle is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor takes no arguments, so null is passed instead of an argument
				// array. The order is start, set handle, then finish, as in the theme constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/telsalin/pg/core/api/CFTheme;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme? Build ()
			{
				// The signature shows that build takes no arguments and returns the outer theme
				// type.
				const string __id = "build.()Lcom/telsalin/pg/core/api/CFTheme;";
				
				// Calls build on the Java builder with a plain virtual JNI call, with no
				// managed-subclass check, which suits this sealed wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields a managed CFTheme
				// wrapper for it. A null result from Java yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBackgroundColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder? SetBackgroundColor (string? backgroundColor)
			{
				// Each setter's signature ends in the builder type because Java returns a builder
				// for chaining.
				const string __id = "setBackgroundColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;";

				// Local reference to the argument. It is freed in finally after the call, even if
				// Java throws.
				IntPtr native_backgroundColor = JNIEnv.NewString (backgroundColor);
				try {
					// One stack slot for the single String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_backgroundColor);
					// Java's return value is the builder to continue with. Whether it is the same
					// Java object as this depends on the Java implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the returned builder and takes ownership of its local reference. A
					// chain such as new
					// CFThemeBuilder().SetBackgroundColor(a).SetButtonTextColor(b).Build() goes
					// through this result at each step.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only this call's argument reference is released; whatever the Java builder
					// stored stays reachable from Java.
					JNIEnv.DeleteLocalRef (native_backgroundColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='setButtonBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setButtonBackgroundColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder? SetButtonBackgroundColor (string? buttonBackgroundColor)
			{
				// Same steps as SetBackgroundColor, for the button background color.
				const string __id = "setButtonBackgroundColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;";

				IntPtr native_buttonBackgroundColor = JNIEnv.NewString (buttonBackgroundColor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buttonBackgroundColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_buttonBackgroundColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='setButtonTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setButtonTextColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder? SetButtonTextColor (string? buttonTextColor)
			{
				// Same steps as the other setters, for the button text color.
				const string __id = "setButtonTextColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;";

				IntPtr native_buttonTextColor = JNIEnv.NewString (buttonTextColor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buttonTextColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_buttonTextColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='setNavigationBarBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNavigationBarBackgroundColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder? SetNavigationBarBackgroundColor (string? navigationBarBackgroundColor)
			{
				// Same steps as the other setters, for the navigation bar background color.
				const string __id = "setNavigationBarBackgroundColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;";

				IntPtr native_navigationBarBackgroundColor = JNIEnv.NewString (navigationBarBackgroundColor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_navigationBarBackgroundColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_navigationBarBackgroundColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='setNavigationBarTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNavigationBarTextColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder? SetNavigationBarTextColor (string? navigationBarTextColor)
			{
				// Same steps as the other setters, for the navigation bar text color.
				const string __id = "setNavigationBarTextColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;";

				IntPtr native_navigationBarTextColor = JNIEnv.NewString (navigationBarTextColor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_navigationBarTextColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_navigationBarTextColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='setPrimaryTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPrimaryTextColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder? SetPrimaryTextColor (string? primaryTextColor)
			{
				// Same steps as the other setters, for the primary text color.
				const string __id = "setPrimaryTextColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;";

				IntPtr native_primaryTextColor = JNIEnv.NewString (primaryTextColor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_primaryTextColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_primaryTextColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api']/class[@name='CFTheme.CFThemeBuilder']/method[@name='setSecondaryTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSecondaryTextColor", "(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;", "")]
			public unsafe global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder? SetSecondaryTextColor (string? secondaryTextColor)
			{
				// Same steps as the other setters, for the secondary text color.
				const string __id = "setSecondaryTextColor.(Ljava/lang/String;)Lcom/telsalin/pg/core/api/CFTheme$CFThemeBuilder;";

				IntPtr native_secondaryTextColor = JNIEnv.NewString (secondaryTextColor);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_secondaryTextColor);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Returning from inside try still runs finally, so the argument reference is
					// deleted after the result has been wrapped.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Api.CFTheme.CFThemeBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_secondaryTextColor);
				}
			}

		}
	}
}
