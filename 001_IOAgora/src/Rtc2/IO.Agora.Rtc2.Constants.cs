/*
 * Exposes four Java enum classes from io.agora.rtc2 Constants to managed code as sealed wrappers
 * nested in the partial Constants class. Each wrapper reads its constants as static Java fields
 * through JNI. It also offers static GetValue, ValueOf and Values methods that forward to the Java
 * static methods of the same names, and VideoSourceType adds an instance Value property and
 * FromInt. Every call resolves through the wrapper's own static _members table, which is keyed by
 * the Java class path. Nothing is cached on the managed side, so each property read or method call
 * crosses into the Java runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
	partial class Constants {
		/// <summary>
		/// Register ties this type to the Java nested class named by its JNI path. DoNotGenerateAcw
		/// stops a Java callable wrapper from being emitted, because the Java class already exists
		/// and managed code only wraps its instances.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/Constants$ThreadPriorityType", DoNotGenerateAcw=true)]
		public sealed class ThreadPriorityType : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant getter looks up a static Java field by a key made of the field name, a
			/// dot and the JNI type descriptor. The descriptor is the enum's own class because Java
			/// enum constants are static fields typed as their enum.
			/// </summary>
			[global::Android.Runtime.Register ("CRITICAL")]
			public static Constants.ThreadPriorityType Critical {
				get {
					// GetObject turns the returned local reference into a managed wrapper.
					// TransferLocalRef hands that reference over to the wrapper, so this getter
					// must not delete it itself. The trailing ! only silences nullable warnings
					// and adds no check.
					global::IO.Agora.Rtc2.Constants.ThreadPriorityType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ThreadPriorityType> (_members.StaticFields.GetObjectValue ("CRITICAL.Lio/agora/rtc2/Constants$ThreadPriorityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("HIGH")]
			public static Constants.ThreadPriorityType High {
				get {
					// Nothing is cached here, so reading High twice performs two JNI field reads
					// and two wrapping steps; callers in tight loops can hold the result in a
					// local.
					global::IO.Agora.Rtc2.Constants.ThreadPriorityType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ThreadPriorityType> (_members.StaticFields.GetObjectValue ("HIGH.Lio/agora/rtc2/Constants$ThreadPriorityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("HIGHEST")]
			public static Constants.ThreadPriorityType Highest {
				get {
					global::IO.Agora.Rtc2.Constants.ThreadPriorityType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ThreadPriorityType> (_members.StaticFields.GetObjectValue ("HIGHEST.Lio/agora/rtc2/Constants$ThreadPriorityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("LOW")]
			public static Constants.ThreadPriorityType Low {
				get {
					global::IO.Agora.Rtc2.Constants.ThreadPriorityType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ThreadPriorityType> (_members.StaticFields.GetObjectValue ("LOW.Lio/agora/rtc2/Constants$ThreadPriorityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("LOWEST")]
			public static Constants.ThreadPriorityType Lowest {
				get {
					// The Register names on these properties are the Java constant names, and
					// those are the strings ValueOf accepts, for example "LOWEST" rather than
					// "Lowest".
					global::IO.Agora.Rtc2.Constants.ThreadPriorityType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ThreadPriorityType> (_members.StaticFields.GetObjectValue ("LOWEST.Lio/agora/rtc2/Constants$ThreadPriorityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("NORMAL")]
			public static Constants.ThreadPriorityType Normal {
				get {
					global::IO.Agora.Rtc2.Constants.ThreadPriorityType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ThreadPriorityType> (_members.StaticFields.GetObjectValue ("NORMAL.Lio/agora/rtc2/Constants$ThreadPriorityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}
			/// <summary>
			/// class_ref exposes the raw JNI class handle held by _members, for internal code that
			/// needs the Java class itself rather than an instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Java.Lang.Object uses this override to find the field and method table for the type.
			/// Returning _members keeps instance lookups on the same Java class as the static ones.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report to the base class which Java class and
			/// managed type this wrapper binds. Both are read from _members, so they always agree
			/// with the Register path.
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
			/// Used when an existing Java enum reference needs a managed wrapper. It is internal
			/// because constants are only obtained from Java and are never created on the managed
			/// side.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			internal ThreadPriorityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// GetValue forwards a constant to the Java static getValue(ThreadPriorityType) and
			/// returns its int result. The mapping from constant to number lives entirely on the
			/// Java side.
			/// </summary>
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$ThreadPriorityType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Rtc2.Constants.ThreadPriorityType? type)
			{
				// The member key is the Java method name, a dot and its JNI signature: one object
				// parameter and an int (I) return. It has to match the Java method exactly or the
				// JNI method lookup fails.
				const string __id = "getValue.(Lio/agora/rtc2/Constants$ThreadPriorityType;)I";
				try {
					// A one-slot argument buffer on the stack holds the single JNI argument, so no
					// heap allocation is made per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type is passed to Java as a null reference (IntPtr.Zero) rather than
					// throwing on the managed side. What getValue then does with it is decided by
					// the Java method.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// InvokeInt32Method calls the static method on the class held by _members and
					// returns the Java int unchanged.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// KeepAlive keeps the wrapper reachable until the call returns. Otherwise a
					// collection during the JNI call could release the handle already copied into
					// __args.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.ThreadPriorityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$ThreadPriorityType;", "")]
			public static unsafe global::IO.Agora.Rtc2.Constants.ThreadPriorityType ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$ThreadPriorityType;";
				// The name is turned into a new Java string local reference before the call. The
				// finally block below deletes it whether or not the call throws, so repeated
				// ValueOf calls do not pile up JNI local references.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This reaches Java's enum valueOf, which matches the constant name exactly
					// and case-sensitively, so "LOW" finds Low while "Low" does not. Java throws
					// IllegalArgumentException for a name the enum does not declare.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned reference is wrapped with ownership moved to the wrapper, the
					// same way the constant getters do it.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.ThreadPriorityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.ThreadPriorityType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$ThreadPriorityType;", "")]
			public new static unsafe global::IO.Agora.Rtc2.Constants.ThreadPriorityType[] Values ()
			{
				// values() takes no arguments and returns an array of the enum type, which the
				// leading [ in the return descriptor marks.
				const string __id = "values.()[Lio/agora/rtc2/Constants$ThreadPriorityType;";
				try {
					// Passing null for the argument pointer is how a zero-argument JNI call is
					// made.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray converts the Java array into a managed array whose elements
					// are ThreadPriorityType wrappers, and TransferLocalRef lets it release the
					// Java array reference. Java returns the constants in declaration order.
					return (global::IO.Agora.Rtc2.Constants.ThreadPriorityType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.ThreadPriorityType));
				} finally {
				}
			}
			/// <summary>
			/// _members is declared after the members that use it, but as a static readonly field
			/// it is set before it is first read. Every field and method lookup in this class goes
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$ThreadPriorityType", typeof (ThreadPriorityType));
		}

		/// <summary>
		/// VideoModulePosition has the same layout as ThreadPriorityType, bound to a different Java
		/// nested class through its own _members table.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/Constants$VideoModulePosition", DoNotGenerateAcw=true)]
		public sealed class VideoModulePosition : global::Java.Lang.Enum {
			/// <summary>
			/// Four constants are exposed. The managed names are Pascal-case forms of the Java
			/// names, so ValueOf still needs the upper-case Java form, such as
			/// "VIDEO_MODULE_POSITION_PRE_ENCODER".
			/// </summary>
			[global::Android.Runtime.Register ("VIDEO_MODULE_POSITION_POST_CAPTURER")]
			public static Constants.VideoModulePosition VideoModulePositionPostCapturer {
				get {
					global::IO.Agora.Rtc2.Constants.VideoModulePosition __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoModulePosition> (_members.StaticFields.GetObjectValue ("VIDEO_MODULE_POSITION_POST_CAPTURER.Lio/agora/rtc2/Constants$VideoModulePosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("VIDEO_MODULE_POSITION_POST_CAPTURER_ORIGIN")]
			public static Constants.VideoModulePosition VideoModulePositionPostCapturerOrigin {
				get {
					// The field key pairs the Java constant name with the class descriptor.
					// Renaming the managed property is harmless, but changing this string breaks
					// the lookup.
					global::IO.Agora.Rtc2.Constants.VideoModulePosition __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoModulePosition> (_members.StaticFields.GetObjectValue ("VIDEO_MODULE_POSITION_POST_CAPTURER_ORIGIN.Lio/agora/rtc2/Constants$VideoModulePosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("VIDEO_MODULE_POSITION_PRE_ENCODER")]
			public static Constants.VideoModulePosition VideoModulePositionPreEncoder {
				get {
					global::IO.Agora.Rtc2.Constants.VideoModulePosition __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoModulePosition> (_members.StaticFields.GetObjectValue ("VIDEO_MODULE_POSITION_PRE_ENCODER.Lio/agora/rtc2/Constants$VideoModulePosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			[global::Android.Runtime.Register ("VIDEO_MODULE_POSITION_PRE_RENDERER")]
			public static Constants.VideoModulePosition VideoModulePositionPreRenderer {
				get {
					global::IO.Agora.Rtc2.Constants.VideoModulePosition __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoModulePosition> (_members.StaticFields.GetObjectValue ("VIDEO_MODULE_POSITION_PRE_RENDERER.Lio/agora/rtc2/Constants$VideoModulePosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}
			/// <summary>
			/// This is the same class handle that ThresholdClass returns below; both come from
			/// _members.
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
			/// Wraps an existing Java reference. No public constructor exists because positions
			/// come only from the Java constants.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			internal VideoModulePosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// The parameter is named position, but it is marshalled exactly as in
			/// ThreadPriorityType.GetValue: null becomes a null JNI reference and the wrapper is
			/// kept alive in the finally block.
			/// </summary>
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$VideoModulePosition;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Rtc2.Constants.VideoModulePosition? position)
			{
				const string __id = "getValue.(Lio/agora/rtc2/Constants$VideoModulePosition;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// A wrapper used only as an argument could otherwise be collected while Java
					// is still reading its handle.
					global::System.GC.KeepAlive (position);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoModulePosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$VideoModulePosition;", "")]
			public static unsafe global::IO.Agora.Rtc2.Constants.VideoModulePosition ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$VideoModulePosition;";
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// If Java rejects the name, the exception leaves this call before the return,
					// but the finally block still deletes native_name.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoModulePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoModulePosition']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$VideoModulePosition;", "")]
			public new static unsafe global::IO.Agora.Rtc2.Constants.VideoModulePosition[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/Constants$VideoModulePosition;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The cast is needed because GetArray returns an untyped array built for the
					// element type passed as its last argument.
					return (global::IO.Agora.Rtc2.Constants.VideoModulePosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.VideoModulePosition));
				} finally {
				}
			}
			/// <summary>
			/// This table is bound to io/agora/rtc2/Constants$VideoModulePosition. Copying a
			/// wrapper class without changing this path would silently bind the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$VideoModulePosition", typeof (VideoModulePosition));
		}

		/// <summary>
		/// VideoScenario binds a Java enum with two exposed constants and the same three static
		/// helpers.
		/// </summary>
		[global::Android.Runtime.Register ("io/agora/rtc2/Constants$VideoScenario", DoNotGenerateAcw=true)]
		public sealed class VideoScenario : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("APPLICATION_SCENARIO_GENERAL")]
			public static Constants.VideoScenario ApplicationScenarioGeneral {
				get {
					global::IO.Agora.Rtc2.Constants.VideoScenario __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoScenario> (_members.StaticFields.GetObjectValue ("APPLICATION_SCENARIO_GENERAL.Lio/agora/rtc2/Constants$VideoScenario;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			/// <summary>
			/// Like every getter here, this returns whatever the Java field holds at read time.
			/// </summary>
			[global::Android.Runtime.Register ("APPLICATION_SCENARIO_MEETING")]
			public static Constants.VideoScenario ApplicationScenarioMeeting {
				get {
					global::IO.Agora.Rtc2.Constants.VideoScenario __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoScenario> (_members.StaticFields.GetObjectValue ("APPLICATION_SCENARIO_MEETING.Lio/agora/rtc2/Constants$VideoScenario;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}
			/// <summary>
			/// Returns the raw JNI class handle from _members for internal callers.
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
			/// Wraps existing Java references only. Scenarios cannot be constructed from managed
			/// code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			internal VideoScenario (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// VideoScenario has no instance Value property, so this static overload is the only
			/// way to read a scenario's number.
			/// </summary>
			[global::Android.Runtime.Register ("getValue", "(Lio/agora/rtc2/Constants$VideoScenario;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Rtc2.Constants.VideoScenario? type)
			{
				const string __id = "getValue.(Lio/agora/rtc2/Constants$VideoScenario;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as IntPtr.Zero and no managed exception is raised.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Keeps the argument's wrapper alive until the int comes back.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoScenario']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$VideoScenario;", "")]
			public static unsafe global::IO.Agora.Rtc2.Constants.VideoScenario ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$VideoScenario;";
				// The local string reference created here is released in the finally block below,
				// on both success and failure.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoScenario> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoScenario']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lio/agora/rtc2/Constants$VideoScenario;", "")]
			public new static unsafe global::IO.Agora.Rtc2.Constants.VideoScenario[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/Constants$VideoScenario;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java result array to VideoScenario[], with each element
					// wrapping one Java constant.
					return (global::IO.Agora.Rtc2.Constants.VideoScenario[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.VideoScenario));
				} finally {
				}
			}
			/// <summary>
			/// This table is bound to io/agora/rtc2/Constants$VideoScenario, and every lookup in
			/// VideoScenario resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$VideoScenario", typeof (VideoScenario));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']"
		[Register ("io/agora/rtc2/Constants$VideoSourceType", DoNotGenerateAcw=true)]
		public sealed class VideoSourceType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_CAMERA_FOURTH']"
			[Register ("VIDEO_SOURCE_CAMERA_FOURTH")]
			public static Constants.VideoSourceType VideoSourceCameraFourth {
				// VideoSourceType exposes fifteen constants, listed in alphabetical order of their
				// Java names. Values() follows Java declaration order instead, which need not
				// match this listing.
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_CAMERA_FOURTH.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_CAMERA_PRIMARY']"
			[Register ("VIDEO_SOURCE_CAMERA_PRIMARY")]
			public static Constants.VideoSourceType VideoSourceCameraPrimary {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_CAMERA_PRIMARY.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_CAMERA_SECONDARY']"
			[Register ("VIDEO_SOURCE_CAMERA_SECONDARY")]
			public static Constants.VideoSourceType VideoSourceCameraSecondary {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_CAMERA_SECONDARY.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_CAMERA_THIRD']"
			[Register ("VIDEO_SOURCE_CAMERA_THIRD")]
			public static Constants.VideoSourceType VideoSourceCameraThird {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_CAMERA_THIRD.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_CUSTOM']"
			[Register ("VIDEO_SOURCE_CUSTOM")]
			public static Constants.VideoSourceType VideoSourceCustom {
				get {
					// Each read fetches the static field again and wraps the resulting local
					// reference.
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_CUSTOM.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_MEDIA_PLAYER']"
			[Register ("VIDEO_SOURCE_MEDIA_PLAYER")]
			public static Constants.VideoSourceType VideoSourceMediaPlayer {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_MEDIA_PLAYER.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_REMOTE']"
			[Register ("VIDEO_SOURCE_REMOTE")]
			public static Constants.VideoSourceType VideoSourceRemote {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_REMOTE.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_RTC_IMAGE_GIF']"
			[Register ("VIDEO_SOURCE_RTC_IMAGE_GIF")]
			public static Constants.VideoSourceType VideoSourceRtcImageGif {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_RTC_IMAGE_GIF.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_RTC_IMAGE_JPEG']"
			[Register ("VIDEO_SOURCE_RTC_IMAGE_JPEG")]
			public static Constants.VideoSourceType VideoSourceRtcImageJpeg {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_RTC_IMAGE_JPEG.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_RTC_IMAGE_PNG']"
			[Register ("VIDEO_SOURCE_RTC_IMAGE_PNG")]
			public static Constants.VideoSourceType VideoSourceRtcImagePng {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_RTC_IMAGE_PNG.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_SCREEN_PRIMARY']"
			[Register ("VIDEO_SOURCE_SCREEN_PRIMARY")]
			public static Constants.VideoSourceType VideoSourceScreenPrimary {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_SCREEN_PRIMARY.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_SCREEN_SECONDARY']"
			[Register ("VIDEO_SOURCE_SCREEN_SECONDARY")]
			public static Constants.VideoSourceType VideoSourceScreenSecondary {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_SCREEN_SECONDARY.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_SPEECH_DRIVEN']"
			[Register ("VIDEO_SOURCE_SPEECH_DRIVEN")]
			public static Constants.VideoSourceType VideoSourceSpeechDriven {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_SPEECH_DRIVEN.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_TRANSCODED']"
			[Register ("VIDEO_SOURCE_TRANSCODED")]
			public static Constants.VideoSourceType VideoSourceTranscoded {
				get {
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_TRANSCODED.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/field[@name='VIDEO_SOURCE_UNKNOWN']"
			[Register ("VIDEO_SOURCE_UNKNOWN")]
			public static Constants.VideoSourceType VideoSourceUnknown {
				get {
					// VideoSourceUnknown is an ordinary field lookup. Nothing in this class
					// substitutes it for unmatched names or numbers.
					global::IO.Agora.Rtc2.Constants.VideoSourceType __item = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (_members.StaticFields.GetObjectValue ("VIDEO_SOURCE_UNKNOWN.Lio/agora/rtc2/Constants$VideoSourceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
					return __item;
				}
			}
			/// <summary>
			/// Exposes the JNI class handle of Constants$VideoSourceType held by _members.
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
			/// Wraps an existing Java reference for GetObject and array conversion.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			internal VideoSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Value is backed by the Java instance method getValue() with no parameters and an
				// int return, so Register sits on the getter rather than on a field.
				[global::Android.Runtime.Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";

					// InvokeAbstractInt32Method dispatches through the Java object itself, passing
					// this as the receiver and no arguments. It returns the number of the constant
					// this wrapper points to.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromInt", "(I)Lio/agora/rtc2/Constants$VideoSourceType;", "")]
			public static unsafe global::IO.Agora.Rtc2.Constants.VideoSourceType FromInt (int v)
			{
				// fromInt takes an int (I) and returns a VideoSourceType. What it returns for a
				// number that no constant carries is decided by the Java method.
				const string __id = "fromInt.(I)Lio/agora/rtc2/Constants$VideoSourceType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in the argument slot, so there is no reference to
				// free and no try/finally is needed.
				__args [0] = new JniArgumentValue (v);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped with ownership transferred, like the other
				// object-returning calls.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.Constants.VideoSourceType']]"
			[Register ("getValue", "(Lio/agora/rtc2/Constants$VideoSourceType;)I", "")]
			public static unsafe int GetValue (global::IO.Agora.Rtc2.Constants.VideoSourceType? type)
			{
				// This static overload of getValue takes the constant as an argument, while Value
				// calls the parameterless instance overload. The two are distinct Java methods
				// with different signatures.
				const string __id = "getValue.(Lio/agora/rtc2/Constants$VideoSourceType;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null type reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
					return __rm;
				} finally {
					// Keeps type reachable until the JNI call has finished with its handle.
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/rtc2/Constants$VideoSourceType;", "")]
			public static unsafe global::IO.Agora.Rtc2.Constants.VideoSourceType ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lio/agora/rtc2/Constants$VideoSourceType;";
				// The Java string for name must be freed explicitly, which the finally block below
				// does.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Matching is case-sensitive against names such as "VIDEO_SOURCE_CUSTOM", and
					// Java throws for an unknown name.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Constants.VideoSourceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.rtc2']/class[@name='Constants.VideoSourceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/agora/rtc2/Constants$VideoSourceType;", "")]
			public new static unsafe global::IO.Agora.Rtc2.Constants.VideoSourceType[] Values ()
			{
				const string __id = "values.()[Lio/agora/rtc2/Constants$VideoSourceType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array to a managed VideoSourceType[] and releases the Java
					// array reference.
					return (global::IO.Agora.Rtc2.Constants.VideoSourceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Rtc2.Constants.VideoSourceType));
				} finally {
				}
			}

			/// <summary>
			/// This table is bound to io/agora/rtc2/Constants$VideoSourceType and is shared by
			/// every static and instance member of the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/Constants$VideoSourceType", typeof (VideoSourceType));
		}
	}
}
