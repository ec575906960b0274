/*
 * Exposes a Java event-binding class, its two nested enums and its companion object to C# as
 * managed peers, so managed code can build bindings, read their fields and parse them from JSON.
 * Every call crosses JNI: each type owns a static JniPeerMembers table keyed by its JNI class
 * name, and each member resolves a Java method or field through a signature string. Arguments are
 * packed into a stack-allocated JniArgumentValue array, and the returned local reference is turned
 * into a managed string, peer or list that takes ownership of it. JNI references made for the call
 * are deleted in finally blocks, and managed arguments are kept reachable with GC.KeepAlive until
 * the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Appevents.Codeless.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']"
	[global::Android.Runtime.Register ("com/facebook/appevents/codeless/internal/EventBinding", DoNotGenerateAcw=true)]
	public sealed partial class EventBinding : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for this Java class; every constructor, getter and static method
		/// below resolves its JNI member through it, so the class name here must match the Java
		/// class exactly or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/codeless/internal/EventBinding", typeof (EventBinding));
		/// <summary>
		/// Hides the base class_ref so code asking for this type's JNI class handle gets this Java
		/// class, not java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get {
				// The handle comes from the peer type cached in _members, so no new class lookup
				// happens per access.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes base-class members resolve methods against this
		/// Java class rather than against a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Same static instance as _members, shared by every EventBinding peer.
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the base Object this class's JNI handle, taken from the same cached peer type as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Identical to class_ref; both read _members.JniPeerType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Object the managed type bound to this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(EventBinding) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the reference passed in or leaves it with the caller.
		/// </summary>
		internal EventBinding (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/constructor[@name='EventBinding' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.appevents.codeless.internal.EventBinding.MappingMethod'] and parameter[3][@type='com.facebook.appevents.codeless.internal.EventBinding.ActionType'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List'] and parameter[6][@type='java.util.List'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe EventBinding (string? eventName, global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod? method, global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType? type, string? appVersion, global::System.Collections.Generic.IList<global::Com.Facebook.Appevents.Codeless.Internal.PathComponent>? path, global::System.Collections.Generic.IList<global::Com.Facebook.Appevents.Codeless.Internal.ParameterComponent>? parameters, string? componentId, string? pathType, string? activityName) : base (
			global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java instance, the constructor stops here
			// so a second Java object is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each managed string becomes a new JNI local reference here; each one must be
			// released in the finally block below, whether or not construction succeeds.
			global::System.IntPtr native_eventName = global::Android.Runtime.JNIEnv.NewString (eventName);
			global::System.IntPtr native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			// Both lists are turned into Java list local references so they can be passed as
			// java.util.List arguments; they are released with the strings.
			global::System.IntPtr native_path = global::Android.Runtime.JavaList<global::Com.Facebook.Appevents.Codeless.Internal.PathComponent>.ToLocalJniHandle (path);
			global::System.IntPtr native_parameters = global::Android.Runtime.JavaList<global::Com.Facebook.Appevents.Codeless.Internal.ParameterComponent>.ToLocalJniHandle (parameters);
			global::System.IntPtr native_componentId = global::Android.Runtime.JNIEnv.NewString (componentId);
			global::System.IntPtr native_pathType = global::Android.Runtime.JNIEnv.NewString (pathType);
			global::System.IntPtr native_activityName = global::Android.Runtime.JNIEnv.NewString (activityName);
			// JNI signature of the nine-argument Java constructor; the order of types here must
			// match slots 0 to 8 of __args below, otherwise the wrong value reaches each Java
			// parameter.
			const string __id = "(Ljava/lang/String;Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// One slot per Java parameter, allocated on the stack, so the array lives only for
				// this call and needs no freeing.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_eventName);
				// Enum arguments are passed by their existing handle (zero for null) rather than a
				// new reference, so they are not deleted below but kept alive instead.
				__args [1] = new global::Java.Interop.JniArgumentValue ((method == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) method).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Slots 3 to 8 take the local references created above, in the same order as the
				// signature: appVersion, path, parameters, componentId, pathType, activityName.
				__args [3] = new global::Java.Interop.JniArgumentValue (native_appVersion);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_path);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_parameters);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_componentId);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_pathType);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_activityName);
				// Starts creating the Java object for the runtime type of this instance, which
				// differs from EventBinding when a subclass is constructed; the result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Attaches the new Java object to this peer and converts the local reference into
				// one the peer owns, which is why it is not deleted in the finally block.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the instance
				// just attached; it needs this peer's handle, so it must follow SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees each temporary local reference made above, also when construction throws;
				// JNI local reference tables are limited per native frame, so skipping this would
				// leak slots.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_componentId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pathType);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityName);
				// Only raw handles of these managed objects went into __args, so they must stay
				// reachable until the Java call has finished; otherwise the collector could
				// release them mid-call.
				global::System.GC.KeepAlive (method);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (path);
				global::System.GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getActivityName' and count(parameter)=0]"
		public unsafe string? ActivityName {
			// Calls the Java getActivityName on this object and turns the returned local reference
			// into a managed string, releasing the reference; a null Java result gives null.
			[global::Android.Runtime.Register ("getActivityName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getActivityName.()Ljava/lang/String;";
				// The non-virtual call runs this Java class's own getter even if a Java subclass
				// overrides it; null is passed because the getter takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getAppVersion' and count(parameter)=0]"
		public unsafe string? AppVersion {
			// Same pattern as ActivityName, calling getAppVersion; the string is read from the
			// Java object on each access, not cached on the managed side.
			[global::Android.Runtime.Register ("getAppVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getComponentId' and count(parameter)=0]"
		public unsafe string? ComponentId {
			// Same pattern, calling getComponentId; a null Java string yields null.
			[global::Android.Runtime.Register ("getComponentId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getComponentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getEventName' and count(parameter)=0]"
		public unsafe string? EventName {
			// Same pattern, calling getEventName; like the other getters it needs a live handle on
			// this peer.
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getMethod' and count(parameter)=0]"
		public unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod? Method {
			// Calls getMethod and wraps the returned enum reference as a MappingMethod peer; a
			// null Java value gives null.
			[global::Android.Runtime.Register ("getMethod", "()Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;", "")]
			get {
				const string __id = "getMethod.()Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference (TransferLocalRef), so the caller has
				// nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getPathType' and count(parameter)=0]"
		public unsafe string? PathType {
			// Same string pattern, calling getPathType.
			[global::Android.Runtime.Register ("getPathType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPathType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType? Type {
			// Calls getType and wraps the returned enum reference as an ActionType peer, or
			// returns null for a null Java value.
			[global::Android.Runtime.Register ("getType", "()Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;", "")]
			get {
				const string __id = "getType.()Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getViewParameters' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Appevents.Codeless.Internal.ParameterComponent>? ViewParameters {
			// Calls getViewParameters and turns the returned java.util.List reference into an
			// IList of ParameterComponent, taking ownership of the local reference.
			[global::Android.Runtime.Register ("getViewParameters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getViewParameters.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Facebook.Appevents.Codeless.Internal.ParameterComponent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getViewPath' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Appevents.Codeless.Internal.PathComponent>? ViewPath {
			// Calls getViewPath and turns the returned list into an IList of PathComponent, in the
			// same way as ViewParameters.
			[global::Android.Runtime.Register ("getViewPath", "()Ljava/util/List;", "")]
			get {
				const string __id = "getViewPath.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Facebook.Appevents.Codeless.Internal.PathComponent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='getInstanceFromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("getInstanceFromJson", "(Lorg/json/JSONObject;)Lcom/facebook/appevents/codeless/internal/EventBinding;", "")]
		public static unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding? GetInstanceFromJson (global::Org.Json.JSONObject? mapping)
		{
			// Static call to the Java getInstanceFromJson; a null mapping goes to Java as a zero
			// handle, and a null Java result comes back as null.
			const string __id = "getInstanceFromJson.(Lorg/json/JSONObject;)Lcom/facebook/appevents/codeless/internal/EventBinding;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((mapping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapping).Handle);
				// Uses the static-method table, so no instance handle is involved, unlike the
				// getters above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the JSON object reachable until the Java call has returned, because only
				// its raw handle was passed.
				global::System.GC.KeepAlive (mapping);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding']/method[@name='parseArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("parseArray", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding>? ParseArray (global::Org.Json.JSONArray? array)
		{
			// Static call to the Java parseArray; the returned java.util.List is turned into an
			// IList of EventBinding peers, with ownership of the local reference taken.
			const string __id = "parseArray.(Lorg/json/JSONArray;)Ljava/util/List;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same reason as in GetInstanceFromJson: only the array's handle crossed into
				// Java.
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.ActionType']"
		[global::Android.Runtime.Register ("com/facebook/appevents/codeless/internal/EventBinding$ActionType", DoNotGenerateAcw=true)]
		public sealed partial class ActionType : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java enum ActionType; the JNI name uses '$' because the
			/// class is nested inside EventBinding.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/codeless/internal/EventBinding$ActionType", typeof (ActionType));
			/// <summary>
			/// Hides the base class_ref with this enum's own class handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-class members resolve against this enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Gives the base this enum class's JNI handle, read from the same peer type as
			/// class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base the managed type ActionType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; the properties and ValueOf below reach it
			/// through GetObject.
			/// </summary>
			internal ActionType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the Java static field CLICK on every access; the '!' is there because a Java
			/// enum constant field is never null once the class is initialised.
			/// </summary>
			[global::Android.Runtime.Register ("CLICK")]
			public static global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType Click {
				get {
					const string __id = "CLICK.Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;";
					// The field id joins the field name and its JNI type, so a change to either in
					// Java breaks this lookup.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;", "")]
			public static unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType? ValueOf (string? value)
			{
				// Calls the Java valueOf, which matches the exact constant name; for example
				// ValueOf("CLICK") returns the same constant as Click, and by Java's enum rules an
				// unknown name makes Java throw instead of returning null.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;";
				// The name becomes a JNI local string here and is deleted in finally after the
				// call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string reference, also when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Reads the Java static field SELECTED, with the same non-null assertion as Click.
			/// </summary>
			[global::Android.Runtime.Register ("SELECTED")]
			public static global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType Selected {
				get {
					const string __id = "SELECTED.Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the Java static field TEXT_CHANGED; the managed name drops the underscore but
			/// the field id must keep the Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("TEXT_CHANGED")]
			public static global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType TextChanged {
				get {
					const string __id = "TEXT_CHANGED.Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.ActionType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;", "")]
			public static unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType?[]? Values ()
			{
				// Calls the Java values(), which under Java's enum rules returns a new array of
				// all constants in declaration order.
				const string __id = "values.()[Lcom/facebook/appevents/codeless/internal/EventBinding$ActionType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of ActionType peers from the Java array and
				// takes ownership of its reference; the cast is needed because GetArray returns an
				// untyped array.
				return (global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.ActionType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.Companion']"
		[global::Android.Runtime.Register ("com/facebook/appevents/codeless/internal/EventBinding$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Lookup table for the Java companion class nested in EventBinding; its methods are
			/// instance methods, unlike the static ones on the outer class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/codeless/internal/EventBinding$Companion", typeof (Companion));
			/// <summary>
			/// Hides the base class_ref with the companion class handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-class members resolve against the companion class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Gives the base the companion's JNI class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base the managed type Companion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object without creating a new one.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.Companion']/constructor[@name='EventBinding.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an instance already attached by the base
				// constructor is left as it is.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Signature of the companion constructor, whose one parameter is Kotlin's
				// DefaultConstructorMarker; a null marker is passed as a zero handle.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Same three-step sequence as the EventBinding constructor: start creation,
					// attach and own the handle, then run the constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The marker is kept reachable until the constructor call ends; no local
					// references were created here, so nothing is deleted.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.Companion']/method[@name='getInstanceFromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[global::Android.Runtime.Register ("getInstanceFromJson", "(Lorg/json/JSONObject;)Lcom/facebook/appevents/codeless/internal/EventBinding;", "")]
			public unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding? GetInstanceFromJson (global::Org.Json.JSONObject? mapping)
			{
				// Calls getInstanceFromJson on this companion instance rather than statically; the
				// Java method name and signature match the outer static GetInstanceFromJson.
				const string __id = "getInstanceFromJson.(Lorg/json/JSONObject;)Lcom/facebook/appevents/codeless/internal/EventBinding;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((mapping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapping).Handle);
					// Non-virtual instance call, so this Companion must already hold a Java
					// handle.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is wrapped as an EventBinding peer, or null when Java returns
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the JSON object alive until Java has returned.
					global::System.GC.KeepAlive (mapping);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.Companion']/method[@name='parseArray' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
			[global::Android.Runtime.Register ("parseArray", "(Lorg/json/JSONArray;)Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding>? ParseArray (global::Org.Json.JSONArray? array)
			{
				// Instance counterpart of the outer static ParseArray, called on this companion
				// with the same Java method name and signature.
				const string __id = "parseArray.(Lorg/json/JSONArray;)Ljava/util/List;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
					// Runs on this instance's handle, so a Companion without an attached Java
					// object cannot make this call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The Java list reference is taken over and returned as an IList of
					// EventBinding.
					return global::Android.Runtime.JavaList<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the array wrapper reachable until the call has finished.
					global::System.GC.KeepAlive (array);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.MappingMethod']"
		[global::Android.Runtime.Register ("com/facebook/appevents/codeless/internal/EventBinding$MappingMethod", DoNotGenerateAcw=true)]
		public sealed partial class MappingMethod : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java enum MappingMethod, built in the same way as
			/// ActionType's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/appevents/codeless/internal/EventBinding$MappingMethod", typeof (MappingMethod));
			/// <summary>
			/// Hides the base class_ref with this enum's handle.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Makes base-class members resolve against this enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Gives the base this enum's JNI class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the base the managed type MappingMethod.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing MappingMethod constant, for example one returned by the Method
			/// getter.
			/// </summary>
			internal MappingMethod (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Reads the Java static field INFERENCE on each access; enum constants are never null,
			/// hence the '!'.
			/// </summary>
			[global::Android.Runtime.Register ("INFERENCE")]
			public static global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod Inference {
				get {
					const string __id = "INFERENCE.Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the Java static field MANUAL, in the same way as Inference.
			/// </summary>
			[global::Android.Runtime.Register ("MANUAL")]
			public static global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod Manual {
				get {
					const string __id = "MANUAL.Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.MappingMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;", "")]
			public static unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod? ValueOf (string? value)
			{
				// Calls the Java valueOf by exact constant name; for example ValueOf("MANUAL")
				// gives the same constant as Manual, and an unknown name makes Java throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;";
				// A temporary JNI string is created for the name and freed in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string even when valueOf throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.appevents.codeless.internal']/class[@name='EventBinding.MappingMethod']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;", "")]
			public static unsafe global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod?[]? Values ()
			{
				// Calls the Java values(), giving every MappingMethod constant in declaration
				// order.
				const string __id = "values.()[Lcom/facebook/appevents/codeless/internal/EventBinding$MappingMethod;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Turns the returned Java array into a managed MappingMethod array, taking
				// ownership of its local reference; the cast narrows GetArray's untyped result.
				return (global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Appevents.Codeless.Internal.EventBinding.MappingMethod));
			}
		}
	}
}
