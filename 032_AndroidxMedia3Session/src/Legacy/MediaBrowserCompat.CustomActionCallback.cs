/*
 * Binds the abstract Java callback that receives progress, result and error reports for a custom
 * action. Each report carries the action string and two Bundles. Java calls reach the static n_
 * methods, which turn the string and the Bundles into managed values and call the virtual methods.
 * Managed calls to those virtual methods convert the values the other way and invoke the Java
 * implementation through _members. The class is abstract, so CustomActionCallbackInvoker gives the
 * runtime a concrete type to build when a Java instance with no managed subclass enters managed
 * code.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Session.Legacy
{
	public partial class MediaBrowserCompat {
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$CustomActionCallback", DoNotGenerateAcw=true)]
		public abstract partial class CustomActionCallback : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle taken from the shared table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table keyed to the Java class name. Every marshaled call below resolves its method
			/// ID through it by name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$CustomActionCallback", typeof (CustomActionCallback));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Lets the runtime base class compare an instance's type against this class when
			/// choosing how to dispatch.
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
			/// Used by the invoker and by the runtime to wrap a Java object that already exists.
			/// </summary>
			protected CustomActionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CustomActionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means Java built the object and is attaching this peer, so
				// nothing more is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the actual runtime type, adopts its local reference,
				// then completes construction. This order is required because FinishCreateInstance
				// needs the stored handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// One cached delegate per Java method. The field name spells out the parameter types,
			/// matching the handler name in the Register attribute on OnError.
			/// </summary>
			static Delegate? cb_onError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				// _JniMarshal_PPLLL_V is the shape (env, this, three references) with no return
				// value, one reference for each object parameter.
				if (cb_onError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
					cb_onError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The string and both Bundles arrive as references owned by the Java caller, so each
			/// is read with DoNotTransfer. A null Bundle reference gives a null managed Bundle.
			/// </summary>
			static void n_OnError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extras, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.CustomActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
				var extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.OnError (action, extras, data);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onError
			/// </java-name>
			[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnError_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public unsafe virtual void OnError (string? action, global::Android.OS.Bundle? extras, global::Android.OS.Bundle? data)
			{
				// The string becomes a new Java local reference owned by this method. It is
				// created before the try block and deleted in finally, even when the Java call
				// throws.
				IntPtr native_action = JNIEnv.NewString (action);
				try {
					// Arguments go on the stack in the order of the JNI signature: action, extras,
					// data. A null Bundle is passed as a zero handle, which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					const string __id = "onError.(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the string was created here, so it is the only reference deleted.
					// KeepAlive holds the two Bundle wrappers reachable until the call that used
					// their raw handles has returned.
					JNIEnv.DeleteLocalRef (native_action);
					global::System.GC.KeepAlive (extras);
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Cache for the progress handler, with the same three-reference shape as onError.
			/// </summary>
			static Delegate? cb_onProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_onProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
					cb_onProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Java progress reports are converted the same way as errors and passed to the managed
			/// override.
			/// </summary>
			static void n_OnProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extras, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.CustomActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
				var extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressUpdate (action, extras, data);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onProgressUpdate
			/// </java-name>
			[global::Android.Runtime.Register ("onProgressUpdate", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnProgressUpdate_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public unsafe virtual void OnProgressUpdate (string? action, global::Android.OS.Bundle? extras, global::Android.OS.Bundle? data)
			{
				// Same marshaling as OnError: a new string reference freed in finally, and Bundle
				// handles passed directly.
				IntPtr native_action = JNIEnv.NewString (action);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					const string __id = "onProgressUpdate.(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string and keeps both Bundles reachable until the progress call
					// has finished.
					JNIEnv.DeleteLocalRef (native_action);
					global::System.GC.KeepAlive (extras);
					global::System.GC.KeepAlive (data);
				}
			}

			/// <summary>
			/// Cache for the result handler.
			/// </summary>
			static Delegate? cb_onResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetOnResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_onResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ == null)
					cb_onResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The third Bundle is named resultData here; it sits in the same signature position as
			/// data does in the other two methods.
			/// </summary>
			static void n_OnResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extras, IntPtr native_resultData)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.CustomActionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
				var extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
				var resultData = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_resultData, JniHandleOwnership.DoNotTransfer);
				__this.OnResult (action, extras, resultData);
			}
#pragma warning restore 0169

			/// <java-name>
			/// onResult
			/// </java-name>
			[global::Android.Runtime.Register ("onResult", "(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnResult_Ljava_lang_String_Landroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public unsafe virtual void OnResult (string? action, global::Android.OS.Bundle? extras, global::Android.OS.Bundle? resultData)
			{
				// Marshals action, extras and resultData in signature order, with null Bundles
				// passed as zero handles.
				IntPtr native_action = JNIEnv.NewString (action);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					__args [2] = new JniArgumentValue ((resultData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultData).Handle);
					const string __id = "onResult.(Ljava/lang/String;Landroid/os/Bundle;Landroid/os/Bundle;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the string created above and holds the Bundle wrappers until the
					// Java call has returned.
					JNIEnv.DeleteLocalRef (native_action);
					global::System.GC.KeepAlive (extras);
					global::System.GC.KeepAlive (resultData);
				}
			}
		}

		/// <summary>
		/// Concrete subclass that the runtime instantiates for a Java CustomActionCallback object
		/// with no managed subclass. It adds no methods of its own, so its calls go through the
		/// base class's virtual methods.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$CustomActionCallback", DoNotGenerateAcw=true)]
		internal class CustomActionCallbackInvoker : CustomActionCallback {
			/// <summary>
			/// Passes the handle and ownership straight to the base wrapping constructor.
			/// </summary>
			public CustomActionCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns a table keyed to the invoker type instead of the abstract base.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class name as the base table, but paired with the invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$CustomActionCallback", typeof (CustomActionCallbackInvoker));
		}
	}
}
