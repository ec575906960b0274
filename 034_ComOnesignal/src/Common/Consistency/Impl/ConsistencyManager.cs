/*
 * Wraps a Java ConsistencyManager so that .NET code can construct one and call its three methods.
 * Each method packs its arguments into a stack-allocated JNI argument array and dispatches by name
 * plus JNI signature through the shared _members table. It then wraps the returned Java object.
 * The trailing Kotlin Continuation parameter follows the Kotlin suspend calling convention. The
 * returned Object is either the finished result or the coroutine suspension marker, and a
 * suspended call delivers its result later through the continuation. Strings created for a call
 * are released, and passed peers are kept alive, in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Consistency.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.common.consistency.impl']/class[@name='ConsistencyManager']"
	[global::Android.Runtime.Register ("com/onesignal/common/consistency/impl/ConsistencyManager", DoNotGenerateAcw=true)]
	public sealed class ConsistencyManager : global::Java.Lang.Object, global::Com.Onesignal.Common.Consistency.Models.IConsistencyManager {
		/// <summary>
		/// Declared with new so that this type reports its own Java class instead of the one
		/// inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited helpers resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Supplies the class handle and, on the next property, the managed type that the
			// runtime binding uses for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static field initializers run before any static or instance member of the type is used.
		/// That is why the properties above can safely read _members even though it is declared
		/// after them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/onesignal/common/consistency/impl/ConsistencyManager", typeof (ConsistencyManager));

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object instead of creating a
		/// new one.
		/// </summary>
		internal ConsistencyManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.common.consistency.impl']/class[@name='ConsistencyManager']/constructor[@name='ConsistencyManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConsistencyManager () : base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this peer, and creating a
			// second one would leave it unattached. In that case construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The empty argument list and V return make this the no-argument Java constructor.
			const string __id = "()V";
			// StartCreateInstance creates the Java object. SetHandle then attaches it to this peer
			// and takes ownership of the local reference. FinishCreateInstance completes
			// construction. The handle is set in between so this peer is linked to its Java object
			// before the constructor call finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency.impl']/class[@name='ConsistencyManager']/method[@name='registerCondition' and count(parameter)=2 and parameter[1][@type='com.onesignal.common.consistency.models.ICondition'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("registerCondition", "(Lcom/onesignal/common/consistency/models/ICondition;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object RegisterCondition (global::Com.Onesignal.Common.Consistency.Models.ICondition condition, global::Kotlin.Coroutines.IContinuation p1)
		{
			global::Java.Lang.Object __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference. Otherwise the interface
				// value is cast to Java.Lang.Object to reach its handle, so an implementation that
				// is not a Java.Lang.Object subclass throws InvalidCastException here.
				__args [0] = new JniArgumentValue (condition == null ? IntPtr.Zero : ((global::Java.Lang.Object) condition).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This dispatches virtually on this instance's Java object, by method name plus
				// full JNI signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("registerCondition.(Lcom/onesignal/common/consistency/models/ICondition;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the wrapper own the returned reference. The result may be
				// the suspension marker rather than a final value.
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles went to Java, so these calls keep the managed wrappers
				// reachable, and their Java objects valid, until the call has returned.
				GC.KeepAlive (condition);
				GC.KeepAlive (p1);
			}
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency.impl']/class[@name='ConsistencyManager']/method[@name='resolveConditionsWithID' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("resolveConditionsWithID", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object ResolveConditionsWithID (string id, global::Kotlin.Coroutines.IContinuation? _completion)
		{
			// The id string becomes a Java local reference. The finally block deletes it whether
			// or not the call succeeds.
			IntPtr native_id = JNIEnv.NewString (id);
			global::Java.Lang.Object __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("resolveConditionsWithID.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the string here matters because each call creates a fresh local
				// reference.
				JNIEnv.DeleteLocalRef (native_id);
				GC.KeepAlive (_completion);
			}
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.common.consistency.impl']/class[@name='ConsistencyManager']/method[@name='setRywToken' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.onesignal.common.consistency.models.IConsistencyKeyEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='kotlin.coroutines.Continuation']]"
		[Register ("setRywToken", "(Ljava/lang/String;Lcom/onesignal/common/consistency/models/IConsistencyKeyEnum;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object SetRywToken (string id, global::Com.Onesignal.Common.Consistency.Models.IConsistencyKeyEnum key, string value, global::Kotlin.Coroutines.IContinuation? p3)
		{
			// Both strings are converted before the try block. Both are deleted in the finally
			// block, after the Java call has finished using them.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_value = JNIEnv.NewString (value);
			global::Java.Lang.Object __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				// The key may be any IConsistencyKeyEnum, for example IamFetchRywTokenKey.User.
				// Null is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [2] = new JniArgumentValue (native_value);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The argument order must match the signature exactly: id, key, value,
				// continuation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setRywToken.(Ljava/lang/String;Lcom/onesignal/common/consistency/models/IConsistencyKeyEnum;Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The two string references are freed, and the two passed peers are held alive for
				// the whole call.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_value);
				GC.KeepAlive (key);
				GC.KeepAlive (p3);
			}
			return __result;
		}

	}
}
