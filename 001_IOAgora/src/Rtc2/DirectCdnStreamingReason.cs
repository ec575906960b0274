/*
 * Wraps a Java enum of reason codes for direct CDN streaming. Each constant is a static property
 * that reads its Java static field on every access and wraps the result. Value, FromInt, ValueOf
 * and Values call the Java enum's own methods through the static _members table. There is no
 * public constructor, so instances come only from Java through the internal wrapping constructor.
 * FromInt turns an int code into a constant, ValueOf turns a constant name into one, and Value
 * turns a constant back into its int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	/// <java-name>
/// io/agora/rtc2/DirectCdnStreamingReason
/// </java-name>
	[global::Android.Runtime.Register ("io/agora/rtc2/DirectCdnStreamingReason", DoNotGenerateAcw=true)]
	public sealed partial class DirectCdnStreamingReason : global::Java.Lang.Enum {


		/// <java-name>
		/// AUDIO_PUBLICATION
		/// </java-name>
		[Register ("AUDIO_PUBLICATION")]
		public static global::IO.Agora.Rtc2.DirectCdnStreamingReason AudioPublication {
			get {
				// Each read does a JNI static field lookup and hands the returned local reference
				// to a wrapper. Code that reads a constant often can keep the result instead of
				// reading it again.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason>(_members.StaticFields.GetObjectValue ("AUDIO_PUBLICATION.Lio/agora/rtc2/DirectCdnStreamingReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// BAD_NAME
		/// </java-name>
		[Register ("BAD_NAME")]
		public static global::IO.Agora.Rtc2.DirectCdnStreamingReason BadName {
			get {
				// The field signature must name this enum class, or the static field lookup fails.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason>(_members.StaticFields.GetObjectValue ("BAD_NAME.Lio/agora/rtc2/DirectCdnStreamingReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// FAILED
		/// </java-name>
		[Register ("FAILED")]
		public static global::IO.Agora.Rtc2.DirectCdnStreamingReason Failed {
			get {
				// Same lookup pattern. The string uses the Java constant name FAILED, not the C#
				// property name.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason>(_members.StaticFields.GetObjectValue ("FAILED.Lio/agora/rtc2/DirectCdnStreamingReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// NET_CONNECT
		/// </java-name>
		[Register ("NET_CONNECT")]
		public static global::IO.Agora.Rtc2.DirectCdnStreamingReason NetConnect {
			get {
				// Reads the Java constant NET_CONNECT each time the property is accessed.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason>(_members.StaticFields.GetObjectValue ("NET_CONNECT.Lio/agora/rtc2/DirectCdnStreamingReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// OK
		/// </java-name>
		[Register ("OK")]
		public static global::IO.Agora.Rtc2.DirectCdnStreamingReason Ok {
			get {
				// Reads the Java constant OK each time the property is accessed.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason>(_members.StaticFields.GetObjectValue ("OK.Lio/agora/rtc2/DirectCdnStreamingReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// VIDEO_PUBLICATION
		/// </java-name>
		[Register ("VIDEO_PUBLICATION")]
		public static global::IO.Agora.Rtc2.DirectCdnStreamingReason VideoPublication {
			get {
				// Reads the Java constant VIDEO_PUBLICATION each time the property is accessed.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason>(_members.StaticFields.GetObjectValue ("VIDEO_PUBLICATION.Lio/agora/rtc2/DirectCdnStreamingReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DirectCdnStreamingReason.JniPeerMembers")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DirectCdnStreamingReason.ThresholdClass")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "", Scope = "member", Target = "~P:IO.Agora.Rtc2.DirectCdnStreamingReason.ThresholdType")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal because instances only wrap constants that already exist in Java. The transfer
		/// argument decides whether the wrapper owns the given reference.
		/// </summary>
		internal DirectCdnStreamingReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all members. It resolves the static fields and the static and instance methods
		/// of the Java enum class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/agora/rtc2/DirectCdnStreamingReason", typeof (DirectCdnStreamingReason));

		 [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflection is used as a fallback")]
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				try {
					// Calls getValue on the Java constant and returns its int code, the same kind
					// of number FromInt accepts.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[Register ("fromInt", "(I)Lio/agora/rtc2/DirectCdnStreamingReason;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflection is used as a fallback")]
		public static unsafe global::IO.Agora.Rtc2.DirectCdnStreamingReason FromInt (int v)
		{
			const string __id = "fromInt.(I)Lio/agora/rtc2/DirectCdnStreamingReason;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes v as the single int argument that the "(I)" part of the signature
				// requires.
				__args [0] = new JniArgumentValue (v);
				// A static call, so no instance is involved. The result is whatever constant
				// Java's fromInt returns for v.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/DirectCdnStreamingReason;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflection is used as a fallback")]
		public static unsafe global::IO.Agora.Rtc2.DirectCdnStreamingReason ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/DirectCdnStreamingReason;";
			// Makes a Java string local reference from name. A null name gives a zero handle,
			// which Java's enum valueOf rejects with NullPointerException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching uses the exact Java constant name, such as "FAILED" rather than
				// "Failed". A name that matches no constant makes Java's valueOf throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.DirectCdnStreamingReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the string reference is released even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lio/agora/rtc2/DirectCdnStreamingReason;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Reflection is used as a fallback")]
		public static unsafe global::IO.Agora.Rtc2.DirectCdnStreamingReason[] Values ()
		{
			const string __id = "values.()[Lio/agora/rtc2/DirectCdnStreamingReason;";
			try {
				// Java's values() returns the constants in declaration order, which need not match
				// the alphabetical order of the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of wrappers and takes over
				// the array's local reference.
				return (global::IO.Agora.Rtc2.DirectCdnStreamingReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.DirectCdnStreamingReason));
			} finally {
			}
		}
	}
}
