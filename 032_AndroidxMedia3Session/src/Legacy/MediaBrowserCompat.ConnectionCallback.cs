/*
 * Lets managed code receive the connected, connection-failed and connection-suspended
 * notifications of a Java media browser connection, and also call the Java versions of those three
 * methods. Java calls arrive at the static n_ entry points. Each looks up the managed peer for the
 * Java reference and calls the matching virtual method, so an override in a managed subclass runs.
 * Calls made from managed code go the other way, through the shared _members table, which finds
 * each Java method by its name and signature. The nested invoker wraps any Java object that
 * implements the internal connection interface and caches its class and method IDs per instance.
 * The interface's registrations point the runtime at that invoker's handlers.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Session.Legacy
{
	public partial class MediaBrowserCompat {
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback", DoNotGenerateAcw=true)]
		public partial class ConnectionCallback : global::Java.Lang.Object {

			/// <summary>
			/// Raw JNI handle of the Java class, read from the shared peer-members table instead of
			/// being looked up by name on every use.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// One table per managed type, built from the Java class name and this type. Every
			/// constructor and method call below resolves its Java member through it, so the name
			/// string must be the Java class that declares those members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback", typeof (ConnectionCallback));

			/// <summary>
			/// Hands the table to the runtime base class, which uses it for member lookups on this
			/// instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime base class which Java class and
			/// managed type this wrapper stands for, so it can weigh an instance's actual type
			/// against them when it dispatches calls.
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
			/// Wraps a Java object that already exists. The runtime uses this when a Java reference
			/// surfaces as a managed object, and transfer says whether the wrapper takes over that
			/// reference or leaves it with the caller.
			/// </summary>
			protected ConnectionCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ConnectionCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means Java created the object first and is now attaching
				// this managed peer to it, so a second Java object must not be made.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates the Java object for the runtime type of this, so a
				// managed subclass gets its own Java class. SetHandle then adopts the local
				// reference it returns, and FinishCreateInstance completes the no-argument
				// construction. The last step needs the handle that SetHandle stores, so the order
				// must stay as written.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate? cb_onConnected;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on OnConnected. The runtime calls it by name when it
			/// binds the Java method to n_OnConnected for a managed subclass. _JniMarshal_PP_V is
			/// the shape (env, this) with no return value.
			/// </summary>
			static Delegate GetOnConnectedHandler ()
			{
				if (cb_onConnected == null)
					cb_onConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnected);
				return cb_onConnected;
			}

			/// <summary>
			/// Runs when Java calls onConnected on an object backed by managed code. The peer is
			/// looked up with DoNotTransfer because the reference still belongs to the Java caller.
			/// The virtual call then lets any managed override run.
			/// </summary>
			static void n_OnConnected (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnected ();
			}
#pragma warning restore 0169

			/// <java-name>
			/// onConnected
			/// </java-name>
			[global::Android.Runtime.Register ("onConnected", "()V", "GetOnConnectedHandler")]
			public unsafe virtual void OnConnected ()
			{
				const string __id = "onConnected.()V";

				// The runtime calls this virtually when this is exactly ConnectionCallback, and
				// non-virtually otherwise. A subclass override that calls base therefore reaches
				// the Java implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the failure handler, filled the same way as the connected one.
			/// </summary>
			static Delegate? cb_onConnectionFailed;
#pragma warning disable 0169
			static Delegate GetOnConnectionFailedHandler ()
			{
				if (cb_onConnectionFailed == null)
					cb_onConnectionFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionFailed);
				return cb_onConnectionFailed;
			}

			/// <summary>
			/// Java's onConnectionFailed lands here and is forwarded to the managed virtual method.
			/// </summary>
			static void n_OnConnectionFailed (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnectionFailed ();
			}
#pragma warning restore 0169

			/// <java-name>
			/// onConnectionFailed
			/// </java-name>
			[global::Android.Runtime.Register ("onConnectionFailed", "()V", "GetOnConnectionFailedHandler")]
			public unsafe virtual void OnConnectionFailed ()
			{
				const string __id = "onConnectionFailed.()V";

				// Reaches the Java onConnectionFailed, with the same virtual or non-virtual choice
				// as OnConnected.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for the suspended handler.
			/// </summary>
			static Delegate? cb_onConnectionSuspended;
#pragma warning disable 0169
			static Delegate GetOnConnectionSuspendedHandler ()
			{
				if (cb_onConnectionSuspended == null)
					cb_onConnectionSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionSuspended);
				return cb_onConnectionSuspended;
			}

			/// <summary>
			/// Java's onConnectionSuspended lands here and is forwarded to the managed virtual
			/// method.
			/// </summary>
			static void n_OnConnectionSuspended (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ConnectionCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnectionSuspended ();
			}
#pragma warning restore 0169

			/// <java-name>
			/// onConnectionSuspended
			/// </java-name>
			[global::Android.Runtime.Register ("onConnectionSuspended", "()V", "GetOnConnectionSuspendedHandler")]
			public unsafe virtual void OnConnectionSuspended ()
			{
				const string __id = "onConnectionSuspended.()V";

				// Reaches the Java onConnectionSuspended in the same way as the other two
				// notifications.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Managed view of any Java object that implements the internal connection interface,
			/// used when such an object reaches managed code without a managed class of its own.
			/// Unlike the outer class, it resolves methods on the object's concrete Java class,
			/// which each instance holds in class_ref.
			/// </summary>
			[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback$ConnectionCallbackInternal", DoNotGenerateAcw=true)]
			internal class IConnectionCallbackInternalInvoker : global::Java.Lang.Object, IConnectionCallbackInternal {

				/// <summary>
				/// Global reference to the concrete Java class of the wrapped object. The
				/// constructor creates it and Dispose releases it, and the method IDs below are
				/// looked up on it.
				/// </summary>
				IntPtr class_ref;

				/// <summary>
				/// Handle of the interface's own Java class. Validate uses it to type-check
				/// incoming handles.
				/// </summary>
				static IntPtr java_class_ref {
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
					// Returns this instance's concrete class, not the static interface class.
					get { return class_ref; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Returns the managed peer for a handle typed as the interface. The transfer flag
				/// decides who owns the reference afterwards.
				/// </summary>
				public static IConnectionCallbackInternal? GetObject (IntPtr handle, JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<IConnectionCallbackInternal> (handle, transfer);
				}

				/// <summary>
				/// Runs as the argument to the base constructor, so it runs before the handle is
				/// stored. A handle of another Java type throws InvalidCastException naming its
				/// real class, and no wrapper is built.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.media3.session.legacy.MediaBrowserCompat.ConnectionCallback.ConnectionCallbackInternal'.");
					return handle;
				}

				protected override void Dispose (bool disposing)
				{
					// Frees the class reference and zeros the field, so a repeated Dispose does
					// not delete it twice. The base Dispose then handles the object reference
					// itself.
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				public IConnectionCallbackInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					// The base constructor has already stored the validated handle, so the class
					// can be read from it. The local class reference is promoted to a global one
					// that outlives this call and is then freed, which leaves exactly one class
					// reference owned by this instance.
					IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

				/// <summary>
				/// The interface registrations name these handlers. A managed class that implements
				/// IConnectionCallbackInternal has its Java methods routed here and then on to its
				/// own OnConnected.
				/// </summary>
				static Delegate? cb_onConnected;
#pragma warning disable 0169
				static Delegate GetOnConnectedHandler ()
				{
					if (cb_onConnected == null)
						cb_onConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnected);
					return cb_onConnected;
				}

				/// <summary>
				/// Looks up the managed implementer through the interface type, so any class that
				/// implements it is accepted.
				/// </summary>
				static void n_OnConnected (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ConnectionCallback.IConnectionCallbackInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnConnected ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID cached per instance on the first call; zero means it has not been
				/// looked up yet.
				/// </summary>
				IntPtr id_onConnected;
				public void OnConnected ()
				{
					if (id_onConnected == IntPtr.Zero)
						id_onConnected = JNIEnv.GetMethodID (class_ref, "onConnected", "()V");
					// A plain virtual JNI call on the wrapped object, so the Java object's own
					// implementation runs.
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnected);
				}

				/// <summary>
				/// Handler cache for the failure notification on managed implementers.
				/// </summary>
				static Delegate? cb_onConnectionFailed;
#pragma warning disable 0169
				static Delegate GetOnConnectionFailedHandler ()
				{
					if (cb_onConnectionFailed == null)
						cb_onConnectionFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionFailed);
					return cb_onConnectionFailed;
				}

				static void n_OnConnectionFailed (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ConnectionCallback.IConnectionCallbackInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnConnectionFailed ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached per instance like id_onConnected, and looked up on the concrete class.
				/// </summary>
				IntPtr id_onConnectionFailed;
				public void OnConnectionFailed ()
				{
					if (id_onConnectionFailed == IntPtr.Zero)
						id_onConnectionFailed = JNIEnv.GetMethodID (class_ref, "onConnectionFailed", "()V");
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionFailed);
				}

				/// <summary>
				/// Handler cache for the suspended notification on managed implementers.
				/// </summary>
				static Delegate? cb_onConnectionSuspended;
#pragma warning disable 0169
				static Delegate GetOnConnectionSuspendedHandler ()
				{
					if (cb_onConnectionSuspended == null)
						cb_onConnectionSuspended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConnectionSuspended);
					return cb_onConnectionSuspended;
				}

				static void n_OnConnectionSuspended (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.ConnectionCallback.IConnectionCallbackInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.OnConnectionSuspended ();
				}
#pragma warning restore 0169

				/// <summary>
				/// Cached per instance on first use. It is looked up on class_ref, which is valid
				/// until Dispose.
				/// </summary>
				IntPtr id_onConnectionSuspended;
				public void OnConnectionSuspended ()
				{
					if (id_onConnectionSuspended == IntPtr.Zero)
						id_onConnectionSuspended = JNIEnv.GetMethodID (class_ref, "onConnectionSuspended", "()V");
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionSuspended);
				}

				/// <summary>
				/// Table for the interface's Java name. java_class_ref and JniPeerMembers read it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback$ConnectionCallbackInternal", typeof (IConnectionCallbackInternalInvoker));
			}

			[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$ConnectionCallback$ConnectionCallbackInternal", "", "Androidx.Media3.Session.Legacy.MediaBrowserCompat/ConnectionCallback/IConnectionCallbackInternalInvoker")]
			public partial interface IConnectionCallbackInternal : IJavaObject {

				/// <summary>
				/// The connector string gives the handler method and the invoker type, with its
				/// assembly, where the runtime finds that handler when it binds a managed
				/// implementation.
				/// </summary>
				[global::Android.Runtime.Register ("onConnected", "()V", "GetOnConnectedHandler:Androidx.Media3.Session.Legacy.MediaBrowserCompat/ConnectionCallback/IConnectionCallbackInternalInvoker, Lorravel.Android.Media3.Session")]
				void OnConnected ();

				[global::Android.Runtime.Register ("onConnectionFailed", "()V", "GetOnConnectionFailedHandler:Androidx.Media3.Session.Legacy.MediaBrowserCompat/ConnectionCallback/IConnectionCallbackInternalInvoker, Lorravel.Android.Media3.Session")]
				void OnConnectionFailed ();

				[global::Android.Runtime.Register ("onConnectionSuspended", "()V", "GetOnConnectionSuspendedHandler:Androidx.Media3.Session.Legacy.MediaBrowserCompat/ConnectionCallback/IConnectionCallbackInternalInvoker, Lorravel.Android.Media3.Session")]
				void OnConnectionSuspended ();
			}
		}
	}
}
