/*
 * Wraps the Java activity-result contract com/garvovan/cropper/CropImageContract so C# code can
 * call it through JNI. Each call packs its arguments into JniArgumentValue slots, invokes the Java
 * method by name and signature through the static _members table, and wraps the returned local
 * reference as a managed object. An instance either adopts a Java object handed in through the
 * internal constructor or creates its own Java object in the public one. CreateIntent turns a
 * context plus CropImageContractOptions into an Intent, and ParseResult turns a result code plus
 * Intent back into a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {
	[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageContract", DoNotGenerateAcw=true)]
	public sealed class CropImageContract : global::AndroidX.Activity.Result.Contract.ActivityResultContract {
		/// <summary>
		/// Gives the JNI handle of the Java class, which _members looks up from the registered
		/// class name.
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
		/// Together with ThresholdClass, ties this wrapper to its own Java class and managed type,
		/// both taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Adopts an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		internal CropImageContract (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// The base call starts with no handle, so a handle already set means the Java object
		/// exists and creating a second one must be skipped.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CropImageContract () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle has to run between StartCreateInstance and FinishCreateInstance, so the
			// Java object is bound to this wrapper before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Typed overload: a null context or input is passed to Java as a null reference
		/// (IntPtr.Zero), not rejected here.
		/// </summary>
		[global::Android.Runtime.Register ("createIntent", "(Landroid/content/Context;Lcom/garvovan/cropper/CropImageContractOptions;)Landroid/content/Intent;", "")]
		public unsafe global::Android.Content.Intent? CreateIntent (global::Android.Content.Context? context, global::Com.Garvovan.Cropper.CropImageContractOptions? input)
		{
			const string __id = "createIntent.(Landroid/content/Context;Lcom/garvovan/cropper/CropImageContractOptions;)Landroid/content/Intent;";
			try {
				var __p0 = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __p1 = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				// The two slots are filled in signature order, Context first, then the options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				// Dispatched as an abstract (virtual) Java call, so the Java class's own
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed arguments, and so their Java references, from being collected
				// before the native call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// Overrides the base contract's untyped signature; input may be any Java object, and Java
		/// decides what it accepts.
		/// </summary>
		[global::Android.Runtime.Register ("createIntent", "(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;", "")]
		public override unsafe global::Android.Content.Intent? CreateIntent (global::Android.Content.Context? Context, global::Java.Lang.Object? input)
		{
			const string __id = "createIntent.(Landroid/content/Context;Ljava/lang/Object;)Landroid/content/Intent;";
			try {
				var __p0 = new JniArgumentValue ((Context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Context).Handle);
				var __p1 = new JniArgumentValue ((input == null) ? IntPtr.Zero : ((global::Java.Lang.Object) input).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (Context);
				global::System.GC.KeepAlive (input);
			}
		}

		/// <summary>
		/// resultCode travels as a plain int, so only intent needs a handle or a null check.
		/// </summary>
		[global::Android.Runtime.Register ("parseResult", "(ILandroid/content/Intent;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object? ParseResult (int resultCode, global::Android.Content.Intent? intent)
		{
			const string __id = "parseResult.(ILandroid/content/Intent;)Ljava/lang/Object;";
			try {
				var __p0 = new JniArgumentValue (resultCode);
				var __p1 = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = __p0;
				__args [1] = __p1;
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped only as Java.Lang.Object; callers must cast it to the type
				// they expect.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only intent is kept alive, because resultCode is a value, not a managed wrapper.
				global::System.GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every member above resolves methods and
		/// handles through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/garvovan/cropper/CropImageContract", typeof (CropImageContract));
	}
}
