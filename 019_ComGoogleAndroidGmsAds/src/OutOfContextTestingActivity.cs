/*
 * Binds a second Java activity class the same way: a sealed Activity subclass backed by a static
 * JNI member table that creates or wraps the Java object and forwards calls. Besides the Java
 * class name, it publishes one string key constant. Unlike the other activity wrapper, it forwards
 * only onCreate.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Gms.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='OutOfContextTestingActivity']"
	[global::Android.Runtime.Register ("com/google/android/gms/ads/OutOfContextTestingActivity", DoNotGenerateAcw=true)]
	public sealed class OutOfContextTestingActivity : global::Android.App.Activity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='OutOfContextTestingActivity']/field[@name='AD_UNIT_KEY']"
		[global::Android.Runtime.Register ("AD_UNIT_KEY")]
		public const string AdUnitKey = "adUnit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='OutOfContextTestingActivity']/field[@name='CLASS_NAME']"
		[global::Android.Runtime.Register ("CLASS_NAME")]
		public const string ClassName = "com.google.android.gms.ads.OutOfContextTestingActivity";

		/// <summary>
		/// Java class handle taken from the member table, shared with ThresholdClass.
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
			// Hands the runtime this class's member table, so inherited Activity members resolve
			// against the Java class named in it.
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
		/// Used when a Java reference already exists; the base class applies the ownership rule
		/// given in transfer.
		/// </summary>
		internal OutOfContextTestingActivity (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.ads']/class[@name='OutOfContextTestingActivity']/constructor[@name='OutOfContextTestingActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OutOfContextTestingActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this instance to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The steps must stay in order: the handle has to be stored before creation finishes,
			// because finishing is done on this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}
		/// <summary>
		/// Static and readonly, so every instance shares one table, created before any instance is
		/// constructed.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/gms/ads/OutOfContextTestingActivity", typeof (OutOfContextTestingActivity));

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		protected sealed override unsafe void OnCreate (global::Android.OS.Bundle? p0)
		{
			// The key combines the Java method name with its JNI signature, for a Bundle parameter
			// and a void return.
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Turns the managed bundle into its JNI handle; for null it passes zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java class's own onCreate directly, without virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the call throws, keeping the bundle object alive until Java is done
				// with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
