namespace IO.Agora.Rtc2 {
#if false // repeats IH265TranscoderObserver of IH265TranscoderObserver.cs, whose handler strings name its Invoker; its nested enum is built
	/// <summary>
	///<para>This interface is used to receive H.265 transcoding result.Source: io.agora.rtc2.IH265TranscoderObserver.java</para></summary>
	[global::Android.Runtime.Register ("io/agora/rtc2/IH265TranscoderObserver", "", "IO.Agora.Rtc2.IH265TranscoderObserverInvoker")]
	public interface IH265TranscoderObserver : global::Android.Runtime.IJavaObject {
		/// <java-name>
		///<para>onEnableTranscode</para>
		/// </java-name>
		[global::Android.Runtime.Register ("onEnableTranscode", "(I)V", "GetOnEnableTranscode_IHandler:IO.Agora.Rtc2.IH265TranscoderObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnEnableTranscode (int result);

		/// <java-name>
		///<para>onQueryChannel</para>
		/// </java-name>
		[global::Android.Runtime.Register ("onQueryChannel", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnQueryChannel_ILjava_lang_String_Ljava_lang_String_Handler:IO.Agora.Rtc2.IH265TranscoderObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnQueryChannel (int result, string? originChannel, string? transcodeChannel);

		/// <java-name>
		///<para>onTriggerTranscode</para>
		/// </java-name>
		[global::Android.Runtime.Register ("onTriggerTranscode", "(I)V", "GetOnTriggerTranscode_IHandler:IO.Agora.Rtc2.IH265TranscoderObserverInvoker, Lorravel.Android.AgoraFull")]
		void OnTriggerTranscode (int result);
#else
	public partial interface IH265TranscoderObserver {
#endif

		/// <summary>
		///<para>This enum identifies the H.265 transcoding result.Source: io.agora.rtc2.IH265TranscoderObserver.java</para></summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult", DoNotGenerateAcw=true)]
		public sealed class H265TranscodeResult : global::Java.Lang.Enum {


			/// <summary>
			/// Each getter reads the Java static field on every access and wraps it, so compare
			/// results by Value or Equals rather than by reference.
			/// </summary>
			[global::Android.Runtime.Register ("CONFLICTED")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult Conflicted {
				get {
					// The field read returns a fresh JNI local reference; TransferLocalRef hands
					// it to the wrapper, which releases it, so no separate DeleteLocalRef is
					// needed here.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("CONFLICTED.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORBIDDEN")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult Forbidden {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("FORBIDDEN.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_FOUND")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult NotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_SUPPORTED")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult NotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REQUEST_INVALID")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult RequestInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("REQUEST_INVALID.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SERVER_INTERNAL_ERROR")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult ServerInternalError {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("SERVER_INTERNAL_ERROR.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SERVICE_UNAVAILABLE")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult ServiceUnavailable {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("SERVICE_UNAVAILABLE.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult Success {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TOKEN_EXPIRED")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult TokenExpired {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("TOKEN_EXPIRED.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TOO_OFTEN")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult TooOften {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("TOO_OFTEN.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNAUTHORIZED")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult Unauthorized {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("UNAUTHORIZED.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Java enum class, resolved through the shared peer members so all
			/// members of this type use the same class lookup.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used by the runtime when it wraps a Java enum instance; transfer says whether this
			/// wrapper takes over the passed JNI reference.
			/// </summary>
			internal H265TranscodeResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Reads the integer the Java enum carries through getValue, which is the same kind of
			/// code the observer callbacks pass as their int result.
			/// </summary>
			public unsafe int Value {
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}



			/// <summary>
			/// Maps a raw result code, such as the int given to OnEnableTranscode or
			/// OnTriggerTranscode, back to its enum constant; which constant comes back for an
			/// unlisted code is left to the Java side.
			/// </summary>
			[global::Android.Runtime.Register ("fromInt", "(I)Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;", "")]
			public static unsafe global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult FromInt (int v)
			{
				const string __id = "fromInt.(I)Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (v);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Looks up a constant by its Java name, for example "TOO_OFTEN" rather than
			/// "TooOften", because the Java enum's own valueOf is what runs.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;", "")]
			public static unsafe global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;";
				// The managed string becomes a JNI local reference that has to live until the call
				// returns and must be freed even if the call throws, hence the try/finally.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array converted from the Java array; the local reference to
			/// that Java array is handed over and released during conversion.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;", "")]
			public static unsafe global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult[]? Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult));
			}

			/// <summary>
			/// Binds this type to its JNI class name; the strings in the field and method lookups
			/// above must match that class's real Java member signatures or the lookup fails at run
			/// time.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =new global::Android.Runtime.XAPeerMembers ("io/agora/rtc2/IH265TranscoderObserver$H265TranscodeResult", typeof (global::IO.Agora.Rtc2.IH265TranscoderObserver.H265TranscodeResult));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}
	}
}
