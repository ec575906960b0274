/*
 * Wraps a Java event object so managed code can create one and read its Event. The constructor
 * passes the payment method string over JNI to the Java constructor. The Event getter calls Java's
 * getEvent and wraps the returned reference as a managed Event. Every member finds the Java class
 * and its methods through the one static _members table, which ties the Java class name to this
 * managed type. GetGetEventHandler supplies the callback path that lets Java calls to getEvent
 * reach the managed Event getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Data.Events
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='InstructionsDisplayedEvent']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/data/events/InstructionsDisplayedEvent", DoNotGenerateAcw=true)]
	public class InstructionsDisplayedEvent : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getEvent callback. It stays null until
		/// GetGetEventHandler first runs, and is reused after that.
		/// </summary>
		static Delegate? cb_getEvent;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Event getter names this method as the connector. It builds
		/// the native wrapper delegate on the first call and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent is null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;

			// Called from Java. It finds the managed peer for the Java this without taking
			// ownership of that reference, reads Event through the virtual property so a managed
			// override is used, and returns a new local JNI handle for the result.
			static nint n_GetEvent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Data.Events.InstructionsDisplayedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Event);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Java class handle for this type, read from the shared member table.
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
		/// Wraps a Java object that already exists, given by its handle; transfer decides whether
		/// this wrapper takes over that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Implementation detail for marshaling as a no-op during registration.")]
		protected InstructionsDisplayedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table that ties the JNI class name to this managed type. The constructor,
		/// class_ref, the threshold properties and the Event getter all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/data/events/InstructionsDisplayedEvent", typeof (InstructionsDisplayedEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='InstructionsDisplayedEvent']/constructor[@name='InstructionsDisplayedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected the implementors become algined with the Java implementation and preserve the default constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InstructionsDisplayedEvent (string? paymentMethod) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached to this peer,
			// so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed string into a JNI local reference. The finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_paymentMethod = JNIEnv.NewString (paymentMethod);
			try {
				// One argument slot, matching the single String parameter in the
				// "(Ljava/lang/String;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentMethod);
				// Creation runs in three steps, in this order: start the Java instance for the
				// runtime type, attach its handle with SetHandle, then finish with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which owns it from
				// then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_paymentMethod);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='InstructionsDisplayedEvent']/method[@name='getEvent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected that Java implementation will align with .NET implementation.")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_logger.Event? Event {
			[global::Android.Runtime.Register ("getEvent", "()Lcom/brilebex/raveandroid/rave_logger/Event;", "GetGetEventHandler")]
			get {
				// The method id has the form name.signature; it must match the Java getEvent
				// declaration or the lookup fails.
				const string __id = "getEvent.()Lcom/brilebex/raveandroid/rave_logger/Event;";
				try {
					// Virtual call on the Java side, so a Java subclass's override of getEvent is
					// the one that runs; no arguments are passed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
