/*
 * Exposes a Java abstract operation class to .NET by mapping each member onto a JNI call or a JNI
 * callback. Managed code reaches the Java object through the shared `_members` lookup table. Java
 * code reaches managed overrides through static `n_*` entry points, whose delegates are built
 * lazily by the `Get*Handler` methods named in each `Register` attribute. The `Name` getter and
 * `TranslateIds` call into Java. The five abstract getters are supplied by managed subclasses and
 * are returned to Java as JNI values.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Com.Onesignal.Common.Modeling;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Operations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='Operation']"
	[global::Android.Runtime.Register ("com/onesignal/core/internal/operations/Operation", DoNotGenerateAcw=true)]
	public abstract class Operation : global::Com.Onesignal.Common.Modeling.Model {
		/// <summary>
		/// Holds the JNI class reference and method-ID lookups for the Java class, shared by every
		/// instance and by all static callbacks in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/Operation", typeof (Operation));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that `_members` resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base binding this class's member table, so inherited calls resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type tell the base binding which Java class and managed type
			// this level of the hierarchy represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether this wrapper takes over the
		/// given JNI reference or leaves it with the caller.
		/// </summary>
		protected Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='Operation']/constructor[@name='Operation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Operation (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this wrapper, the constructor returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference that must be released, which the finally block
			// below does even when construction throws.
			var native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Allocates the Java object for the runtime type of `this` using the `(String)`
				// constructor signature, without yet running the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached, with ownership of the local reference, before the Java
				// constructor completes in the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the name argument.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for Java's `getApplyToRecordId` callback; each `cb_*` field below
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_getApplyToRecordId;
#pragma warning disable 0169
		static Delegate GetGetApplyToRecordIdHandler ()
		{
			// Created on first request and reused afterwards, so repeated registration returns the
			// same delegate.
			if (cb_getApplyToRecordId == null)
				cb_getApplyToRecordId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplyToRecordId);
			return cb_getApplyToRecordId;
		}

		static IntPtr n_GetApplyToRecordId (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves the incoming `this` reference owned by the JNI caller, and
			// the wrapper only looks it up.
			global::Com.Onesignal.Core.Internal.Operations.Operation __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new JNI local reference that is returned to Java.
			return JNIEnv.NewString (__this.ApplyToRecordId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this, and Java reads it through the handler named in the
		/// attribute; the same applies to the other abstract getters.
		/// </summary>
		public abstract string ApplyToRecordId {
			[Register ("getApplyToRecordId", "()Ljava/lang/String;", "GetGetApplyToRecordIdHandler")] get;
		}

		static Delegate cb_getCanStartExecute;
#pragma warning disable 0169
		static Delegate GetGetCanStartExecuteHandler ()
		{
			if (cb_getCanStartExecute == null)
				cb_getCanStartExecute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCanStartExecute);
			return cb_getCanStartExecute;
		}

		static bool n_GetCanStartExecute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Core.Internal.Operations.Operation __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool maps directly to the JNI `Z` return type, so no handle conversion is
			// needed.
			return __this.CanStartExecute;
		}
#pragma warning restore 0169

		public abstract bool CanStartExecute {
			[Register ("getCanStartExecute", "()Z", "GetGetCanStartExecuteHandler")] get;
		}

		static Delegate cb_getCreateComparisonKey;
#pragma warning disable 0169
		static Delegate GetGetCreateComparisonKeyHandler ()
		{
			if (cb_getCreateComparisonKey == null)
				cb_getCreateComparisonKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreateComparisonKey);
			return cb_getCreateComparisonKey;
		}

		static IntPtr n_GetCreateComparisonKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Core.Internal.Operations.Operation __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CreateComparisonKey);
		}
#pragma warning restore 0169

		public abstract string CreateComparisonKey {
			[Register ("getCreateComparisonKey", "()Ljava/lang/String;", "GetGetCreateComparisonKeyHandler")] get;
		}

		static Delegate cb_getGroupComparisonType;
#pragma warning disable 0169
		static Delegate GetGetGroupComparisonTypeHandler ()
		{
			if (cb_getGroupComparisonType == null)
				cb_getGroupComparisonType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroupComparisonType);
			return cb_getGroupComparisonType;
		}

		static IntPtr n_GetGroupComparisonType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Core.Internal.Operations.Operation __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum value is a Java object, so it is returned as a local JNI handle rather than
			// as a string.
			return JNIEnv.ToLocalJniHandle (__this.GroupComparisonType);
		}
#pragma warning restore 0169

		public abstract global::Com.Onesignal.Core.Internal.Operations.GroupComparisonType GroupComparisonType {
			[Register ("getGroupComparisonType", "()Lcom/onesignal/core/internal/operations/GroupComparisonType;", "GetGetGroupComparisonTypeHandler")] get;
		}

		static Delegate cb_getModifyComparisonKey;
#pragma warning disable 0169
		static Delegate GetGetModifyComparisonKeyHandler ()
		{
			if (cb_getModifyComparisonKey == null)
				cb_getModifyComparisonKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifyComparisonKey);
			return cb_getModifyComparisonKey;
		}

		static IntPtr n_GetModifyComparisonKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Onesignal.Core.Internal.Operations.Operation __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModifyComparisonKey);
		}
#pragma warning restore 0169

		public abstract string ModifyComparisonKey {
			[Register ("getModifyComparisonKey", "()Ljava/lang/String;", "GetGetModifyComparisonKeyHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='Operation']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
					// Called non-virtually, so Java's own `getName` implementation always runs,
					// even if a Java subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the conversion take over the returned local
					// reference and free it once the .NET string is built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_translateIds_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetTranslateIds_Ljava_util_Map_Handler ()
		{
			if (cb_translateIds_Ljava_util_Map_ == null)
				cb_translateIds_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TranslateIds_Ljava_util_Map_);
			return cb_translateIds_Ljava_util_Map_;
		}

		static void n_TranslateIds_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Onesignal.Core.Internal.Operations.Operation __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.Operation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java map as a string dictionary without taking ownership of its
			// reference, then hands it to the managed override.
			global::System.Collections.Generic.IDictionary<string, string>? map = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_map, JniHandleOwnership.DoNotTransfer)!;
			__this.TranslateIds (map);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='Operation']/method[@name='translateIds' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("translateIds", "(Ljava/util/Map;)V", "GetTranslateIds_Ljava_util_Map_Handler")]
		public virtual unsafe void TranslateIds (global::System.Collections.Generic.IDictionary<string, string> map)
		{
			// Produces a local JNI reference for the dictionary so it can be passed as the
			// `java.util.Map` argument.
			IntPtr native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_map);
				// Dispatches Java's `translateIds` on this object using the `(Map)V` signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("translateIds.(Ljava/util/Map;)V", this, __args);
			} finally {
				// Releases the local map reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_map);
				// Keeps `map` reachable until the Java call and the reference release have both
				// finished.
				global::System.GC.KeepAlive (map);
			}
		}
	}
}
