/*
 * Gives C# access to a Java session model object, whose values stay in the Java object: each
 * property getter and setter forwards straight to the matching Java getter or setter over JNI, and
 * nothing is cached on the managed side. The static _members resolves the Java class and the
 * methods named by each accessor's "name.signature" string. A wrapper gets bound to its Java
 * object in one of two ways: the internal constructor adopts a reference that already exists, and
 * the public constructor creates a new Java instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Session.Internal.Session {
	[global::Android.Runtime.Register ("com/onesignal/session/internal/session/SessionModel", DoNotGenerateAcw=true)]
	public sealed class SessionModel : global::Com.Onesignal.Common.Modeling.Model {
		/// <summary>
		/// _members is shared by all instances and maps the Java class name to the class reference,
		/// from which the method and constructor IDs are looked up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/session/internal/session/SessionModel", typeof (SessionModel));

		/// <summary>
		/// The "new" modifier hides the base Model member of the same name, so this type reports
		/// its own Java class instead of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base wrapper this class's Java class and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal SessionModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SessionModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// The base call with IntPtr.Zero leaves the wrapper unbound. If a Java peer is
				// already attached when this body runs, the method returns so that no second Java
				// object is made.
				if (PeerReference.IsValid)
					return;
				// These three calls create the Java object through its no-argument constructor,
				// bind the new reference to this wrapper, then finish construction. The handle
				// must be set before FinishCreateInstance, because that call takes this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which manages it from
				// then on, so this code does not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public unsafe long ActiveDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='getActiveDuration' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveDuration", "()J", "")]
			get {
				// The __id string pairs the Java method name with its JNI signature; "()J" means
				// no arguments and a long result.
				const string __id = "getActiveDuration.()J";

				// A nonvirtual call runs SessionModel's own getActiveDuration; the class is
				// sealed, so no managed override could be skipped.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='setActiveDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setActiveDuration", "(J)V", "")]
			set {
				const string __id = "setActiveDuration.(J)V";
				// The argument array has exactly one slot because setActiveDuration takes one
				// long, as its "(J)V" signature says.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe long FocusTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='getFocusTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFocusTime", "()J", "")]
			get {
				const string __id = "getFocusTime.()J";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='setFocusTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setFocusTime", "(J)V", "")]
			set {
				const string __id = "setFocusTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		public unsafe string? SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='getSessionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSessionId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString turns the returned Java string into a .NET string and, because of
				// TransferLocalRef, releases the local reference; a null Java result gives null,
				// which is why the property is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='setSessionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSessionId", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setSessionId.(Ljava/lang/String;)V";
				// NewString creates the Java string as a local reference, and the finally block
				// deletes it whether or not setSessionId throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe long StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='getStartTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartTime", "()J", "")]
			get {
				const string __id = "getStartTime.()J";

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setStartTime", "(J)V", "")]
			set {
				const string __id = "setStartTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Valid maps to Java's isValid and setValid; "Z" is the JNI code for boolean, so the value
		/// crosses as a Java boolean.
		/// </summary>
		public unsafe bool Valid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='isValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValid", "()Z", "")]
			get {
				const string __id = "isValid.()Z";

				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.onesignal.session.internal.session']/class[@name='SessionModel']/method[@name='setValid' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setValid", "(Z)V", "")]
			set {
				const string __id = "setValid.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
