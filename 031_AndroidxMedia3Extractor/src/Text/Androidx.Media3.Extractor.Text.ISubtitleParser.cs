/*
 * Exposes the androidx media3 Java subtitle parser contract to .NET and binds each member to its
 * Java counterpart through JNI. Managed calls to Parse, ParseToLegacySubtitle and Reset go to the
 * Java object through the shared _members table. The n_ callbacks, reached through lazily cached
 * delegates, let Java call into managed implementations instead. Byte arrays are copied across the
 * boundary before a call and copied back afterwards, so changes made on either side stay visible
 * to the caller. Nested types wrap the Java parser factory, its invoker and the OutputOptions
 * object. The static constructor must assign _members before any call is made.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {
	[Register ("androidx/media3/extractor/text/SubtitleParser", "", "Androidx.Media3.Extractor.Text.ISubtitleParserInvoker")]
	public interface ISubtitleParser : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// JNI member table for the Java SubtitleParser type, assigned once by the static
		/// constructor. Each default method below looks up its Java method through it by name plus
		/// JNI signature, so a mistyped signature string fails only at call time.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		/// <summary>
		/// Has no default body, so every managed implementation must supply the value itself.
		/// </summary>
		int CueReplacementBehavior {
			[Register ("getCueReplacementBehavior", "()I", "GetGetCueReplacementBehaviorHandler:Androidx.Media3.Extractor.Text.ISubtitleParserInvoker, Lorravel.Android.Media3.Extractor")]
			get;
		}

		/// <summary>
		/// Abstract overload with two extra JNI int parameters, p1 and p2, between the array and
		/// the options. Implementations must provide it, because this interface has no marshalling
		/// body for it.
		/// </summary>
		[Register ("parse", "([BIILandroidx/media3/extractor/text/SubtitleParser$OutputOptions;Landroidx/media3/common/util/Consumer;)V", "GetParse_arrayBIILandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_Handler:Androidx.Media3.Extractor.Text.ISubtitleParserInvoker, Lorravel.Android.Media3.Extractor")]
		void Parse (byte[] p0, int p1, int p2, Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? p3, Androidx.Media3.Common.Util.IConsumer? p4);

		/// <summary>
		/// Holds the JNI callback delegate for the three-argument parse. It stays null until the
		/// handler below first runs.
		/// </summary>
		private static Delegate? cb_parse_Parse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on first request and returns that same cached
		/// instance on every later request. This spares the wrapper from being rebuilt each time
		/// the method is registered.
		/// </summary>
		private static Delegate GetParse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_Handler ()
		{
			if (cb_parse_Parse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer__V == null)
				cb_parse_Parse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Parse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_);
			return cb_parse_Parse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer__V;
		}

		/// <summary>
		/// Entry point when Java calls the three-argument parse on a managed implementation. It
		/// converts each JNI handle to a managed object, calls the managed overload, and then
		/// writes the array back so the Java caller sees any changes.
		/// </summary>
		private static void n_Parse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_outputOptions, IntPtr native_output)
		{
			// DoNotTransfer means the JNI reference still belongs to the Java caller. The managed
			// peer only borrows it and must not release it.
			global::Androidx.Media3.Extractor.Text.ISubtitleParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array. The result is null when Java
			// passed null, which is why the copy-back below is guarded.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? outputOptions = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions> (native_outputOptions, JniHandleOwnership.DoNotTransfer);
			global::Androidx.Media3.Common.Util.IConsumer? output = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Util.IConsumer> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.Parse (data, outputOptions, output);
			// Without this copy-back, bytes changed by the managed parser would be lost, because
			// the managed array is a separate copy of the Java one.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body that forwards the call to the Java object's parse with virtual dispatch.
		/// Managed callers on a Java-backed instance therefore run the Java implementation.
		/// </summary>
		[Register ("parse", "([BLandroidx/media3/extractor/text/SubtitleParser$OutputOptions;Landroidx/media3/common/util/Consumer;)V", "GetParse_arrayBLandroidx_media3_extractor_text_SubtitleParser_OutputOptions_Landroidx_media3_common_util_Consumer_Handler:Androidx.Media3.Extractor.Text.ISubtitleParser, Lorravel.Android.Media3.Extractor")]
		public unsafe void Parse (byte[]? data, Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? outputOptions, Androidx.Media3.Common.Util.IConsumer? output)
		{
			const string __id = "parse.([BLandroidx/media3/extractor/text/SubtitleParser$OutputOptions;Landroidx/media3/common/util/Consumer;)V";
			// Creates a Java array holding a copy of data. The try/finally below copies it back
			// and releases the local reference even if the Java call throws.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				// Three argument slots on the stack, one per Java parameter, filled in declaration
				// order to match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				// A null managed argument becomes a zero handle, which arrives in Java as null.
				// Otherwise the existing Java peer handle is passed directly.
				__args [1] = new JniArgumentValue ((outputOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputOptions).Handle);
				__args [2] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies any Java-side changes back into the caller's array, then deletes the
				// local reference so a long run of calls does not fill the JNI local reference
				// table.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// The KeepAlive calls stop the garbage collector from finalizing these peers, and
				// releasing their Java handles, before the JNI call has returned.
				GC.KeepAlive (data);
				GC.KeepAlive (outputOptions);
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for parseToLegacySubtitle until it is first needed.
		/// </summary>
		private static Delegate? cb_parseToLegacySubtitle_ParseToLegacySubtitle_arrayBII_Landroidx_media3_extractor_text_Subtitle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and reuses it after that. The cast chooses a marshal
		/// shape with two int parameters and an object return.
		/// </summary>
		private static Delegate GetParseToLegacySubtitle_arrayBIIHandler ()
		{
			if (cb_parseToLegacySubtitle_ParseToLegacySubtitle_arrayBII_Landroidx_media3_extractor_text_Subtitle_ == null)
				cb_parseToLegacySubtitle_ParseToLegacySubtitle_arrayBII_Landroidx_media3_extractor_text_Subtitle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_ParseToLegacySubtitle_arrayBII);
			return cb_parseToLegacySubtitle_ParseToLegacySubtitle_arrayBII_Landroidx_media3_extractor_text_Subtitle_;
		}

		/// <summary>
		/// Called from Java when a managed implementation handles parseToLegacySubtitle. offset and
		/// length arrive as plain ints and are passed through unchanged.
		/// </summary>
		private static IntPtr n_ParseToLegacySubtitle_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int length)
		{
			global::Androidx.Media3.Extractor.Text.ISubtitleParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving cast assumes Java passed a non-null array. The null check below
			// still guards the copy-back.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			// ToLocalJniHandle creates a new local reference for the managed result and returns it
			// to Java, which takes it as the method's return value. A null result yields a zero
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseToLegacySubtitle (data, offset, length));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body that calls the Java parseToLegacySubtitle with the whole array plus offset
		/// and length, and wraps the returned Java Subtitle as ISubtitle.
		/// </summary>
		[Register ("parseToLegacySubtitle", "([BII)Landroidx/media3/extractor/text/Subtitle;", "GetParseToLegacySubtitle_arrayBIIHandler:Androidx.Media3.Extractor.Text.ISubtitleParser, Lorravel.Android.Media3.Extractor")]
		public unsafe Androidx.Media3.Extractor.Text.ISubtitle? ParseToLegacySubtitle (byte[] data, int offset, int length)
		{
			const string __id = "parseToLegacySubtitle.([BII)Landroidx/media3/extractor/text/Subtitle;";
			// The whole array is copied into Java, not just the offset..length slice, so the Java
			// side receives the same indexes the caller passed.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the new
				// wrapper, so it is not released separately here. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same write-back and reference release as in Parse, run even if the Java method
				// throws.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for reset, created on first use.
		/// </summary>
		private static Delegate? cb_reset_Reset_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_Reset in a native-callable delegate and caches it.
		/// </summary>
		private static Delegate GetResetHandler ()
		{
			if (cb_reset_Reset_V == null)
				cb_reset_Reset_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset_Reset_V;
		}

		/// <summary>
		/// Called from Java when reset runs on a managed implementation. It needs no arguments
		/// beyond the target object.
		/// </summary>
		private static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Extractor.Text.ISubtitleParser __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		[Register ("reset", "()V", "GetResetHandler:Androidx.Media3.Extractor.Text.ISubtitleParser, Lorravel.Android.Media3.Extractor")]
		public unsafe void Reset ()
		{
			const string __id = "reset.()V";
			// Passes null for the argument list because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Runs before the first use of _members by any default method, binding the table to the
		/// Java SubtitleParser type.
		/// </summary>
		static ISubtitleParser ()
		{
			_members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleParser", typeof (ISubtitleParser), true);
		}

		/// <summary>
		/// Old nested class kept only to expose Unsupported. Its internal constructor stops code
		/// outside the assembly from subclassing it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/internal/androidx/media3/extractor/text/SubtitleParser$Factory", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory' type. This class will be removed in a future release.")]
		public abstract class Factory : Java.Lang.Object {
			internal Factory ()
			{
			}

			[global::Android.Runtime.Register ("UNSUPPORTED")]
			[global::System.Obsolete ("Use 'Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory.Unsupported'. This class will be removed in a future release.")]
			public static global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory Unsupported {
				get {
					// Reads the Java static field UNSUPPORTED through this class's own member
					// table and wraps the local reference it gets back. The null-forgiving
					// operator assumes the field is set.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory>(_members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/extractor/text/SubtitleParser$Factory;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// This table targets SubtitleParser$Factory, so field lookups for Unsupported resolve
			/// against the Java factory type rather than the parser.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleParser$Factory", typeof (global::Androidx.Media3.Extractor.Text.ISubtitleParser.Factory));
		}

		/// <summary>
		/// Managed view of the Java parser factory. Java-backed instances are wrapped by
		/// IFactoryInvoker, which the Register attribute names.
		/// </summary>
		[Register ("androidx/media3/extractor/text/SubtitleParser$Factory", "", "Androidx.Media3.Extractor.Text.ISubtitleParser/IFactoryInvoker")]
		public interface IFactory : IJavaObject, IDisposable, IJavaPeerable {
			private static readonly global::Java.Interop.JniPeerMembers _members;

			/// <summary>
			/// Implementations return a parser for the given format. The Java handler passes p0 in
			/// after asserting it is non-null.
			/// </summary>
			[Register ("create", "(Landroidx/media3/common/Format;)Landroidx/media3/extractor/text/SubtitleParser;", "GetCreate_Landroidx_media3_common_Format_Handler:Androidx.Media3.Extractor.Text.ISubtitleParser/IFactoryInvoker, Lorravel.Android.Media3.Extractor")]
			Androidx.Media3.Extractor.Text.ISubtitleParser? Create (Androidx.Media3.Common.Format p0);

			[Register ("getCueReplacementBehavior", "(Landroidx/media3/common/Format;)I", "GetGetCueReplacementBehavior_Landroidx_media3_common_Format_Handler:Androidx.Media3.Extractor.Text.ISubtitleParser/IFactoryInvoker, Lorravel.Android.Media3.Extractor")]
			int GetCueReplacementBehavior (Androidx.Media3.Common.Format p0);

			[Register ("supportsFormat", "(Landroidx/media3/common/Format;)Z", "GetSupportsFormat_Landroidx_media3_common_Format_Handler:Androidx.Media3.Extractor.Text.ISubtitleParser/IFactoryInvoker, Lorravel.Android.Media3.Extractor")]
			bool SupportsFormat (Androidx.Media3.Common.Format p0);

			/// <summary>
			/// Same Java static field as Factory.Unsupported, read through IFactory's own member
			/// table. Each read wraps a fresh local reference.
			/// </summary>
			[Register ("UNSUPPORTED")]
			public static Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory Unsupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory>(_members.StaticFields.GetObjectValue ("UNSUPPORTED.Landroidx/media3/extractor/text/SubtitleParser$Factory;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Binds the interface member table to the Java factory type before Unsupported is
			/// first read.
			/// </summary>
			static IFactory ()
			{
				_members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleParser$Factory", typeof (global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory), true);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements SubtitleParser$Factory, so managed code calling
		/// IFactory members reaches the Java methods. It also holds the n_ callbacks that Java uses
		/// to reach managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleParser$Factory", DoNotGenerateAcw=true)]
		internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory {

			/// <summary>
			/// Returns the JNI class handle of the Java factory type from the invoker's member
			/// table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_extractor_text_SubtitleParser_Factory.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_extractor_text_SubtitleParser_Factory; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_extractor_text_SubtitleParser_Factory.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_extractor_text_SubtitleParser_Factory.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer decides whether this wrapper takes
			/// ownership of the handle.
			/// </summary>
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Holds the JNI callback delegate for create until it is first needed.
			/// </summary>
			static Delegate? cb_create_Create_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleParser_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the callback delegate for create once and returns the cached instance after
			/// that.
			/// </summary>
			static Delegate GetCreate_Landroidx_media3_common_Format_Handler ()
			{
				if (cb_create_Create_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleParser_ == null)
					cb_create_Create_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleParser_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Landroidx_media3_common_Format_);
				return cb_create_Create_Landroidx_media3_common_Format__Landroidx_media3_extractor_text_SubtitleParser_;
			}

			/// <summary>
			/// Called from Java when create runs on a managed factory. It wraps the Format, calls
			/// the managed Create, and returns a new local reference to the parser, or a zero
			/// handle for null.
			/// </summary>
			static IntPtr n_Create_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Format p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Create (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java create through the abstract-method path, since the Java type declares
			/// it as an interface method.
			/// </summary>
			public unsafe global::Androidx.Media3.Extractor.Text.ISubtitleParser? Create (global::Androidx.Media3.Common.Format p0)
			{
				const string __id = "create.(Landroidx/media3/common/Format;)Landroidx/media3/extractor/text/SubtitleParser;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Format is sent as a zero handle, so Java receives null even though
					// the parameter is declared non-nullable.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_extractor_text_SubtitleParser_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The returned local reference is handed to the ISubtitleParser wrapper, and a
					// zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Holds the JNI callback delegate for getCueReplacementBehavior, created on first use.
			/// </summary>
			static Delegate? cb_getCueReplacementBehavior_GetCueReplacementBehavior_Landroidx_media3_common_Format__I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the int-returning callback and caches it.
			/// </summary>
			static Delegate GetGetCueReplacementBehavior_Landroidx_media3_common_Format_Handler ()
			{
				if (cb_getCueReplacementBehavior_GetCueReplacementBehavior_Landroidx_media3_common_Format__I == null)
					cb_getCueReplacementBehavior_GetCueReplacementBehavior_Landroidx_media3_common_Format__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCueReplacementBehavior_Landroidx_media3_common_Format_);
				return cb_getCueReplacementBehavior_GetCueReplacementBehavior_Landroidx_media3_common_Format__I;
			}

			/// <summary>
			/// Called from Java. It wraps the Format and returns the managed implementation's int
			/// unchanged as a JNI int.
			/// </summary>
			static int n_GetCueReplacementBehavior_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Format p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetCueReplacementBehavior (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java getCueReplacementBehavior and returns the Java int directly,
			/// with no object wrapping.
			/// </summary>
			public unsafe int GetCueReplacementBehavior (global::Androidx.Media3.Common.Format p0)
			{
				const string __id = "getCueReplacementBehavior.(Landroidx/media3/common/Format;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_extractor_text_SubtitleParser_Factory.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Holds the JNI callback delegate for supportsFormat until it is first needed.
			/// </summary>
			static Delegate? cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the boolean-returning callback delegate and reuses it afterwards.
			/// </summary>
			static Delegate GetSupportsFormat_Landroidx_media3_common_Format_Handler ()
			{
				if (cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z == null)
					cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsFormat_Landroidx_media3_common_Format_);
				return cb_supportsFormat_SupportsFormat_Landroidx_media3_common_Format__Z;
			}

			/// <summary>
			/// Called from Java when a managed factory is asked whether it supports a Format. The
			/// managed bool goes back as the JNI boolean result.
			/// </summary>
			static bool n_SupportsFormat_Landroidx_media3_common_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Common.Format p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Format> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return __this.SupportsFormat (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java supportsFormat and returns its boolean result.
			/// </summary>
			public unsafe bool SupportsFormat (global::Androidx.Media3.Common.Format p0)
			{
				const string __id = "supportsFormat.(Landroidx/media3/common/Format;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members_androidx_media3_extractor_text_SubtitleParser_Factory.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Member table used by every invoker call. It is registered against the invoker type,
			/// whereas IFactory's static table is registered against the interface.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_extractor_text_SubtitleParser_Factory = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleParser$Factory", typeof (global::Androidx.Media3.Extractor.Text.ISubtitleParser.IFactoryInvoker));
		}

		/// <summary>
		/// Wraps the Java OutputOptions object. Instances come from the static factory methods or
		/// from wrapping an existing Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/media3/extractor/text/SubtitleParser$OutputOptions", DoNotGenerateAcw=true)]
		public class OutputOptions : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("allCues", "()Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;", "")]
			public static unsafe global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? AllCues ()
			{
				const string __id = "allCues.()Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("cuesAfterThenRemainingCuesBefore", "(J)Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;", "")]
			public static unsafe global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? CuesAfterThenRemainingCuesBefore (long startTimeUs)
			{
				const string __id = "cuesAfterThenRemainingCuesBefore.(J)Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (startTimeUs);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("onlyCuesAfter", "(J)Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;", "")]
			public static unsafe global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions? OnlyCuesAfter (long startTimeUs)
			{
				const string __id = "onlyCuesAfter.(J)Landroidx/media3/extractor/text/SubtitleParser$OutputOptions;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (startTimeUs);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[global::Android.Runtime.Register ("outputAllCues")]
			public bool OutputAllCues {
				get {
					return _members.InstanceFields.GetBooleanValue ("outputAllCues.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("outputAllCues.Z", this, value);
				}
			}

			[global::Android.Runtime.Register ("startTimeUs")]
			public long StartTimeUs {
				get {
					return _members.InstanceFields.GetInt64Value ("startTimeUs.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("startTimeUs.J", this, value);
				}
			}

			/// <summary>
			/// Returns the JNI class handle for the Java OutputOptions type.
			/// </summary>
			internal static IntPtr class_ref {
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
			/// Protected constructor that wraps an existing Java reference. It is not exposed
			/// publicly, so callers obtain instances through the static methods above.
			/// </summary>
			protected OutputOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This table resolves every static method and field access in OutputOptions against
			/// the Java OutputOptions class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/SubtitleParser$OutputOptions", typeof (global::Androidx.Media3.Extractor.Text.ISubtitleParser.OutputOptions));
		}
	}
}
