/*
 * Exposes four Java enum types nested under ColorSpace (Matrix, Primary, Range and Transfer) to
 * C#, each as a sealed wrapper over the Java constants. Each type has a static _members bound to
 * its own Java class name, and every member goes through it: the instance getter calls the Java
 * int accessor, ValueOf and Values call the Java static enum methods, and each constant property
 * reads a static field. Nothing is cached on the managed side, so every call or property read
 * crosses JNI. Java objects come back as local references, which are passed to the binding runtime
 * with TransferLocalRef so that it releases them after wrapping. Managed code never constructs
 * instances; the runtime creates them through the internal constructor. Matrix declares no
 * named-constant properties, so its constants are reached only through ValueOf or Values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Base {
	public partial class VideoFrame {
		/// <java-name>io/agora/base/VideoFrame$ColorSpace</java-name>
		public partial interface IColorSpace : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <java-name>io/agora/base/VideoFrame$ColorSpace$Matrix</java-name>
			public sealed partial class Matrix : global::Java.Lang.Enum {
				/// <summary>
				/// Reports this binding's managed type to the Java.Lang.Object base class, which
				/// uses it to tell whether the object's runtime type is the bound type itself;
				/// because the class is sealed, the two are always the same.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Created once per type during static initialization and bound to the JNI class
				/// name, where the $ marks a nested Java class. Every JNI call in this class looks
				/// up its method or field through this object, keyed by "name.descriptor" strings.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$ColorSpace$Matrix", typeof (Matrix));

				/// <summary>
				/// Called by the binding runtime, not by user code, when a Java Matrix reference
				/// must be wrapped. The transfer argument says whether the incoming reference is
				/// borrowed or must be taken over and released.
				/// </summary>
				internal Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Register links this method to Java getMatrix with descriptor ()I, meaning no
				/// arguments and an int result. The empty connector string means Java never calls
				/// back into managed code for it.
				/// </summary>
				[Register ("getMatrix", "()I", "")]
				public unsafe int GetMatrix ()
				{
					// Makes a virtual JNI call of getMatrix on this object's Java peer and returns
					// the int that the Java method produces. Each call crosses JNI, and the result
					// is not cached.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getMatrix.()I", this, null);
				}

				[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Matrix;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix ValueOf (string name)
				{
					// Converts the managed name into a Java string held as a local reference,
					// which the finally block must free whether or not the call succeeds.
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						// A one-slot argument array on the stack matches the single String
						// parameter in the descriptor. It lives only for this call, so nothing is
						// allocated on the heap.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// Calls the static Java valueOf. Under the Java enum rules, a name that
						// matches no constant makes it throw, and that exception reaches the
						// caller after the finally block has run.
						global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Matrix;", __args);
						// TransferLocalRef hands the returned local reference to GetObject, which
						// wraps it in a Matrix and frees the local reference itself, so no
						// DeleteLocalRef is needed for it here.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// JNI local references are limited per frame; releasing the string here
						// keeps repeated ValueOf calls from piling them up.
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[Register ("values", "()[Lio/agora/base/VideoFrame$ColorSpace$Matrix;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix[] Values ()
				{
					// Java values() returns a new array on every call, and JNIEnv.GetArray copies
					// its elements into a managed Matrix[], wrapping each one. TransferLocalRef
					// lets GetArray release the array's local reference. Writing into the returned
					// array changes neither the Java constants nor later results.
					return (global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/base/VideoFrame$ColorSpace$Matrix;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.VideoFrame.IColorSpace.Matrix));
				}

			}

			
			/// <java-name>io/agora/base/VideoFrame$ColorSpace$Primary</java-name>
			[global::Android.Runtime.Register ("io/agora/base/VideoFrame$ColorSpace$Primary", DoNotGenerateAcw=true)]
			public sealed class Primary : global::Java.Lang.Enum {
				/// <summary>
				/// Returns the JNI class handle of the Java Primary enum held by _members;
				/// ThresholdClass returns the same handle.
				/// </summary>
				internal static IntPtr class_ref {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Lets inherited base-class code resolve its JNI calls through this type's
				/// _members rather than through those of a base class.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// The Java-class counterpart of ThresholdType, returning the same handle as
				/// class_ref. The base class uses it together with ThresholdType when choosing how
				/// to invoke methods.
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
				/// Every lookup below is keyed as name.descriptor. For example,
				/// "BT709.Lio/agora/base/VideoFrame$ColorSpace$Primary;" reads a static field named
				/// BT709 whose type is this enum.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$ColorSpace$Primary", typeof (Primary));

				internal Primary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register ("getPrimary", "()I", "")]
				public unsafe int GetPrimary ()
				{
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getPrimary.()I", this, null);
				}

				[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Primary;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Primary ValueOf (string name)
				{
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						// The name must match a Java constant name exactly, such as "BT709" or
						// "kBT2020", and not the C# property name such as Bt709 or KBT2020.
						global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Primary;", __args);
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[Register ("values", "()[Lio/agora/base/VideoFrame$ColorSpace$Primary;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Primary[] Values ()
				{
					// Builds a managed Primary[] from the Java values() array in the same way as
					// Matrix.Values.
					return (global::IO.Agora.Base.VideoFrame.IColorSpace.Primary[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/base/VideoFrame$ColorSpace$Primary;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.VideoFrame.IColorSpace.Primary));
				}

				/// <java-name>BT470BG</java-name>
				[Register ("BT470BG")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary Bt470bg {
					// Each read asks JNI for the static field BT470BG and wraps the returned local
					// reference. Nothing is cached, so reading this property in a loop repeats the
					// field lookup and the wrapping every time. The descriptor after the dot names
					// this enum's type, so under JNI rules the lookup fails if the Java field is
					// absent or has another type.
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("BT470BG.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>BT470M</java-name>
				[Register ("BT470M")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary Bt470m {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("BT470M.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>BT709</java-name>
				[Register ("BT709")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary Bt709 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("BT709.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kBT2020</java-name>
				[Register ("kBT2020")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KBT2020 {
					get {
						// Java names beginning with k, such as kBT2020, become C# names beginning
						// with an uppercase K. The JNI string must keep the Java spelling, because
						// the field is looked up by that exact name.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kBT2020.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kFILM</java-name>
				[Register ("kFILM")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KFILM {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kFILM.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kJEDECP22</java-name>
				[Register ("kJEDECP22")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KJEDECP22 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kJEDECP22.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kSMPTE170M</java-name>
				[Register ("kSMPTE170M")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KSMPTE170M {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kSMPTE170M.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kSMPTE240M</java-name>
				[Register ("kSMPTE240M")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KSMPTE240M {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kSMPTE240M.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kSMPTEST428</java-name>
				[Register ("kSMPTEST428")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KSMPTEST428 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kSMPTEST428.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kSMPTEST431</java-name>
				[Register ("kSMPTEST431")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KSMPTEST431 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kSMPTEST431.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>kSMPTEST432</java-name>
				[Register ("kSMPTEST432")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary KSMPTEST432 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("kSMPTEST432.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>Unspecified</java-name>
				[Register ("Unspecified")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Primary Unspecified {
					get {
						// Read the same way as the other primaries. Primary and Transfer both
						// declare a constant with this Java name, and each is looked up in its own
						// class through its own _members.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Primary> (_members.StaticFields.GetObjectValue ("Unspecified.Lio/agora/base/VideoFrame$ColorSpace$Primary;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
			
			
			/// <java-name>io/agora/base/VideoFrame$ColorSpace$Range</java-name>
			[global::Android.Runtime.Register ("io/agora/base/VideoFrame$ColorSpace$Range", DoNotGenerateAcw=true)]
			public sealed class Range : global::Java.Lang.Enum {
				/// <summary>
				/// Plays the same role as Primary.class_ref but is resolved from Range's own
				/// _members, so it is the handle of the Range class.
				/// </summary>
				internal static IntPtr class_ref {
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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Bound to the Range Java class; GetRange, ValueOf, Values and the four constant
				/// getters below all resolve through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$ColorSpace$Range", typeof (Range));

				internal Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register ("getRange", "()I", "")]
				public unsafe int GetRange ()
				{
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getRange.()I", this, null);
				}

				[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Range;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Range ValueOf (string name)
				{
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Range;", __args);
						// As in the other ValueOf methods, the returned local reference is handed
						// over to GetObject, and only the argument string is deleted in finally.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Range> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[Register ("values", "()[Lio/agora/base/VideoFrame$ColorSpace$Range;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Range[] Values ()
				{
					// Java values() lists constants in declaration order, and GetArray keeps that
					// order in the managed Range[] it builds.
					return (global::IO.Agora.Base.VideoFrame.IColorSpace.Range[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/base/VideoFrame$ColorSpace$Range;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.VideoFrame.IColorSpace.Range));
				}

				/// <java-name>Derived</java-name>
				[Register ("Derived")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Range Derived {
					get {
						// Derived, Full, Invalid and Limited are each fetched by a separate static
						// field read. These Java names have no k prefix, so the C# and Java names
						// match.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Range> (_members.StaticFields.GetObjectValue ("Derived.Lio/agora/base/VideoFrame$ColorSpace$Range;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>Full</java-name>
				[Register ("Full")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Range Full {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Range> (_members.StaticFields.GetObjectValue ("Full.Lio/agora/base/VideoFrame$ColorSpace$Range;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>Invalid</java-name>
				[Register ("Invalid")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Range Invalid {
					get {
						// Invalid is an ordinary constant of the Java enum and is read like the
						// others. Getting it performs a JNI field read, not a managed null check
						// or sentinel value.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Range> (_members.StaticFields.GetObjectValue ("Invalid.Lio/agora/base/VideoFrame$ColorSpace$Range;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>Limited</java-name>
				[Register ("Limited")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Range Limited {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Range> (_members.StaticFields.GetObjectValue ("Limited.Lio/agora/base/VideoFrame$ColorSpace$Range;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
			
			
			/// <java-name>io/agora/base/VideoFrame$ColorSpace$Transfer</java-name>
			[global::Android.Runtime.Register ("io/agora/base/VideoFrame$ColorSpace$Transfer", DoNotGenerateAcw=true)]
			public sealed class Transfer : global::Java.Lang.Enum {
				/// <summary>
				/// Resolved from Transfer's own _members and returns the handle of the Transfer
				/// Java class.
				/// </summary>
				internal static IntPtr class_ref {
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
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Bound to the Transfer Java class, which backs the largest set of constant
				/// getters in this file.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/VideoFrame$ColorSpace$Transfer", typeof (Transfer));

				/// <summary>
				/// The parameter named transfer is the handle-ownership flag and has nothing to do
				/// with the class name Transfer.
				/// </summary>
				internal Transfer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[Register ("getTransfer", "()I", "")]
				public unsafe int GetTransfer ()
				{
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getTransfer.()I", this, null);
				}

				[Register ("valueOf", "(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Transfer;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer ValueOf (string name)
				{
					IntPtr native_name = JNIEnv.NewString (name);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_name);
						global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/agora/base/VideoFrame$ColorSpace$Transfer;", __args);
						// The returned reference is owned by GetObject from here on; the finally
						// block below frees only the argument string.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_name);
					}
				}

				[Register ("values", "()[Lio/agora/base/VideoFrame$ColorSpace$Transfer;", "")]
				public static unsafe global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer[] Values ()
				{
					// Each call returns a new managed Transfer[] built from a new Java array, so
					// callers may keep or modify it freely.
					return (global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/agora/base/VideoFrame$ColorSpace$Transfer;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer));
				}

				/// <java-name>ARIB_STD_B67</java-name>
				[Register ("ARIB_STD_B67")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer AribStdB67 {
					get {
						// ARIB_STD_B67 maps to AribStdB67: the C# name drops the underscores and
						// Pascal-cases each segment, for example BT2020_10 becomes Bt202010, while
						// the JNI lookup string keeps the underscores.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("ARIB_STD_B67.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>BT1361_ECG</java-name>
				[Register ("BT1361_ECG")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Bt1361Ecg {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("BT1361_ECG.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>BT2020_10</java-name>
				[Register ("BT2020_10")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Bt202010 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("BT2020_10.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>BT2020_12</java-name>
				[Register ("BT2020_12")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Bt202012 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("BT2020_12.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>BT709</java-name>
				[Register ("BT709")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Bt709 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("BT709.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>GAMMA22</java-name>
				[Register ("GAMMA22")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Gamma22 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("GAMMA22.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>GAMMA28</java-name>
				[Register ("GAMMA28")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Gamma28 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("GAMMA28.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>IEC61966_2_1</java-name>
				[Register ("IEC61966_2_1")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Iec6196621 {
					get {
						// The field string must keep IEC61966_2_1 exactly. ValueOf likewise needs
						// "IEC61966_2_1", not "Iec6196621".
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("IEC61966_2_1.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>IEC61966_2_4</java-name>
				[Register ("IEC61966_2_4")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Iec6196624 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("IEC61966_2_4.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>LINEAR</java-name>
				[Register ("LINEAR")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Linear {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("LINEAR.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>LOG</java-name>
				[Register ("LOG")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Log {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("LOG.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>LOG_SQRT</java-name>
				[Register ("LOG_SQRT")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer LogSqrt {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("LOG_SQRT.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>SMPTE170M</java-name>
				[Register ("SMPTE170M")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Smpte170m {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("SMPTE170M.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>SMPTE240M</java-name>
				[Register ("SMPTE240M")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Smpte240m {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("SMPTE240M.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>SMPTEST2084</java-name>
				[Register ("SMPTEST2084")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Smptest2084 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("SMPTEST2084.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>SMPTEST428</java-name>
				[Register ("SMPTEST428")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Smptest428 {
					get {
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("SMPTEST428.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <java-name>Unspecified</java-name>
				[Register ("Unspecified")]
				public static global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer Unspecified {
					get {
						// Like every getter in this type, it returns a wrapper for a Java static
						// field and performs one JNI lookup on each read.
						return global::Java.Lang.Object.GetObject<global::IO.Agora.Base.VideoFrame.IColorSpace.Transfer> (_members.StaticFields.GetObjectValue ("Unspecified.Lio/agora/base/VideoFrame$ColorSpace$Transfer;").Handle, JniHandleOwnership.TransferLocalRef);
					}
				}
			}
		}
	}
}
