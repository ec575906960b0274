/*
 * Exposes a Java activity class to managed code as a sealed Activity subclass whose members route
 * through one shared JNI member table. The static _members table, keyed by the Java class name,
 * gives the Java.Interop runtime the class handle and managed type, and it performs the
 * constructor and method calls. A managed instance either wraps an existing Java reference through
 * the internal constructor or creates a new Java object through the public one. OnCreate and
 * OnResume then forward to the Java implementations.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='NotificationHandlerActivity']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/NotificationHandlerActivity", DoNotGenerateAcw=true)]
	public sealed class NotificationHandlerActivity : global::Android.App.Activity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='NotificationHandlerActivity']/field[@name='CLASS_NAME']"
		[global::Android.Runtime.Register ("CLASS_NAME")]
		public const string ClassName = "com.google.android.gms.ads.NotificationHandlerActivity";

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table; it is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Hurray for getters!")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Hurray for getters!")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Hurray for getters!")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat the
		/// passed reference.
		/// </summary>
		internal NotificationHandlerActivity (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='NotificationHandlerActivity']/constructor[@name='NotificationHandlerActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NotificationHandlerActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime has attached this managed peer to an
			// existing Java object, and creating another one here would make a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes three steps in this order: start creation for the runtime type, store
			// the returned local reference as this peer's handle, then finish creation on the
			// now-attached instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}
		/// <summary>
		/// Built once at type initialization; the other members read the Java class handle or call
		/// Java methods through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/gms/ads/NotificationHandlerActivity", typeof (NotificationHandlerActivity));

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		protected sealed override unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			// Lookup key: method name, a dot, then the JNI signature for one Bundle argument and a
			// void result.
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The non-virtual call runs this Java class's own onCreate instead of dispatching
				// through the object's class.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bundle wrapper reachable until the Java call returns, so its handle
				// can't be released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='NotificationHandlerActivity']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "")]
		protected sealed override unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			// The method takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
	}
}
