#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']"
	[global::Android.Runtime.Register ("androidx/media3/ui/PlayerView", DoNotGenerateAcw=true)]
	public partial class PlayerView : global::Android.Widget.FrameLayout, global::Androidx.Media3.Common.IAdViewProvider {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='ARTWORK_DISPLAY_MODE_FILL']"
		[Register ("ARTWORK_DISPLAY_MODE_FILL")]
		public const int ArtworkDisplayModeFill = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='ARTWORK_DISPLAY_MODE_FIT']"
		[Register ("ARTWORK_DISPLAY_MODE_FIT")]
		public const int ArtworkDisplayModeFit = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='ARTWORK_DISPLAY_MODE_OFF']"
		[Register ("ARTWORK_DISPLAY_MODE_OFF")]
		public const int ArtworkDisplayModeOff = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='IMAGE_DISPLAY_MODE_FILL']"
		[Register ("IMAGE_DISPLAY_MODE_FILL")]
		public const int ImageDisplayModeFill = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='IMAGE_DISPLAY_MODE_FIT']"
		[Register ("IMAGE_DISPLAY_MODE_FIT")]
		public const int ImageDisplayModeFit = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='SHOW_BUFFERING_ALWAYS']"
		[Register ("SHOW_BUFFERING_ALWAYS")]
		public const int ShowBufferingAlways = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='SHOW_BUFFERING_NEVER']"
		[Register ("SHOW_BUFFERING_NEVER")]
		public const int ShowBufferingNever = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/field[@name='SHOW_BUFFERING_WHEN_PLAYING']"
		[Register ("SHOW_BUFFERING_WHEN_PLAYING")]
		public const int ShowBufferingWhenPlaying = (int) 1;

		/// <summary>
		/// Shared JNI lookup table for the Java class androidx/media3/ui/PlayerView. Every instance
		/// call, the constructors and SwitchTargetView resolve their method IDs through it. It is
		/// tied to typeof(PlayerView), which lets the dispatch helpers tell a plain PlayerView from
		/// a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerView", typeof (PlayerView));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same _members table as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's static table makes inherited helpers resolve members against
		/// PlayerView's Java class rather than FrameLayout's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the runtime's member-lookup code compares against for this type. It
		/// returns the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. It comes from the type _members was built with,
		/// so a managed subclass still reports PlayerView here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java PlayerView that already exists, and no Java
		/// constructor runs. The transfer value says whether this wrapper takes ownership of the
		/// incoming reference.
		/// </summary>
		protected PlayerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='<init>' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PlayerView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A valid peer here means the Java object already exists, for instance when Java
			// created it and the runtime is now building the managed side. Returning early keeps
			// one Java object per managed object.
			if (PeerReference.IsValid)
				return;

			try {
				// One slot per Java parameter. stackalloc avoids a heap allocation, and the slots
				// vanish when the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is not rejected on the managed side; it is sent as a null JNI
				// reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than typeof(PlayerView) lets a managed subclass get an
				// instance of its own registered Java class, so its overrides can be reached from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The new object arrives as a local reference. TransferLocalRef makes this wrapper
				// take it over, so it must not also be deleted by hand.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the signature on the object allocated above.
				// Because the handle was bound between the two steps, callbacks made while the
				// Java constructor runs can already find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper from being collected and finalized, which could
				// release its JNI handle, until the Java call that reads that handle has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='<init>' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PlayerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as in the one-argument constructor: a valid reference means the Java
			// half was made first.
			if (PeerReference.IsValid)
				return;

			try {
				// Two slots, in the same order as the Java parameters in the signature string
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is sent as a null JNI reference. Nothing on the managed
				// side requires one.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string must match a Java constructor exactly. A mismatch fails at
				// lookup time when this runs, not at build time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// Binds the fresh local reference to this wrapper before the Java constructor body
				// runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java two-argument constructor with the context and attribute set in
				// __args.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Each wrapper whose handle sits in __args is kept alive, context here and attrs
				// on the next line.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='<init>' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PlayerView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when the Java object already exists, matching the other public
			// constructors.
			if (PeerReference.IsValid)
				return;

			try {
				// Three slots: context, attribute set, then the style attribute int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set becomes a null reference, as in the two-argument form.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int with no handle, which is why only context and attrs
				// need GC.KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// GetType() selects the Java class for the actual runtime type, so subclasses
				// created from C# keep their overrides reachable.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				// The wrapper takes over the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Calls the three-argument Java constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Holds the context until the JNI call has finished with its handle.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Lazily built delegate for the Java-to-managed path of getAdOverlayInfos. It is static,
		/// so one delegate serves every PlayerView.
		/// </summary>
		static global::System.Delegate? cb_getAdOverlayInfos_GetAdOverlayInfos_Ljava_util_List_;
		/// <summary>
		/// The getter's Register attribute names this method as its third argument. The runtime
		/// calls it to bind the Java method to n_GetAdOverlayInfos when a managed subclass
		/// overrides AdOverlayInfos.
		/// </summary>
		static global::System.Delegate GetGetAdOverlayInfosHandler ()
		{
			// The delegate is built on the first request and reused after that. _JniMarshal_PP_L
			// matches the callback: env and this pointers in, one reference out.
			if (cb_getAdOverlayInfos_GetAdOverlayInfos_Ljava_util_List_ == null)
				cb_getAdOverlayInfos_GetAdOverlayInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdOverlayInfos));
			return cb_getAdOverlayInfos_GetAdOverlayInfos_Ljava_util_List_;
		}

		/// <summary>
		/// Java entry point. It finds the managed PlayerView for the Java this pointer without
		/// taking over that reference, reads the possibly overridden property, and converts the
		/// managed list into a new local java.util.List reference returned to Java.
		/// </summary>
		static IntPtr n_GetAdOverlayInfos (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Androidx.Media3.Common.AdOverlayInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdOverlayInfos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getAdOverlayInfos' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Common.AdOverlayInfo> AdOverlayInfos {
			// The Register attribute sits on the accessor, not the property, and ties this getter
			// to the Java method getAdOverlayInfos with no parameters returning java.util.List.
			[Register ("getAdOverlayInfos", "()Ljava/util/List;", "GetGetAdOverlayInfosHandler")]
			get {
				// The id joins the Java name and JNI signature with a dot. _members keeps the
				// method ID found for it, so the lookup cost is paid once.
				const string __id = "getAdOverlayInfos.()Ljava/util/List;";

				// For a plain PlayerView this is an ordinary virtual Java call. For a managed
				// subclass the helper calls PlayerView's own Java implementation non-virtually, so
				// a C# override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference as an IList of AdOverlayInfo and takes
				// ownership of that reference.
				return global::Android.Runtime.JavaList<global::Androidx.Media3.Common.AdOverlayInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getAdViewGroup.
		/// </summary>
		static global::System.Delegate? cb_getAdViewGroup_GetAdViewGroup_Landroid_view_ViewGroup_;
		/// <summary>
		/// Named in the AdViewGroup getter's Register attribute, and used only when an override
		/// needs a Java-side binding.
		/// </summary>
		static global::System.Delegate GetGetAdViewGroupHandler ()
		{
			if (cb_getAdViewGroup_GetAdViewGroup_Landroid_view_ViewGroup_ == null)
				cb_getAdViewGroup_GetAdViewGroup_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdViewGroup));
			return cb_getAdViewGroup_GetAdViewGroup_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Reads the managed AdViewGroup, including any override. JNIEnv.ToLocalJniHandle turns the
		/// ViewGroup, or null, into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAdViewGroup (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdViewGroup);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getAdViewGroup' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.ViewGroup? AdViewGroup {
			// Binds the getter to Java getAdViewGroup returning android.view.ViewGroup.
			[Register ("getAdViewGroup", "()Landroid/view/ViewGroup;", "GetGetAdViewGroupHandler")]
			get {
				const string __id = "getAdViewGroup.()Landroid/view/ViewGroup;";

				// Object-returning virtual call. The result is a local JNI reference owned by this
				// getter until wrapped.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the managed wrapper already tied to that Java view when there
				// is one, or makes a new one. A null reference gives null, as the nullable type
				// allows.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getArtworkDisplayMode. The _I in the name matches the
		/// int return type.
		/// </summary>
		static global::System.Delegate? cb_getArtworkDisplayMode_GetArtworkDisplayMode_I;
		static global::System.Delegate GetGetArtworkDisplayModeHandler ()
		{
			// _JniMarshal_PP_I fits n_GetArtworkDisplayMode: env and this pointers, an int result.
			if (cb_getArtworkDisplayMode_GetArtworkDisplayMode_I == null)
				cb_getArtworkDisplayMode_GetArtworkDisplayMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetArtworkDisplayMode));
			return cb_getArtworkDisplayMode_GetArtworkDisplayMode_I;
		}

		/// <summary>
		/// The result is a primitive int, so it goes back to Java directly with no handle
		/// conversion.
		/// </summary>
		static int n_GetArtworkDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ArtworkDisplayMode;
		}

		/// <summary>
		/// Cached delegate for the setter side of the same Java property pair.
		/// </summary>
		static global::System.Delegate? cb_setArtworkDisplayMode_SetArtworkDisplayMode_I_V;
		static global::System.Delegate GetSetArtworkDisplayMode_IHandler ()
		{
			// _JniMarshal_PPI_V describes the n_ method below: env pointer, this pointer, one int,
			// no return value.
			if (cb_setArtworkDisplayMode_SetArtworkDisplayMode_I_V == null)
				cb_setArtworkDisplayMode_SetArtworkDisplayMode_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetArtworkDisplayMode_I));
			return cb_setArtworkDisplayMode_SetArtworkDisplayMode_I_V;
		}

		/// <summary>
		/// Writes through the managed property, so a subclass override of the setter also sees
		/// calls that start in Java.
		/// </summary>
		static void n_SetArtworkDisplayMode_I (IntPtr jnienv, IntPtr native__this, int artworkDisplayMode)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ArtworkDisplayMode = artworkDisplayMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getArtworkDisplayMode' and count(parameter)=0]"
		public virtual unsafe int ArtworkDisplayMode {
			// Binds the getter to Java getArtworkDisplayMode with signature ()I.
			[Register ("getArtworkDisplayMode", "()I", "GetGetArtworkDisplayModeHandler")]
			get {
				const string __id = "getArtworkDisplayMode.()I";

				// The int comes back unchanged. The Java object holds the value, so there is no
				// managed copy that could drift from it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds the setter to Java setArtworkDisplayMode with signature (I)V.
			[Register ("setArtworkDisplayMode", "(I)V", "GetSetArtworkDisplayMode_IHandler")]
			set {
				const string __id = "setArtworkDisplayMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Expected values are the ArtworkDisplayMode constants: 0 off, 1 fit, 2 fill.
				// Nothing here checks the range, so a value such as 3 is passed on unchanged.
				__args [0] = new JniArgumentValue (value);
				// Void call; once it returns, the next get reads whatever the Java side stored.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getControllerAutoShow. The trailing Z is the JNI code
		/// for boolean.
		/// </summary>
		static global::System.Delegate? cb_getControllerAutoShow_GetControllerAutoShow_Z;
		static global::System.Delegate GetGetControllerAutoShowHandler ()
		{
			// _JniMarshal_PP_Z: env and this pointers, a boolean result.
			if (cb_getControllerAutoShow_GetControllerAutoShow_Z == null)
				cb_getControllerAutoShow_GetControllerAutoShow_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetControllerAutoShow));
			return cb_getControllerAutoShow_GetControllerAutoShow_Z;
		}

		/// <summary>
		/// Returns the managed property, so an override in a subclass decides what Java sees.
		/// </summary>
		static bool n_GetControllerAutoShow (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControllerAutoShow;
		}

		/// <summary>
		/// Cached delegate for Java calls to setControllerAutoShow.
		/// </summary>
		static global::System.Delegate? cb_setControllerAutoShow_SetControllerAutoShow_Z_V;
		static global::System.Delegate GetSetControllerAutoShow_ZHandler ()
		{
			if (cb_setControllerAutoShow_SetControllerAutoShow_Z_V == null)
				cb_setControllerAutoShow_SetControllerAutoShow_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetControllerAutoShow_Z));
			return cb_setControllerAutoShow_SetControllerAutoShow_Z_V;
		}

		/// <summary>
		/// Forwards a Java call into the managed setter, which may be overridden.
		/// </summary>
		static void n_SetControllerAutoShow_Z (IntPtr jnienv, IntPtr native__this, bool controllerAutoShow)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControllerAutoShow = controllerAutoShow;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getControllerAutoShow' and count(parameter)=0]"
		public virtual unsafe bool ControllerAutoShow {
			// Binds the getter to Java getControllerAutoShow, signature ()Z.
			[Register ("getControllerAutoShow", "()Z", "GetGetControllerAutoShowHandler")]
			get {
				const string __id = "getControllerAutoShow.()Z";

				// Boolean-returning virtual call through the shared table.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds the setter to Java setControllerAutoShow, signature (Z)V.
			[Register ("setControllerAutoShow", "(Z)V", "GetSetControllerAutoShow_ZHandler")]
			set {
				const string __id = "setControllerAutoShow.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue stores the bool as a JNI boolean for the call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getControllerHideOnTouch.
		/// </summary>
		static global::System.Delegate? cb_getControllerHideOnTouch_GetControllerHideOnTouch_Z;
		static global::System.Delegate GetGetControllerHideOnTouchHandler ()
		{
			if (cb_getControllerHideOnTouch_GetControllerHideOnTouch_Z == null)
				cb_getControllerHideOnTouch_GetControllerHideOnTouch_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetControllerHideOnTouch));
			return cb_getControllerHideOnTouch_GetControllerHideOnTouch_Z;
		}

		/// <summary>
		/// Java-initiated read of ControllerHideOnTouch, routed through the managed virtual
		/// property.
		/// </summary>
		static bool n_GetControllerHideOnTouch (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControllerHideOnTouch;
		}

		/// <summary>
		/// Cached delegate for Java calls to setControllerHideOnTouch, built with
		/// _JniMarshal_PPZ_V: one boolean in, no result.
		/// </summary>
		static global::System.Delegate? cb_setControllerHideOnTouch_SetControllerHideOnTouch_Z_V;
		static global::System.Delegate GetSetControllerHideOnTouch_ZHandler ()
		{
			if (cb_setControllerHideOnTouch_SetControllerHideOnTouch_Z_V == null)
				cb_setControllerHideOnTouch_SetControllerHideOnTouch_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetControllerHideOnTouch_Z));
			return cb_setControllerHideOnTouch_SetControllerHideOnTouch_Z_V;
		}

		/// <summary>
		/// Looks up the managed peer without taking over the reference, then assigns the boolean
		/// through the property.
		/// </summary>
		static void n_SetControllerHideOnTouch_Z (IntPtr jnienv, IntPtr native__this, bool controllerHideOnTouch)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControllerHideOnTouch = controllerHideOnTouch;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getControllerHideOnTouch' and count(parameter)=0]"
		public virtual unsafe bool ControllerHideOnTouch {
			// Binds to Java getControllerHideOnTouch; there is no managed storage behind it.
			[Register ("getControllerHideOnTouch", "()Z", "GetGetControllerHideOnTouchHandler")]
			get {
				const string __id = "getControllerHideOnTouch.()Z";

				// Reads the current flag from the Java object on every access.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds to Java setControllerHideOnTouch.
			[Register ("setControllerHideOnTouch", "(Z)V", "GetSetControllerHideOnTouch_ZHandler")]
			set {
				const string __id = "setControllerHideOnTouch.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the bool into the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getControllerShowTimeoutMs.
		/// </summary>
		static global::System.Delegate? cb_getControllerShowTimeoutMs_GetControllerShowTimeoutMs_I;
		static global::System.Delegate GetGetControllerShowTimeoutMsHandler ()
		{
			if (cb_getControllerShowTimeoutMs_GetControllerShowTimeoutMs_I == null)
				cb_getControllerShowTimeoutMs_GetControllerShowTimeoutMs_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetControllerShowTimeoutMs));
			return cb_getControllerShowTimeoutMs_GetControllerShowTimeoutMs_I;
		}

		/// <summary>
		/// Returns the int from the managed property to the Java caller.
		/// </summary>
		static int n_GetControllerShowTimeoutMs (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControllerShowTimeoutMs;
		}

		/// <summary>
		/// Cached delegate for Java calls to setControllerShowTimeoutMs.
		/// </summary>
		static global::System.Delegate? cb_setControllerShowTimeoutMs_SetControllerShowTimeoutMs_I_V;
		static global::System.Delegate GetSetControllerShowTimeoutMs_IHandler ()
		{
			if (cb_setControllerShowTimeoutMs_SetControllerShowTimeoutMs_I_V == null)
				cb_setControllerShowTimeoutMs_SetControllerShowTimeoutMs_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetControllerShowTimeoutMs_I));
			return cb_setControllerShowTimeoutMs_SetControllerShowTimeoutMs_I_V;
		}

		/// <summary>
		/// The int from Java is assigned through the managed setter unchanged.
		/// </summary>
		static void n_SetControllerShowTimeoutMs_I (IntPtr jnienv, IntPtr native__this, int controllerShowTimeoutMs)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControllerShowTimeoutMs = controllerShowTimeoutMs;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getControllerShowTimeoutMs' and count(parameter)=0]"
		public virtual unsafe int ControllerShowTimeoutMs {
			// Binds to Java getControllerShowTimeoutMs, signature ()I.
			[Register ("getControllerShowTimeoutMs", "()I", "GetGetControllerShowTimeoutMsHandler")]
			get {
				const string __id = "getControllerShowTimeoutMs.()I";

				// Fetches the current timeout from the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds to Java setControllerShowTimeoutMs, signature (I)V.
			[Register ("setControllerShowTimeoutMs", "(I)V", "GetSetControllerShowTimeoutMs_IHandler")]
			set {
				const string __id = "setControllerShowTimeoutMs.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A 32-bit int, milliseconds by the name, so the largest value that fits is
				// 2147483647, about 24.8 days. Zero and negative values are not checked here and
				// go to Java as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDefaultArtwork.
		/// </summary>
		static global::System.Delegate? cb_getDefaultArtwork_GetDefaultArtwork_Landroid_graphics_drawable_Drawable_;
		static global::System.Delegate GetGetDefaultArtworkHandler ()
		{
			if (cb_getDefaultArtwork_GetDefaultArtwork_Landroid_graphics_drawable_Drawable_ == null)
				cb_getDefaultArtwork_GetDefaultArtwork_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultArtwork));
			return cb_getDefaultArtwork_GetDefaultArtwork_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Converts the managed Drawable, or null, into a local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetDefaultArtwork (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultArtwork);
		}

		/// <summary>
		/// Cached delegate for Java calls to setDefaultArtwork, which takes one reference argument.
		/// </summary>
		static global::System.Delegate? cb_setDefaultArtwork_SetDefaultArtwork_Landroid_graphics_drawable_Drawable__V;
		static global::System.Delegate GetSetDefaultArtwork_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setDefaultArtwork_SetDefaultArtwork_Landroid_graphics_drawable_Drawable__V == null)
				cb_setDefaultArtwork_SetDefaultArtwork_Landroid_graphics_drawable_Drawable__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDefaultArtwork_Landroid_graphics_drawable_Drawable_));
			return cb_setDefaultArtwork_SetDefaultArtwork_Landroid_graphics_drawable_Drawable__V;
		}

		/// <summary>
		/// Unlike the primitive setters, this callback must turn the incoming reference into a
		/// managed Drawable before calling the setter.
		/// </summary>
		static void n_SetDefaultArtwork_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultArtwork)
		{
			// Finds the managed PlayerView for the Java this pointer; DoNotTransfer leaves that
			// reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only quiets nullability analysis. If Java passes null, defaultArtwork is null
			// at run time and reaches the setter as null.
			var defaultArtwork = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_defaultArtwork, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override receives calls that start
			// in Java.
			__this.DefaultArtwork = defaultArtwork;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getDefaultArtwork' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? DefaultArtwork {
			// Binds the getter to Java getDefaultArtwork returning
			// android.graphics.drawable.Drawable.
			[Register ("getDefaultArtwork", "()Landroid/graphics/drawable/Drawable;", "GetGetDefaultArtworkHandler")]
			get {
				const string __id = "getDefaultArtwork.()Landroid/graphics/drawable/Drawable;";

				// The result is a local reference that this getter owns until it is wrapped on the
				// next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses an existing Drawable wrapper when the Java object has one, otherwise
				// creates one; null stays null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java setDefaultArtwork taking a Drawable.
			[Register ("setDefaultArtwork", "(Landroid/graphics/drawable/Drawable;)V", "GetSetDefaultArtwork_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				// The try block exists so the keep-alive in finally runs even if the Java call
				// throws.
				const string __id = "setDefaultArtwork.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Drawable is sent as a null JNI reference, not rejected.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the Drawable's handle to the Java setter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive accepts null, so this is fine when value was null.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getImageDisplayMode.
		/// </summary>
		static global::System.Delegate? cb_getImageDisplayMode_GetImageDisplayMode_I;
		static global::System.Delegate GetGetImageDisplayModeHandler ()
		{
			if (cb_getImageDisplayMode_GetImageDisplayMode_I == null)
				cb_getImageDisplayMode_GetImageDisplayMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImageDisplayMode));
			return cb_getImageDisplayMode_GetImageDisplayMode_I;
		}

		/// <summary>
		/// Returns the managed ImageDisplayMode, so a subclass override is what Java sees.
		/// </summary>
		static int n_GetImageDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageDisplayMode;
		}

		/// <summary>
		/// Cached delegate for Java calls to setImageDisplayMode.
		/// </summary>
		static global::System.Delegate? cb_setImageDisplayMode_SetImageDisplayMode_I_V;
		static global::System.Delegate GetSetImageDisplayMode_IHandler ()
		{
			if (cb_setImageDisplayMode_SetImageDisplayMode_I_V == null)
				cb_setImageDisplayMode_SetImageDisplayMode_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetImageDisplayMode_I));
			return cb_setImageDisplayMode_SetImageDisplayMode_I_V;
		}

		/// <summary>
		/// Assigns the int from Java through the managed property.
		/// </summary>
		static void n_SetImageDisplayMode_I (IntPtr jnienv, IntPtr native__this, int imageDisplayMode)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ImageDisplayMode = imageDisplayMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getImageDisplayMode' and count(parameter)=0]"
		public virtual unsafe int ImageDisplayMode {
			// Binds to Java getImageDisplayMode, signature ()I.
			[Register ("getImageDisplayMode", "()I", "GetGetImageDisplayModeHandler")]
			get {
				const string __id = "getImageDisplayMode.()I";

				// Reads the mode from the Java object each time.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds to Java setImageDisplayMode, signature (I)V.
			[Register ("setImageDisplayMode", "(I)V", "GetSetImageDisplayMode_IHandler")]
			set {
				const string __id = "setImageDisplayMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Expected values are the ImageDisplayMode constants, 0 fit and 1 fill. These
				// numbers differ from the artwork constants, where 1 is fit and 2 is fill, so the
				// two sets cannot be swapped.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isControllerFullyVisible.
		/// </summary>
		static global::System.Delegate? cb_isControllerFullyVisible_IsControllerFullyVisible_Z;
		static global::System.Delegate GetIsControllerFullyVisibleHandler ()
		{
			if (cb_isControllerFullyVisible_IsControllerFullyVisible_Z == null)
				cb_isControllerFullyVisible_IsControllerFullyVisible_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsControllerFullyVisible));
			return cb_isControllerFullyVisible_IsControllerFullyVisible_Z;
		}

		/// <summary>
		/// Returns the managed read-only property to Java.
		/// </summary>
		static bool n_IsControllerFullyVisible (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsControllerFullyVisible;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='isControllerFullyVisible' and count(parameter)=0]"
		public virtual unsafe bool IsControllerFullyVisible {
			// Only a getter is bound, so this member has no setter handler and no n_ setter
			// callback.
			[Register ("isControllerFullyVisible", "()Z", "GetIsControllerFullyVisibleHandler")]
			get {
				const string __id = "isControllerFullyVisible.()Z";

				// Asks the Java view each time; the answer is not cached.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOverlayFrameLayout.
		/// </summary>
		static global::System.Delegate? cb_getOverlayFrameLayout_GetOverlayFrameLayout_Landroid_widget_FrameLayout_;
		static global::System.Delegate GetGetOverlayFrameLayoutHandler ()
		{
			if (cb_getOverlayFrameLayout_GetOverlayFrameLayout_Landroid_widget_FrameLayout_ == null)
				cb_getOverlayFrameLayout_GetOverlayFrameLayout_Landroid_widget_FrameLayout_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOverlayFrameLayout));
			return cb_getOverlayFrameLayout_GetOverlayFrameLayout_Landroid_widget_FrameLayout_;
		}

		/// <summary>
		/// Converts the managed FrameLayout, or null, into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetOverlayFrameLayout (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OverlayFrameLayout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getOverlayFrameLayout' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.FrameLayout? OverlayFrameLayout {
			// Binds to Java getOverlayFrameLayout returning android.widget.FrameLayout.
			[Register ("getOverlayFrameLayout", "()Landroid/widget/FrameLayout;", "GetGetOverlayFrameLayoutHandler")]
			get {
				const string __id = "getOverlayFrameLayout.()Landroid/widget/FrameLayout;";

				// Object-returning virtual call; the reference is a local one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as a FrameLayout and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPlayer.
		/// </summary>
		static global::System.Delegate? cb_getPlayer_GetPlayer_Landroidx_media3_common_Player_;
		static global::System.Delegate GetGetPlayerHandler ()
		{
			if (cb_getPlayer_GetPlayer_Landroidx_media3_common_Player_ == null)
				cb_getPlayer_GetPlayer_Landroidx_media3_common_Player_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPlayer));
			return cb_getPlayer_GetPlayer_Landroidx_media3_common_Player_;
		}

		/// <summary>
		/// Converts the managed IPlayer, or null, into a local reference that Java gets back.
		/// </summary>
		static IntPtr n_GetPlayer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Player);
		}

		/// <summary>
		/// Cached delegate for Java calls to setPlayer.
		/// </summary>
		static global::System.Delegate? cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V;
		static global::System.Delegate GetSetPlayer_Landroidx_media3_common_Player_Handler ()
		{
			if (cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V == null)
				cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPlayer_Landroidx_media3_common_Player_));
			return cb_setPlayer_SetPlayer_Landroidx_media3_common_Player__V;
		}

		/// <summary>
		/// Java-to-managed setter path, which must wrap the incoming player reference first.
		/// </summary>
		static void n_SetPlayer_Landroidx_media3_common_Player_ (IntPtr jnienv, IntPtr native__this, IntPtr native_player)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Player reference is wrapped as the IPlayer interface. If it has no managed
			// peer, GetObject builds an invoker wrapper for it.
			var player = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (native_player, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual property so managed overrides see Java-initiated
			// changes.
			__this.Player = player;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getPlayer' and count(parameter)=0]"
		public virtual unsafe global::Androidx.Media3.Common.IPlayer? Player {
			// Binds the getter to Java getPlayer returning androidx.media3.common.Player.
			[Register ("getPlayer", "()Landroidx/media3/common/Player;", "GetGetPlayerHandler")]
			get {
				const string __id = "getPlayer.()Landroidx/media3/common/Player;";

				// Fetches the current player as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null when no player is attached, otherwise an IPlayer wrapper that owns
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to Java setPlayer.
			[Register ("setPlayer", "(Landroidx/media3/common/Player;)V", "GetSetPlayer_Landroidx_media3_common_Player_Handler")]
			set {
				const string __id = "setPlayer.(Landroidx/media3/common/Player;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object is how Handle is reached from an interface
					// value. An IPlayer passed here therefore has to be a Java.Lang.Object, or the
					// cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the player wrapper alive until Java has taken its reference from
					// __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getResizeMode.
		/// </summary>
		static global::System.Delegate? cb_getResizeMode_GetResizeMode_I;
		static global::System.Delegate GetGetResizeModeHandler ()
		{
			if (cb_getResizeMode_GetResizeMode_I == null)
				cb_getResizeMode_GetResizeMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetResizeMode));
			return cb_getResizeMode_GetResizeMode_I;
		}

		/// <summary>
		/// Returns the managed ResizeMode to the Java caller.
		/// </summary>
		static int n_GetResizeMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResizeMode;
		}

		/// <summary>
		/// Cached delegate for Java calls to setResizeMode.
		/// </summary>
		static global::System.Delegate? cb_setResizeMode_SetResizeMode_I_V;
		static global::System.Delegate GetSetResizeMode_IHandler ()
		{
			if (cb_setResizeMode_SetResizeMode_I_V == null)
				cb_setResizeMode_SetResizeMode_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetResizeMode_I));
			return cb_setResizeMode_SetResizeMode_I_V;
		}

		/// <summary>
		/// Hands the Java int to the managed setter.
		/// </summary>
		static void n_SetResizeMode_I (IntPtr jnienv, IntPtr native__this, int resizeMode)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ResizeMode = resizeMode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getResizeMode' and count(parameter)=0]"
		public virtual unsafe int ResizeMode {
			// Binds to Java getResizeMode, signature ()I.
			[Register ("getResizeMode", "()I", "GetGetResizeModeHandler")]
			get {
				const string __id = "getResizeMode.()I";

				// Reads the mode from the Java view.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Binds to Java setResizeMode, signature (I)V.
			[Register ("setResizeMode", "(I)V", "GetSetResizeMode_IHandler")]
			set {
				const string __id = "setResizeMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check on this side; the int goes to Java as given.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSubtitleView.
		/// </summary>
		static global::System.Delegate? cb_getSubtitleView_GetSubtitleView_Landroidx_media3_ui_SubtitleView_;
		static global::System.Delegate GetGetSubtitleViewHandler ()
		{
			if (cb_getSubtitleView_GetSubtitleView_Landroidx_media3_ui_SubtitleView_ == null)
				cb_getSubtitleView_GetSubtitleView_Landroidx_media3_ui_SubtitleView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubtitleView));
			return cb_getSubtitleView_GetSubtitleView_Landroidx_media3_ui_SubtitleView_;
		}

		/// <summary>
		/// Returns the managed SubtitleView, or null, as a new local reference.
		/// </summary>
		static IntPtr n_GetSubtitleView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubtitleView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getSubtitleView' and count(parameter)=0]"
		public virtual unsafe global::Androidx.Media3.UI.SubtitleView? SubtitleView {
			// Binds to Java getSubtitleView returning androidx.media3.ui.SubtitleView.
			[Register ("getSubtitleView", "()Landroidx/media3/ui/SubtitleView;", "GetGetSubtitleViewHandler")]
			get {
				const string __id = "getSubtitleView.()Landroidx/media3/ui/SubtitleView;";

				// Object-returning virtual call through the shared table.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the managed SubtitleView type; null stays null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.SubtitleView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUseArtwork.
		/// </summary>
		static global::System.Delegate? cb_getUseArtwork_GetUseArtwork_Z;
		/// <summary>
		/// Marking the helpers [Obsolete] means their references to the obsolete UseArtwork members
		/// raise no deprecation warning of their own.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetGetUseArtworkHandler ()
		{
			if (cb_getUseArtwork_GetUseArtwork_Z == null)
				cb_getUseArtwork_GetUseArtwork_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetUseArtwork));
			return cb_getUseArtwork_GetUseArtwork_Z;
		}

		/// <summary>
		/// Obsolete like the property it reads, for the same warning reason.
		/// </summary>
		[global::System.Obsolete]
		static bool n_GetUseArtwork (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed UseArtwork value to Java.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UseArtwork;
		}

		/// <summary>
		/// Cached delegate for Java calls to setUseArtwork.
		/// </summary>
		static global::System.Delegate? cb_setUseArtwork_SetUseArtwork_Z_V;
		[global::System.Obsolete]
		static global::System.Delegate GetSetUseArtwork_ZHandler ()
		{
			if (cb_setUseArtwork_SetUseArtwork_Z_V == null)
				cb_setUseArtwork_SetUseArtwork_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUseArtwork_Z));
			return cb_setUseArtwork_SetUseArtwork_Z_V;
		}

		/// <summary>
		/// Obsolete context, so assigning the obsolete property below does not warn.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetUseArtwork_Z (IntPtr jnienv, IntPtr native__this, bool useArtwork)
		{
			// Assigns the boolean from Java through the managed setter.
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UseArtwork = useArtwork;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getUseArtwork' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool UseArtwork {
			// Binds to Java getUseArtwork; callers from C# get the deprecation warning from the
			// attribute above.
			[Register ("getUseArtwork", "()Z", "GetGetUseArtworkHandler")]
			get {
				const string __id = "getUseArtwork.()Z";

				// Boolean-returning virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds to Java setUseArtwork, signature (Z)V.
			[Register ("setUseArtwork", "(Z)V", "GetSetUseArtwork_ZHandler")]
			set {
				const string __id = "setUseArtwork.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the flag into the one argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUseController.
		/// </summary>
		static global::System.Delegate? cb_getUseController_GetUseController_Z;
		static global::System.Delegate GetGetUseControllerHandler ()
		{
			if (cb_getUseController_GetUseController_Z == null)
				cb_getUseController_GetUseController_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetUseController));
			return cb_getUseController_GetUseController_Z;
		}

		/// <summary>
		/// Returns the managed UseController value to the Java caller.
		/// </summary>
		static bool n_GetUseController (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UseController;
		}

		/// <summary>
		/// Cached delegate for Java calls to setUseController.
		/// </summary>
		static global::System.Delegate? cb_setUseController_SetUseController_Z_V;
		static global::System.Delegate GetSetUseController_ZHandler ()
		{
			if (cb_setUseController_SetUseController_Z_V == null)
				cb_setUseController_SetUseController_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUseController_Z));
			return cb_setUseController_SetUseController_Z_V;
		}

		/// <summary>
		/// Routes the Java boolean into the managed setter, overridden or not.
		/// </summary>
		static void n_SetUseController_Z (IntPtr jnienv, IntPtr native__this, bool useController)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UseController = useController;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getUseController' and count(parameter)=0]"
		public virtual unsafe bool UseController {
			// Binds to Java getUseController, signature ()Z.
			[Register ("getUseController", "()Z", "GetGetUseControllerHandler")]
			get {
				const string __id = "getUseController.()Z";

				// Reads the flag from the Java view.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Binds to Java setUseController, signature (Z)V.
			[Register ("setUseController", "(Z)V", "GetSetUseController_ZHandler")]
			set {
				const string __id = "setUseController.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the bool as a JNI boolean argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getVideoSurfaceView.
		/// </summary>
		static global::System.Delegate? cb_getVideoSurfaceView_GetVideoSurfaceView_Landroid_view_View_;
		static global::System.Delegate GetGetVideoSurfaceViewHandler ()
		{
			if (cb_getVideoSurfaceView_GetVideoSurfaceView_Landroid_view_View_ == null)
				cb_getVideoSurfaceView_GetVideoSurfaceView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVideoSurfaceView));
			return cb_getVideoSurfaceView_GetVideoSurfaceView_Landroid_view_View_;
		}

		/// <summary>
		/// Converts the managed View, or null, into a local reference for Java.
		/// </summary>
		static IntPtr n_GetVideoSurfaceView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VideoSurfaceView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='getVideoSurfaceView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? VideoSurfaceView {
			// Binds to Java getVideoSurfaceView returning the base android.view.View type.
			[Register ("getVideoSurfaceView", "()Landroid/view/View;", "GetGetVideoSurfaceViewHandler")]
			get {
				const string __id = "getVideoSurfaceView.()Landroid/view/View;";

				// Object-returning call whose result is a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as View. GetObject reuses the wrapper already tied to that Java object
				// when there is one, so its concrete managed type can be more specific than View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to dispatchMediaKeyEvent, built with _JniMarshal_PPL_Z:
		/// one reference in, a boolean out.
		/// </summary>
		static global::System.Delegate? cb_dispatchMediaKeyEvent_DispatchMediaKeyEvent_Landroid_view_KeyEvent__Z;
		static global::System.Delegate GetDispatchMediaKeyEvent_Landroid_view_KeyEvent_Handler ()
		{
			if (cb_dispatchMediaKeyEvent_DispatchMediaKeyEvent_Landroid_view_KeyEvent__Z == null)
				cb_dispatchMediaKeyEvent_DispatchMediaKeyEvent_Landroid_view_KeyEvent__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_DispatchMediaKeyEvent_Landroid_view_KeyEvent_));
			return cb_dispatchMediaKeyEvent_DispatchMediaKeyEvent_Landroid_view_KeyEvent__Z;
		}

		/// <summary>
		/// Java-to-managed path for key dispatch. It wraps both references, then calls the virtual
		/// method.
		/// </summary>
		static bool n_DispatchMediaKeyEvent_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only quiets nullability analysis; a null event from Java still arrives as
			// null.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// The bool from the managed method, override or not, becomes the value returned to
			// Java.
			bool __ret = __this.DispatchMediaKeyEvent (e);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='dispatchMediaKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[Register ("dispatchMediaKeyEvent", "(Landroid/view/KeyEvent;)Z", "GetDispatchMediaKeyEvent_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe bool DispatchMediaKeyEvent (global::Android.Views.KeyEvent? e)
		{
			// Java name and signature: takes a KeyEvent, returns boolean.
			const string __id = "dispatchMediaKeyEvent.(Landroid/view/KeyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The Java result comes back directly as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the KeyEvent wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to hideController; _JniMarshal_PP_V takes no arguments
		/// and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_hideController_HideController_V;
		static global::System.Delegate GetHideControllerHandler ()
		{
			if (cb_hideController_HideController_V == null)
				cb_hideController_HideController_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_HideController));
			return cb_hideController_HideController_V;
		}

		/// <summary>
		/// Calls the managed HideController, so an override runs when Java calls hideController.
		/// </summary>
		static void n_HideController (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideController ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='hideController' and count(parameter)=0]"
		[Register ("hideController", "()V", "GetHideControllerHandler")]
		public virtual unsafe void HideController ()
		{
			// No-argument, void Java method.
			const string __id = "hideController.()V";

			// With no arguments, null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to onContentAspectRatioChanged; _PPLF_V is a reference
		/// and a float after env and this.
		/// </summary>
		static global::System.Delegate? cb_onContentAspectRatioChanged_OnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_F_V;
		static global::System.Delegate GetOnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_FHandler ()
		{
			if (cb_onContentAspectRatioChanged_OnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_F_V == null)
				cb_onContentAspectRatioChanged_OnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_F_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_OnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_F));
			return cb_onContentAspectRatioChanged_OnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_F_V;
		}

		/// <summary>
		/// Wraps the frame reference and forwards it with the float ratio to the managed method.
		/// </summary>
		static void n_OnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_F (IntPtr jnienv, IntPtr native__this, IntPtr native_contentFrame, float aspectRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming reference with Java.
			var contentFrame = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.AspectRatioFrameLayout> (native_contentFrame, JniHandleOwnership.DoNotTransfer)!;
			// The method is protected, but this callback is inside the class, so it can call it
			// and reach an override.
			__this.OnContentAspectRatioChanged (contentFrame, aspectRatio);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='onContentAspectRatioChanged' and count(parameter)=2 and parameter[1][@type='androidx.media3.ui.AspectRatioFrameLayout'] and parameter[2][@type='float']]"
		[Register ("onContentAspectRatioChanged", "(Landroidx/media3/ui/AspectRatioFrameLayout;F)V", "GetOnContentAspectRatioChanged_Landroidx_media3_ui_AspectRatioFrameLayout_FHandler")]
		protected virtual unsafe void OnContentAspectRatioChanged (global::Androidx.Media3.UI.AspectRatioFrameLayout? contentFrame, float aspectRatio)
		{
			// Java name and signature: an AspectRatioFrameLayout and a float, no result.
			const string __id = "onContentAspectRatioChanged.(Landroidx/media3/ui/AspectRatioFrameLayout;F)V";
			try {
				// Two slots, in the order of the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((contentFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentFrame).Handle);
				// The float is passed by value; only contentFrame needs the keep-alive below.
				__args [1] = new JniArgumentValue (aspectRatio);
				// Calls the Java method through the usual virtual or non-virtual choice.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the frame wrapper until the call returns.
				global::System.GC.KeepAlive (contentFrame);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onPause.
		/// </summary>
		static global::System.Delegate? cb_onPause_OnPause_V;
		static global::System.Delegate GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause));
			return cb_onPause_OnPause_V;
		}

		/// <summary>
		/// Runs the managed OnPause, overridden or not, when Java calls onPause.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// No-argument Java method onPause.
			const string __id = "onPause.()V";

			// Void call with no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to onResume.
		/// </summary>
		static global::System.Delegate? cb_onResume_OnResume_V;
		static global::System.Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume));
			return cb_onResume_OnResume_V;
		}

		/// <summary>
		/// Runs the managed OnResume when Java calls onResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// No-argument Java method onResume.
			const string __id = "onResume.()V";

			// Void call with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to setAspectRatioListener.
		/// </summary>
		static global::System.Delegate? cb_setAspectRatioListener_SetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener__V;
		static global::System.Delegate GetSetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener_Handler ()
		{
			if (cb_setAspectRatioListener_SetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener__V == null)
				cb_setAspectRatioListener_SetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener_));
			return cb_setAspectRatioListener_SetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener__V;
		}

		/// <summary>
		/// Wraps the listener reference and forwards it to the managed setter.
		/// </summary>
		static void n_SetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, so a null listener from Java stays null and is forwarded as null.
			var listener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, which the AspectRatio event also uses to install its
			// implementor.
			__this.SetAspectRatioListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setAspectRatioListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.ui.AspectRatioFrameLayout.AspectRatioListener']]"
		[Register ("setAspectRatioListener", "(Landroidx/media3/ui/AspectRatioFrameLayout$AspectRatioListener;)V", "GetSetAspectRatioListener_Landroidx_media3_ui_AspectRatioFrameLayout_AspectRatioListener_Handler")]
		public virtual unsafe void SetAspectRatioListener (global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListener? listener)
		{
			// Java name and signature, with the nested listener interface written in $ form.
			const string __id = "setAspectRatioListener.(Landroidx/media3/ui/AspectRatioFrameLayout$AspectRatioListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null reference, which is also how the AspectRatio event's remove
				// accessor clears the listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Single-argument void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setControllerAnimationEnabled.
		/// </summary>
		static global::System.Delegate? cb_setControllerAnimationEnabled_SetControllerAnimationEnabled_Z_V;
		static global::System.Delegate GetSetControllerAnimationEnabled_ZHandler ()
		{
			if (cb_setControllerAnimationEnabled_SetControllerAnimationEnabled_Z_V == null)
				cb_setControllerAnimationEnabled_SetControllerAnimationEnabled_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetControllerAnimationEnabled_Z));
			return cb_setControllerAnimationEnabled_SetControllerAnimationEnabled_Z_V;
		}

		/// <summary>
		/// Hands the Java boolean to the managed method.
		/// </summary>
		static void n_SetControllerAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool animationEnabled)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetControllerAnimationEnabled (animationEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setControllerAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setControllerAnimationEnabled", "(Z)V", "GetSetControllerAnimationEnabled_ZHandler")]
		public virtual unsafe void SetControllerAnimationEnabled (bool animationEnabled)
		{
			// Java name and signature, one boolean, no result.
			const string __id = "setControllerAnimationEnabled.(Z)V";

			// One argument slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animationEnabled);
			// Void call; there is no matching getter bound here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setControllerHideDuringAds.
		/// </summary>
		static global::System.Delegate? cb_setControllerHideDuringAds_SetControllerHideDuringAds_Z_V;
		static global::System.Delegate GetSetControllerHideDuringAds_ZHandler ()
		{
			if (cb_setControllerHideDuringAds_SetControllerHideDuringAds_Z_V == null)
				cb_setControllerHideDuringAds_SetControllerHideDuringAds_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetControllerHideDuringAds_Z));
			return cb_setControllerHideDuringAds_SetControllerHideDuringAds_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetControllerHideDuringAds_Z (IntPtr jnienv, IntPtr native__this, bool controllerHideDuringAds)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetControllerHideDuringAds (controllerHideDuringAds);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setControllerHideDuringAds' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setControllerHideDuringAds", "(Z)V", "GetSetControllerHideDuringAds_ZHandler")]
		public virtual unsafe void SetControllerHideDuringAds (bool controllerHideDuringAds)
		{
			// Java name and signature (Z)V.
			const string __id = "setControllerHideDuringAds.(Z)V";

			// The flag goes into the single slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (controllerHideDuringAds);
			// Calls the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to the deprecated full-screen listener setter.
		/// </summary>
		static global::System.Delegate? cb_setControllerOnFullScreenModeChangedListener_SetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener__V;
		/// <summary>
		/// Obsolete, so referring to the obsolete n_ method below raises no deprecation warning.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetSetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener_Handler ()
		{
			if (cb_setControllerOnFullScreenModeChangedListener_SetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener__V == null)
				cb_setControllerOnFullScreenModeChangedListener_SetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener_));
			return cb_setControllerOnFullScreenModeChangedListener_SetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener__V;
		}

		/// <summary>
		/// Obsolete context lets this callback call the obsolete public method without a warning.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null listener from Java stays null.
			var listener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the managed setter, which the ControllerOnFullScreenModeChanged event also
			// uses.
			__this.SetControllerOnFullScreenModeChangedListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setControllerOnFullScreenModeChangedListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.ui.PlayerControlView.OnFullScreenModeChangedListener']]"
		[Register ("setControllerOnFullScreenModeChangedListener", "(Landroidx/media3/ui/PlayerControlView$OnFullScreenModeChangedListener;)V", "GetSetControllerOnFullScreenModeChangedListener_Landroidx_media3_ui_PlayerControlView_OnFullScreenModeChangedListener_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetControllerOnFullScreenModeChangedListener (global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListener? listener)
		{
			// Java name and signature; the listener type is nested in PlayerControlView.
			const string __id = "setControllerOnFullScreenModeChangedListener.(Landroidx/media3/ui/PlayerControlView$OnFullScreenModeChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is allowed and becomes a null reference; the event's remove accessor relies
				// on that.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper until the call completes.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setControllerVisibilityListener.
		/// </summary>
		static global::System.Delegate? cb_setControllerVisibilityListener_SetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener__V;
		static global::System.Delegate GetSetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener_Handler ()
		{
			if (cb_setControllerVisibilityListener_SetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener__V == null)
				cb_setControllerVisibilityListener_SetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener_));
			return cb_setControllerVisibilityListener_SetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener__V;
		}

		/// <summary>
		/// Wraps the listener and forwards it to the managed setter.
		/// </summary>
		static void n_SetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reference is wrapped as the nested IControllerVisibilityListener. A Java object
			// without a managed peer gets an IControllerVisibilityListenerInvoker.
			var listener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter shared with the ControllerVisibility event.
			__this.SetControllerVisibilityListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setControllerVisibilityListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.ui.PlayerView.ControllerVisibilityListener']]"
		[Register ("setControllerVisibilityListener", "(Landroidx/media3/ui/PlayerView$ControllerVisibilityListener;)V", "GetSetControllerVisibilityListener_Landroidx_media3_ui_PlayerView_ControllerVisibilityListener_Handler")]
		public virtual unsafe void SetControllerVisibilityListener (global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListener? listener)
		{
			// Java name and signature for the single listener slot.
			const string __id = "setControllerVisibilityListener.(Landroidx/media3/ui/PlayerView$ControllerVisibilityListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the slot from C#, as used by the event's remove accessor.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setCustomErrorMessage.
		/// </summary>
		static global::System.Delegate? cb_setCustomErrorMessage_SetCustomErrorMessage_Ljava_lang_CharSequence__V;
		static global::System.Delegate GetSetCustomErrorMessage_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setCustomErrorMessage_SetCustomErrorMessage_Ljava_lang_CharSequence__V == null)
				cb_setCustomErrorMessage_SetCustomErrorMessage_Ljava_lang_CharSequence__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCustomErrorMessage_Ljava_lang_CharSequence_));
			return cb_setCustomErrorMessage_SetCustomErrorMessage_Ljava_lang_CharSequence__V;
		}

		/// <summary>
		/// Wraps the Java CharSequence and forwards it to the managed method.
		/// </summary>
		static void n_SetCustomErrorMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as ICharSequence, so a Java String or any other CharSequence arrives through
			// the same type; null stays null.
			var message = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_message, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ICharSequence overload, not the string convenience overload.
			__this.SetCustomErrorMessage (message);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setCustomErrorMessage' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setCustomErrorMessage", "(Ljava/lang/CharSequence;)V", "GetSetCustomErrorMessage_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetCustomErrorMessage (global::Java.Lang.ICharSequence? message)
		{
			// Java name and signature taking java.lang.CharSequence.
			const string __id = "setCustomErrorMessage.(Ljava/lang/CharSequence;)V";

			// CharSequence.ToLocalJniHandle makes a new local reference for the message, or a null
			// handle for null. This method owns that reference and frees it in finally.
			var native_message = CharSequence.ToLocalJniHandle (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the prepared handle directly rather than the wrapper's own handle.
				__args [0] = new JniArgumentValue (native_message);
				// Single-argument void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference right after use, so repeated calls from a managed
				// thread do not pile up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_message);
				// Holds the managed message until the reference made from it has been released.
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Convenience overload for .NET strings. It wraps the text in a Java String, reuses the
		/// ICharSequence overload, then releases the wrapper.
		/// </summary>
		public void SetCustomErrorMessage (string? message)
		{
			// null stays null, so Java receives a null CharSequence. For "Error", a new Java
			// String holding those five characters is made.
			global::Java.Lang.String? java_message = message == null ? null : new global::Java.Lang.String (message);
			// The cast makes the choice of the ICharSequence overload explicit.
			SetCustomErrorMessage ((global::Java.Lang.ICharSequence?) java_message);
			// Dispose releases the Java String's handle as soon as the call returns, instead of
			// waiting for garbage collection.
			java_message?.Dispose ();
		}

		/// <summary>
		/// Cached delegate for Java calls to setEnableComposeSurfaceSyncWorkaround.
		/// </summary>
		static global::System.Delegate? cb_setEnableComposeSurfaceSyncWorkaround_SetEnableComposeSurfaceSyncWorkaround_Z_V;
		static global::System.Delegate GetSetEnableComposeSurfaceSyncWorkaround_ZHandler ()
		{
			if (cb_setEnableComposeSurfaceSyncWorkaround_SetEnableComposeSurfaceSyncWorkaround_Z_V == null)
				cb_setEnableComposeSurfaceSyncWorkaround_SetEnableComposeSurfaceSyncWorkaround_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnableComposeSurfaceSyncWorkaround_Z));
			return cb_setEnableComposeSurfaceSyncWorkaround_SetEnableComposeSurfaceSyncWorkaround_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetEnableComposeSurfaceSyncWorkaround_Z (IntPtr jnienv, IntPtr native__this, bool enableComposeSurfaceSyncWorkaround)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetEnableComposeSurfaceSyncWorkaround (enableComposeSurfaceSyncWorkaround);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setEnableComposeSurfaceSyncWorkaround' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableComposeSurfaceSyncWorkaround", "(Z)V", "GetSetEnableComposeSurfaceSyncWorkaround_ZHandler")]
		public virtual unsafe void SetEnableComposeSurfaceSyncWorkaround (bool enableComposeSurfaceSyncWorkaround)
		{
			// Java name and signature (Z)V.
			const string __id = "setEnableComposeSurfaceSyncWorkaround.(Z)V";

			// One slot for the flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enableComposeSurfaceSyncWorkaround);
			// Calls the Java setter.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setErrorMessageProvider.
		/// </summary>
		static global::System.Delegate? cb_setErrorMessageProvider_SetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider__V;
		static global::System.Delegate GetSetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider_Handler ()
		{
			if (cb_setErrorMessageProvider_SetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider__V == null)
				cb_setErrorMessageProvider_SetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider_));
			return cb_setErrorMessageProvider_SetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider__V;
		}

		/// <summary>
		/// Wraps the provider reference and calls the managed setter.
		/// </summary>
		static void n_SetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorMessageProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider may be null; no ! is applied.
			var errorMessageProvider = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IErrorMessageProvider> (native_errorMessageProvider, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override sees Java-initiated changes.
			__this.SetErrorMessageProvider (errorMessageProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setErrorMessageProvider' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.ErrorMessageProvider']]"
		[Register ("setErrorMessageProvider", "(Landroidx/media3/common/ErrorMessageProvider;)V", "GetSetErrorMessageProvider_Landroidx_media3_common_ErrorMessageProvider_Handler")]
		public virtual unsafe void SetErrorMessageProvider (global::Androidx.Media3.Common.IErrorMessageProvider? errorMessageProvider)
		{
			// Java name and signature taking androidx.media3.common.ErrorMessageProvider.
			const string __id = "setErrorMessageProvider.(Landroidx/media3/common/ErrorMessageProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider becomes a null reference.
				__args [0] = new JniArgumentValue ((errorMessageProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorMessageProvider).Handle);
				// Single-argument void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider wrapper alive across the call.
				global::System.GC.KeepAlive (errorMessageProvider);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setExtraAdGroupMarkers. The arrayJarrayZ part spells
		/// the Java parameters long[] and boolean[], and _PPLL_V means two references after env and
		/// this.
		/// </summary>
		static global::System.Delegate? cb_setExtraAdGroupMarkers_SetExtraAdGroupMarkers_arrayJarrayZ_V;
		static global::System.Delegate GetSetExtraAdGroupMarkers_arrayJarrayZHandler ()
		{
			// Built once and reused for every later request.
			if (cb_setExtraAdGroupMarkers_SetExtraAdGroupMarkers_arrayJarrayZ_V == null)
				cb_setExtraAdGroupMarkers_SetExtraAdGroupMarkers_arrayJarrayZ_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetExtraAdGroupMarkers_arrayJarrayZ));
			return cb_setExtraAdGroupMarkers_SetExtraAdGroupMarkers_arrayJarrayZ_V;
		}

		/// <summary>
		/// Java-to-managed path for arrays. It copies each Java array into a new managed array,
		/// calls the managed method, then copies the managed arrays back so edits made by an
		/// override reach the Java caller.
		/// </summary>
		static void n_SetExtraAdGroupMarkers_arrayJarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAdGroupTimesMs, IntPtr native_extraPlayedAdGroups)
		{
			// Finds the managed PlayerView without taking over the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetArray makes a managed long[] from the Java array; a null handle gives
			// null.
			var extraAdGroupTimesMs = (long[]?) JNIEnv.GetArray (native_extraAdGroupTimesMs, JniHandleOwnership.DoNotTransfer, typeof (long));
			// Same for the boolean array, read as bool[].
			var extraPlayedAdGroups = (bool[]?) JNIEnv.GetArray (native_extraPlayedAdGroups, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// Calls the virtual method with the managed copies.
			__this.SetExtraAdGroupMarkers (extraAdGroupTimesMs, extraPlayedAdGroups);
			// Copy-back is skipped for a null array. For markers {5000, 60000}, both values are
			// written back into the same Java array.
			if (extraAdGroupTimesMs != null)
				JNIEnv.CopyArray (extraAdGroupTimesMs, native_extraAdGroupTimesMs);
			// Same copy-back for the played flags, skipped when that array is null.
			if (extraPlayedAdGroups != null)
				JNIEnv.CopyArray (extraPlayedAdGroups, native_extraPlayedAdGroups);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setExtraAdGroupMarkers' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='boolean[]']]"
		[Register ("setExtraAdGroupMarkers", "([J[Z)V", "GetSetExtraAdGroupMarkers_arrayJarrayZHandler")]
		public virtual unsafe void SetExtraAdGroupMarkers (long[]? extraAdGroupTimesMs, bool[]? extraPlayedAdGroups)
		{
			// Java name and signature ([J[Z)V: a long array and a boolean array.
			const string __id = "setExtraAdGroupMarkers.([J[Z)V";
			// JNIEnv.NewArray makes a Java long[] with the same contents, or a null handle for
			// null. This method owns the result and frees it in finally.
			IntPtr native_extraAdGroupTimesMs = JNIEnv.NewArray (extraAdGroupTimesMs);
			// Same conversion for the played flags.
			IntPtr native_extraPlayedAdGroups = JNIEnv.NewArray (extraPlayedAdGroups);
			// The try ensures copy-back and reference cleanup happen even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Java array handles, not the managed arrays, go into the argument slots.
				__args [0] = new JniArgumentValue (native_extraAdGroupTimesMs);
				__args [1] = new JniArgumentValue (native_extraPlayedAdGroups);
				// Two-argument void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Java's arrays are read back into the caller's arrays, so a change made to an
				// element on the Java side shows up in the managed array. The local reference is
				// then deleted. For null input no Java array was made, so both steps are skipped.
				if (extraAdGroupTimesMs != null) {
					JNIEnv.CopyArray (native_extraAdGroupTimesMs, extraAdGroupTimesMs);
					JNIEnv.DeleteLocalRef (native_extraAdGroupTimesMs);
				}
				// Same read-back and release for the boolean array.
				if (extraPlayedAdGroups != null) {
					JNIEnv.CopyArray (native_extraPlayedAdGroups, extraPlayedAdGroups);
					JNIEnv.DeleteLocalRef (native_extraPlayedAdGroups);
				}
				global::System.GC.KeepAlive (extraAdGroupTimesMs);
				global::System.GC.KeepAlive (extraPlayedAdGroups);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setFullscreenButtonClickListener.
		/// </summary>
		static global::System.Delegate? cb_setFullscreenButtonClickListener_SetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener__V;
		static global::System.Delegate GetSetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener_Handler ()
		{
			if (cb_setFullscreenButtonClickListener_SetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener__V == null)
				cb_setFullscreenButtonClickListener_SetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener_));
			return cb_setFullscreenButtonClickListener_SetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener__V;
		}

		/// <summary>
		/// Wraps the listener and forwards it to the managed setter.
		/// </summary>
		static void n_SetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java object without a managed peer becomes an
			// IFullscreenButtonClickListenerInvoker; null stays null.
			var listener = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the setter shared with the FullscreenButtonClick event.
			__this.SetFullscreenButtonClickListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setFullscreenButtonClickListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.ui.PlayerView.FullscreenButtonClickListener']]"
		[Register ("setFullscreenButtonClickListener", "(Landroidx/media3/ui/PlayerView$FullscreenButtonClickListener;)V", "GetSetFullscreenButtonClickListener_Landroidx_media3_ui_PlayerView_FullscreenButtonClickListener_Handler")]
		public virtual unsafe void SetFullscreenButtonClickListener (global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListener? listener)
		{
			// Java name and signature for the nested listener interface.
			const string __id = "setFullscreenButtonClickListener.(Landroidx/media3/ui/PlayerView$FullscreenButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is allowed and clears the listener from C#.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive during the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setFullscreenButtonState.
		/// </summary>
		static global::System.Delegate? cb_setFullscreenButtonState_SetFullscreenButtonState_Z_V;
		static global::System.Delegate GetSetFullscreenButtonState_ZHandler ()
		{
			if (cb_setFullscreenButtonState_SetFullscreenButtonState_Z_V == null)
				cb_setFullscreenButtonState_SetFullscreenButtonState_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetFullscreenButtonState_Z));
			return cb_setFullscreenButtonState_SetFullscreenButtonState_Z_V;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed method.
		/// </summary>
		static void n_SetFullscreenButtonState_Z (IntPtr jnienv, IntPtr native__this, bool isFullscreen)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetFullscreenButtonState (isFullscreen);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setFullscreenButtonState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFullscreenButtonState", "(Z)V", "GetSetFullscreenButtonState_ZHandler")]
		public virtual unsafe void SetFullscreenButtonState (bool isFullscreen)
		{
			// Java name and signature (Z)V.
			const string __id = "setFullscreenButtonState.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The state flag goes in the single slot.
			__args [0] = new JniArgumentValue (isFullscreen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setKeepContentOnPlayerReset.
		/// </summary>
		static global::System.Delegate? cb_setKeepContentOnPlayerReset_SetKeepContentOnPlayerReset_Z_V;
		static global::System.Delegate GetSetKeepContentOnPlayerReset_ZHandler ()
		{
			if (cb_setKeepContentOnPlayerReset_SetKeepContentOnPlayerReset_Z_V == null)
				cb_setKeepContentOnPlayerReset_SetKeepContentOnPlayerReset_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetKeepContentOnPlayerReset_Z));
			return cb_setKeepContentOnPlayerReset_SetKeepContentOnPlayerReset_Z_V;
		}

		/// <summary>
		/// Hands the Java flag to the managed method.
		/// </summary>
		static void n_SetKeepContentOnPlayerReset_Z (IntPtr jnienv, IntPtr native__this, bool keepContentOnPlayerReset)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetKeepContentOnPlayerReset (keepContentOnPlayerReset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setKeepContentOnPlayerReset' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setKeepContentOnPlayerReset", "(Z)V", "GetSetKeepContentOnPlayerReset_ZHandler")]
		public virtual unsafe void SetKeepContentOnPlayerReset (bool keepContentOnPlayerReset)
		{
			// Java name and signature (Z)V.
			const string __id = "setKeepContentOnPlayerReset.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot for the flag.
			__args [0] = new JniArgumentValue (keepContentOnPlayerReset);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setRepeatToggleModes.
		/// </summary>
		static global::System.Delegate? cb_setRepeatToggleModes_SetRepeatToggleModes_I_V;
		static global::System.Delegate GetSetRepeatToggleModes_IHandler ()
		{
			if (cb_setRepeatToggleModes_SetRepeatToggleModes_I_V == null)
				cb_setRepeatToggleModes_SetRepeatToggleModes_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRepeatToggleModes_I));
			return cb_setRepeatToggleModes_SetRepeatToggleModes_I_V;
		}

		/// <summary>
		/// Forwards the Java int to the managed method.
		/// </summary>
		static void n_SetRepeatToggleModes_I (IntPtr jnienv, IntPtr native__this, int repeatToggleModes)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetRepeatToggleModes (repeatToggleModes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setRepeatToggleModes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRepeatToggleModes", "(I)V", "GetSetRepeatToggleModes_IHandler")]
		public virtual unsafe void SetRepeatToggleModes (int repeatToggleModes)
		{
			// Java name and signature (I)V.
			const string __id = "setRepeatToggleModes.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed on unchanged; no managed check limits it.
			__args [0] = new JniArgumentValue (repeatToggleModes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowBuffering.
		/// </summary>
		static global::System.Delegate? cb_setShowBuffering_SetShowBuffering_I_V;
		static global::System.Delegate GetSetShowBuffering_IHandler ()
		{
			if (cb_setShowBuffering_SetShowBuffering_I_V == null)
				cb_setShowBuffering_SetShowBuffering_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetShowBuffering_I));
			return cb_setShowBuffering_SetShowBuffering_I_V;
		}

		/// <summary>
		/// Hands the Java int to the managed method.
		/// </summary>
		static void n_SetShowBuffering_I (IntPtr jnienv, IntPtr native__this, int showBuffering)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowBuffering (showBuffering);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowBuffering' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShowBuffering", "(I)V", "GetSetShowBuffering_IHandler")]
		public virtual unsafe void SetShowBuffering ([global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.UI.PlayerView", Fields = new string [] { "ShowBufferingNever", "ShowBufferingWhenPlaying", "ShowBufferingAlways" } )] int showBuffering)
		{
			// Java name and signature (I)V.
			const string __id = "setShowBuffering.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The IntDef attribute on the parameter lists the allowed constants: 0 never, 1 when
			// playing, 2 always. It is metadata only, so a value such as 5 still reaches Java
			// unchanged.
			__args [0] = new JniArgumentValue (showBuffering);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowFastForwardButton.
		/// </summary>
		static global::System.Delegate? cb_setShowFastForwardButton_SetShowFastForwardButton_Z_V;
		static global::System.Delegate GetSetShowFastForwardButton_ZHandler ()
		{
			if (cb_setShowFastForwardButton_SetShowFastForwardButton_Z_V == null)
				cb_setShowFastForwardButton_SetShowFastForwardButton_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowFastForwardButton_Z));
			return cb_setShowFastForwardButton_SetShowFastForwardButton_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowFastForwardButton_Z (IntPtr jnienv, IntPtr native__this, bool showFastForwardButton)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowFastForwardButton (showFastForwardButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowFastForwardButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowFastForwardButton", "(Z)V", "GetSetShowFastForwardButton_ZHandler")]
		public virtual unsafe void SetShowFastForwardButton (bool showFastForwardButton)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowFastForwardButton.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot for the flag.
			__args [0] = new JniArgumentValue (showFastForwardButton);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to the deprecated setShowMultiWindowTimeBar.
		/// </summary>
		static global::System.Delegate? cb_setShowMultiWindowTimeBar_SetShowMultiWindowTimeBar_Z_V;
		/// <summary>
		/// Obsolete, so referring to the obsolete callback below raises no warning.
		/// </summary>
		[global::System.Obsolete]
		static global::System.Delegate GetSetShowMultiWindowTimeBar_ZHandler ()
		{
			if (cb_setShowMultiWindowTimeBar_SetShowMultiWindowTimeBar_Z_V == null)
				cb_setShowMultiWindowTimeBar_SetShowMultiWindowTimeBar_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowMultiWindowTimeBar_Z));
			return cb_setShowMultiWindowTimeBar_SetShowMultiWindowTimeBar_Z_V;
		}

		/// <summary>
		/// Obsolete context lets it call the obsolete public method without a warning.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetShowMultiWindowTimeBar_Z (IntPtr jnienv, IntPtr native__this, bool showMultiWindowTimeBar)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowMultiWindowTimeBar (showMultiWindowTimeBar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowMultiWindowTimeBar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowMultiWindowTimeBar", "(Z)V", "GetSetShowMultiWindowTimeBar_ZHandler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void SetShowMultiWindowTimeBar (bool showMultiWindowTimeBar)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowMultiWindowTimeBar.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Packs the flag for the Java call.
			__args [0] = new JniArgumentValue (showMultiWindowTimeBar);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowNextButton.
		/// </summary>
		static global::System.Delegate? cb_setShowNextButton_SetShowNextButton_Z_V;
		static global::System.Delegate GetSetShowNextButton_ZHandler ()
		{
			if (cb_setShowNextButton_SetShowNextButton_Z_V == null)
				cb_setShowNextButton_SetShowNextButton_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowNextButton_Z));
			return cb_setShowNextButton_SetShowNextButton_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowNextButton_Z (IntPtr jnienv, IntPtr native__this, bool showNextButton)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowNextButton (showNextButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowNextButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowNextButton", "(Z)V", "GetSetShowNextButton_ZHandler")]
		public virtual unsafe void SetShowNextButton (bool showNextButton)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowNextButton.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot for the flag.
			__args [0] = new JniArgumentValue (showNextButton);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowPlayButtonIfPlaybackIsSuppressed.
		/// </summary>
		static global::System.Delegate? cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V;
		static global::System.Delegate GetSetShowPlayButtonIfPlaybackIsSuppressed_ZHandler ()
		{
			if (cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V == null)
				cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowPlayButtonIfPlaybackIsSuppressed_Z));
			return cb_setShowPlayButtonIfPlaybackIsSuppressed_SetShowPlayButtonIfPlaybackIsSuppressed_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowPlayButtonIfPlaybackIsSuppressed_Z (IntPtr jnienv, IntPtr native__this, bool showPlayButtonIfSuppressed)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowPlayButtonIfPlaybackIsSuppressed (showPlayButtonIfSuppressed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowPlayButtonIfPlaybackIsSuppressed' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowPlayButtonIfPlaybackIsSuppressed", "(Z)V", "GetSetShowPlayButtonIfPlaybackIsSuppressed_ZHandler")]
		public virtual unsafe void SetShowPlayButtonIfPlaybackIsSuppressed (bool showPlayButtonIfSuppressed)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowPlayButtonIfPlaybackIsSuppressed.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag goes in the single slot.
			__args [0] = new JniArgumentValue (showPlayButtonIfSuppressed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowPreviousButton.
		/// </summary>
		static global::System.Delegate? cb_setShowPreviousButton_SetShowPreviousButton_Z_V;
		static global::System.Delegate GetSetShowPreviousButton_ZHandler ()
		{
			if (cb_setShowPreviousButton_SetShowPreviousButton_Z_V == null)
				cb_setShowPreviousButton_SetShowPreviousButton_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowPreviousButton_Z));
			return cb_setShowPreviousButton_SetShowPreviousButton_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowPreviousButton_Z (IntPtr jnienv, IntPtr native__this, bool showPreviousButton)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowPreviousButton (showPreviousButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowPreviousButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowPreviousButton", "(Z)V", "GetSetShowPreviousButton_ZHandler")]
		public virtual unsafe void SetShowPreviousButton (bool showPreviousButton)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowPreviousButton.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot for the flag.
			__args [0] = new JniArgumentValue (showPreviousButton);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowRewindButton.
		/// </summary>
		static global::System.Delegate? cb_setShowRewindButton_SetShowRewindButton_Z_V;
		static global::System.Delegate GetSetShowRewindButton_ZHandler ()
		{
			if (cb_setShowRewindButton_SetShowRewindButton_Z_V == null)
				cb_setShowRewindButton_SetShowRewindButton_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowRewindButton_Z));
			return cb_setShowRewindButton_SetShowRewindButton_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowRewindButton_Z (IntPtr jnienv, IntPtr native__this, bool showRewindButton)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowRewindButton (showRewindButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowRewindButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowRewindButton", "(Z)V", "GetSetShowRewindButton_ZHandler")]
		public virtual unsafe void SetShowRewindButton (bool showRewindButton)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowRewindButton.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag goes in the single slot.
			__args [0] = new JniArgumentValue (showRewindButton);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowShuffleButton.
		/// </summary>
		static global::System.Delegate? cb_setShowShuffleButton_SetShowShuffleButton_Z_V;
		static global::System.Delegate GetSetShowShuffleButton_ZHandler ()
		{
			if (cb_setShowShuffleButton_SetShowShuffleButton_Z_V == null)
				cb_setShowShuffleButton_SetShowShuffleButton_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowShuffleButton_Z));
			return cb_setShowShuffleButton_SetShowShuffleButton_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowShuffleButton_Z (IntPtr jnienv, IntPtr native__this, bool showShuffleButton)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowShuffleButton (showShuffleButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowShuffleButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowShuffleButton", "(Z)V", "GetSetShowShuffleButton_ZHandler")]
		public virtual unsafe void SetShowShuffleButton (bool showShuffleButton)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowShuffleButton.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot for the flag.
			__args [0] = new JniArgumentValue (showShuffleButton);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowSubtitleButton.
		/// </summary>
		static global::System.Delegate? cb_setShowSubtitleButton_SetShowSubtitleButton_Z_V;
		static global::System.Delegate GetSetShowSubtitleButton_ZHandler ()
		{
			if (cb_setShowSubtitleButton_SetShowSubtitleButton_Z_V == null)
				cb_setShowSubtitleButton_SetShowSubtitleButton_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowSubtitleButton_Z));
			return cb_setShowSubtitleButton_SetShowSubtitleButton_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowSubtitleButton_Z (IntPtr jnienv, IntPtr native__this, bool showSubtitleButton)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowSubtitleButton (showSubtitleButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowSubtitleButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowSubtitleButton", "(Z)V", "GetSetShowSubtitleButton_ZHandler")]
		public virtual unsafe void SetShowSubtitleButton (bool showSubtitleButton)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowSubtitleButton.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag goes in the single slot.
			__args [0] = new JniArgumentValue (showSubtitleButton);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShowVrButton.
		/// </summary>
		static global::System.Delegate? cb_setShowVrButton_SetShowVrButton_Z_V;
		static global::System.Delegate GetSetShowVrButton_ZHandler ()
		{
			if (cb_setShowVrButton_SetShowVrButton_Z_V == null)
				cb_setShowVrButton_SetShowVrButton_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetShowVrButton_Z));
			return cb_setShowVrButton_SetShowVrButton_Z_V;
		}

		/// <summary>
		/// Forwards the Java flag to the managed method.
		/// </summary>
		static void n_SetShowVrButton_Z (IntPtr jnienv, IntPtr native__this, bool showVrButton)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShowVrButton (showVrButton);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShowVrButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowVrButton", "(Z)V", "GetSetShowVrButton_ZHandler")]
		public virtual unsafe void SetShowVrButton (bool showVrButton)
		{
			// Java name and signature (Z)V.
			const string __id = "setShowVrButton.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot for the flag.
			__args [0] = new JniArgumentValue (showVrButton);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setShutterBackgroundColor.
		/// </summary>
		static global::System.Delegate? cb_setShutterBackgroundColor_SetShutterBackgroundColor_I_V;
		static global::System.Delegate GetSetShutterBackgroundColor_IHandler ()
		{
			if (cb_setShutterBackgroundColor_SetShutterBackgroundColor_I_V == null)
				cb_setShutterBackgroundColor_SetShutterBackgroundColor_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetShutterBackgroundColor_I));
			return cb_setShutterBackgroundColor_SetShutterBackgroundColor_I_V;
		}

		/// <summary>
		/// Hands the Java int colour to the managed method.
		/// </summary>
		static void n_SetShutterBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetShutterBackgroundColor (color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='setShutterBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setShutterBackgroundColor", "(I)V", "GetSetShutterBackgroundColor_IHandler")]
		public virtual unsafe void SetShutterBackgroundColor (int color)
		{
			// Java name and signature (I)V.
			const string __id = "setShutterBackgroundColor.(I)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The colour is a 32-bit int. An opaque colour with alpha in the top byte, such as
			// 0xFF000000 (4278190080), exceeds int.MaxValue, so it needs
			// unchecked((int)0xFF000000), which is -16777216.
			__args [0] = new JniArgumentValue (color);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to showController.
		/// </summary>
		static global::System.Delegate? cb_showController_ShowController_V;
		static global::System.Delegate GetShowControllerHandler ()
		{
			if (cb_showController_ShowController_V == null)
				cb_showController_ShowController_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowController));
			return cb_showController_ShowController_V;
		}

		/// <summary>
		/// Runs the managed ShowController, overridden or not, when Java calls showController.
		/// </summary>
		static void n_ShowController (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShowController ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='showController' and count(parameter)=0]"
		[Register ("showController", "()V", "GetShowControllerHandler")]
		public virtual unsafe void ShowController ()
		{
			// No-argument Java method.
			const string __id = "showController.()V";

			// Void call with no argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/method[@name='switchTargetView' and count(parameter)=3 and parameter[1][@type='androidx.media3.common.Player'] and parameter[2][@type='androidx.media3.ui.PlayerView'] and parameter[3][@type='androidx.media3.ui.PlayerView']]"
		[Register ("switchTargetView", "(Landroidx/media3/common/Player;Landroidx/media3/ui/PlayerView;Landroidx/media3/ui/PlayerView;)V", "")]
		public static unsafe void SwitchTargetView (global::Androidx.Media3.Common.IPlayer? player, global::Androidx.Media3.UI.PlayerView? oldPlayerView, global::Androidx.Media3.UI.PlayerView? newPlayerView)
		{
			// The try makes sure all three keep-alives run even if the Java call throws.
			try {
				// Three slots: player, old view, new view, in the Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Any of the three may be null and is sent as a null reference; no managed check
				// rejects that.
				__args [0] = new JniArgumentValue ((player == null) ? IntPtr.Zero : ((global::Java.Lang.Object) player).Handle);
				__args [1] = new JniArgumentValue ((oldPlayerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldPlayerView).Handle);
				// The new view's handle goes in the last slot.
				__args [2] = new JniArgumentValue ((newPlayerView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPlayerView).Handle);
				// Static call through StaticMethods, with no instance and no virtual dispatch.
				// That is also why its Register attribute names no handler for overrides.
				_members.StaticMethods.InvokeVoidMethod ("switchTargetView.(Landroidx/media3/common/Player;Landroidx/media3/ui/PlayerView;Landroidx/media3/ui/PlayerView;)V", __args);
			} finally {
				// Each wrapper whose handle was placed in __args is kept alive until the call has
				// returned.
				global::System.GC.KeepAlive (player);
				global::System.GC.KeepAlive (oldPlayerView);
				global::System.GC.KeepAlive (newPlayerView);
			}
		}

#region Events

		/// <summary>
		/// C# event over the single Java aspect-ratio listener slot. All handlers gather on one
		/// implementor object, which is registered once through SetAspectRatioListener.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.UI.AspectRatioFrameLayout.AspectRatioEventArgs> AspectRatio {
			add {
				// On the first subscribe, or after the weakly held implementor was collected,
				// EventHelper builds one with __CreateIAspectRatioListenerImplementor, passes it
				// to SetAspectRatioListener and stores it in the weak field. Later subscribes only
				// add to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListener, global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListenerImplementor>(
						ref weak_implementor_SetAspectRatioListener,
						__CreateIAspectRatioListenerImplementor,
						SetAspectRatioListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty reports none left,
				// SetAspectRatioListener(null) clears the Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListener, global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListenerImplementor> (
						ref weak_implementor_SetAspectRatioListener,
						global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListenerImplementor.__IsEmpty,
						v => SetAspectRatioListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. It passes this PlayerView to the implementor's
		/// constructor.
		/// </summary>
		global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListenerImplementor __CreateIAspectRatioListenerImplementor ()
		{
			return new global::Androidx.Media3.UI.AspectRatioFrameLayout.IAspectRatioListenerImplementor (this);
		}

		/// <summary>
		/// Event over the deprecated controller full-screen listener slot, built the same way as
		/// AspectRatio.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.UI.PlayerControlView.FullScreenModeChangedEventArgs> ControllerOnFullScreenModeChanged {
			add {
				// First subscribe builds and registers an implementor through
				// SetControllerOnFullScreenModeChangedListener; later ones add to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListener, global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListenerImplementor>(
						ref weak_implementor_SetControllerOnFullScreenModeChangedListener,
						__CreateIOnFullScreenModeChangedListenerImplementor,
						SetControllerOnFullScreenModeChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// When the last handler goes, the Java listener is set to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListener, global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListenerImplementor> (
						ref weak_implementor_SetControllerOnFullScreenModeChangedListener,
						global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListenerImplementor.__IsEmpty,
						v => SetControllerOnFullScreenModeChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that creates the full-screen implementor with this PlayerView as its argument.
		/// </summary>
		global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListenerImplementor __CreateIOnFullScreenModeChangedListenerImplementor ()
		{
			return new global::Androidx.Media3.UI.PlayerControlView.IOnFullScreenModeChangedListenerImplementor (this);
		}

		/// <summary>
		/// Event over the controller visibility listener slot. Each Java onVisibilityChanged call
		/// raises it with a ControllerVisibilityEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.UI.PlayerView.ControllerVisibilityEventArgs> ControllerVisibility {
			add {
				// Builds and registers an IControllerVisibilityListenerImplementor on first use,
				// then appends value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListener, global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListenerImplementor>(
						ref weak_implementor_SetControllerVisibilityListener,
						__CreateIControllerVisibilityListenerImplementor,
						SetControllerVisibilityListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches value; if IControllerVisibilityListenerImplementor.__IsEmpty then
				// returns true, the Java listener is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListener, global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListenerImplementor> (
						ref weak_implementor_SetControllerVisibilityListener,
						global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListenerImplementor.__IsEmpty,
						v => SetControllerVisibilityListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the visibility implementor with this PlayerView as the sender it will report.
		/// </summary>
		global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListenerImplementor __CreateIControllerVisibilityListenerImplementor ()
		{
			return new global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListenerImplementor (this);
		}

		/// <summary>
		/// Event over the full-screen button click listener slot, raised with a
		/// FullscreenButtonClickEventArgs.
		/// </summary>
		public event global::System.EventHandler<global::Androidx.Media3.UI.PlayerView.FullscreenButtonClickEventArgs> FullscreenButtonClick {
			add {
				// Creates and registers an IFullscreenButtonClickListenerImplementor on first use,
				// then adds value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListener, global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListenerImplementor>(
						ref weak_implementor_SetFullscreenButtonClickListener,
						__CreateIFullscreenButtonClickListenerImplementor,
						SetFullscreenButtonClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches value and clears the Java listener once no handlers remain.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListener, global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListenerImplementor> (
						ref weak_implementor_SetFullscreenButtonClickListener,
						global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListenerImplementor.__IsEmpty,
						v => SetFullscreenButtonClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the click implementor with this PlayerView as sender.
		/// </summary>
		global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListenerImplementor __CreateIFullscreenButtonClickListenerImplementor ()
		{
			return new global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListenerImplementor (this);
		}

		/// <summary>
		/// Held weakly, so the PlayerView does not itself keep the implementor alive. While it
		/// exists, later subscriptions find and reuse it through this field. The event and direct
		/// calls to SetAspectRatioListener go through the same setter.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetAspectRatioListener;
		/// <summary>
		/// Weak slot for the full-screen implementor, used the same way.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetControllerOnFullScreenModeChangedListener;
		/// <summary>
		/// Weak slot for the visibility implementor.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetControllerVisibilityListener;
		/// <summary>
		/// Weak slot for the fullscreen button click implementor.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetFullscreenButtonClickListener;

#endregion

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/interface[@name='PlayerView.ControllerVisibilityListener']"
		[Register ("androidx/media3/ui/PlayerView$ControllerVisibilityListener", "", "Androidx.Media3.UI.PlayerView/IControllerVisibilityListenerInvoker")]
		public interface IControllerVisibilityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView.ControllerVisibilityListener']/method[@name='onVisibilityChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onVisibilityChanged", "(I)V", "GetOnVisibilityChanged_IHandler:Androidx.Media3.UI.PlayerView/IControllerVisibilityListenerInvoker, Lorravel.Android.Media3.Ui")]
			void OnVisibilityChanged (int p0);

		}

		/// <summary>
		/// Wraps a Java object that implements ControllerVisibilityListener but has no managed
		/// peer. The interface's Register attribute names this class, so GetObject can build one.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/ui/PlayerView$ControllerVisibilityListener", DoNotGenerateAcw=true)]
		internal class IControllerVisibilityListenerInvoker : global::Java.Lang.Object, IControllerVisibilityListener {
			/// <summary>
			/// Cached delegate for the onVisibilityChanged callback, shared by all instances.
			/// </summary>
			static global::System.Delegate? cb_onVisibilityChanged_OnVisibilityChanged_I_V;
			/// <summary>
			/// JNI handle of the listener interface class, taken from this invoker's own table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the table for the listener interface, not PlayerView's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for the listener interface, used by the runtime's lookup code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with the interface class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java listener object. transfer decides whether the wrapper owns
			/// the reference.
			/// </summary>
			public IControllerVisibilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Named in the interface method's Register attribute. It supplies the delegate when a
			/// managed class implements the interface and must receive Java calls.
			/// </summary>
			static Delegate GetOnVisibilityChanged_IHandler ()
			{
				// Built once; the cast picks the int-taking marshal signature for
				// n_OnVisibilityChanged_I.
				if (cb_onVisibilityChanged_OnVisibilityChanged_I_V == null)
					cb_onVisibilityChanged_OnVisibilityChanged_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnVisibilityChanged_I);
				return cb_onVisibilityChanged_OnVisibilityChanged_I_V;
			}

			/// <summary>
			/// Used when a managed class implements the interface: Java calls land here and go to
			/// that object's OnVisibilityChanged.
			/// </summary>
			static void n_OnVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed implementor for the Java this pointer, without taking over
				// the reference.
				global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IControllerVisibilityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVisibilityChanged (p0);
			}

			/// <summary>
			/// Calls the Java object's onVisibilityChanged with the int argument.
			/// </summary>
			public unsafe void OnVisibilityChanged (int p0)
			{
				const string __id = "onVisibilityChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Interface methods have no body to call directly, so this always dispatches
				// virtually through InvokeAbstractVoidMethod.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Table for the Java listener interface. It is read by every member above and is
			/// initialised before any of them runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerView$ControllerVisibilityListener", typeof (IControllerVisibilityListenerInvoker));

		}

		/// <summary>
		/// Carries the int given to OnVisibilityChanged to C# event handlers. The value cannot be
		/// changed after construction.
		/// </summary>
		public class ControllerVisibilityEventArgs : global::System.EventArgs
		{
			public ControllerVisibilityEventArgs (int p0)
			{
				// Stores the int exactly as Java passed it.
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for P0, written only by the constructor.
			/// </summary>
			int p0;
			/// <summary>
			/// Exposes the int received from Java under the same parameter name.
			/// </summary>
			public int P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener registered under its own Java class name, so the runtime can give it a
		/// Java counterpart that forwards onVisibilityChanged here. The ControllerVisibility event
		/// installs it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/ui/PlayerView_ControllerVisibilityListenerImplementor")]
		internal sealed class IControllerVisibilityListenerImplementor : global::Java.Lang.Object, IControllerVisibilityListener {
			/// <summary>
			/// Object passed as the sender argument to every handler; the event's factory supplies
			/// the PlayerView.
			/// </summary>
			object sender;

			public unsafe IControllerVisibilityListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java counterpart already exists, so no second Java
				// object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java counterpart through its no-argument constructor. GetType()
				// selects this class's registered Java name.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stores the sender after the Java object is ready.
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate holding every subscribed handler. EventHelper adds and removes
			/// through the += and -= lambdas in the event accessors.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.UI.PlayerView.ControllerVisibilityEventArgs>? Handler;
			/// <summary>
			/// Runs when Java reports a visibility change through this listener.
			/// </summary>
			public void OnVisibilityChanged (int p0)
			{
				// Copying to a local first means a handler removed on another thread between the
				// check and the call cannot leave a null delegate to invoke.
				var __h = Handler;
				// With no handlers, the Java callback is simply ignored.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.UI.PlayerView.ControllerVisibilityEventArgs (p0));
			}

			/// <summary>
			/// Tells RemoveEventHandler when the last handler is gone, which triggers clearing the
			/// Java listener.
			/// </summary>
			internal static bool __IsEmpty (IControllerVisibilityListenerImplementor value)
			{
				// True only when the Handler delegate is null, meaning nothing is subscribed.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/interface[@name='PlayerView.FullscreenButtonClickListener']"
		[Register ("androidx/media3/ui/PlayerView$FullscreenButtonClickListener", "", "Androidx.Media3.UI.PlayerView/IFullscreenButtonClickListenerInvoker")]
		public interface IFullscreenButtonClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView.FullscreenButtonClickListener']/method[@name='onFullscreenButtonClick' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onFullscreenButtonClick", "(Z)V", "GetOnFullscreenButtonClick_ZHandler:Androidx.Media3.UI.PlayerView/IFullscreenButtonClickListenerInvoker, Lorravel.Android.Media3.Ui")]
			void OnFullscreenButtonClick (bool p0);

		}

		/// <summary>
		/// Wraps a Java FullscreenButtonClickListener that has no managed peer. The interface's
		/// Register attribute points GetObject at this class.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/ui/PlayerView$FullscreenButtonClickListener", DoNotGenerateAcw=true)]
		internal class IFullscreenButtonClickListenerInvoker : global::Java.Lang.Object, IFullscreenButtonClickListener {
			/// <summary>
			/// Cached delegate for the onFullscreenButtonClick callback.
			/// </summary>
			static global::System.Delegate? cb_onFullscreenButtonClick_OnFullscreenButtonClick_Z_V;
			/// <summary>
			/// JNI handle of the fullscreen listener interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this invoker's own table for the listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle for the listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java listener; transfer controls ownership of the reference.
			/// </summary>
			public IFullscreenButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Supplies the callback delegate when a managed class implements the interface.
			/// </summary>
			static Delegate GetOnFullscreenButtonClick_ZHandler ()
			{
				// Built once, cast to the boolean-taking marshal signature.
				if (cb_onFullscreenButtonClick_OnFullscreenButtonClick_Z_V == null)
					cb_onFullscreenButtonClick_OnFullscreenButtonClick_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnFullscreenButtonClick_Z);
				return cb_onFullscreenButtonClick_OnFullscreenButtonClick_Z_V;
			}

			/// <summary>
			/// Java calls on a managed implementation arrive here and go to its
			/// OnFullscreenButtonClick.
			/// </summary>
			static void n_OnFullscreenButtonClick_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Finds the managed implementor without taking over the reference.
				global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IFullscreenButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFullscreenButtonClick (p0);
			}

			/// <summary>
			/// Calls the Java listener's onFullscreenButtonClick with the boolean.
			/// </summary>
			public unsafe void OnFullscreenButtonClick (bool p0)
			{
				const string __id = "onFullscreenButtonClick.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Always a virtual call, as for any interface method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Table for the Java fullscreen listener interface, shared by this invoker's members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/PlayerView$FullscreenButtonClickListener", typeof (IFullscreenButtonClickListenerInvoker));

		}

		/// <summary>
		/// Carries the boolean passed to OnFullscreenButtonClick to event handlers; it is read-only
		/// after construction.
		/// </summary>
		public class FullscreenButtonClickEventArgs : global::System.EventArgs
		{
			public FullscreenButtonClickEventArgs (bool p0)
			{
				// Stores the boolean exactly as received.
				this.p0 = p0;
			}

			/// <summary>
			/// Backing field for P0, set once in the constructor.
			/// </summary>
			bool p0;
			/// <summary>
			/// Exposes the boolean received from Java under its parameter name.
			/// </summary>
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed listener with its own registered Java class name. The FullscreenButtonClick
		/// event installs it, and its Java counterpart forwards onFullscreenButtonClick here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/ui/PlayerView_FullscreenButtonClickListenerImplementor")]
		internal sealed class IFullscreenButtonClickListenerImplementor : global::Java.Lang.Object, IFullscreenButtonClickListener {
			/// <summary>
			/// Sender reported to handlers; the event's factory passes the PlayerView.
			/// </summary>
			object sender;

			public unsafe IFullscreenButtonClickListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creates the Java counterpart with its no-argument constructor for this class's
				// registered Java name.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Stores the sender once the Java side exists.
				this.sender = sender;
			}

			/// <summary>
			/// All subscribed handlers, managed by EventHelper through the event's accessors.
			/// </summary>
			public global::System.EventHandler<global::Androidx.Media3.UI.PlayerView.FullscreenButtonClickEventArgs>? Handler;
			/// <summary>
			/// Runs when Java reports a fullscreen button click.
			/// </summary>
			public void OnFullscreenButtonClick (bool p0)
			{
				// Reads Handler once, so a concurrent unsubscribe cannot change it between the
				// test and the call.
				var __h = Handler;
				// Raises the event only when at least one handler exists.
				if (__h != null)
					__h (sender, new global::Androidx.Media3.UI.PlayerView.FullscreenButtonClickEventArgs (p0));
			}

			/// <summary>
			/// Lets RemoveEventHandler detect the last unsubscribe and clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IFullscreenButtonClickListenerImplementor value)
			{
				// True when no handler is attached.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/interface[@name='PlayerView.ArtworkDisplayMode']"
		[Register ("androidx/media3/ui/PlayerView$ArtworkDisplayMode", DoNotGenerateAcw=true)]
		internal class IArtworkDisplayModeInvoker : global::Java.Lang.Object, IArtworkDisplayMode {
			/// <summary>
			/// One cached callback delegate per java.lang.annotation.Annotation method:
			/// annotationType, equals, hashCode and toString.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
			/// <summary>
			/// JNI handle of the ArtworkDisplayMode annotation class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerView_ArtworkDisplayMode.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the table for the annotation type itself.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerView_ArtworkDisplayMode; }
			}

			/// <summary>
			/// Class handle of the annotation type, for the runtime's lookup code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerView_ArtworkDisplayMode.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the annotation table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerView_ArtworkDisplayMode.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object of the annotation type; transfer decides reference
			/// ownership.
			/// </summary>
			public IArtworkDisplayModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Supplies the callback delegate for annotationType.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Calls the managed AnnotationType and returns the Class as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			/// <summary>
			/// Fetches the annotation's Class object from Java.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// Called through _members_java_lang_annotation_Annotation because annotationType
				// is declared on Annotation, not on the ArtworkDisplayMode type.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Class and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Supplies the callback delegate for equals.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps both references and asks the managed object whether they are equal.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only quiets nullability analysis; a null argument from Java is still null
				// here.
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				return __ret;
			}

			/// <summary>
			/// Calls the Java equals declared on Annotation.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a null reference.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Boolean-returning interface call through the Annotation table.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the compared object alive until Java has read its handle.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Supplies the callback delegate for hashCode.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Returns the managed object's hash code to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}

			/// <summary>
			/// Returns Java's hashCode for this annotation object.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Int-returning interface call through the Annotation table.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Supplies the callback delegate for toString.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the managed string result into a Java string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IArtworkDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString makes a new local java.lang.String reference, which is returned
				// to Java.
				return JNIEnv.NewString (__this.ToString ());
			}

			/// <summary>
			/// Returns Java's toString text for this annotation.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				// The Java string arrives as a local reference.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString reads the Java string into a .NET string and, with
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IArtworkDisplayModeInvoker));
			/// <summary>
			/// Table for the annotation type itself. It backs JniPeerMembers and the threshold
			/// values.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerView_ArtworkDisplayMode = new XAPeerMembers ("androidx/media3/ui/PlayerView$ArtworkDisplayMode", typeof (IArtworkDisplayModeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IArtworkDisplayModeInvoker));
			/// <summary>
			/// Table for java.lang.annotation.Annotation, through which all four annotation methods
			/// are called.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IArtworkDisplayModeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IArtworkDisplayModeInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/interface[@name='PlayerView.ImageDisplayMode']"
		[Register ("androidx/media3/ui/PlayerView$ImageDisplayMode", DoNotGenerateAcw=true)]
		internal class IImageDisplayModeInvoker : global::Java.Lang.Object, IImageDisplayMode {
			/// <summary>
			/// Per-method callback delegates for the ImageDisplayMode annotation wrapper, one for
			/// each Annotation method.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
			/// <summary>
			/// JNI handle of the ImageDisplayMode annotation class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerView_ImageDisplayMode.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this annotation type's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerView_ImageDisplayMode; }
			}

			/// <summary>
			/// Class handle of the annotation type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerView_ImageDisplayMode.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in that table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerView_ImageDisplayMode.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java object of the ImageDisplayMode annotation type.
			/// </summary>
			public IImageDisplayModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Supplies the delegate for annotationType callbacks.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Returns the managed AnnotationType result to Java as a local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IImageDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IImageDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			/// <summary>
			/// Asks Java for the annotation's Class object.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// Uses the Annotation table because that is where annotationType is declared.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Supplies the delegate for equals callbacks.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps this and the other object, then returns the managed equality result.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.UI.PlayerView.IImageDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IImageDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null argument from Java stays null despite the ! operator.
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				return __ret;
			}

			/// <summary>
			/// Runs Java equals against another object.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a null reference.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Boolean interface call via the Annotation table.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the argument alive through the call.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Supplies the delegate for hashCode callbacks.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Hands the managed hash code back to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IImageDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IImageDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}

			/// <summary>
			/// Returns the Java-side hashCode of the annotation.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Int interface call via the Annotation table.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Supplies the delegate for toString callbacks.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the managed text into a Java string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IImageDisplayMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IImageDisplayMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString creates a local java.lang.String reference as the return value.
				return JNIEnv.NewString (__this.ToString ());
			}

			/// <summary>
			/// Returns Java's textual form of the annotation.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				// Object-returning call; the result is a local string reference.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the string and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IImageDisplayModeInvoker));
			/// <summary>
			/// Table for the ImageDisplayMode annotation type, used by the threshold members and
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerView_ImageDisplayMode = new XAPeerMembers ("androidx/media3/ui/PlayerView$ImageDisplayMode", typeof (IImageDisplayModeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IImageDisplayModeInvoker));
			/// <summary>
			/// Table for java.lang.annotation.Annotation, used for all four method calls.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IImageDisplayModeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IImageDisplayModeInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.ui']/class[@name='PlayerView']/interface[@name='PlayerView.ShowBuffering']"
		[Register ("androidx/media3/ui/PlayerView$ShowBuffering", DoNotGenerateAcw=true)]
		internal class IShowBufferingInvoker : global::Java.Lang.Object, IShowBuffering {
			/// <summary>
			/// Per-method callback delegates for the ShowBuffering annotation wrapper.
			/// </summary>
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;
			/// <summary>
			/// JNI handle of the ShowBuffering annotation class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_ui_PlayerView_ShowBuffering.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the ShowBuffering annotation's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_ui_PlayerView_ShowBuffering; }
			}

			/// <summary>
			/// Class handle of the annotation type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_ui_PlayerView_ShowBuffering.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_ui_PlayerView_ShowBuffering.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java object of the ShowBuffering annotation type.
			/// </summary>
			public IShowBufferingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Supplies the delegate for annotationType callbacks.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Returns the managed AnnotationType result as a local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IShowBuffering __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IShowBuffering> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}

			/// <summary>
			/// Gets the annotation's Class object from Java.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				// Goes through the Annotation table, where annotationType lives.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Supplies the delegate for equals callbacks.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps both references and returns the managed equality result to Java.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.UI.PlayerView.IShowBuffering __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IShowBuffering> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Null from Java stays null despite the ! operator.
				global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Equals (obj);
				return __ret;
			}

			/// <summary>
			/// Runs Java equals on this annotation object.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Boolean interface call through the Annotation table.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the compared object alive for the call.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Supplies the delegate for hashCode callbacks.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Returns the managed hash code to the Java caller.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IShowBuffering __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IShowBuffering> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}

			/// <summary>
			/// Returns the Java hashCode of the annotation.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				// Int interface call through the Annotation table.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Supplies the delegate for toString callbacks.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the managed string into a Java string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.UI.PlayerView.IShowBuffering __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.PlayerView.IShowBuffering> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString produces the local java.lang.String reference returned to Java.
				return JNIEnv.NewString (__this.ToString ());
			}

			/// <summary>
			/// Returns Java's toString text for this annotation.
			/// </summary>
			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				// The result arrives as a local string reference.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the text into a .NET string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IShowBufferingInvoker));
			/// <summary>
			/// Table for the ShowBuffering annotation type, used for the class handle and threshold
			/// members.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_ui_PlayerView_ShowBuffering = new XAPeerMembers ("androidx/media3/ui/PlayerView$ShowBuffering", typeof (IShowBufferingInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IShowBufferingInvoker));
			/// <summary>
			/// Table for java.lang.annotation.Annotation, used by all four method calls.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IShowBufferingInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IShowBufferingInvoker));
		}
	}
}
#pragma warning restore 1591
