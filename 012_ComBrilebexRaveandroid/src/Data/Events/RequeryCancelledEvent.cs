/*
 * Lets managed code create a Java event object with no arguments and read its Event through JNI.
 * The construction and the getEvent call both resolve through the static _members table, which
 * links the Java class name to this type. For Java callers, GetGetEventHandler supplies the
 * delegate whose n_GetEvent reads the managed Event property. The three members that work with it
 * are the constructor, the Event getter and the callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Data.Events
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='RequeryCancelledEvent']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/data/events/RequeryCancelledEvent", DoNotGenerateAcw=true)]
	public class RequeryCancelledEvent : global::Java.Lang.Object {
		/// <summary>
		/// Lazily created callback delegate for getEvent. GetGetEventHandler fills it once and then
		/// reuses it.
		/// </summary>
		static Delegate? cb_getEvent;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by the Register attribute on the Event getter. It returns the
		/// cached delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent is null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;

			// Runs when Java calls getEvent. It resolves the managed instance from the Java this
			// without taking the reference, reads Event, and returns the result as a new local JNI
			// handle.
			static nint n_GetEvent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Data.Events.RequeryCancelledEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Event);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Java class handle for this binding, read from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Implementation detail to expose the JniPeerMembers field to derived types in other assemblies.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java object by handle; transfer states who owns that reference
		/// afterwards.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Implementation detail for marshaling as a no-op during registration.")]
		protected RequeryCancelledEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table that links the JNI class name to this managed type and serves every
		/// member's class and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/data/events/RequeryCancelledEvent", typeof (RequeryCancelledEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='RequeryCancelledEvent']/constructor[@name='RequeryCancelledEvent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected the implementors become algined with the Java implementation and preserve the default constructor.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequeryCancelledEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the Java object exists and construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, matching the "()V" signature, so null is passed for the argument
			// array. The Java instance is started for the runtime type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes over the new local reference before the creation is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same "()V" signature; this must come after SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='RequeryCancelledEvent']/method[@name='getEvent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected that Java implementation will align with .NET implementation.")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_logger.Event? Event {
			[global::Android.Runtime.Register ("getEvent", "()Lcom/brilebex/raveandroid/rave_logger/Event;", "GetGetEventHandler")]
			get {
				// Id in name.signature form, used to find the Java getEvent method.
				const string __id = "getEvent.()Lcom/brilebex/raveandroid/rave_logger/Event;";
				try {
					// Virtual Java call without arguments, so an override in a Java subclass takes
					// effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a managed Event and takes ownership of
					// it; a null reference gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
