/*
 * Connects the Java SystemEventListener callbacks to .NET in both directions.
 * ISystemEventListenerImplementor is a Java-visible object whose five callbacks raise matching
 * EventHandler fields. It packs the callback arguments into the EventArgs classes declared here
 * and passes the stored sender. ISystemEventListenerInvoker works the other way: it wraps a Java
 * object that implements the interface and forwards each method to it through JNI, caching the
 * object's class and method IDs. The invoker's static n_ callbacks let Java calls reach any
 * managed implementation of the interface.
 */
using Android.Runtime;
using System;

using Java.Interop;
using Java.Util;

namespace IO.Agora.Utils2.Internal
{
    public partial class CommonUtility
    {

		/// <summary>
		/// Carries the addr string given to OnAddressBound.
		/// </summary>
		public class AddressBoundEventArgs : global::System.EventArgs
		{
			public AddressBoundEventArgs (string addr)
			{
				this.addr = addr;
			}

			string addr;
			public string Addr {
				get { return addr; }
			}
		}

		/// <summary>
		/// Holds the three values of OnAudioRoutingPhoneChanged in the callback's order:
		/// enableAudio, e (exposed as Event) and arg.
		/// </summary>
		public class AudioRoutingPhoneChangedEventArgs : global::System.EventArgs
		{
			public AudioRoutingPhoneChangedEventArgs (bool enableAudio, int e, int arg)
			{
				this.enableAudio = enableAudio;
				this.e = e;
				this.arg = arg;
			}

			bool enableAudio;
			public bool EnableAudio {
				get { return enableAudio; }
			}

			int e;
			/// <summary>
			/// Exposes the field e under the name Event.
			/// </summary>
			public int Event {
				get { return e; }
			}

			int arg;
			public int Arg {
				get { return arg; }
			}
		}

		/// <summary>
		/// Carries the bool passed to OnForegroundChanged.
		/// </summary>
		public class ForegroundChangedEventArgs : global::System.EventArgs
		{
			public ForegroundChangedEventArgs (bool isForeground)
			{
				this.isForeground = isForeground;
			}

			bool isForeground;
			public bool IsForeground {
				get { return isForeground; }
			}
		}

		/// <summary>
		/// Carries the int passed to OnGravityOriChange; the property name keeps the parameter's
		/// name as it stands.
		/// </summary>
		public class GravityOriChangeEventArgs : global::System.EventArgs
		{
			public GravityOriChangeEventArgs (int mOrientation)
			{
				this.mOrientation = mOrientation;
			}

			int mOrientation;
			public int MOrientation {
				get { return mOrientation; }
			}
		}

		/// <summary>
		/// Carries the MediaNetworkInfo passed to OnNetworkChange. The reference is kept as given,
		/// and no values are read from it here.
		/// </summary>
		public class NetworkChangeEventArgs : global::System.EventArgs
		{
			public NetworkChangeEventArgs (CommonUtility.MediaNetworkInfo networkInfo)
			{
				this.networkInfo = networkInfo;
			}

			CommonUtility.MediaNetworkInfo networkInfo;
			public CommonUtility.MediaNetworkInfo NetworkInfo {
				get { return networkInfo; }
			}
		}

		/// <summary>
		/// Registered under its own Java class name, so Java code receives a real
		/// SystemEventListener object whose calls come back to this class.
		/// </summary>
		[global::Android.Runtime.Register ("mono/io/agora/utils2/internal/CommonUtility_SystemEventListenerImplementor")]
		internal sealed class ISystemEventListenerImplementor : global::Java.Lang.Object, ISystemEventListener
		{
			/// <summary>
			/// Object passed as sender to every handler; it is set once, in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Follows the create-then-finish sequence of the other wrappers, then stores sender
			/// after the Java object exists.
			/// </summary>
			public unsafe ISystemEventListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached. In that case sender is
				// not stored and stays null.
				if (Handle != IntPtr.Zero)
					return;

				// Uses the inherited JniPeerMembers with GetType(), so the Java class created is
				// this implementor's own.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// A public delegate field rather than an event. It may hold several handlers combined
			/// with +=, and it is null when none is attached.
			/// </summary>
			public EventHandler<CommonUtility.NetworkChangeEventArgs> OnNetworkChangeHandler;

			public EventHandler<CommonUtility.GravityOriChangeEventArgs> OnGravityOriChangeHandler;

			public EventHandler<CommonUtility.ForegroundChangedEventArgs> OnForegroundChangedHandler;

			public EventHandler<CommonUtility.AddressBoundEventArgs> OnAddressBoundHandler;

			public EventHandler<CommonUtility.AudioRoutingPhoneChangedEventArgs> OnAudioRoutingPhoneChangedHandler;

			/// <summary>
			/// Called through the interface when Java reports a network change; it does nothing
			/// when no handler is attached.
			/// </summary>
			public void OnNetworkChange (CommonUtility.MediaNetworkInfo networkInfo)
			{
				// Copied to a local first, so a handler removed by another thread between the
				// check and the call cannot cause a null invocation.
				var __h = OnNetworkChangeHandler;
				if (__h != null)
					__h (sender, new CommonUtility.NetworkChangeEventArgs (networkInfo));
			}

			public void OnGravityOriChange (int mOrientation)
			{
				var __h = OnGravityOriChangeHandler;
				if (__h != null)
					__h (sender, new CommonUtility.GravityOriChangeEventArgs (mOrientation));
			}

			public void OnForegroundChanged (bool isForeground)
			{
				var __h = OnForegroundChangedHandler;
				if (__h != null)
					__h (sender, new CommonUtility.ForegroundChangedEventArgs (isForeground));
			}

			/// <summary>
			/// Same copy-then-check pattern, wrapping addr in AddressBoundEventArgs.
			/// </summary>
			public void OnAddressBound (string addr)
			{
				var __h = OnAddressBoundHandler;
				if (__h != null)
					__h (sender, new CommonUtility.AddressBoundEventArgs (addr));
			}

			/// <summary>
			/// Passes all three values into one AudioRoutingPhoneChangedEventArgs, keeping their
			/// order.
			/// </summary>
			public void OnAudioRoutingPhoneChanged (bool enableAudio, int e, int arg)
			{
				var __h = OnAudioRoutingPhoneChangedHandler;
				if (__h != null)
					__h (sender, new CommonUtility.AudioRoutingPhoneChangedEventArgs (enableAudio, e, arg));
			}

			/// <summary>
			/// True only when all five handler fields are null, meaning the implementor has no
			/// handler left to notify.
			/// </summary>
			internal static bool __IsEmpty (ISystemEventListenerImplementor value)
			{
				return value.OnNetworkChangeHandler == null && value.OnGravityOriChangeHandler == null && value.OnForegroundChangedHandler == null && value.OnAddressBoundHandler == null && value.OnAudioRoutingPhoneChangedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.utils2.internal']/interface[@name='CommonUtility.SystemEventListener']"
		public partial interface ISystemEventListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2.internal']/interface[@name='CommonUtility.SystemEventListener']/method[@name='onNetworkChange' and count(parameter)=1 and parameter[1][@type='io.agora.utils2.internal.CommonUtility.MediaNetworkInfo']]"
			[Register ("onNetworkChange", "(Lio/agora/utils2/internal/CommonUtility$MediaNetworkInfo;)V", "GetOnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_Handler:IO.Agora.Utils2.Internal.CommonUtility/ISystemEventListenerInvoker, Lorravel.Android.AgoraFull")]
			void OnNetworkChange (global::IO.Agora.Utils2.Internal.CommonUtility.MediaNetworkInfo networkInfo);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2.internal']/interface[@name='CommonUtility.SystemEventListener']/method[@name='onGravityOriChange' and count(parameter)=1]"
			[Register ("onGravityOriChange", "(I)V", "GetOnGravityOriChange_IHandler:IO.Agora.Utils2.Internal.CommonUtility/ISystemEventListenerInvoker, Lorravel.Android.AgoraFull")]
			void OnGravityOriChange (int mOrientation);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2.internal']/interface[@name='CommonUtility.SystemEventListener']/method[@name='onForegroundChanged' and count(parameter)=1]"
			[Register ("onForegroundChanged", "(Z)V", "GetOnForegroundChanged_ZHandler:IO.Agora.Utils2.Internal.CommonUtility/ISystemEventListenerInvoker, Lorravel.Android.AgoraFull")]
			void OnForegroundChanged (bool isForeground);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2.internal']/interface[@name='CommonUtility.SystemEventListener']/method[@name='onAddressBound' and count(parameter)=1]"
			[Register ("onAddressBound", "(Ljava/lang/String;)V", "GetOnAddressBound_Ljava_lang_String_Handler:IO.Agora.Utils2.Internal.CommonUtility/ISystemEventListenerInvoker, Lorravel.Android.AgoraFull")]
			void OnAddressBound (string addr);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.utils2.internal']/interface[@name='CommonUtility.SystemEventListener']/method[@name='onAudioRoutingPhoneChanged' and count(parameter)=3]"
			[Register ("onAudioRoutingPhoneChanged", "(ZII)V", "GetOnAudioRoutingPhoneChanged_ZIIHandler:IO.Agora.Utils2.Internal.CommonUtility/ISystemEventListenerInvoker, Lorravel.Android.AgoraFull")]
			void OnAudioRoutingPhoneChanged (bool enableAudio, int e, int arg);
		}

		/// <summary>
		/// Registered against the Java interface name with DoNotGenerateAcw=true. The interface's
		/// Register attribute names this class, so the runtime uses it to wrap Java listeners that
		/// have no .NET peer.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/utils2/internal/CommonUtility$SystemEventListener", DoNotGenerateAcw=true)]
		internal class ISystemEventListenerInvoker : global::Java.Lang.Object, ISystemEventListener {

			/// <summary>
			/// Lookup cache keyed to the interface's Java name; here it supplies the interface
			/// class handle and the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/utils2/internal/CommonUtility$SystemEventListener", typeof (ISystemEventListenerInvoker));

			/// <summary>
			/// Interface class handle, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own class from class_ref rather than the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer, or a wrapper, for a Java listener handle.
			/// </summary>
			public static ISystemEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISystemEventListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor argument, so a handle whose object does not
			/// implement the Java interface throws InvalidCastException before any wrapper is
			/// built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "io.agora.utils2.internal.CommonUtility.SystemEventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before the base disposal. Resetting it to zero makes a
			/// second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);

				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
				
			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class for the
			/// method lookups below.
			/// </summary>
			public ISystemEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is turned into a global one and
				// then freed, so class_ref outlives this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_;
#pragma warning disable 0169
			static Delegate GetOnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_Handler ()
			{
				if (cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_ == null)
					cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_);
				return cb_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_;
			}

			/// <summary>
			/// Reached when Java calls onNetworkChange on a Java object backed by a managed
			/// listener. Both the listener and the MediaNetworkInfo are resolved without taking
			/// Java's references.
			/// </summary>
			static void n_OnNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkInfo)
			{
				global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Agora.Utils2.Internal.CommonUtility.MediaNetworkInfo networkInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.Internal.CommonUtility.MediaNetworkInfo> (native_networkInfo, JniHandleOwnership.DoNotTransfer);
				__this.OnNetworkChange (networkInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the call to the wrapped Java object. The method ID is looked up on the
			/// object's own class on first use and kept in this instance.
			/// </summary>
			public unsafe void OnNetworkChange (global::IO.Agora.Utils2.Internal.CommonUtility.MediaNetworkInfo networkInfo)
			{
				if (id_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_ == IntPtr.Zero)
					id_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_ = JNIEnv.GetMethodID (class_ref, "onNetworkChange", "(Lio/agora/utils2/internal/CommonUtility$MediaNetworkInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (networkInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) networkInfo).Handle);
				// CallVoidMethod dispatches virtually on the Java object; a null networkInfo is
				// passed as a Java null.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_, __args);
			}

			/// <summary>
			/// Per-instance method ID cache; it is zero until the first OnNetworkChange call.
			/// </summary>
			IntPtr id_onNetworkChange_Lio_agora_utils2_internal_CommonUtility_MediaNetworkInfo_;

			static Delegate cb_onGravityOriChange_I;
#pragma warning disable 0169
			static Delegate GetOnGravityOriChange_IHandler ()
			{
				if (cb_onGravityOriChange_I == null)
					cb_onGravityOriChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnGravityOriChange_I);
				return cb_onGravityOriChange_I;
			}

			/// <summary>
			/// Passes the int unchanged to the managed listener.
			/// </summary>
			static void n_OnGravityOriChange_I (IntPtr jnienv, IntPtr native__this, int mOrientation)
			{
				global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnGravityOriChange (mOrientation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy method ID lookup as OnNetworkChange, with a single int argument.
			/// </summary>
			public unsafe void OnGravityOriChange (int mOrientation)
			{
				if (id_onGravityOriChange_I == IntPtr.Zero)
					id_onGravityOriChange_I = JNIEnv.GetMethodID (class_ref, "onGravityOriChange", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (mOrientation);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGravityOriChange_I, __args);
			}

			IntPtr id_onGravityOriChange_I;

			static Delegate cb_onForegroundChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnForegroundChanged_ZHandler ()
			{
				if (cb_onForegroundChanged_Z == null)
					cb_onForegroundChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnForegroundChanged_Z);
				return cb_onForegroundChanged_Z;
			}

			/// <summary>
			/// Java's boolean arrives here already as a .NET bool.
			/// </summary>
			static void n_OnForegroundChanged_Z (IntPtr jnienv, IntPtr native__this, bool isForeground)
			{
				global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnForegroundChanged (isForeground);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends isForeground as a Java boolean to onForegroundChanged.
			/// </summary>
			public unsafe void OnForegroundChanged (bool isForeground)
			{
				if (id_onForegroundChanged_Z == IntPtr.Zero)
					id_onForegroundChanged_Z = JNIEnv.GetMethodID (class_ref, "onForegroundChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isForeground);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onForegroundChanged_Z, __args);
			}

			IntPtr id_onForegroundChanged_Z;

			static Delegate cb_onAddressBound_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAddressBound_Ljava_lang_String_Handler ()
			{
				if (cb_onAddressBound_Ljava_lang_String_ == null)
					cb_onAddressBound_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddressBound_Ljava_lang_String_);
				return cb_onAddressBound_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads addr from Java without taking ownership before passing it on.
			/// </summary>
			static void n_OnAddressBound_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addr)
			{
				global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string addr = Android.Runtime.JNIEnv.GetString (native_addr, JniHandleOwnership.DoNotTransfer);
				__this.OnAddressBound (addr);
			}
#pragma warning restore 0169

			/// <summary>
			/// Creates a local Java string for addr and deletes it after the call returns.
			/// </summary>
			public unsafe void OnAddressBound (string addr)
			{
				if (id_onAddressBound_Ljava_lang_String_ == IntPtr.Zero)
					id_onAddressBound_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAddressBound", "(Ljava/lang/String;)V");
				IntPtr native_addr = JNIEnv.NewString (addr);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_addr);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAddressBound_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_addr);
			}

			IntPtr id_onAddressBound_Ljava_lang_String_;

			static Delegate cb_onAudioRoutingPhoneChanged_ZII;
#pragma warning disable 0169
			static Delegate GetOnAudioRoutingPhoneChanged_ZIIHandler ()
			{
				if (cb_onAudioRoutingPhoneChanged_ZII == null)
					cb_onAudioRoutingPhoneChanged_ZII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int>) n_OnAudioRoutingPhoneChanged_ZII);
				return cb_onAudioRoutingPhoneChanged_ZII;
			}

			/// <summary>
			/// Passes all three values through in their original order.
			/// </summary>
			static void n_OnAudioRoutingPhoneChanged_ZII (IntPtr jnienv, IntPtr native__this, bool enableAudio, int e, int arg)
			{
				global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Utils2.Internal.CommonUtility.ISystemEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAudioRoutingPhoneChanged (enableAudio, e, arg);
			}
#pragma warning restore 0169

			public unsafe void OnAudioRoutingPhoneChanged (bool enableAudio, int e, int arg)
			{
				if (id_onAudioRoutingPhoneChanged_ZII == IntPtr.Zero)
					id_onAudioRoutingPhoneChanged_ZII = JNIEnv.GetMethodID (class_ref, "onAudioRoutingPhoneChanged", "(ZII)V");
				// Three arguments in signature order (ZII): the bool, then e, then arg.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (enableAudio);
				__args [1] = new JValue (e);
				__args [2] = new JValue (arg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAudioRoutingPhoneChanged_ZII, __args);
			}

			/// <summary>
			/// Method ID cache for onAudioRoutingPhoneChanged, filled on first use.
			/// </summary>
			IntPtr id_onAudioRoutingPhoneChanged_ZII;
		}
	}
}
