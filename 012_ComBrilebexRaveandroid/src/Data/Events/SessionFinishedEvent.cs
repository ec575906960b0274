/*
 * Gives managed code a binding to a Java event class that is built from a message string and
 * exposes an Event. The constructor converts the message to a JNI string, creates the Java object
 * and attaches it to this wrapper. The Event getter calls getEvent and wraps the result. All
 * lookups share the static _members table. Java calls to getEvent on a managed object reach the
 * managed Event property through the delegate from GetGetEventHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Data.Events
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='SessionFinishedEvent']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/data/events/SessionFinishedEvent", DoNotGenerateAcw=true)]
	public class SessionFinishedEvent : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the native getEvent callback delegate; it stays null until the first request.
		/// </summary>
		static Delegate? cb_getEvent;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate named as connector on the Event getter, creating it only
		/// on the first call.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent is null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;

			// Java-side entry: it gets the managed peer for native__this without taking that
			// reference, reads Event, and converts the result to a local JNI handle for the
			// caller.
			static nint n_GetEvent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Data.Events.SessionFinishedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Event);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Handle of the Java class for this type, from the shared table.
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
		/// Wraps a Java object by existing handle, with transfer deciding ownership of the
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Implementation detail for marshaling as a no-op during registration.")]
		protected SessionFinishedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table linking the JNI class name to SessionFinishedEvent. It is shared by every
		/// instance and every member here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/data/events/SessionFinishedEvent", typeof (SessionFinishedEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='SessionFinishedEvent']/constructor[@name='SessionFinishedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected the implementors become algined with the Java implementation and preserve the default constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SessionFinishedEvent (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set already means the Java peer exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The message is turned into a local JNI string reference. The finally block releases
			// it whether creation succeeds or throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// One slot for the single String argument that the constructor signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Order matters: start the Java instance for the runtime type, bind its handle to
				// this wrapper, then finish with the same signature and argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The wrapper becomes owner of the local reference returned by the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='SessionFinishedEvent']/method[@name='getEvent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected that Java implementation will align with .NET implementation.")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_logger.Event? Event {
			[global::Android.Runtime.Register ("getEvent", "()Lcom/brilebex/raveandroid/rave_logger/Event;", "GetGetEventHandler")]
			get {
				// Method id built from the name and JNI signature; a mismatch with the Java method
				// makes the lookup fail.
				const string __id = "getEvent.()Lcom/brilebex/raveandroid/rave_logger/Event;";
				try {
					// Calls getEvent virtually with no arguments, so a Java override runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned local reference into a managed Event and takes it over; a
					// null reference yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
