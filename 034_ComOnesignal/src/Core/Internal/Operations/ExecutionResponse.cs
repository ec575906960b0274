/*
 * Wraps a Java ExecutionResponse object so managed code can build one and read its four values
 * back. The public constructor turns the dictionary and list into Java collections, runs the
 * four-argument Java constructor and binds the new object to this wrapper. The internal
 * constructor instead adopts a handle that already exists. Each property getter calls the matching
 * Java getter without virtual dispatch and wraps the returned reference, so every read crosses
 * into Java. All members share the static _members table to find the Java class and its methods by
 * JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Core.Internal.Operations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResponse']"
	[global::Android.Runtime.Register ("com/onesignal/core/internal/operations/ExecutionResponse", DoNotGenerateAcw=true)]
	public sealed class ExecutionResponse : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; ties the JNI class name to this managed type so the
		/// constructor and getters can find Java methods by their signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/core/internal/operations/ExecutionResponse", typeof (ExecutionResponse));

		/// <summary>
		/// Exposes to the assembly the same Java class handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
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
		/// Adopts an existing Java object; transfer says whether this wrapper takes ownership of
		/// the reference or only borrows it.
		/// </summary>
		internal ExecutionResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResponse']/constructor[@name='ExecutionResponse' and count(parameter)=4 and parameter[1][@type='com.onesignal.core.internal.operations.ExecutionResult'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;com.onesignal.core.internal.operations.Operation&gt;'] and parameter[4][@type='java.lang.Integer']]"
		[Register (".ctor", "(Lcom/onesignal/core/internal/operations/ExecutionResult;Ljava/util/Map;Ljava/util/List;Ljava/lang/Integer;)V", "")]
		public unsafe ExecutionResponse (global::Com.Onesignal.Core.Internal.Operations.ExecutionResult? result, global::System.Collections.Generic.IDictionary<string, string>? idTranslations, global::System.Collections.Generic.IList<global::Com.Onesignal.Core.Internal.Operations.Operation>? operations, global::Java.Lang.Integer? retryAfterSeconds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means a Java object exists and this wrapper is being bound
			// to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// These converted collections are local references that this constructor owns, which
			// is why the finally block deletes them.
			IntPtr native_idTranslations = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (idTranslations);
			IntPtr native_operations = global::Android.Runtime.JavaList<global::Com.Onesignal.Core.Internal.Operations.Operation>.ToLocalJniHandle (operations);
			try {
				// Argument order must match the JNI signature: result, map, list, Integer; a null
				// wrapper is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((result is null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				__args [1] = new JniArgumentValue (native_idTranslations);
				__args [2] = new JniArgumentValue (native_operations);
				__args [3] = new JniArgumentValue ((retryAfterSeconds is null) ? IntPtr.Zero : ((global::Java.Lang.Object) retryAfterSeconds).Handle);
				// Creation is split in two so the new object's local reference can be bound to
				// this wrapper, which takes ownership of it, between the two steps.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/onesignal/core/internal/operations/ExecutionResult;Ljava/util/Map;Ljava/util/List;Ljava/lang/Integer;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/onesignal/core/internal/operations/ExecutionResult;Ljava/util/Map;Ljava/util/List;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Only the converted collection references are deleted; the result and
				// retryAfterSeconds handles belong to their own wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_idTranslations);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_operations);
				// Keeps the managed wrappers reachable until the JNI call finishes, so the handles
				// passed above stay valid throughout it.
				GC.KeepAlive (result);
				GC.KeepAlive (idTranslations);
				GC.KeepAlive (operations);
				GC.KeepAlive (retryAfterSeconds);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<string, string>? IdTranslations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResponse']/method[@name='getIdTranslations' and count(parameter)=0]"
			[Register ("getIdTranslations", "()Ljava/util/Map;", "")]
			get {
				// Each read calls getIdTranslations on the Java object and wraps the map it
				// returns; TransferLocalRef hands that local reference to the wrapper to release.
				const string __id = "getIdTranslations.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Onesignal.Core.Internal.Operations.Operation>? Operations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResponse']/method[@name='getOperations' and count(parameter)=0]"
			[Register ("getOperations", "()Ljava/util/List;", "")]
			get {
				// Like IdTranslations, every access calls into Java and wraps the returned list.
				const string __id = "getOperations.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Onesignal.Core.Internal.Operations.Operation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Onesignal.Core.Internal.Operations.ExecutionResult Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResponse']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/onesignal/core/internal/operations/ExecutionResult;", "")]
			get {
				// Nonvirtual invocation runs ExecutionResponse's own getResult, and ownership of
				// the returned local reference passes to the wrapper.
				const string __id = "getResult.()Lcom/onesignal/core/internal/operations/ExecutionResult;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Core.Internal.Operations.ExecutionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Java.Lang.Integer RetryAfterSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.core.internal.operations']/class[@name='ExecutionResponse']/method[@name='getRetryAfterSeconds' and count(parameter)=0]"
			[Register ("getRetryAfterSeconds", "()Ljava/lang/Integer;", "")]
			get {
				// Comes back as a boxed Java Integer, not a C# int.
				const string __id = "getRetryAfterSeconds.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
