/*
 * Binds the Java UnrecognizedInputFormatException, a ParserException subclass that holds a uri
 * field, to managed code. It can be built from a message and a URI, or, through the non-deprecated
 * constructor, from those plus a list of ISniffFailure values. Both constructors turn each
 * argument into a JNI value, create the Java object, and then free the local references they made.
 * The Uri property reads and writes the public Java field on each access, so no managed copy can
 * go stale.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source
{

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='UnrecognizedInputFormatException']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/UnrecognizedInputFormatException", DoNotGenerateAcw=true)]
	public partial class UnrecognizedInputFormatException : global::Androidx.Media3.Common.ParserException
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='UnrecognizedInputFormatException']/field[@name='uri']"
		[Register ("uri")]
		public global::Android.Net.Uri? Uri {
			// Reads the Java uri field on every access. A null field gives null.
			get {
				const string __id = "uri.Landroid/net/Uri;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "uri.Landroid/net/Uri;";
				// ToLocalJniHandle makes a fresh local reference to the value's Java object, or a
				// null reference for null. SetValue stores it in the field, and the local
				// reference is deleted afterwards because the field keeps its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// JNI handle of this Java class. It is declared new because ParserException has its own
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so derived managed
		/// exceptions can wrap existing Java objects through it.
		/// </summary>
		protected UnrecognizedInputFormatException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='UnrecognizedInputFormatException']/constructor[@name='UnrecognizedInputFormatException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/net/Uri;)V", "")]
		[Obsolete ("deprecated")]
		public unsafe UnrecognizedInputFormatException (string? message, global::Android.Net.Uri? uri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a local Java string, or a null reference for null, and is
			// deleted in finally. The uri is only kept alive, since its handle belongs to its
			// wrapper.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, and the peer owns the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;)V", this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='UnrecognizedInputFormatException']/constructor[@name='UnrecognizedInputFormatException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.util.List&lt;androidx.media3.extractor.SniffFailure&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/net/Uri;Ljava/util/List;)V", "")]
		public unsafe UnrecognizedInputFormatException (string? message, global::Android.Net.Uri? uri, global::System.Collections.Generic.IList<global::Androidx.Media3.Extractor.ISniffFailure>? sniffFailures) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = JNIEnv.NewString (message);
			// The managed list is turned into a Java list held as a local reference. Like the
			// message, it is deleted after construction, while uri and sniffFailures stay alive
			// until the call returns.
			IntPtr native_sniffFailures = JavaList<global::Androidx.Media3.Extractor.ISniffFailure>.ToLocalJniHandle (sniffFailures);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue (native_sniffFailures);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/net/Uri;Ljava/util/List;)V", this, __args);
			} finally {
					JNIEnv.DeleteLocalRef (native_message);
					JNIEnv.DeleteLocalRef (native_sniffFailures);
				GC.KeepAlive (uri);
				GC.KeepAlive (sniffFailures);
			}
		}

		/// <summary>
		/// Member table for this Java class. Subclasses that do not override JniPeerMembers resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/UnrecognizedInputFormatException", typeof (UnrecognizedInputFormatException));
	}
}
