/*
 * Wraps the Java class com/garvovan/cropper/CropImageContractOptions, which pairs an Android Uri
 * with CropImageOptions and is the input type of the typed CropImageContract.CreateIntent. The
 * public constructor creates the Java object from the two values, and the getters read them back
 * through JNI. Component1, Component2 and Copy forward to Java methods of those names. Each read
 * or copy invokes a Java method nonvirtually through the static _members table and wraps the
 * returned local reference, so every call builds a fresh managed wrapper for the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {
	[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageContractOptions", DoNotGenerateAcw=true)]
	public sealed class CropImageContractOptions : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// With ThresholdClass, ties this wrapper to its own Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Adopts an existing Java object; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		internal CropImageContractOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Either argument may be null and is then passed to the Java constructor as a null
		/// reference; whether Java accepts that is decided there.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)V", "")]
		public unsafe CropImageContractOptions (global::Android.Net.Uri? uri, global::Com.Garvovan.Cropper.CropImageOptions? cropImageOptions) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue ((cropImageOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropImageOptions).Handle);
				// The same argument block goes to both Start and Finish, and SetHandle runs
				// between them so the Java object is bound before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)V", this, __args);
			} finally {
				// Keeps uri and cropImageOptions alive until the Java constructor has read their
				// handles.
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (cropImageOptions);
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; the constructor and all methods resolve through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garvovan/cropper/CropImageContractOptions", typeof (CropImageContractOptions));
		public unsafe global::Com.Garvovan.Cropper.CropImageOptions? CropImageOptions {
			[global::Android.Runtime.Register ("getCropImageOptions", "()Lcom/garvovan/cropper/CropImageOptions;", "")] get {
				const string __id = "getCropImageOptions.()Lcom/garvovan/cropper/CropImageOptions;";
				// A nonvirtual call, so the Java class's own getter runs; each read wraps a new
				// local reference, and a null handle gives null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Net.Uri? Uri {
			[global::Android.Runtime.Register ("getUri", "()Landroid/net/Uri;", "")] get {
				const string __id = "getUri.()Landroid/net/Uri;";
				// Reads the Uri through Java's getUri each time; nothing is cached on the managed
				// side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java's component1, which returns a Uri as the Uri getter does, but through a
		/// separately named Java method.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Landroid/net/Uri;", "")]
		public unsafe global::Android.Net.Uri? Component1 ()
		{
			const string __id = "component1.()Landroid/net/Uri;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls Java's component2, which returns a CropImageOptions, as the CropImageOptions
		/// getter does, through its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lcom/garvovan/cropper/CropImageOptions;", "")]
		public unsafe global::Com.Garvovan.Cropper.CropImageOptions? Component2 ()
		{
			const string __id = "component2.()Lcom/garvovan/cropper/CropImageOptions;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes both values to Java's copy, which returns a CropImageContractOptions object; this
		/// instance is passed as the target, and the result is wrapped separately.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)Lcom/garvovan/cropper/CropImageContractOptions;", "")]
		public unsafe global::Com.Garvovan.Cropper.CropImageContractOptions? Copy (global::Android.Net.Uri? uri, global::Com.Garvovan.Cropper.CropImageOptions? cropImageOptions)
		{
			const string __id = "copy.(Landroid/net/Uri;Lcom/garvovan/cropper/CropImageOptions;)Lcom/garvovan/cropper/CropImageContractOptions;";
			try {
				var __p0 = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __p1 = new JniArgumentValue ((cropImageOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropImageOptions).Handle);
				// Slots are filled in signature order, uri then cropImageOptions; null values
				// become null references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Garvovan.Cropper.CropImageContractOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the native copy call has returned.
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (cropImageOptions);
			}
		}

	}
}
