/*
 * Exposes a Java image-cropping activity to C# as a managed peer class. Each public virtual method
 * packs its arguments into JNI argument values and calls the matching Java method through the
 * static _members table. Each callable method also has a cached-delegate getter and an n_ method,
 * through which Java can call back into the same virtual method, so a C# override runs when Java
 * invokes it. The static cb_ fields hold those delegates and are shared by all instances. The
 * nested Source type wraps a two-constant Java enum, and WhenMappings carries only peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper
{

	/// <summary>
	/// Managed peer of the Java activity class named in Register. DoNotGenerateAcw=true means no
	/// Java wrapper is produced for this type itself, because the Java class already exists. It
	/// implements both CropImageView listener interfaces, so an instance can be passed wherever a
	/// crop-complete or set-image-complete listener is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageActivity", DoNotGenerateAcw=true)]
	public class CropImageActivity : global::AndroidX.AppCompat.App.AppCompatActivity, global::Com.Garvovan.Cropper.CropImageView.IOnCropImageCompleteListener, global::Com.Garvovan.Cropper.CropImageView.IOnSetImageUriCompleteListener {

		/// <summary>
		/// A const is copied into each calling assembly at build time, so changing this value only
		/// reaches callers after they are rebuilt. It is also marked obsolete, so using it raises a
		/// warning.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("BUNDLE_KEY_TMP_URI")]
		public const string BundleKeyTmpUri = "bundle_key_tmp_uri";
		/// <summary>
		/// JNI class handle for this Java class, taken from _members. The new modifier hides the
		/// inherited class_ref, so code in this class resolves against this class and not the base
		/// activity.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class helpers at this type's _members, so the lookups they make use this
		/// Java class and its method table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives base-class code the JNI handle of the declaring Java class. ThresholdType below is
		/// its managed counterpart, and both come from the same _members.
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
		/// The runtime uses a constructor of this shape to wrap an existing Java instance. transfer
		/// says whether the wrapper takes over javaReference or only borrows it. A subclass needs
		/// the same signature if the runtime must wrap instances of it.
		/// </summary>
		protected CropImageActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache filled on first request by GetCropImageHandler. It stays null until Java
		/// registers the callback, and being static keeps the delegate reachable while native code
		/// may call through it.
		/// </summary>
		static Delegate? cb_cropImage;

		/// <summary>
		/// Takes no arguments, so the argument pointer passed below is null.
		/// </summary>
		[global::Android.Runtime.Register ("cropImage", "()V", "GetCropImageHandler")]
		public unsafe virtual void CropImage ()
		{
			// The key "name.signature" identifies the Java method. InvokeVirtualVoidMethod chooses
			// a virtual or non-virtual Java call depending on whether this object is a managed
			// subclass, so calling base from a C# override reaches the Java body instead of
			// looping back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cropImage.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the GetResultIntent callback, filled lazily by its Get handler.
		/// </summary>
		static Delegate? cb_getResultIntent_Landroid_net_Uri_Ljava_lang_Exception_I;

		// Metadata.xml XPath method reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity']/method[@name='getResultIntent' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.Exception'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getResultIntent", "(Landroid/net/Uri;Ljava/lang/Exception;I)Landroid/content/Intent;", "GetGetResultIntent_Landroid_net_Uri_Ljava_lang_Exception_IHandler")]
		public unsafe virtual global::Android.Content.Intent? GetResultIntent (global::Android.Net.Uri? uri, global::Java.Lang.Exception? error, int sampleSize)
		{
			// Each argument becomes one JniArgumentValue on the stack. A null object becomes
			// IntPtr.Zero, so Java receives null, and sampleSize is passed unchanged as a Java
			// int.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue (sampleSize);
				// The signature names Intent as the return type. The object handle returned by
				// Java is a local reference owned by this call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResultIntent.(Landroid/net/Uri;Ljava/lang/Exception;I)Landroid/content/Intent;", this, __args);
				// TransferLocalRef lets the wrapper take over and release that local reference. A
				// zero handle, where Java returned null, gives a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles stay valid while the call runs. sampleSize is a plain int and needs no
				// keep-alive.
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the onCreate callback.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public unsafe virtual void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle, as on a first launch with no saved state, is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// Dispatches to the Java onCreate. When this runs from a C# override calling base,
				// the choice between virtual and non-virtual call reaches the Java body.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Delegate cache for the crop-complete listener callback.
		/// </summary>
		static Delegate? cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_;

		// Metadata.xml XPath interface reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity']/implements[@name='com.garvovan.cropper.CropImageView.OnCropImageCompleteListener']"
		[global::Android.Runtime.Register ("onCropImageComplete", "(Lcom/garvovan/cropper/CropImageView;Lcom/garvovan/cropper/CropImageView$CropResult;)V", "GetOnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_Handler")]
		public unsafe virtual void OnCropImageComplete (global::Com.Garvovan.Cropper.CropImageView? view, global::Com.Garvovan.Cropper.CropImageView.CropResult? result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The view and result handles are read here. The casts to Java.Lang.Object need
				// both to be Java-backed peers.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// Runs the Java listener method directly. CropImageView reaches it through the
				// listener interface, and Java reaches a C# override through the n_ method further
				// down.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCropImageComplete.(Lcom/garvovan/cropper/CropImageView;Lcom/garvovan/cropper/CropImageView$CropResult;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Delegate cache for the pick-result callback.
		/// </summary>
		static Delegate? cb_onPickImageResult_Landroid_net_Uri_;

		// Metadata.xml XPath method reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity']/method[@name='onPickImageResult' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("onPickImageResult", "(Landroid/net/Uri;)V", "GetOnPickImageResult_Landroid_net_Uri_Handler")]
		protected unsafe virtual void OnPickImageResult (global::Android.Net.Uri? resultUri)
		{
			// This method is protected, so only this class and its subclasses can call it from C#,
			// while the n_ handler below can still reach it for Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resultUri is passed to Java as null.
				__args [0] = new JniArgumentValue (resultUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) resultUri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPickImageResult.(Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (resultUri);
			}
		}

		/// <summary>
		/// Delegate cache for the set-image-complete listener callback.
		/// </summary>
		static Delegate? cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_;

		// Metadata.xml XPath interface reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity']/implements[@name='com.garvovan.cropper.CropImageView.OnSetImageUriCompleteListener']"
		[global::Android.Runtime.Register ("onSetImageUriComplete", "(Lcom/garvovan/cropper/CropImageView;Landroid/net/Uri;Ljava/lang/Exception;)V", "GetOnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_Handler")]
		public unsafe virtual void OnSetImageUriComplete (global::Com.Garvovan.Cropper.CropImageView? view, global::Android.Net.Uri? uri, global::Java.Lang.Exception? error)
		{
			try {
				// The array holds three slots, one each for view, uri and error. Any of the three
				// may be null and is then sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetImageUriComplete.(Lcom/garvovan/cropper/CropImageView;Landroid/net/Uri;Ljava/lang/Exception;)V", this, __args);
			} finally {
				// All three object arguments are kept alive until the Java call returns.
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the onStart callback.
		/// </summary>
		static Delegate? cb_onStart;

		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public unsafe virtual void OnStart ()
		{
			// Calls the Java onStart with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the onStop callback.
		/// </summary>
		static Delegate? cb_onStop;

		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public unsafe virtual void OnStop ()
		{
			// Calls the Java onStop with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the rotateImage callback.
		/// </summary>
		static Delegate? cb_rotateImage_I;

		[global::Android.Runtime.Register ("rotateImage", "(I)V", "GetRotateImage_IHandler")]
		public unsafe virtual void RotateImage (int degrees)
		{
			// Only a primitive int is passed, so there is no object handle to keep alive and no
			// try/finally. degrees is not checked here: -90 reaches Java as -90.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (degrees);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("rotateImage.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the setResult callback.
		/// </summary>
		static Delegate? cb_setResult_Landroid_net_Uri_Ljava_lang_Exception_I;

		// Metadata.xml XPath method reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity']/method[@name='setResult' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.Exception'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setResult", "(Landroid/net/Uri;Ljava/lang/Exception;I)V", "GetSetResult_Landroid_net_Uri_Ljava_lang_Exception_IHandler")]
		public unsafe virtual void SetResult (global::Android.Net.Uri? uri, global::Java.Lang.Exception? error, int sampleSize)
		{
			// Takes the same three arguments as GetResultIntent and marshals them the same way,
			// but the Java method returns nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [2] = new JniArgumentValue (sampleSize);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setResult.(Landroid/net/Uri;Ljava/lang/Exception;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the setResultCancel callback.
		/// </summary>
		static Delegate? cb_setResultCancel;

		[global::Android.Runtime.Register ("setResultCancel", "()V", "GetSetResultCancelHandler")]
		public unsafe virtual void SetResultCancel ()
		{
			// Calls the Java setResultCancel with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setResultCancel.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the showImageSourceDialog callback.
		/// </summary>
		static Delegate? cb_showImageSourceDialog_Lkotlin_jvm_functions_Function1_;

		[global::Android.Runtime.Register ("showImageSourceDialog", "(Lkotlin/jvm/functions/Function1;)V", "GetShowImageSourceDialog_Lkotlin_jvm_functions_Function1_Handler")]
		public unsafe virtual void ShowImageSourceDialog (global::Kotlin.Jvm.Functions.IFunction1? openSource)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// openSource is a Kotlin one-argument function object. The cast to
				// Java.Lang.Object throws InvalidCastException if the IFunction1 implementation is
				// not also a Java.Lang.Object peer.
				__args [0] = new JniArgumentValue (openSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) openSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showImageSourceDialog.(Lkotlin/jvm/functions/Function1;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (openSource);
			}
		}

		/// <summary>
		/// Delegate cache for the updateMenuItemIconColor callback.
		/// </summary>
		static Delegate? cb_updateMenuItemIconColor_Landroid_view_Menu_II;

		[global::Android.Runtime.Register ("updateMenuItemIconColor", "(Landroid/view/Menu;II)V", "GetUpdateMenuItemIconColor_Landroid_view_Menu_IIHandler")]
		public unsafe virtual void UpdateMenuItemIconColor (global::Android.Views.IMenu? menu, int itemId, int color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// menu must be a Java-backed IMenu for the cast to succeed. itemId and color pass
				// through unchanged as Java ints.
				__args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				__args [1] = new JniArgumentValue (itemId);
				__args [2] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateMenuItemIconColor.(Landroid/view/Menu;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// Delegate cache for the updateMenuItemTextColor callback.
		/// </summary>
		static Delegate? cb_updateMenuItemTextColor_Landroid_view_Menu_II;

		[global::Android.Runtime.Register ("updateMenuItemTextColor", "(Landroid/view/Menu;II)V", "GetUpdateMenuItemTextColor_Landroid_view_Menu_IIHandler")]
		public unsafe virtual void UpdateMenuItemTextColor (global::Android.Views.IMenu? menu, int itemId, int color)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Marshals the same way as UpdateMenuItemIconColor: the menu handle, or zero,
				// followed by two ints.
				__args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
				__args [1] = new JniArgumentValue (itemId);
				__args [2] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateMenuItemTextColor.(Landroid/view/Menu;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (menu);
			}
		}

		/// <summary>
		/// The runtime finds this getter by the name in OnCreate's Register attribute and uses the
		/// delegate to bind the Java method to n_OnCreate_Landroid_os_Bundle_. If two threads race
		/// here, each may build a delegate and the last write is kept. Both wrap the same method.
		/// </summary>
		static Delegate? GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls onCreate on an object with a managed peer.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// DoNotTransfer is used because the references passed into a native call belong to the
			// Java caller. The ! asserts that a peer is found for this.
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null bundle.
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a C# override runs rather than only the Java one.
			__this.OnCreate (savedInstanceState);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_OnCropImageComplete, found through the name
		/// in OnCropImageComplete's Register attribute.
		/// </summary>
		static Delegate? GetOnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_Handler ()
		{
			if (cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_ == null)
				cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_);
			return cb_onCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, then passes them to the virtual
		/// listener method.
		/// </summary>
		static void n_OnCropImageComplete_Lcom_garvovan_cropper_CropImageView_Lcom_garvovan_cropper_CropImageView_CropResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			var result = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageView.CropResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCropImageComplete (view, result);
		}

		/// <summary>
		/// Builds the delegate for the protected OnPickImageResult.
		/// </summary>
		static Delegate? GetOnPickImageResult_Landroid_net_Uri_Handler ()
		{
			if (cb_onPickImageResult_Landroid_net_Uri_ == null)
				cb_onPickImageResult_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPickImageResult_Landroid_net_Uri_);
			return cb_onPickImageResult_Landroid_net_Uri_;
		}

		/// <summary>
		/// Being inside the class, this static method can reach the protected OnPickImageResult for
		/// Java callers.
		/// </summary>
		static void n_OnPickImageResult_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resultUri)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resultUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_resultUri, JniHandleOwnership.DoNotTransfer);
			__this.OnPickImageResult (resultUri);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the three-argument set-image callback.
		/// </summary>
		static Delegate? GetOnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_Handler ()
		{
			if (cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_ == null)
				cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_);
			return cb_onSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Each of the three handles is wrapped separately. A zero handle gives null, so a load
		/// that fails can arrive with uri null and error set.
		/// </summary>
		static void n_OnSetImageUriComplete_Lcom_garvovan_cropper_CropImageView_Landroid_net_Uri_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_uri, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageView> (native_view, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnSetImageUriComplete (view, uri, error);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_OnStart.
		/// </summary>
		static Delegate? GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Routes Java's onStart to the managed OnStart.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_OnStop.
		/// </summary>
		static Delegate? GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Routes Java's onStop to the managed OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_RotateImage_I.
		/// </summary>
		static Delegate? GetRotateImage_IHandler ()
		{
			if (cb_rotateImage_I == null)
				cb_rotateImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RotateImage_I);
			return cb_rotateImage_I;
		}

		/// <summary>
		/// degrees arrives as a raw int and needs no wrapping.
		/// </summary>
		static void n_RotateImage_I (IntPtr jnienv, IntPtr native__this, int degrees)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateImage (degrees);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for
		/// n_SetResult_Landroid_net_Uri_Ljava_lang_Exception_I.
		/// </summary>
		static Delegate? GetSetResult_Landroid_net_Uri_Ljava_lang_Exception_IHandler ()
		{
			if (cb_setResult_Landroid_net_Uri_Ljava_lang_Exception_I == null)
				cb_setResult_Landroid_net_Uri_Ljava_lang_Exception_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetResult_Landroid_net_Uri_Ljava_lang_Exception_I);
			return cb_setResult_Landroid_net_Uri_Ljava_lang_Exception_I;
		}

		/// <summary>
		/// The uri and error handles are wrapped and sampleSize is passed through, matching the
		/// order of the Java signature.
		/// </summary>
		static void n_SetResult_Landroid_net_Uri_Ljava_lang_Exception_I (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_error, int sampleSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			__this.SetResult (uri, error, sampleSize);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_SetResultCancel.
		/// </summary>
		static Delegate? GetSetResultCancelHandler ()
		{
			if (cb_setResultCancel == null)
				cb_setResultCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetResultCancel);
			return cb_setResultCancel;
		}

		/// <summary>
		/// Routes Java's setResultCancel to the managed SetResultCancel.
		/// </summary>
		static void n_SetResultCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResultCancel ();
		}

		/// <summary>
		/// Lazily builds and caches the delegate for
		/// n_ShowImageSourceDialog_Lkotlin_jvm_functions_Function1_.
		/// </summary>
		static Delegate? GetShowImageSourceDialog_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_showImageSourceDialog_Lkotlin_jvm_functions_Function1_ == null)
				cb_showImageSourceDialog_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowImageSourceDialog_Lkotlin_jvm_functions_Function1_);
			return cb_showImageSourceDialog_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The function handle is wrapped as IFunction1 before the virtual method is called.
		/// </summary>
		static void n_ShowImageSourceDialog_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_openSource)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var openSource = global::Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1> (native_openSource, JniHandleOwnership.DoNotTransfer);
			__this.ShowImageSourceDialog (openSource);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the menu icon-color callback.
		/// </summary>
		static Delegate? GetUpdateMenuItemIconColor_Landroid_view_Menu_IIHandler ()
		{
			if (cb_updateMenuItemIconColor_Landroid_view_Menu_II == null)
				cb_updateMenuItemIconColor_Landroid_view_Menu_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_UpdateMenuItemIconColor_Landroid_view_Menu_II);
			return cb_updateMenuItemIconColor_Landroid_view_Menu_II;
		}

		/// <summary>
		/// The menu handle is wrapped as IMenu, and itemId and color are passed through unchanged.
		/// </summary>
		static void n_UpdateMenuItemIconColor_Landroid_view_Menu_II (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, int itemId, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMenuItemIconColor (menu, itemId, color);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the menu text-color callback.
		/// </summary>
		static Delegate? GetUpdateMenuItemTextColor_Landroid_view_Menu_IIHandler ()
		{
			if (cb_updateMenuItemTextColor_Landroid_view_Menu_II == null)
				cb_updateMenuItemTextColor_Landroid_view_Menu_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_UpdateMenuItemTextColor_Landroid_view_Menu_II);
			return cb_updateMenuItemTextColor_Landroid_view_Menu_II;
		}

		/// <summary>
		/// Marshals the same way as the icon-color handler, ending in UpdateMenuItemTextColor.
		/// </summary>
		static void n_UpdateMenuItemTextColor_Landroid_view_Menu_II (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, int itemId, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMenuItemTextColor (menu, itemId, color);
		}

		/// <summary>
		/// Lazily builds and caches the delegate for n_CropImage. The position of this getter in
		/// the class does not matter to the runtime, which finds it by name.
		/// </summary>
		static Delegate? GetCropImageHandler ()
		{
			if (cb_cropImage == null)
				cb_cropImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CropImage);
			return cb_cropImage;
		}

		/// <summary>
		/// Routes Java's cropImage to the managed CropImage.
		/// </summary>
		static void n_CropImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CropImage ();
		}

		/// <summary>
		/// The only callback here with a return value, so its delegate type returns a handle.
		/// </summary>
		static Delegate? GetGetResultIntent_Landroid_net_Uri_Ljava_lang_Exception_IHandler ()
		{
			if (cb_getResultIntent_Landroid_net_Uri_Ljava_lang_Exception_I == null)
				cb_getResultIntent_Landroid_net_Uri_Ljava_lang_Exception_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetResultIntent_Landroid_net_Uri_Ljava_lang_Exception_I);
			return cb_getResultIntent_Landroid_net_Uri_Ljava_lang_Exception_I;
		}

		/// <summary>
		/// Wraps uri and error, then calls the virtual GetResultIntent.
		/// </summary>
		static IntPtr n_GetResultIntent_Landroid_net_Uri_Ljava_lang_Exception_I (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_error, int sampleSize)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Intent, which the Java
			// caller then owns. A null Intent goes back as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.GetResultIntent (uri, error, sampleSize));
		}

		/// <summary>
		/// Public parameterless constructor, tied by Register to the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CropImageActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this peer is being built for a Java object that
			// exists, for example when construction started on the Java side. In that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a C# subclass is created as its own Java class rather
			// than as this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper, which takes over the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set, so any callback it makes
			// into overridden methods finds a bound peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The one lookup table for this type, keyed by the JNI class path. Every property and call
		/// above resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/garvovan/cropper/CropImageActivity", typeof (CropImageActivity));

		// Metadata.xml XPath class reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity.Source']"
		[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageActivity$Source", DoNotGenerateAcw=true)]
		public sealed class Source : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field on each access, so each get makes a JNI field lookup.
			/// </summary>
			[global::Android.Runtime.Register ("CAMERA")]
			public static global::Com.Garvovan.Cropper.CropImageActivity.Source Camera {
				get {
					// The field value comes back as a local reference, which the wrapper takes
					// over.
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageActivity.Source> (_members.StaticFields.GetObjectValue ("CAMERA.Lcom/garvovan/cropper/CropImageActivity$Source;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Reads the GALLERY constant the same way as Camera.
			/// </summary>
			[global::Android.Runtime.Register ("GALLERY")]
			public static global::Com.Garvovan.Cropper.CropImageActivity.Source Gallery {
				get {
					var __ret = global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageActivity.Source> (_members.StaticFields.GetObjectValue ("GALLERY.Lcom/garvovan/cropper/CropImageActivity$Source;").Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			/// <summary>
			/// Internal, so C# code cannot create new constants. Instances come only from Java
			/// through the properties and methods here.
			/// </summary>
			internal Source (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI handle of the nested enum class, kept separate from the outer activity's.
			/// </summary>
			internal new static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class helpers at the enum's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the declaring Java enum class, from Source's own _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass above.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity.Source']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/garvovan/cropper/CropImageActivity$Source;", "")]
			public static unsafe global::Com.Garvovan.Cropper.CropImageActivity.Source ValueOf (string? value)
			{
				// Creates a Java string local reference from value for the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Java's enum valueOf matches the constant name exactly, so "CAMERA" gives
					// Camera, and an unmatched name throws IllegalArgumentException on the Java
					// side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/garvovan/cropper/CropImageActivity$Source;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageActivity.Source> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference whether the call succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity.Source']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/garvovan/cropper/CropImageActivity$Source;", "")]
			public static unsafe global::Com.Garvovan.Cropper.CropImageActivity.Source[] Values ()
			{
				// Copies the Java array returned by values into a new managed array of Source
				// wrappers and releases the array's local reference. Each call returns a fresh
				// array.
				return (global::Com.Garvovan.Cropper.CropImageActivity.Source[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/garvovan/cropper/CropImageActivity$Source;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Garvovan.Cropper.CropImageActivity.Source));
			}

			/// <summary>
			/// Uses the $ form of the nested class name, as JNI class paths require.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/garvovan/cropper/CropImageActivity$Source", typeof (Source));
		}

		// Metadata.xml XPath class reference: path="/package[@name='com.garvovan.cropper']/class[@name='CropImageActivity.WhenMappings']"
		[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageActivity$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// The only constructor is internal. The class exposes no Java members, so C# code can
			/// only hold references to instances that the runtime wraps.
			/// </summary>
			internal WhenMappings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// JNI handle of the nested WhenMappings class.
			/// </summary>
			internal new static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class helpers at the WhenMappings lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the declaring Java class for WhenMappings.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching the WhenMappings class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lookup table for the nested class, keyed by its $ class path.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/garvovan/cropper/CropImageActivity$WhenMappings", typeof (WhenMappings));
		}
	}
}
