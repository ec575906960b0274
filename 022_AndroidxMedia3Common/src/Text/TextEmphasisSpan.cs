/*
 * Exposes a Java text-emphasis span object to .NET by forwarding its members over JNI to the Java
 * class it is registered for. Shape, fill and position are three int fields on the Java instance,
 * read and written directly through the shared _members table, and the public constants give the
 * accepted shape and fill values. Instances come from the three-int constructor, from FromBundle
 * reading an Android Bundle, or from the runtime wrapping an existing Java reference, and ToBundle
 * converts the other way. The two nested invoker classes wrap Java objects that implement the
 * MarkFill and MarkShape annotation interfaces, carrying calls from Java into managed code and
 * from managed code back to Java's Annotation methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text;

[global::Android.Runtime.Register ("androidx/media3/common/text/TextEmphasisSpan", DoNotGenerateAcw=true)]
public sealed partial class TextEmphasisSpan : global::Java.Lang.Object, global::Androidx.Media3.Common.Text.ILanguageFeatureSpan {
	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='TextEmphasisSpan']/field[@name='markFill']"
	[Register ("markFill")]
	public int MarkFill {
		// Reads the Java field on every access rather than caching it, keyed by field name plus
		// JNI type signature ("I" for int); the value is meant to be one of the MarkFill
		// constants, 0 to 2, but no range is checked here.
		get {
			return _members.InstanceFields.GetInt32Value ("markFill.I", this);
		}
		// Writes straight into the Java object, so Java code holding the same span sees the change
		// at once; any int is accepted, including values outside the MarkFill constants.
		set {
			_members.InstanceFields.SetValue ("markFill.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='TextEmphasisSpan']/field[@name='markShape']"
	[Register ("markShape")]
	public int MarkShape {
		// Same direct field read as MarkFill; the MarkShape constants run from 0 (MarkShapeNone)
		// to 3 (MarkShapeSesame).
		get {
			return _members.InstanceFields.GetInt32Value ("markShape.I", this);
		}
		// No check against the MarkShape constants happens before the write.
		set {
			_members.InstanceFields.SetValue ("markShape.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='TextEmphasisSpan']/field[@name='position']"
	[Register ("position")]
	public int Position {
		// Position values come from the TextAnnotation position constants, as the constructor's
		// IntDef attribute names them, not from constants declared in this class.
		get {
			return _members.InstanceFields.GetInt32Value ("position.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("position.I", this, value);
		}
	}

	/// <summary>
	/// Single member table for the outer class, keyed by its JNI class name; every field,
	/// constructor and method call in this class resolves its Java IDs through it, while the nested
	/// invokers keep their own tables.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/common/text/TextEmphasisSpan", typeof (TextEmphasisSpan));

	/// <summary>
	/// Handle of the Java class object, which is reported to the base class as ThresholdClass.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the same table as _members, so the constructor's JniPeerMembers calls and
		// base-class helpers resolve against this class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Paired with ThresholdClass so the base class knows which managed type stands for the
		// Java class.
		get { return typeof (TextEmphasisSpan); }
	}

	/// <summary>
	/// Wraps an existing Java reference without creating a new Java object; transfer says whether
	/// this peer takes over that reference, and GetObject in FromBundle relies on this path to
	/// build a wrapper.
	/// </summary>
	internal TextEmphasisSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='TextEmphasisSpan']/constructor[@name='TextEmphasisSpan' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register (".ctor", "(III)V", "")]
	public unsafe TextEmphasisSpan ([global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Common.Text.TextEmphasisSpan", Fields = new string [] { "MarkShapeNone", "MarkShapeCircle", "MarkShapeDot", "MarkShapeSesame" })] int shape, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Common.Text.TextEmphasisSpan", Fields = new string [] { "MarkFillUnknown", "MarkFillFilled", "MarkFillOpen" })] int fill, [global::Android.Runtime.IntDefAttribute (Type = "Androidx.Media3.Common.Text.TextAnnotation", Fields = new string [] { "PositionUnknown", "PositionBefore", "PositionAfter" })] int position)
		: base (
			IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
	{
		// A handle already present means this peer is bound to an existing Java object, so a
		// second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(III)V";
		try {
			// Arguments go in the order of the JNI signature (III); for example MarkShapeDot,
			// MarkFillFilled and a position p fill the array with 2, 1 and p. The array is on the
			// stack, so it is valid only inside this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (shape);
			__args [1] = new JniArgumentValue (fill);
			__args [2] = new JniArgumentValue (position);
			// Creation is split in two: StartCreateInstance returns a reference to the new Java
			// object, SetHandle binds this peer to it and takes ownership of the local reference,
			// and only then does FinishCreateInstance run the Java constructor with the same
			// arguments; it receives this, so the handle has to be set first.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='TextEmphasisSpan']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
	[Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/common/text/TextEmphasisSpan;", "")]
	public static unsafe global::Androidx.Media3.Common.Text.TextEmphasisSpan FromBundle ([global::Android.Runtime.BindIfNull] global::Android.OS.Bundle bundle)
	{
		// JNI member key: the method name followed by its signature, which takes a Bundle and
		// returns this span type.
		const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/media3/common/text/TextEmphasisSpan;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null bundle is passed as a zero handle, so the Java method receives null.
			__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			// Static call, so no instance is needed; the result is a local reference to the Java
			// span.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetObject turns the local reference into a managed wrapper, reusing an existing peer
			// when there is one, and with TransferLocalRef it takes over that reference so it does
			// not leak; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the managed Bundle reachable until the JNI call has returned, since only its
			// raw handle was placed in the argument array.
			global::System.GC.KeepAlive (bundle);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='TextEmphasisSpan']/method[@name='toBundle' and count(parameter)=0]"
	[Register ("toBundle", "()Landroid/os/Bundle;", "")]
	public unsafe global::Android.OS.Bundle ToBundle ()
	{
		const string __id = "toBundle.()Landroid/os/Bundle;";
		// The method has no parameters, so null stands in for the argument array; the call is made
		// on the Java object this peer is bound to.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// As in FromBundle, the returned local reference is handed to the wrapper, which owns it
		// from then on.
		return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// RegisterQualifiedTypeAttribute isn't in the XML, value set: androidx.media3.common.text.TextEmphasisSpan.MarkFill
	[Register ("androidx/media3/common/text/TextEmphasisSpan$MarkFill", DoNotGenerateAcw=true)]
	internal class IMarkFillInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill {
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_text_TextEmphasisSpan_MarkFill.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_text_TextEmphasisSpan_MarkFill; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_text_TextEmphasisSpan_MarkFill.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (IMarkFillInvoker); }
		}

		/// <summary>
		/// Wraps a Java object that implements the MarkFill annotation interface; each call below
		/// reaches that object through JNI.
		/// </summary>
		public IMarkFillInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the annotationType callback, set on first request by
		/// GetAnnotationTypeHandler and reused afterwards.
		/// </summary>
		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate around n_AnnotationType only once;
		/// JNINativeWrapper.CreateDelegate wraps it so managed exceptions are handled at the JNI
		/// boundary.
		/// </summary>
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point when Java calls annotationType on the peer: it looks up the managed object
		/// for native__this without taking ownership of the borrowed reference, calls the managed
		/// method, and returns the Class to Java as a new local handle.
		/// </summary>
		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// Looked up through the Annotation member table, because annotationType is declared on
			// java.lang.annotation.Annotation, not on MarkFill itself.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy one-time caching as GetAnnotationTypeHandler, here for the equals callback.
		/// </summary>
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references are borrowed from the JNI call, hence DoNotTransfer; a zero
			// native_obj becomes a null obj.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a Java null, and Java's equals decides the result.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps obj alive while Java may still be using its raw handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the hashCode callback delegate after its first creation.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the managed hash of the peer as a plain int.
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Java's hashCode of the wrapped annotation, read through the Annotation table with no
			// arguments.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkFill> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString converts the managed string into a Java string reference for the Java
			// caller.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString copies the Java string into .NET and releases the local reference; a Java
			// null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMarkFillInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMarkFillInvoker));
		/// <summary>
		/// Member table keyed by the MarkFill interface's JNI name; it backs JniPeerMembers and
		/// ThresholdClass for this invoker.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_text_TextEmphasisSpan_MarkFill = new XAPeerMembers ("androidx/media3/common/text/TextEmphasisSpan$MarkFill", typeof (IMarkFillInvoker));
		/// <summary>
		/// Separate table for java/lang/annotation/Annotation, where annotationType, equals,
		/// hashCode and toString are resolved.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMarkFillInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMarkFillInvoker));
	}

	// RegisterQualifiedTypeAttribute isn't in the XML, value set: androidx.media3.common.text.TextEmphasisSpan.MarkShape
	[Register ("androidx/media3/common/text/TextEmphasisSpan$MarkShape", DoNotGenerateAcw=true)]
	internal class IMarkShapeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape {
		static IntPtr java_class_ref {
			get { return _members_androidx_media3_common_text_TextEmphasisSpan_MarkShape.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_common_text_TextEmphasisSpan_MarkShape; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_common_text_TextEmphasisSpan_MarkShape.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return typeof (IMarkShapeInvoker); }
		}

		/// <summary>
		/// Same layout as IMarkFillInvoker but bound to the MarkShape annotation interface; only
		/// the member table and the casts in the n_ callbacks differ.
		/// </summary>
		public IMarkShapeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
				cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType_AnnotationType_Ljava_lang_Class_;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			// Casts the borrowed reference to IMarkShape, so Java's annotationType call reaches
			// the managed implementation.
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			const string __id = "annotationType.()Ljava/lang/Class;";
			// As in the MarkFill invoker, the Annotation table is used because annotationType is
			// declared on Annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Equals_Ljava_lang_Object__Z == null)
				cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Equals_Ljava_lang_Object__Z;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed references again; a zero native_obj arrives as null.
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (obj);
		}
#pragma warning restore 0169

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			const string __id = "equals.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null before Java's equals runs.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds obj alive until the JNI call is done with its handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode_GetHashCode_I == null)
				cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
			return cb_hashCode_GetHashCode_I;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		public unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			// Java's hashCode for the wrapped MarkShape annotation.
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString_ToString_Ljava_lang_String_ == null)
				cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
			return cb_toString_ToString_Ljava_lang_String_;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.TextEmphasisSpan.IMarkShape> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		public unsafe string? ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string and frees the local reference; Java null maps to null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IMarkShapeInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IMarkShapeInvoker));
		/// <summary>
		/// Keyed by the MarkShape interface's JNI name; backs JniPeerMembers and ThresholdClass
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_common_text_TextEmphasisSpan_MarkShape = new XAPeerMembers ("androidx/media3/common/text/TextEmphasisSpan$MarkShape", typeof (IMarkShapeInvoker));
		/// <summary>
		/// Annotation table through which the four inherited methods are called.
		/// </summary>
		static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IMarkShapeInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IMarkShapeInvoker));
	}
	/// <summary>
	/// Fill values 0 to 2, used by MarkFill and the constructor's fill argument; Register ties each
	/// to the Java constant of that name, and as C# constants their values are compiled into
	/// calling code.
	/// </summary>
	[Register ("MARK_FILL_FILLED")]
	public const int MarkFillFilled = (int) (1);
	[Register ("MARK_FILL_OPEN")]
	public const int MarkFillOpen = (int) (2);
	[Register ("MARK_FILL_UNKNOWN")]
	public const int MarkFillUnknown = (int) (0);
	/// <summary>
	/// Shape values 0 to 3 for MarkShape and the constructor's shape argument; MarkShapeNone is 0,
	/// the same number as MarkFillUnknown, so a shape and a fill cannot be told apart by value
	/// alone.
	/// </summary>
	[Register ("MARK_SHAPE_CIRCLE")]
	public const int MarkShapeCircle = (int) (1);
	[Register ("MARK_SHAPE_DOT")]
	public const int MarkShapeDot = (int) (2);
	[Register ("MARK_SHAPE_NONE")]
	public const int MarkShapeNone = (int) (0);
	[Register ("MARK_SHAPE_SESAME")]
	public const int MarkShapeSesame = (int) (3);

}
