/*
 * Binds a Java event class to managed code: the constructor builds the Java object from an item
 * type string, and Event returns what Java's getEvent yields. The static _members table resolves
 * the class, the constructor and getEvent for every member. Java code that calls getEvent on a
 * managed instance comes back through the delegate from GetGetEventHandler and n_GetEvent, which
 * read the managed Event property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brilebex.Raveandroid.Data.Events
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='ListItemSelectedEvent']"
	[global::Android.Runtime.Register ("com/brilebex/raveandroid/data/events/ListItemSelectedEvent", DoNotGenerateAcw=true)]
	public class ListItemSelectedEvent : global::Java.Lang.Object {
		/// <summary>
		/// Holds the getEvent callback delegate once it has been created. It is null before the
		/// first GetGetEventHandler call.
		/// </summary>
		static Delegate? cb_getEvent;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. It creates the native wrapper
		/// delegate lazily and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetEventHandler ()
		{
			if (cb_getEvent is null)
				cb_getEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
			return cb_getEvent;

			// Entry point for Java calls to getEvent. It looks up the managed peer without taking
			// the reference (DoNotTransfer), reads Event, and returns a fresh local handle to
			// Java.
			static nint n_GetEvent (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Brilebex.Raveandroid.Data.Events.ListItemSelectedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Event);
			}
		}
#pragma warning restore 0169


		/// <summary>
		/// Handle of the bound Java class, taken from _members.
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
		/// Constructor for wrapping an existing Java reference; the ownership flag controls whether
		/// the wrapper takes over the handle.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Implementation detail for marshaling as a no-op during registration.")]
		protected ListItemSelectedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for this class. It is static, so every instance uses the same class
		/// and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brilebex/raveandroid/data/events/ListItemSelectedEvent", typeof (ListItemSelectedEvent));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='ListItemSelectedEvent']/constructor[@name='ListItemSelectedEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected the implementors become algined with the Java implementation and preserve the default constructor.")]
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ListItemSelectedEvent (string? itemType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The item type becomes a JNI local string reference, released in the finally block
			// even when creation throws.
			IntPtr native_itemType = JNIEnv.NewString (itemType);
			try {
				// Single argument slot for the String parameter of the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemType);
				// Starts the Java instance for the actual runtime type. SetHandle then binds it to
				// this wrapper before FinishCreateInstance completes construction with the same
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brilebex.raveandroid.data.events']/class[@name='ListItemSelectedEvent']/method[@name='getEvent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "It is expected that Java implementation will align with .NET implementation.")]
		public virtual unsafe global::Com.Brilebex.Raveandroid.Rave_logger.Event? Event {
			[global::Android.Runtime.Register ("getEvent", "()Lcom/brilebex/raveandroid/rave_logger/Event;", "GetGetEventHandler")]
			get {
				// Lookup key combining the method name and its JNI signature, which must agree
				// with the Java declaration.
				const string __id = "getEvent.()Lcom/brilebex/raveandroid/rave_logger/Event;";
				try {
					// Invokes getEvent virtually with no arguments; the reference it returns is a
					// local one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of that local reference and returns the managed
					// Event, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Brilebex.Raveandroid.Rave_logger.Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
