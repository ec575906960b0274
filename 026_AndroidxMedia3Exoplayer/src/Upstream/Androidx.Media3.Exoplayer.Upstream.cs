/*
 * Bridges a Java bandwidth-meter interface and its listener types to .NET through JNI, in both
 * directions. IBandwidthMeter maps each property and method to a Java method by name and JNI
 * signature; TimeToFirstByteEstimateUs also has a default body that calls the Java method, and a
 * static callback lets Java reach a managed implementation. IEventListenerInvoker wraps an
 * existing Java listener so managed calls to OnBandwidthSample go to Java.
 * IEventListenerImplementor goes the other way and turns each Java onBandwidthSample call into an
 * EventHandler invocation carrying EventEventArgs. EventDispatcher forwards add, remove and sample
 * calls to a Java dispatcher object, and LoadErrorHandlingPolicy keeps two obsolete integer
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Upstream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/BandwidthMeter", "", "Androidx.Media3.Exoplayer.Upstream.IBandwidthMeterInvoker")]
	public interface IBandwidthMeter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// JNI member cache for the Java interface, which the default TimeToFirstByteEstimateUs
		/// getter uses to find and call the Java method.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/BandwidthMeter", typeof (IBandwidthMeter), true);

		/// <summary>
		/// The Register attribute maps this getter to Java getBitrateEstimate with signature ()J,
		/// meaning no arguments and a Java long result. Its third argument names the handler
		/// factory used when Java calls into a managed implementation.
		/// </summary>
		long BitrateEstimate {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter']/method[@name='getBitrateEstimate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBitrateEstimate", "()J", "GetGetBitrateEstimateHandler:Androidx.Media3.Exoplayer.Upstream.IBandwidthMeterInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		/// <summary>
		/// May be null. The Java return type is a TransferListener reference, so a Java null
		/// arrives here as a C# null.
		/// </summary>
		global::Androidx.Media3.Datasource.ITransferListener? TransferListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter']/method[@name='getTransferListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransferListener", "()Landroidx/media3/datasource/TransferListener;", "GetGetTransferListenerHandler:Androidx.Media3.Exoplayer.Upstream.IBandwidthMeterInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter']/method[@name='addEventListener' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='androidx.media3.exoplayer.upstream.BandwidthMeter.EventListener']]"
		[global::Android.Runtime.Register ("addEventListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetAddEventListener_Landroid_os_Handler_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler:Androidx.Media3.Exoplayer.Upstream.IBandwidthMeterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void AddEventListener (global::Android.OS.Handler p0, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter']/method[@name='removeEventListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.BandwidthMeter.EventListener']]"
		[global::Android.Runtime.Register ("removeEventListener", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "GetRemoveEventListener_Landroidx_media3_exoplayer_upstream_BandwidthMeter_EventListener_Handler:Androidx.Media3.Exoplayer.Upstream.IBandwidthMeterInvoker, Lorravel.Android.Media3.ExoPlayer")]
		void RemoveEventListener (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener p0);

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed call. It is static, so all
		/// implementations of the interface share one instance.
		/// </summary>
		private static Delegate? cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on TimeToFirstByteEstimateUs names this method as its handler
		/// factory, so the runtime calls it when it binds the Java method to managed code. The
		/// first call creates the delegate and later calls return the cached one.
		/// </summary>
		private static Delegate GetGetTimeToFirstByteEstimateUsHandler ()
		{
			if (cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J is null)
				cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeToFirstByteEstimateUs);
			return cb_getTimeToFirstByteEstimateUs_GetTimeToFirstByteEstimateUs_J;
		}

		/// <summary>
		/// Runs when Java calls getTimeToFirstByteEstimateUs on a managed object. It looks up the
		/// managed peer for the JNI handle without taking ownership of that reference
		/// (DoNotTransfer), reads the property, and returns the long to Java.
		/// </summary>
		private static long n_GetTimeToFirstByteEstimateUs (nint jnienv, nint native__this)
		{
			global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeToFirstByteEstimateUs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Default interface member. An implementation that does not override it gets a Java
		/// virtual call on its own peer, so the Java object's method, including any override in a
		/// Java subclass, produces the value.
		/// </summary>
		unsafe long TimeToFirstByteEstimateUs {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter']/method[@name='getTimeToFirstByteEstimateUs' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeToFirstByteEstimateUs", "()J", "GetGetTimeToFirstByteEstimateUsHandler:Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter, Lorravel.Android.Media3.ExoPlayer")]
			get {
				// The key has the form "javaName.signature", and it must match the Java method
				// exactly for the lookup to succeed.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeToFirstByteEstimateUs.()J", this, null);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener", DoNotGenerateAcw=true)]
		internal class IEventListenerInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener {
			/// <summary>
			/// Handle of the Java interface class, read from the member cache declared at the end
			/// of this class.
			/// </summary>
			static nint java_class_ref {
				get {
					// The static cache is created before this first read, because C# runs static
					// field initializers before any static member is used.
					return _members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Object at the listener interface's member cache, so any
			/// call it resolves by name goes against BandwidthMeter$EventListener.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java listener that already exists. The transfer argument tells the base
			/// class whether the wrapper takes over the JNI reference or leaves it with the caller.
			/// </summary>
			public IEventListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Lazily created delegate for Java-to-managed onBandwidthSample calls, shared by all
			/// invokers.
			/// </summary>
			static global::System.Delegate? cb_onBandwidthSample_OnBandwidthSample_IJJ_V;
#pragma warning disable 0169
			/// <summary>
			/// Named in the IEventListener.OnBandwidthSample Register attribute. It builds the
			/// delegate once and returns the cached one after that.
			/// </summary>
			static Delegate GetOnBandwidthSample_IJJHandler ()
			{
				if (cb_onBandwidthSample_OnBandwidthSample_IJJ_V is null)
					cb_onBandwidthSample_OnBandwidthSample_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_OnBandwidthSample_IJJ);
				return cb_onBandwidthSample_OnBandwidthSample_IJJ_V;
			}

			/// <summary>
			/// The parameter types int, long and long follow the (IJJ)V signature. The method looks
			/// up the managed listener for the handle without owning the reference and passes the
			/// three values to it in the same order.
			/// </summary>
			static void n_OnBandwidthSample_IJJ (nint jnienv, nint native__this, int p0, long p1, long p2)
			{
				global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBandwidthSample (p0, p1, p2);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/method[@name='onBandwidthSample' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			public unsafe void OnBandwidthSample (int p0, long p1, long p2)
			{
				const string __id = "onBandwidthSample.(IJJ)V";
				// Three stack slots, one for each argument. Each value is a primitive, so no
				// object reference has to be kept alive during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Dispatches through the Java interface method, so the Java listener's own
				// implementation runs. The slots must stay in I, J, J order or the values reach
				// the wrong parameters.
				_members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Declared last but filled before first use. The name is long so it does not clash
			/// with the outer interface's _members field.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_upstream_BandwidthMeter_EventListener = new XAPeerMembers ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener", typeof (IEventListenerInvoker));
		}

		/// <summary>
		/// Immutable carrier for one bandwidth sample. The three values are set once in the
		/// constructor and exposed only through read-only properties.
		/// </summary>
		public class EventEventArgs : global::System.EventArgs {
			public EventEventArgs (int p0, long p1, long p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
			long p1;
			public long P1 {
				get { return p1; }
			}
			long p2;
			public long P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Unlike the invoker, this registration does not set DoNotGenerateAcw, so a Java class
		/// with this mono/ name stands for it on the Java side and can be handed to Java as a
		/// listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/androidx/media3/exoplayer/upstream/BandwidthMeter_EventListenerImplementor")]
		internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IBandwidthMeter.IEventListener {
#pragma warning disable 0169, 0649
			object sender;
#pragma warning restore 0169, 0649
			/// <summary>
			/// Public multicast field. Subscribers are combined or removed directly on it, and it
			/// is null when none remain.
			/// </summary>
			public global::System.EventHandler<IBandwidthMeter.EventEventArgs> Handler;

			/// <summary>
			/// Starts with a zero handle. If the base constructor has already attached a Java
			/// object, the method returns early; otherwise it creates one.
			/// </summary>
			public unsafe IEventListenerImplementor (object sender)
				: base (
					global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;
				
				// The Java object must be created first, then its local reference handed to this
				// peer by SetHandle with TransferLocalRef, and only then can FinishCreateInstance
				// complete the construction on that peer. Changing this order leaves the peer
				// without a valid handle.
				global::Java.Interop.JniObjectReference renewedRef = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (renewedRef.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnBandwidthSample (int p0, long p1, long p2)
			{
				// Copying the field first means that a subscriber removed between the check and
				// the call cannot cause a null invocation. When no handler is set, the sample is
				// dropped.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new IBandwidthMeter.EventEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True once every handler has been removed, since removing the last delegate leaves
			/// the field null.
			/// </summary>
			internal static bool __IsEmpty (IBandwidthMeter.IEventListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']"
		[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener", "", "Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter/IEventListenerInvoker")]
		public interface IEventListener : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/method[@name='onBandwidthSample' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
			[global::Android.Runtime.Register ("onBandwidthSample", "(IJJ)V", "GetOnBandwidthSample_IJJHandler:Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter/IEventListenerInvoker, Lorravel.Android.Media3.ExoPlayer")]
			void OnBandwidthSample (int p0, long p1, long p2);

			// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/class[@name='EventDispatcher']"
			[global::Android.Runtime.Register ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener$EventDispatcher", DoNotGenerateAcw=true)]
			public sealed class EventDispatcher : global::Java.Lang.Object {

				/// <summary>
				/// Handle of the Java EventDispatcher class, taken from this class's own member
				/// cache.
				/// </summary>
				internal static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get {
						return _members;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get {
						return _members.ManagedPeerType;
					}
				}

				/// <summary>
				/// Wraps a Java dispatcher that already exists and is not callable from outside
				/// this assembly.
				/// </summary>
				internal EventDispatcher (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/class[@name='EventDispatcher']/constructor[@name='BandwidthMeter.EventListener.EventDispatcher' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe EventDispatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a handle is already set. Otherwise it creates a new Java
					// dispatcher with the no-argument constructor, using the runtime type so a
					// subclass is created correctly, and then takes over its local reference.
					if (Handle != IntPtr.Zero)
						return;
					
					try {
						JniObjectReference o;
						o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/class[@name='EventDispatcher']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='androidx.media3.exoplayer.upstream.BandwidthMeter.EventListener']]"
				[global::Android.Runtime.Register ("addListener", "(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "")]
				public unsafe void AddListener (global::Android.OS.Handler? eventHandler, global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? eventListener)
				{
					const string __id = "addListener.(Landroid/os/Handler;Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						// A null argument becomes a zero handle, which Java receives as null. An
						// argument that does not derive from Java.Lang.Object makes this cast
						// throw InvalidCastException before any Java call is made.
						__args [0] = new JniArgumentValue (eventHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventHandler).Handle);
						__args [1] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps both managed wrappers reachable until the Java call has returned,
						// so their handles cannot be released while Java is still using them.
						global::System.GC.KeepAlive (eventHandler);
						global::System.GC.KeepAlive (eventListener);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/class[@name='EventDispatcher']/method[@name='bandwidthSample' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
				[global::Android.Runtime.Register ("bandwidthSample", "(IJJ)V", "")]
				public unsafe void BandwidthSample (int elapsedMs, long bytesTransferred, long bitrateEstimate)
				{
					// Takes a duration, a byte count and a bitrate, in that order. For example,
					// BandwidthSample(250, 500000, 16000000) passes 250 as a Java int and the two
					// others as Java longs.
					const string __id = "bandwidthSample.(IJJ)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (elapsedMs);
					__args [1] = new JniArgumentValue (bytesTransferred);
					__args [2] = new JniArgumentValue (bitrateEstimate);
					// Only primitive values are passed here, so unlike AddListener this method
					// needs no finally block or KeepAlive.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/interface[@name='BandwidthMeter.EventListener']/class[@name='EventDispatcher']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='androidx.media3.exoplayer.upstream.BandwidthMeter.EventListener']]"
				[global::Android.Runtime.Register ("removeListener", "(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V", "")]
				public unsafe void RemoveListener (global::Androidx.Media3.Exoplayer.Upstream.IBandwidthMeter.IEventListener? eventListener)
				{
					const string __id = "removeListener.(Landroidx/media3/exoplayer/upstream/BandwidthMeter$EventListener;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// As in AddListener, a null listener is sent as a zero handle, and a
						// non-Java.Lang.Object listener makes the cast throw.
						__args [0] = new JniArgumentValue (eventListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventListener).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (eventListener);
					}
				}

				/// <summary>
				/// The cache through which every call in this class looks up Java methods by their
				/// name-and-signature keys.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/upstream/BandwidthMeter$EventListener$EventDispatcher", typeof (EventDispatcher));
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='LoadErrorHandlingPolicy']"
	[global::Android.Runtime.Register ("mono/internal/androidx/media3/exoplayer/upstream/LoadErrorHandlingPolicy", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy' type. This class will be removed in a future release.")]
	public abstract class LoadErrorHandlingPolicy : global::Java.Lang.Object {
		/// <summary>
		/// An internal constructor with an empty body, so types outside this assembly cannot derive
		/// from this abstract class. Only its two constants, 1 and 2, matching the Java fields
		/// named in their Register attributes, are usable from outside.
		/// </summary>
		internal LoadErrorHandlingPolicy ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='LoadErrorHandlingPolicy']/field[@name='FALLBACK_TYPE_LOCATION']"
		[Register ("FALLBACK_TYPE_LOCATION")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackTypeLocation'. This class will be removed in a future release.")]
		public const int FallbackTypeLocation = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.upstream']/class[@name='LoadErrorHandlingPolicy']/field[@name='FALLBACK_TYPE_TRACK']"
		[Register ("FALLBACK_TYPE_TRACK")]
		[global::System.Obsolete ("Use 'Androidx.Media3.Exoplayer.Upstream.ILoadErrorHandlingPolicy.FallbackTypeTrack'. This class will be removed in a future release.")]
		public const int FallbackTypeTrack = (int) 2;
	}
}
