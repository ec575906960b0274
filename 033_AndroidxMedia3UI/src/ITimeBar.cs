/*
 * Declares the .NET side of the Java TimeBar interface and its nested OnScrubListener, and links
 * the two runtimes in both directions. Calls from .NET onto a Java listener go through
 * IOnScrubListenerInvoker, which packs the arguments into JNI values and invokes the abstract Java
 * method. Calls from Java into a .NET listener arrive at the invoker's static n_ methods, which
 * resolve the managed peers and forward the call. IOnScrubListenerImplementor is a Java-visible
 * listener created in .NET; it turns each callback into an EventHandler call whose EventArgs
 * carries the same arguments and whose sender is the object it stored.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Androidx.Media3.UI;
/// <summary>
/// Maps this interface to the Java type androidx/media3/ui/TimeBar and names ITimeBarInvoker as the
/// managed type used to wrap Java-created TimeBar instances that reach .NET.
/// </summary>
[global::Android.Runtime.RegisterAttribute("androidx/media3/ui/TimeBar", "", "Androidx.Media3.UI.ITimeBarInvoker")]
public interface ITimeBar : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {

	/// <summary>
	/// Read-only. The getter maps to getPreferredUpdateDelay, whose signature ()J returns a Java
	/// long. The third register argument names the handler lookup used when Java calls into a .NET
	/// implementation.
	/// </summary>
	long PreferredUpdateDelay {
		[global::Android.Runtime.RegisterAttribute("getPreferredUpdateDelay", "()J", "GetGetPreferredUpdateDelayHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
		get;
	}

	/// <summary>
	/// The signature (L...;)V means one object argument, the nested listener, and no return value;
	/// removeListener below has the same shape.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("addListener", "(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", "GetAddListener_Landroidx_media3_ui_TimeBar_OnScrubListener_Handler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void AddListener (global::Androidx.Media3.UI.ITimeBar.IOnScrubListener p0);

	[global::Android.Runtime.RegisterAttribute("removeListener", "(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", "GetRemoveListener_Landroidx_media3_ui_TimeBar_OnScrubListener_Handler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void RemoveListener (global::Androidx.Media3.UI.ITimeBar.IOnScrubListener p0);

	/// <summary>
	/// The signature ([J[ZI)V shows the two arrays cross as a Java long[] and boolean[] followed by
	/// a Java int, and either array may be null on the .NET side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("setAdGroupTimesMs", "([J[ZI)V", "GetSetAdGroupTimesMs_arrayJarrayZIHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void SetAdGroupTimesMs (long[]? p0, bool[]? p1, int p2);

	[global::Android.Runtime.RegisterAttribute("setBufferedPosition", "(J)V", "GetSetBufferedPosition_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void SetBufferedPosition (long p0);

	[global::Android.Runtime.RegisterAttribute("setDuration", "(J)V", "GetSetDuration_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void SetDuration (long p0);

	[global::Android.Runtime.RegisterAttribute("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void SetEnabled (bool p0);

	[global::Android.Runtime.RegisterAttribute("setKeyCountIncrement", "(I)V", "GetSetKeyCountIncrement_IHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void SetKeyCountIncrement (int p0);

	[global::Android.Runtime.RegisterAttribute("setKeyTimeIncrement", "(J)V", "GetSetKeyTimeIncrement_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void SetKeyTimeIncrement (long p0);

	[global::Android.Runtime.RegisterAttribute("setPosition", "(J)V", "GetSetPosition_JHandler:Androidx.Media3.UI.ITimeBarInvoker, Lorravel.Android.Media3.Ui")]
	void SetPosition (long p0);


	/// <summary>
	/// Wraps a Java object that implements OnScrubListener so .NET code can call it.
	/// DoNotGenerateAcw means no Java class is produced for this wrapper, since the Java type
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/ui/TimeBar$OnScrubListener", DoNotGenerateAcw=true)]
	internal class IOnScrubListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.UI.ITimeBar.IOnScrubListener {
		/// <summary>
		/// Holds the cached JNI class and method lookups for the Java listener type; every property
		/// and invocation below goes through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_ui_TimeBar_OnScrubListener = new XAPeerMembers ("androidx/media3/ui/TimeBar$OnScrubListener", typeof (IOnScrubListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_androidx_media3_ui_TimeBar_OnScrubListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_ui_TimeBar_OnScrubListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_ui_TimeBar_OnScrubListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_ui_TimeBar_OnScrubListener.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java listener handle must be wrapped; transfer says whether this wrapper
		/// takes over the JNI reference.
		/// </summary>
		public IOnScrubListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The delegate is built on the first request and then reused, so the marshalling stub for
		/// this Java callback is created once and kept in the static field.
		/// </summary>
		static Delegate? cb_onScrubMove_OnScrubMove_Landroidx_media3_ui_TimeBar_J_V;
#pragma warning disable 0169
		static Delegate GetOnScrubMove_Landroidx_media3_ui_TimeBar_JHandler ()
		{
			if (cb_onScrubMove_OnScrubMove_Landroidx_media3_ui_TimeBar_J_V is null)
				cb_onScrubMove_OnScrubMove_Landroidx_media3_ui_TimeBar_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnScrubMove_Landroidx_media3_ui_TimeBar_J);
			return cb_onScrubMove_OnScrubMove_Landroidx_media3_ui_TimeBar_J_V;
		}

		/// <summary>
		/// Entry point when Java calls onScrubMove on a .NET-implemented listener. Both handles are
		/// looked up with DoNotTransfer because the JNI local references still belong to the
		/// caller. A null time-bar handle becomes a null p0, and the ! only silences the nullable
		/// warning for the receiver.
		/// </summary>
		static void n_OnScrubMove_Landroidx_media3_ui_TimeBar_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Androidx.Media3.UI.ITimeBar.IOnScrubListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar.IOnScrubListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.UI.ITimeBar? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScrubMove (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method on the wrapped object. The two arguments go into a stack-allocated
		/// JNI array, a null time bar is sent as Java null (IntPtr.Zero), and p1 is passed as a
		/// Java long.
		/// </summary>
		public unsafe void OnScrubMove (global::Androidx.Media3.UI.ITimeBar? p0, long p1)
		{
			const string __id = "onScrubMove.(Landroidx/media3/ui/TimeBar;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_ui_TimeBar_OnScrubListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the JNI call returns, so its handle
				// cannot be released mid-call after Handle has been read.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onScrubStart_OnScrubStart_Landroidx_media3_ui_TimeBar_J_V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as the onScrubMove handler, but for the start callback.
		/// </summary>
		static Delegate GetOnScrubStart_Landroidx_media3_ui_TimeBar_JHandler ()
		{
			if (cb_onScrubStart_OnScrubStart_Landroidx_media3_ui_TimeBar_J_V is null)
				cb_onScrubStart_OnScrubStart_Landroidx_media3_ui_TimeBar_J_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnScrubStart_Landroidx_media3_ui_TimeBar_J);
			return cb_onScrubStart_OnScrubStart_Landroidx_media3_ui_TimeBar_J_V;
		}

		static void n_OnScrubStart_Landroidx_media3_ui_TimeBar_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Androidx.Media3.UI.ITimeBar.IOnScrubListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar.IOnScrubListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.UI.ITimeBar? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScrubStart (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnScrubStart (global::Androidx.Media3.UI.ITimeBar? p0, long p1)
		{
			const string __id = "onScrubStart.(Landroidx/media3/ui/TimeBar;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_androidx_media3_ui_TimeBar_OnScrubListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onScrubStop_OnScrubStop_Landroidx_media3_ui_TimeBar_JZ_V;
#pragma warning disable 0169
		/// <summary>
		/// Uses a different marshal delegate type (PPLJZ) because onScrubStop carries an extra
		/// boolean after the long.
		/// </summary>
		static Delegate GetOnScrubStop_Landroidx_media3_ui_TimeBar_JZHandler ()
		{
			if (cb_onScrubStop_OnScrubStop_Landroidx_media3_ui_TimeBar_JZ_V is null)
				cb_onScrubStop_OnScrubStop_Landroidx_media3_ui_TimeBar_JZ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJZ_V) n_OnScrubStop_Landroidx_media3_ui_TimeBar_JZ);
			return cb_onScrubStop_OnScrubStop_Landroidx_media3_ui_TimeBar_JZ_V;
		}

		static void n_OnScrubStop_Landroidx_media3_ui_TimeBar_JZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, bool p2)
		{
			global::Androidx.Media3.UI.ITimeBar.IOnScrubListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar.IOnScrubListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.UI.ITimeBar? p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScrubStop (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void OnScrubStop (global::Androidx.Media3.UI.ITimeBar? p0, long p1, bool p2)
		{
			const string __id = "onScrubStop.(Landroidx/media3/ui/TimeBar;JZ)V";
			try {
				// Has three slots here: the time bar, the long and the boolean, in the order of
				// the Java signature (Landroidx/media3/ui/TimeBar;JZ). Reordering them would pass
				// values to the wrong parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_androidx_media3_ui_TimeBar_OnScrubListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Carries one onScrubMove callback; P0 and P1 hold the time bar and the long exactly as the
	/// listener received them.
	/// </summary>
	public class ScrubMoveEventArgs : global::System.EventArgs {
		public ScrubMoveEventArgs (global::Androidx.Media3.UI.ITimeBar p0, long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		ITimeBar p0;
		public ITimeBar P0 => p0;

		long p1;
		public long P1 => p1;
	}

	public class ScrubStartEventArgs : global::System.EventArgs {
		public ScrubStartEventArgs (global::Androidx.Media3.UI.ITimeBar p0, long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		ITimeBar p0;
		public ITimeBar P0 => p0;

		long p1;
		public long P1 => p1;
	}

	/// <summary>
	/// Like the move and start args, with an added boolean P2 taken from onScrubStop's third
	/// argument.
	/// </summary>
	public class ScrubStopEventArgs : global::System.EventArgs {
		public ScrubStopEventArgs (global::Androidx.Media3.UI.ITimeBar p0, long p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		ITimeBar p0;
		public ITimeBar P0 => p0;

		long p1;
		public long P1 => p1;

		bool p2;
		public bool P2 => p2;
	}

	/// <summary>
	/// A Java-visible listener built from .NET; the mono/ name is the Java class registered for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("mono/androidx/media3/ui/TimeBar_OnScrubListenerImplementor")]
	internal sealed class IOnScrubListenerImplementor : global::Java.Lang.Object, global::Androidx.Media3.UI.ITimeBar.IOnScrubListener {
		/// <summary>
		/// Passed as the sender of every handler call and assigned only in the constructor.
		/// </summary>
		object sender;

		public unsafe IOnScrubListenerImplementor (object sender) :
			base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base already holds a Java handle, the constructor returns at once and sender
			// stays null. Otherwise it creates the Java object through its no-argument
			// constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object,
			// which then owns it. Start, SetHandle and Finish must run in this order, because the
			// handle has to be set on this peer before creation is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Androidx.Media3.UI.ITimeBar.ScrubMoveEventArgs> OnScrubMoveHandler;
		public void OnScrubMove (global::Androidx.Media3.UI.ITimeBar? p0, long p1)
		{
			// Copying the delegate to a local before testing it keeps a handler removed on another
			// thread between the test and the call from causing a null invocation. When no handler
			// is set, the callback is dropped.
			var __h = OnScrubMoveHandler;
			if (__h != null)
				__h (this.sender, new global::Androidx.Media3.UI.ITimeBar.ScrubMoveEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Androidx.Media3.UI.ITimeBar.ScrubStartEventArgs> OnScrubStartHandler;
		public void OnScrubStart (global::Androidx.Media3.UI.ITimeBar? p0, long p1)
		{
			var __h = OnScrubStartHandler;
			if (__h != null)
				__h (this.sender, new global::Androidx.Media3.UI.ITimeBar.ScrubStartEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Androidx.Media3.UI.ITimeBar.ScrubStopEventArgs> OnScrubStopHandler;
		public void OnScrubStop (global::Androidx.Media3.UI.ITimeBar? p0, long p1, bool p2)
		{
			// Follows the same copy-then-test pattern, forwarding all three stop arguments into
			// ScrubStopEventArgs.
			var __h = OnScrubStopHandler;
			if (__h != null)
				__h (this.sender, new global::Androidx.Media3.UI.ITimeBar.ScrubStopEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Returns true only when all three handlers are null; for example, if only
		/// OnScrubStopHandler is set it returns false.
		/// </summary>
		internal static bool __IsEmpty (global::Androidx.Media3.UI.ITimeBar.IOnScrubListenerImplementor value)
		{
			return value.OnScrubMoveHandler == null && value.OnScrubStartHandler == null && value.OnScrubStopHandler == null;
		}
	}

	/// <summary>
	/// Names the invoker with a slash because it is a nested type; Java-created listeners arriving
	/// in .NET are wrapped in IOnScrubListenerInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/ui/TimeBar$OnScrubListener", "", "Androidx.Media3.UI.ITimeBar/IOnScrubListenerInvoker")]
	public interface IOnScrubListener : global::Android.Runtime.IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The third argument points each Java method at its handler getter in the invoker, which
		/// supplies the native callback delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onScrubMove", "(Landroidx/media3/ui/TimeBar;J)V", "GetOnScrubMove_Landroidx_media3_ui_TimeBar_JHandler:Androidx.Media3.UI.ITimeBar/IOnScrubListenerInvoker, Lorravel.Android.Media3.Ui")]
		void OnScrubMove (global::Androidx.Media3.UI.ITimeBar? p0, long p1);

		[global::Android.Runtime.RegisterAttribute("onScrubStart", "(Landroidx/media3/ui/TimeBar;J)V", "GetOnScrubStart_Landroidx_media3_ui_TimeBar_JHandler:Androidx.Media3.UI.ITimeBar/IOnScrubListenerInvoker, Lorravel.Android.Media3.Ui")]
		void OnScrubStart (global::Androidx.Media3.UI.ITimeBar? p0, long p1);

		[global::Android.Runtime.RegisterAttribute("onScrubStop", "(Landroidx/media3/ui/TimeBar;JZ)V", "GetOnScrubStop_Landroidx_media3_ui_TimeBar_JZHandler:Androidx.Media3.UI.ITimeBar/IOnScrubListenerInvoker, Lorravel.Android.Media3.Ui")]
		void OnScrubStop (global::Androidx.Media3.UI.ITimeBar? p0, long p1, bool p2);
	}

}
