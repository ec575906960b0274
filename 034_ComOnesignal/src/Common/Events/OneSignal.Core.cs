using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Events {
#if false // repeats IEventNotifier of Com.Onesignal.Common.Events.IEventNotifier.cs; left out of the build
	[global::Android.Runtime.Register ("com/onesignal/common/events/IEventNotifier", DoNotGenerateAcw=true)]
	partial interface IEventNotifier : global::Java.Lang.IObject {
		/// <summary>
		/// Gets whether the notifier has subscribers.
		/// </summary>
		bool HasSubscribers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.events']/interface[@name='IEventNotifier']/method[@name='getHasSubscribers' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHasSubscribers", "()Z", "GetGetHasSubscribersHandler:Com.Onesignal.Common.Events.IEventNotifierInvoker, Lorravel.Android.OneSignal.Core")]
			get;
		}

		/// <summary>
		/// Subscribe to notifications.
		/// </summary>
		/// <param name="handler">A type to receive notification calls from the IEventNotifier.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.events']/interface[@name='IEventNotifier']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("subscribe", "(Ljava/lang/Object;)V", "GetSubscribe_Ljava_lang_Object_Handler:Com.Onesignal.Common.Events.IEventNotifierInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe void Subscribe (global::Java.Lang.Object handler);

		/// <summary>
		/// Unsubscribe from notifications.
		/// </summary>
		/// <param name="handler">The handler to unsubscribe from receiving notifications.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.events']/interface[@name='IEventNotifier']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("unsubscribe", "(Ljava/lang/Object;)V", "GetUnsubscribe_Ljava_lang_Object_Handler:Com.Onesignal.Common.Events.IEventNotifierInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe void Unsubscribe (global::Java.Lang.Object handler);
	}
#endif

	[global::Android.Runtime.Register ("com/onesignal/common/events/IEventNotifier", DoNotGenerateAcw=true)]
	internal class IEventNotifierInvoker : global::Java.Lang.Object, IEventNotifier {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/events/IEventNotifier", typeof (IEventNotifierInvoker));

		/// <summary>
		/// This is the interface class and is used only by Validate. The instance field class_ref
		/// is instead the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Method lookups for this invoker resolve against the wrapped object's concrete class,
			// not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Method IDs are looked up
		/// against it. It is owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IEventNotifier? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventNotifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle whose Java object
			// does not implement IEventNotifier throws InvalidCastException before the wrapper
			// binds to it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.common.events.IEventNotifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released before the base wrapper lets go of the
			// object. Zeroing it makes a second Dispose call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventNotifierInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global one so it can be kept, and the local one is
			// deleted right away to free its slot.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is created once and held in a static field so it stays reachable
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_getHasSubscribers;
#pragma warning disable 0169
		static Delegate GetGetHasSubscribersHandler ()
		{
			if (cb_getHasSubscribers == null)
				cb_getHasSubscribers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasSubscribers);
			return cb_getHasSubscribers;
		}

		/// <summary>
		/// Entry point when Java calls getHasSubscribers on an object implemented in .NET.
		/// DoNotTransfer is used because native__this belongs to the calling JNI frame.
		/// </summary>
		static bool n_GetHasSubscribers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Common.Events.IEventNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Events.IEventNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasSubscribers;
		}
#pragma warning restore 0169

		IntPtr id_getHasSubscribers;
		public bool HasSubscribers {
			get {
				// The method ID is resolved once per instance, on first use, against the concrete
				// class in class_ref.
				if (id_getHasSubscribers == IntPtr.Zero)
					id_getHasSubscribers = JNIEnv.GetMethodID (class_ref, "getHasSubscribers", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getHasSubscribers);
			}
		}

		static Delegate cb_subscribe_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_subscribe_Ljava_lang_Object_ == null)
				cb_subscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Ljava_lang_Object_);
			return cb_subscribe_Ljava_lang_Object_;
		}

		static void n_Subscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Onesignal.Common.Events.IEventNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Events.IEventNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null Java handler arrives as a zero handle and reaches Subscribe as null.
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (handler);
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Ljava_lang_Object_;
		public unsafe void Subscribe (global::Java.Lang.Object? handler)
		{
			if (id_subscribe_Ljava_lang_Object_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/Object;)V");
			// Converting the handler creates a local reference, or zero for null. It is deleted
			// after the call because each frame has a limited number of local reference slots.
			IntPtr native_handler = global::Android.Runtime.JNIEnv.ToLocalJniHandle (handler);
			// Only one argument is passed, so it is built on the stack without a heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_handler);
			JNIEnv.CallVoidMethod (Handle, id_subscribe_Ljava_lang_Object_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_handler);
		}

		static Delegate cb_unsubscribe_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_unsubscribe_Ljava_lang_Object_ == null)
				cb_unsubscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Ljava_lang_Object_);
			return cb_unsubscribe_Ljava_lang_Object_;
		}

		static void n_Unsubscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Onesignal.Common.Events.IEventNotifier __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Events.IEventNotifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (handler);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribe_Ljava_lang_Object_;
		public unsafe void Unsubscribe (global::Java.Lang.Object? handler)
		{
			if (id_unsubscribe_Ljava_lang_Object_ == IntPtr.Zero)
				id_unsubscribe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Ljava/lang/Object;)V");
			// The handler's local reference is deleted after unsubscribe returns, keeping local
			// reference slots free.
			IntPtr native_handler = global::Android.Runtime.JNIEnv.ToLocalJniHandle (handler);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_handler);
			JNIEnv.CallVoidMethod (Handle, id_unsubscribe_Ljava_lang_Object_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_handler);
		}

	}

}
namespace Com.Onesignal.Common.Consistency {
	/// <summary>
	/// Wraps the concrete Java condition class. It is sealed and carries DoNotGenerateAcw, so .NET
	/// code cannot subclass it to override isMet or getNewestToken.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/IamFetchReadyCondition", DoNotGenerateAcw=true)]
	public sealed class IamFetchReadyCondition : global::Java.Lang.Object, global::Com.Onesignal.Common.Consistency.Models.ICondition {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/consistency/IamFetchReadyCondition", typeof (IamFetchReadyCondition));

		/// <summary>
		/// This is the Java class of IamFetchReadyCondition itself. It hides the base member so
		/// class-level lookups resolve against this type.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java object is surfaced to .NET. It creates no new
		/// Java instance.
		/// </summary>
		internal IamFetchReadyCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IamFetchReadyCondition (string key) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already attached when the runtime builds this wrapper for an
			// object that Java created, so return early to avoid a second Java object behind the
			// same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_key = JNIEnv.NewString (key);
			try {
				const string __id = "(Ljava/lang/String;)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// StartCreateInstance allocates the Java object. SetHandle must bind it to this
				// wrapper before FinishCreateInstance runs the Java constructor on it.
				// TransferLocalRef hands the returned local reference to the wrapper, which owns
				// it from then on.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when the Java constructor throws, so the local reference to the key
				// string is always released.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		public unsafe string Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the result and releases the returned local reference. The
				// result is declared non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency']/class[@name='IamFetchReadyCondition']/method[@name='getNewestToken' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("getNewestToken", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public unsafe string GetNewestToken (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?> indexedTokens)
		{
			// The nested dictionary, user key to (consistency key to token), is converted into a
			// java.util.Map local reference for the call.
			IntPtr native_indexedTokens = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>.ToLocalJniHandle (indexedTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_indexedTokens);
				// InvokeAbstractObjectMethod is used because this Java method is not overridable
				// from .NET, so it is dispatched directly on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNewestToken.(Ljava/util/Map;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString free the returned Java string after copying it.
				// The null-forgiving operator assumes Java never returns null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both steps run even if the Java method throws. KeepAlive keeps indexedTokens
				// reachable until the Java call that reads its converted map has returned.
				JNIEnv.DeleteLocalRef (native_indexedTokens);
				GC.KeepAlive (indexedTokens);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency']/class[@name='IamFetchReadyCondition']/method[@name='isMet' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("isMet", "(Ljava/util/Map;)Z", "")]
		public unsafe bool IsMet (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?> indexedTokens)
		{
			IntPtr native_indexedTokens = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>.ToLocalJniHandle (indexedTokens);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_indexedTokens);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMet.(Ljava/util/Map;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the argument map even when isMet throws. KeepAlive keeps the source
				// dictionary alive for the length of the call.
				JNIEnv.DeleteLocalRef (native_indexedTokens);
				GC.KeepAlive (indexedTokens);
			}
		}

		/// <summary>
		/// Wraps the Kotlin companion object type of IamFetchReadyCondition.
		/// </summary>
		[global::Android.Runtime.Register ("com/onesignal/common/consistency/IamFetchReadyCondition$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/consistency/IamFetchReadyCondition$Companion", typeof (IamFetchReadyCondition.Companion));

			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

					var __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a null Java reference. Otherwise the marker's own
					// handle is used without creating a new reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker reachable while Java uses its handle during construction.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}
	}

}
namespace Com.Onesignal.Common.Consistency.Models {
#if false // repeats ICondition of Com.Onesignal.Common.Consistency.Models.ICondition.cs; left out of the build
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/models/ICondition", DoNotGenerateAcw=true)]
	partial interface ICondition : global::Java.Lang.IObject {
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Onesignal.Common.Consistency.Models.IConditionInvoker, Lorravel.Android.OneSignal.Core")]
		string Id { get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency.models']/interface[@name='ICondition']/method[@name='getNewestToken' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("getNewestToken", "(Ljava/util/Map;)Ljava/lang/String;", "GetGetNewestToken_Ljava_util_Map_Handler:Com.Onesignal.Common.Consistency.Models.IConditionInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe string GetNewestToken (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?> indexedTokens);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency.models']/interface[@name='ICondition']/method[@name='isMet' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("isMet", "(Ljava/util/Map;)Z", "GetIsMet_Ljava_util_Map_Handler:Com.Onesignal.Common.Consistency.Models.IConditionInvoker, Lorravel.Android.OneSignal.Core")]
		unsafe bool IsMet (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?> indexedTokens);
	}
#endif

	/// <summary>
	/// Managed proxy for a Java object known only as an ICondition. The n_ methods route Java calls
	/// to a .NET implementation, and the instance members forward .NET calls to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/models/ICondition", DoNotGenerateAcw=true)]
	internal class IConditionInvoker : global::Java.Lang.Object, ICondition {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/consistency/models/ICondition", typeof (IConditionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Resolves against the concrete class of the wrapped object held in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It belongs to this instance and
		/// is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ICondition? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICondition> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor binds the handle, so an object that does
			// not implement ICondition is rejected with InvalidCastException.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.onesignal.common.consistency.models.ICondition"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base wrapper releases the object. Zeroing it
		/// makes a repeat Dispose harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The concrete class of the wrapped object is fetched as a local reference, kept as a
		/// global one, and the local reference is freed at once.
		/// </summary>
		public IConditionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Common.Consistency.Models.ICondition __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.ICondition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is returned to Java as the result. It is
			// released when the calling native frame ends.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		public string Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// The returned Java string is copied to a .NET string, and its local reference is
				// released through TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getNewestToken_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetNewestToken_Ljava_util_Map_Handler ()
		{
			if (cb_getNewestToken_Ljava_util_Map_ == null)
				cb_getNewestToken_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNewestToken_Ljava_util_Map_);
			return cb_getNewestToken_Ljava_util_Map_;
		}

		static IntPtr n_GetNewestToken_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indexedTokens)
		{
			global::Com.Onesignal.Common.Consistency.Models.ICondition __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.ICondition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The map stays owned by the Java caller (DoNotTransfer). The null-forgiving operator
			// assumes Java never passes null here.
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>? indexedTokens = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>.FromJniHandle (native_indexedTokens, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetNewestToken (indexedTokens));
		}
#pragma warning restore 0169

		IntPtr id_getNewestToken_Ljava_util_Map_;
		public unsafe string GetNewestToken (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?> indexedTokens)
		{
			// The method ID is looked up once per instance, on first use, against the concrete
			// class.
			if (id_getNewestToken_Ljava_util_Map_ == IntPtr.Zero)
				id_getNewestToken_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getNewestToken", "(Ljava/util/Map;)Ljava/lang/String;");
			IntPtr native_indexedTokens = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>.ToLocalJniHandle (indexedTokens);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_indexedTokens);
			// GetString copies the Java result and frees its local reference. The argument map
			// reference is deleted only after the call has returned.
			string __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNewestToken_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indexedTokens);
			return __rm;
		}

		static Delegate cb_isMet_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetIsMet_Ljava_util_Map_Handler ()
		{
			if (cb_isMet_Ljava_util_Map_ == null)
				cb_isMet_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMet_Ljava_util_Map_);
			return cb_isMet_Ljava_util_Map_;
		}

		static bool n_IsMet_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indexedTokens)
		{
			global::Com.Onesignal.Common.Consistency.Models.ICondition __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Consistency.Models.ICondition> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>? indexedTokens = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>.FromJniHandle (native_indexedTokens, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMet (indexedTokens);
		}
#pragma warning restore 0169

		IntPtr id_isMet_Ljava_util_Map_;
		public unsafe bool IsMet (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?> indexedTokens)
		{
			if (id_isMet_Ljava_util_Map_ == IntPtr.Zero)
				id_isMet_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "isMet", "(Ljava/util/Map;)Z");
			IntPtr native_indexedTokens = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum, string?>?>.ToLocalJniHandle (indexedTokens);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_indexedTokens);
			// The argument map must stay valid until the Java call returns, so it is deleted only
			// after the result is read.
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_isMet_Ljava_util_Map_, __args);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_indexedTokens);
			return __rm;
		}

	}

}
