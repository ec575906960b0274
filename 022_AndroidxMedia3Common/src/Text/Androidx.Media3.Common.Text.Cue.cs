/*
 * Exposes a Java subtitle cue class and its builder to .NET through JNI. Every member turns into a
 * Java field access or method call, identified by a "name.signature" string and resolved against
 * one shared static JniPeerMembers per Java type. To get a cue, construct a Builder, chain its
 * setters, then call Build. BuildUpon goes from a cue back to a builder, and FromBundle plus the
 * three To*Bundle methods convert to and from Android Bundles. The four nested invoker classes
 * wrap Java objects that implement the AnchorType, LineType, TextSizeType and VerticalType
 * annotation interfaces, with a callback path for each direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common.Text {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']"
	[global::Android.Runtime.Register ("androidx/media3/common/text/Cue", DoNotGenerateAcw=true)]
	public sealed partial class Cue : global::Java.Lang.Object {
		/// <summary>Gets the underlying Android JNI Class Reference for class Cue.</summary>
		internal static new nint class_ref {
			// Static, so code can get the JNI handle of the Java Cue class without an instance.
			// The handle comes from the shared _members, so it refers to the same class used for
			// every field and method lookup below.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the JniPeerMembers for <c>Cue</c>.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery the same _members that this class uses for
			// its own calls, so ids are resolved against one Java class whichever path makes the
			// call.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type held
		/// by _members. They tell the base class which Java class and .NET type this wrapper was
		/// bound for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns typeof(Cue), recorded in _members when it was built. It stays in step with the
		/// Java class name given there.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference and creates no new Java object. This (handle,
		/// ownership) constructor shape is what the runtime needs when it materializes a Cue from a
		/// handle, as the getters below do with TransferLocalRef. No public constructor exists, so
		/// new cues come from Builder.Build or FromBundle.
		/// </summary>
		internal Cue (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, at type initialization, from the JNI class name
		/// "androidx/media3/common/text/Cue" and the managed type. Every InstanceFields,
		/// StaticFields, InstanceMethods and StaticMethods call in Cue goes through it, so a typo
		/// in the class name makes each of them fail at runtime rather than at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("androidx/media3/common/text/Cue", typeof (global::Androidx.Media3.Common.Text.Cue));
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='ANCHOR_TYPE_END']"
		[global::Android.Runtime.Register ("ANCHOR_TYPE_END")]
		public const int AnchorTypeEnd = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='ANCHOR_TYPE_MIDDLE']"
		[global::Android.Runtime.Register ("ANCHOR_TYPE_MIDDLE")]
		public const int AnchorTypeMiddle = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='ANCHOR_TYPE_START']"
		[global::Android.Runtime.Register ("ANCHOR_TYPE_START")]
		public const int AnchorTypeStart = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='DIMEN_UNSET']"
		[global::Android.Runtime.Register ("DIMEN_UNSET")]
		public const float DimenUnset = (float) -3.40282347E+38f;

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='LINE_TYPE_FRACTION']"
		[global::Android.Runtime.Register ("LINE_TYPE_FRACTION")]
		public const int LineTypeFraction = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='LINE_TYPE_NUMBER']"
		[global::Android.Runtime.Register ("LINE_TYPE_NUMBER")]
		public const int LineTypeNumber = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='TEXT_SIZE_TYPE_ABSOLUTE']"
		[global::Android.Runtime.Register ("TEXT_SIZE_TYPE_ABSOLUTE")]
		public const int TextSizeTypeAbsolute = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='TEXT_SIZE_TYPE_FRACTIONAL']"
		[global::Android.Runtime.Register ("TEXT_SIZE_TYPE_FRACTIONAL")]
		public const int TextSizeTypeFractional = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='TEXT_SIZE_TYPE_FRACTIONAL_IGNORE_PADDING']"
		[global::Android.Runtime.Register ("TEXT_SIZE_TYPE_FRACTIONAL_IGNORE_PADDING")]
		public const int TextSizeTypeFractionalIgnorePadding = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='TYPE_UNSET']"
		[global::Android.Runtime.Register ("TYPE_UNSET")]
		public const int TypeUnset = unchecked((int) (0x80000000));

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='VERTICAL_TYPE_LR']"
		[global::Android.Runtime.Register ("VERTICAL_TYPE_LR")]
		public const int VerticalTypeLr = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='VERTICAL_TYPE_RL']"
		[global::Android.Runtime.Register ("VERTICAL_TYPE_RL")]
		public const int VerticalTypeRl = (int) (1);
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='bitmap']"
		[global::Android.Runtime.Register ("bitmap")]
		public global::Android.Graphics.Bitmap? Bitmap {
			// Reads the Java object field directly, not through a getter method. GetObjectValue
			// returns a local reference. GetObject with TransferLocalRef gives that reference to
			// the returned wrapper and returns null when the field holds null.
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. Both parts
				// must match the Java class exactly, or the field lookup fails when this property
				// is first used.
				const string __id = "bitmap.Landroid/graphics/Bitmap;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a fresh local reference, or a zero handle for null. It is
			// wrapped in a JniObjectReference for SetValue. After the set, the Java field refers
			// to the object on its own, so the temporary local reference can be dropped.
			set {
				const string __id = "bitmap.Landroid/graphics/Bitmap;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is deleted even when SetValue throws.
					// Without this step, repeated sets would pile up entries in the thread's JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='bitmapHeight']"
		[global::Android.Runtime.Register ("bitmapHeight")]
		public float BitmapHeight {
			// A primitive float field ("F" descriptor) is read by value, so there is no reference
			// to create or release, unlike the object-typed fields.
			get {
				const string __id = "bitmapHeight.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			// Writes the float straight into the Java field. No range or validity check happens
			// here.
			set {
				const string __id = "bitmapHeight.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='EMPTY']"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Androidx.Media3.Common.Text.Cue? Empty {
			// Reads a static Java field, so no instance is passed. Each access does a fresh JNI
			// read and wraps the result. The member is marked Obsolete, so callers get a compiler
			// warning.
			get {
				const string __id = "EMPTY.Landroidx/media3/common/text/Cue;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='line']"
		[global::Android.Runtime.Register ("line")]
		public float Line {
			// Reads the float "line" field. Its meaning depends on the int in LineType, and the
			// Builder sets the two together through SetLine.
			get {
				const string __id = "line.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "line.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='lineAnchor']"
		[global::Android.Runtime.Register ("lineAnchor")]
		public int LineAnchor {
			// Returns whatever int the Java field holds. Neither this getter nor its setter checks
			// it against the AnchorType constants declared above.
			get {
				const string __id = "lineAnchor.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "lineAnchor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='lineType']"
		[global::Android.Runtime.Register ("lineType")]
		public int LineType {
			// An int field read with the "I" descriptor. The setter below stores any int,
			// including values outside LineTypeFraction (0) and LineTypeNumber (1).
			get {
				const string __id = "lineType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "lineType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='multiRowAlignment']"
		[global::Android.Runtime.Register ("multiRowAlignment")]
		public global::Android.Text.Layout.Alignment? MultiRowAlignment {
			// Same reference handling as Bitmap. The Java value is an enum constant of
			// Layout.Alignment and comes back as null when the field is unset.
			get {
				const string __id = "multiRowAlignment.Landroid/text/Layout$Alignment;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Alignment> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed Alignment to a temporary local reference, stores it, and always
			// frees that reference in finally.
			set {
				const string __id = "multiRowAlignment.Landroid/text/Layout$Alignment;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='position']"
		[global::Android.Runtime.Register ("position")]
		public float Position {
			// Float "position" field, read and written by value with no extra JNI references
			// involved.
			get {
				const string __id = "position.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "position.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='positionAnchor']"
		[global::Android.Runtime.Register ("positionAnchor")]
		public int PositionAnchor {
			// Int anchor for position. It is stored as given, with no mapping between managed and
			// Java values.
			get {
				const string __id = "positionAnchor.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "positionAnchor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='shearDegrees']"
		[global::Android.Runtime.Register ("shearDegrees")]
		public float ShearDegrees {
			// Float field read straight from the Java object on every access. Nothing is cached on
			// the managed side, so each get is a JNI call.
			get {
				const string __id = "shearDegrees.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "shearDegrees.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='size']"
		[global::Android.Runtime.Register ("size")]
		public float Size {
			// Float "size" field, handled like Position: one JNI field read per get and one write
			// per set.
			get {
				const string __id = "size.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "size.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='text']"
		[global::Android.Runtime.Register ("text")]
		public global::Java.Lang.ICharSequence? Text {
			// The field's declared Java type is CharSequence, so the getter yields an
			// ICharSequence wrapper, or null. Use ToString on the result to get a .NET string.
			get {
				const string __id = "text.Ljava/lang/CharSequence;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "text.Ljava/lang/CharSequence;";
				// CharSequence.ToLocalJniHandle is used instead of JNIEnv.ToLocalJniHandle because
				// the value is an ICharSequence interface, not a Java.Lang.Object. It still
				// produces a local reference that finally has to delete.
				var native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='textAlignment']"
		[global::Android.Runtime.Register ("textAlignment")]
		public global::Android.Text.Layout.Alignment? TextAlignment {
			// Reference field with the same "Landroid/text/Layout$Alignment;" descriptor as
			// MultiRowAlignment, but with its own field name.
			get {
				const string __id = "textAlignment.Landroid/text/Layout$Alignment;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Alignment> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "textAlignment.Landroid/text/Layout$Alignment;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='textSize']"
		[global::Android.Runtime.Register ("textSize")]
		public float TextSize {
			// Float text size read from the Java field. How it is measured depends on the int in
			// TextSizeType, which the Builder's SetTextSize sets in the same call.
			get {
				const string __id = "textSize.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "textSize.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='textSizeType']"
		[global::Android.Runtime.Register ("textSizeType")]
		public int TextSizeType {
			// Int field compared with no constant here. The TextSizeType constants above (0, 1, 2)
			// are the named values declared alongside it.
			get {
				const string __id = "textSizeType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "textSizeType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='verticalType']"
		[global::Android.Runtime.Register ("verticalType")]
		public int VerticalType {
			// Int field read and written directly. The VerticalTypeRl (1) and VerticalTypeLr (2)
			// constants are the named values; TypeUnset is int.MinValue.
			get {
				const string __id = "verticalType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "verticalType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='windowColor']"
		[global::Android.Runtime.Register ("windowColor")]
		public int WindowColor {
			// Int colour field, read and written as a raw int.
			get {
				const string __id = "windowColor.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "windowColor.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/field[@name='windowColorSet']"
		[global::Android.Runtime.Register ("windowColorSet")]
		public bool WindowColorSet {
			// Boolean field with the JNI descriptor "Z", read with GetBooleanValue. It sits beside
			// WindowColor as a separate flag, and writing WindowColor does not change it.
			get {
				const string __id = "windowColorSet.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "windowColorSet.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/method[@name='buildUpon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("buildUpon", "()Landroidx/media3/common/text/Cue$Builder;", "")]
		public unsafe global::Androidx.Media3.Common.Text.Cue.Builder? BuildUpon ()
		{
			// Starts from this cue's state and returns a Java Builder wrapped as Cue.Builder. This
			// is the way to change a cue through the builder path rather than by writing its
			// fields.
			const string __id = "buildUpon.()Landroidx/media3/common/text/Cue$Builder;";

			// The null argument pointer means no JNI arguments, which matches the "()" in the
			// method signature.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/common/text/Cue;", "")]
		public static unsafe global::Androidx.Media3.Common.Text.Cue FromBundle (global::Android.OS.Bundle? bundle)
		{
			// Static factory. A null bundle is passed as a zero handle, so the Java method
			// receives null.
			const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/media3/common/text/Cue;";
			try {
				// Reads bundle.Handle directly. That handle stays valid only while the managed
				// wrapper is reachable, which the KeepAlive below ensures for the length of the
				// call.
				var __p0 = new global::Java.Interop.JniArgumentValue ((bundle == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, &__p0);
				// The ! only silences the nullable warning. It adds no runtime check, so a null
				// Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the bundle wrapper from being collected, and its Java reference released,
				// until the JNI call has returned.
				global::System.GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/method[@name='toBinderBasedBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBinderBasedBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToBinderBasedBundle ()
		{
			// The three bundle methods share one shape: a no-argument virtual call returning a
			// Bundle wrapper, or null. They differ only in the Java method id, so what each bundle
			// contains is decided on the Java side.
			const string __id = "toBinderBasedBundle.()Landroid/os/Bundle;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/method[@name='toBundle' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToBundle ()
		{
			// Same call path as ToBinderBasedBundle, but marked Obsolete, so callers get a
			// compiler warning.
			const string __id = "toBundle.()Landroid/os/Bundle;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/method[@name='toSerializableBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toSerializableBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle? ToSerializableBundle ()
		{
			// Another no-argument Bundle call. The returned local reference is given to the
			// wrapper through TransferLocalRef.
			const string __id = "toSerializableBundle.()Landroid/os/Bundle;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/interface[@name='Cue$AnchorType']"
		[Register ("androidx/media3/common/text/Cue$AnchorType", DoNotGenerateAcw=true)]
		internal class IAnchorTypeInvoker : global::Java.Lang.Object, IAnchorType {

			/// <summary>
			/// Wraps a Java object that implements the Cue$AnchorType annotation interface when no
			/// managed implementation is registered for it. Lookups use
			/// _members_androidx_media3_common_text_Cue_AnchorType, not Cue's own _members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_text_Cue_AnchorType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base machinery at the Cue$AnchorType peer members, so this invoker
				// resolves against the interface's Java class.
				get { return _members_androidx_media3_common_text_Cue_AnchorType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Handle of the Cue$AnchorType Java class, the same value as java_class_ref above.
				get { return _members_androidx_media3_common_text_Cue_AnchorType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns the managed type recorded in the AnchorType peer members, which is
				// IAnchorTypeInvoker.
				get { return _members_androidx_media3_common_text_Cue_AnchorType.ManagedPeerType; }
			}

			/// <summary>
			/// Public (handle, ownership) constructor, so the runtime can wrap any Java handle of
			/// this interface type in an invoker.
			/// </summary>
			public IAnchorTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Cached callback delegate, built at most once per lookup that finds it null. It is
			/// static, so all invoker instances share it.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			/// <summary>
			/// Builds the delegate on first request and returns the same cached one after that.
			/// JNINativeWrapper.CreateDelegate wraps n_AnnotationType so it can be called from Java
			/// as a native method.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java-to-.NET direction. It finds the managed object for native__this with
			/// DoNotTransfer, because that reference belongs to the JNI call frame, calls
			/// AnnotationType on it, and returns a new local handle for Java to use.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IAnchorType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			}

			/// <summary>
			/// .NET-to-Java direction. annotationType is declared on
			/// java.lang.annotation.Annotation, so the call goes through the Annotation peer
			/// members rather than the AnchorType ones.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The ! suppresses only the nullable warning. A Java null would still be returned
				// as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Same lazy caching as the annotationType handler, but the delegate signature
			/// (_JniMarshal_PP_I) returns an int.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Callback entry for Java hashCode. It resolves the managed peer and returns its
			/// GetHashCode result unchanged as a Java int.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IAnchorType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			}

			/// <summary>
			/// Calls Java hashCode on the wrapped object through the Annotation members. The empty
			/// finally has no effect, because no argument needs to be kept alive.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for equals. Its marshal type _JniMarshal_PPL_Z takes one extra
			/// reference argument and returns a boolean.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Both handles are wrapped with DoNotTransfer, since Java still owns them during the
			/// call. A zero native_obj becomes a null obj, so Equals(null) is reached.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Common.Text.Cue.IAnchorType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IAnchorType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			/// <summary>
			/// A null obj becomes a zero handle, so Java equals receives null.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";

				try {
					var __p0 = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, &__p0);
					return __rm;
				} finally {
					// Keeps obj reachable until the JNI call completes, so its handle is still
					// valid while Java compares it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Delegate cache for toString, built on first request.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// JNIEnv.NewString copies the managed string into a new Java string and returns its
			/// handle to the Java caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IAnchorType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			}

			/// <summary>
			/// Calls Java toString. JNIEnv.GetString with TransferLocalRef copies the text into a
			/// .NET string and releases the returned local reference.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Androidx.Media3.Common.Text.Cue.IAnchorTypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Androidx.Media3.Common.Text.Cue.IAnchorTypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (global::Androidx.Media3.Common.Text.Cue.IAnchorTypeInvoker));
			/// <summary>
			/// Peer members for the Cue$AnchorType Java interface. The class reference and the
			/// threshold members above read from it.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_common_text_Cue_AnchorType = new XAPeerMembers ("androidx/media3/common/text/Cue$AnchorType", typeof (global::Androidx.Media3.Common.Text.Cue.IAnchorTypeInvoker));
			/// <summary>
			/// Peer members for java.lang.annotation.Annotation. The four forwarding methods above
			/// invoke through it, because that interface declares annotationType, hashCode, equals
			/// and toString.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Androidx.Media3.Common.Text.Cue.IAnchorTypeInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']"
		[global::Android.Runtime.Register ("androidx/media3/common/text/Cue$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>Gets the underlying Android JNI Class Reference for class Builder.</summary>
			internal static new nint class_ref {
				// JNI class handle for Cue$Builder, taken from the Builder's own _members, not the
				// outer Cue's.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>Gets the JniPeerMembers for <c>Cue+Builder</c>.</summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the Builder peer members, so inherited calls resolve
				// against Cue$Builder.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Builder's Java class handle, mirroring the outer class's ThresholdClass but for
				// Cue$Builder.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns typeof(Cue.Builder) as recorded in the Builder peer members.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Builder wrapper is needed around an existing Java builder, such as the
			/// objects returned by BuildUpon and the chaining setters.
			/// </summary>
			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Static peer members for "androidx/media3/common/text/Cue$Builder". This field hides
			/// the outer Cue._members inside Builder, so every Builder call goes to the builder
			/// class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("androidx/media3/common/text/Cue$Builder", typeof (global::Androidx.Media3.Common.Text.Cue.Builder));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/constructor[@name='Cue.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java handle is already attached, so no second Java object
				// is created for this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Creation has three ordered steps. StartCreateInstance yields the new object's
				// reference, SetHandle binds it to this wrapper, and FinishCreateInstance
				// completes the "()V" constructor. Binding between the two calls means the Java
				// object is attached to this wrapper before construction ends.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Unlike Cue.Bitmap, which reads a field, this calls the builder's getBitmap method.
			/// It is read-only here, and the value is set through SetBitmap.
			/// </summary>
			public unsafe global::Android.Graphics.Bitmap? Bitmap {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getBitmap' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
				get {
					const string __id = "getBitmap.()Landroid/graphics/Bitmap;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls getBitmapHeight and returns the Java float as is. There is no setter on this
			/// property, so SetBitmapHeight is the way to change it.
			/// </summary>
			public unsafe float BitmapHeight {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getBitmapHeight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getBitmapHeight", "()F", "")]
				get {
					const string __id = "getBitmapHeight.()F";

					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Wraps isWindowColorSet. Because of the "is" prefix the property name keeps "Is",
			/// unlike the other get-prefixed getters.
			/// </summary>
			public unsafe bool IsWindowColorSet {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='isWindowColorSet' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isWindowColorSet", "()Z", "")]
				get {
					const string __id = "isWindowColorSet.()Z";

					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Returns the current line value from getLine. The matching line type comes from
			/// LineType.
			/// </summary>
			public unsafe float Line {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getLine' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLine", "()F", "")]
				get {
					const string __id = "getLine.()F";

					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Int getter backed by getLineAnchor, read through a virtual JNI call each time.
			/// </summary>
			public unsafe int LineAnchor {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getLineAnchor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLineAnchor", "()I", "")]
				get {
					const string __id = "getLineAnchor.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Returns the line type last stored on the Java builder, for example by SetLine's
			/// second argument.
			/// </summary>
			public unsafe int LineType {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getLineType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getLineType", "()I", "")]
				get {
					const string __id = "getLineType.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Float read through getPosition. Each access is a separate JNI call.
			/// </summary>
			public unsafe float Position {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getPosition' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPosition", "()F", "")]
				get {
					const string __id = "getPosition.()F";

					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Int read through getPositionAnchor with no conversion.
			/// </summary>
			public unsafe int PositionAnchor {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getPositionAnchor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPositionAnchor", "()I", "")]
				get {
					const string __id = "getPositionAnchor.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Float read through getSize.
			/// </summary>
			public unsafe float Size {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getSize' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSize", "()F", "")]
				get {
					const string __id = "getSize.()F";

					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Raw CharSequence form of the builder's text. It keeps the Java object, which may
			/// carry more than plain characters, and is null when no text is set.
			/// </summary>
			public unsafe global::Java.Lang.ICharSequence? TextFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getText' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getText", "()Ljava/lang/CharSequence;", "")]
				get {
					const string __id = "getText.()Ljava/lang/CharSequence;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

		/// <summary>
		/// Convenience view. It calls TextFormatted and then ToString, so each read makes a JNI
		/// call plus a string copy, and it yields null when the text is null.
		/// </summary>
		public string? Text {
				get { return TextFormatted?.ToString (); }
			}

			/// <summary>
			/// Returns the Alignment wrapper from getTextAlignment, or null.
			/// </summary>
			public unsafe global::Android.Text.Layout.Alignment? TextAlignment {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getTextAlignment' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTextAlignment", "()Landroid/text/Layout$Alignment;", "")]
				get {
					const string __id = "getTextAlignment.()Landroid/text/Layout$Alignment;";

					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Alignment> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Float text size from getTextSize. Its unit follows TextSizeType.
			/// </summary>
			public unsafe float TextSize {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getTextSize' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTextSize", "()F", "")]
				get {
					const string __id = "getTextSize.()F";

					var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Int from getTextSizeType, usually read together with TextSize.
			/// </summary>
			public unsafe int TextSizeType {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getTextSizeType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTextSizeType", "()I", "")]
				get {
					const string __id = "getTextSizeType.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Int from getVerticalType.
			/// </summary>
			public unsafe int VerticalType {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getVerticalType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getVerticalType", "()I", "")]
				get {
					const string __id = "getVerticalType.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Int colour from getWindowColor. Whether a colour was set is reported by
			/// IsWindowColorSet, not by this value.
			/// </summary>
			public unsafe int WindowColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='getWindowColor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWindowColor", "()I", "")]
				get {
					const string __id = "getWindowColor.()I";

					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Landroidx/media3/common/text/Cue;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue Build ()
			{
				// Produces the Cue. It is the only shown path that yields a new Cue from managed
				// code, apart from FromBundle and the static Empty field.
				const string __id = "build.()Landroidx/media3/common/text/Cue;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='clearWindowColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearWindowColor", "()Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder ClearWindowColor ()
			{
				// No-argument call that returns a Builder for chaining. Any effect on
				// IsWindowColorSet is decided in Java.
				const string __id = "clearWindowColor.()Landroidx/media3/common/text/Cue$Builder;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register ("setBitmap", "(Landroid/graphics/Bitmap;)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetBitmap (global::Android.Graphics.Bitmap? bitmap)
			{
				// Each setter returns the Builder that Java returns, wrapped anew through
				// GetObject, so calls can be chained, for example new
				// Builder().SetText("Hi").SetSize(0.5f).Build().
				const string __id = "setBitmap.(Landroid/graphics/Bitmap;)Landroidx/media3/common/text/Cue$Builder;";
				try {
					// A null bitmap is sent as a zero handle. Otherwise the wrapper's current
					// handle is passed directly, and KeepAlive protects it until the call returns.
					var __p0 = new global::Java.Interop.JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (bitmap);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setBitmapHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setBitmapHeight", "(F)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetBitmapHeight (float bitmapHeight)
			{
				// A float argument is boxed into one JniArgumentValue on the stack, and its
				// address is passed as a one-element argument array.
				const string __id = "setBitmapHeight.(F)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (bitmapHeight);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setLine' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("setLine", "(FI)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetLine (float line, int lineType)
			{
				// Two arguments go into a stack-allocated array whose order must match the "(FI)"
				// descriptor. For example, SetLine(0.5f, LineTypeFraction) fills slot 0 with 0.5f
				// and slot 1 with 0.
				const string __id = "setLine.(FI)Landroidx/media3/common/text/Cue$Builder;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (line);
				__args [1] = new JniArgumentValue (lineType);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setLineAnchor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLineAnchor", "(I)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetLineAnchor (int lineAnchor)
			{
				// Int anchor passed by value. Values outside the AnchorType constants are not
				// rejected here.
				const string __id = "setLineAnchor.(I)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (lineAnchor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setMultiRowAlignment' and count(parameter)=1 and parameter[1][@type='android.text.Layout.Alignment']]"
			[global::Android.Runtime.Register ("setMultiRowAlignment", "(Landroid/text/Layout$Alignment;)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetMultiRowAlignment (global::Android.Text.Layout.Alignment? multiRowAlignment)
			{
				// Same null-to-zero-handle rule as SetBitmap, applied to an Alignment enum
				// wrapper.
				const string __id = "setMultiRowAlignment.(Landroid/text/Layout$Alignment;)Landroidx/media3/common/text/Cue$Builder;";
				try {
					var __p0 = new global::Java.Interop.JniArgumentValue ((multiRowAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) multiRowAlignment).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (multiRowAlignment);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setPosition", "(F)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetPosition (float position)
			{
				// Float position passed as a single argument. The builder returned by Java is
				// wrapped for chaining.
				const string __id = "setPosition.(F)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (position);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setPositionAnchor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPositionAnchor", "(I)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetPositionAnchor (int positionAnchor)
			{
				// Int position anchor sent unchanged to setPositionAnchor.
				const string __id = "setPositionAnchor.(I)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (positionAnchor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setShearDegrees' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setShearDegrees", "(F)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetShearDegrees (float shearDegrees)
			{
				// Float shear angle sent to setShearDegrees, with no range check on the managed
				// side.
				const string __id = "setShearDegrees.(F)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (shearDegrees);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setSize", "(F)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetSize (float size)
			{
				// Float size sent to setSize.
				const string __id = "setSize.(F)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register ("setText", "(Ljava/lang/CharSequence;)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetText (global::Java.Lang.ICharSequence? text)
			{
				// The ICharSequence is turned into a new local reference before the call. Unlike
				// the Alignment setters, this creates a reference that must be deleted afterwards.
				const string __id = "setText.(Ljava/lang/CharSequence;)Landroidx/media3/common/text/Cue$Builder;";
				IntPtr native_text = global::Android.Runtime.CharSequence.ToLocalJniHandle (text);
				try {
					var __p0 = new global::Java.Interop.JniArgumentValue (native_text);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary local reference in finally, whether or not the call
					// throws. KeepAlive then holds text until this point.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
					global::System.GC.KeepAlive (text);
				}
			}

			/// <summary>
			/// String overload. It wraps the text in a Java.Lang.String, calls the ICharSequence
			/// overload, then disposes the temporary wrapper. For null it passes null and has
			/// nothing to dispose, so SetText((string?)null) sends a Java null.
			/// </summary>
			public global::Androidx.Media3.Common.Text.Cue.Builder SetText (string? text)
			{
				var jls_text = text == null ? null : new Java.Lang.String (text);
				var __rsval = SetText (jls_text);
				if (jls_text != null) jls_text.Dispose ();
				return __rsval;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setTextAlignment' and count(parameter)=1 and parameter[1][@type='android.text.Layout.Alignment']]"
			[global::Android.Runtime.Register ("setTextAlignment", "(Landroid/text/Layout$Alignment;)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetTextAlignment (global::Android.Text.Layout.Alignment? textAlignment)
			{
				// Alignment reference passed through its handle. Null becomes a zero handle, and
				// KeepAlive covers the call.
				const string __id = "setTextAlignment.(Landroid/text/Layout$Alignment;)Landroidx/media3/common/text/Cue$Builder;";
				try {
					var __p0 = new global::Java.Interop.JniArgumentValue ((textAlignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textAlignment).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (textAlignment);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("setTextSize", "(FI)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetTextSize (float textSize, int textSizeType)
			{
				// Like SetLine, this fills a two-slot stack array in "(FI)" order: textSize in
				// slot 0 and textSizeType in slot 1. Swapping them would not match the registered
				// signature.
				const string __id = "setTextSize.(FI)Landroidx/media3/common/text/Cue$Builder;";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (textSize);
				__args [1] = new JniArgumentValue (textSizeType);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setVerticalType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVerticalType", "(I)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetVerticalType (int verticalType)
			{
				// Int vertical type passed as given to setVerticalType.
				const string __id = "setVerticalType.(I)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (verticalType);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue.Builder']/method[@name='setWindowColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setWindowColor", "(I)Landroidx/media3/common/text/Cue$Builder;", "")]
			public unsafe global::Androidx.Media3.Common.Text.Cue.Builder SetWindowColor (int windowColor)
			{
				// Int colour sent to setWindowColor. The returned builder is wrapped for further
				// chaining.
				const string __id = "setWindowColor.(I)Landroidx/media3/common/text/Cue$Builder;";
				var __p0 = new global::Java.Interop.JniArgumentValue (windowColor);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, &__p0);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/interface[@name='Cue$LineType']"
		[Register ("androidx/media3/common/text/Cue$LineType", DoNotGenerateAcw=true)]
		internal class ILineTypeInvoker : global::Java.Lang.Object, ILineType {

			/// <summary>
			/// Invoker for Java objects implementing Cue$LineType. It has the same structure as the
			/// AnchorType invoker but binds to the LineType Java class through its own static peer
			/// members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_text_Cue_LineType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the LineType peer members, so base-class lookups use the Cue$LineType
				// class.
				get { return _members_androidx_media3_common_text_Cue_LineType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Handle of the Cue$LineType Java class.
				get { return _members_androidx_media3_common_text_Cue_LineType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded for LineType, which is ILineTypeInvoker.
				get { return _members_androidx_media3_common_text_Cue_LineType.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap a Java LineType handle in this invoker.
			/// </summary>
			public ILineTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static cache for the annotationType callback delegate, separate from the AnchorType
			/// invoker's cache of the same name.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			/// <summary>
			/// Creates the delegate over n_AnnotationType on first use, then keeps returning it.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Entered from Java. It resolves the ILineType peer without owning the handle, calls
			/// AnnotationType, and hands back a local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ILineType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			}

			/// <summary>
			/// Calls annotationType through the Annotation members, since LineType inherits it from
			/// java.lang.annotation.Annotation.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Delegate cache for the hashCode callback.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Forwards a Java hashCode call to the managed peer's GetHashCode.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ILineType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			}

			/// <summary>
			/// Int call through the Annotation members, with no arguments to keep alive.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the equals callback.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps both Java handles without taking ownership and compares them through the
			/// managed Equals overload that takes a Java.Lang.Object.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Common.Text.Cue.ILineType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ILineType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			/// <summary>
			/// Sends obj as a handle, or zero for null, and returns Java's boolean result.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";

				try {
					var __p0 = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, &__p0);
					return __rm;
				} finally {
					// Keeps obj alive across the JNI equals call.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Delegate cache for the toString callback.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the managed ToString result to Java as a newly created Java string.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ILineType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			}

			/// <summary>
			/// Copies the Java toString result into a .NET string and frees its local reference.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Androidx.Media3.Common.Text.Cue.ILineTypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Androidx.Media3.Common.Text.Cue.ILineTypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (global::Androidx.Media3.Common.Text.Cue.ILineTypeInvoker));
			/// <summary>
			/// Cue$LineType peer members, read by the class reference and threshold members above.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_common_text_Cue_LineType = new XAPeerMembers ("androidx/media3/common/text/Cue$LineType", typeof (global::Androidx.Media3.Common.Text.Cue.ILineTypeInvoker));
			/// <summary>
			/// Annotation peer members, through which the four forwarding methods invoke.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Androidx.Media3.Common.Text.Cue.ILineTypeInvoker));
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/interface[@name='Cue$TextSizeType']"
		[Register ("androidx/media3/common/text/Cue$TextSizeType", DoNotGenerateAcw=true)]
		internal class ITextSizeTypeInvoker : global::Java.Lang.Object, ITextSizeType {

			/// <summary>
			/// Invoker for Cue$TextSizeType. It has the same shape as the other invokers, but every
			/// lookup goes through the TextSizeType and Annotation peer members declared at its
			/// end.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_text_Cue_TextSizeType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class the TextSizeType members.
				get { return _members_androidx_media3_common_text_Cue_TextSizeType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for Cue$TextSizeType.
				get { return _members_androidx_media3_common_text_Cue_TextSizeType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded for TextSizeType, which is ITextSizeTypeInvoker.
				get { return _members_androidx_media3_common_text_Cue_TextSizeType.ManagedPeerType; }
			}

			/// <summary>
			/// Handle-wrapping constructor used when a Java TextSizeType object reaches managed
			/// code.
			/// </summary>
			public ITextSizeTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Per-class static cache for the annotationType delegate.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			/// <summary>
			/// Lazily creates and then reuses the annotationType delegate.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java-side entry. It finds the ITextSizeType peer, calls AnnotationType, and returns
			/// a local handle.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ITextSizeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			}

			/// <summary>
			/// Calls annotationType on the Java object via the Annotation members.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cache for the hashCode delegate.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Returns the managed hash code to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ITextSizeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			}

			/// <summary>
			/// Java hashCode call returning an int, with nothing to release afterwards.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the equals delegate.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Resolves both participants without transferring ownership. A zero handle for the
			/// other object becomes null.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Common.Text.Cue.ITextSizeType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ITextSizeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			/// <summary>
			/// Passes obj by handle to Java equals, using zero for null.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";

				try {
					var __p0 = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, &__p0);
					return __rm;
				} finally {
					// Holds obj until the call ends so its handle stays valid.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the toString delegate.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the managed string to a new Java string for the caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.ITextSizeType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			}

			/// <summary>
			/// Turns the Java string handle into a .NET string, releasing the local reference.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Androidx.Media3.Common.Text.Cue.ITextSizeTypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Androidx.Media3.Common.Text.Cue.ITextSizeTypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (global::Androidx.Media3.Common.Text.Cue.ITextSizeTypeInvoker));
			/// <summary>
			/// TextSizeType peer members, the source of the class handle and threshold values.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_common_text_Cue_TextSizeType = new XAPeerMembers ("androidx/media3/common/text/Cue$TextSizeType", typeof (global::Androidx.Media3.Common.Text.Cue.ITextSizeTypeInvoker));
			/// <summary>
			/// Annotation peer members, used by all four forwarding calls in this invoker.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Androidx.Media3.Common.Text.Cue.ITextSizeTypeInvoker));
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common.text']/class[@name='Cue']/interface[@name='Cue$VerticalType']"
		[Register ("androidx/media3/common/text/Cue$VerticalType", DoNotGenerateAcw=true)]
		internal class IVerticalTypeInvoker : global::Java.Lang.Object, IVerticalType {

			/// <summary>
			/// Invoker for Cue$VerticalType, the last of the four. It repeats the two-direction
			/// forwarding of annotationType, hashCode, equals and toString against its own peer
			/// members.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_text_Cue_VerticalType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the VerticalType members to the base class.
				get { return _members_androidx_media3_common_text_Cue_VerticalType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle for Cue$VerticalType.
				get { return _members_androidx_media3_common_text_Cue_VerticalType.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type recorded for VerticalType, which is IVerticalTypeInvoker.
				get { return _members_androidx_media3_common_text_Cue_VerticalType.ManagedPeerType; }
			}

			/// <summary>
			/// Constructor the runtime uses to wrap a Java VerticalType handle.
			/// </summary>
			public IVerticalTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Static cache for this class's annotationType delegate.
			/// </summary>
			static Delegate cb_annotationType_AnnotationType_Ljava_lang_Class_;
			/// <summary>
			/// Builds the delegate once and returns the cached value after that.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Callback from Java. It resolves the IVerticalType peer, calls AnnotationType, and
			/// returns the Class as a local handle.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IVerticalType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			}

			/// <summary>
			/// annotationType invoked through the Annotation members.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";

				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cache for the hashCode delegate.
			/// </summary>
			static Delegate cb_hashCode_GetHashCode_I;
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}
			/// <summary>
			/// Relays Java hashCode to the managed GetHashCode.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IVerticalType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			}

			/// <summary>
			/// Java hashCode call through the Annotation members.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			/// <summary>
			/// Cache for the equals delegate.
			/// </summary>
			static Delegate cb_equals_Equals_Ljava_lang_Object__Z;
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Wraps the receiver and argument without ownership, then calls the managed Equals.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Common.Text.Cue.IVerticalType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IVerticalType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			/// <summary>
			/// Sends obj as a handle, or zero when null, to Java equals.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";

				try {
					var __p0 = new global::Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, &__p0);
					return __rm;
				} finally {
					// Keeps obj reachable through the call.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the toString delegate.
			/// </summary>
			static Delegate cb_toString_ToString_Ljava_lang_String_;
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Creates a Java string from the managed ToString result.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.Text.Cue.IVerticalType> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ToString ());
			}

			/// <summary>
			/// Copies Java's toString result into .NET and frees the local reference.
			/// </summary>
			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";

				try {
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (global::Androidx.Media3.Common.Text.Cue.IVerticalTypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (global::Androidx.Media3.Common.Text.Cue.IVerticalTypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (global::Androidx.Media3.Common.Text.Cue.IVerticalTypeInvoker));
			/// <summary>
			/// VerticalType peer members, used for the class handle and threshold values.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_common_text_Cue_VerticalType = new XAPeerMembers ("androidx/media3/common/text/Cue$VerticalType", typeof (global::Androidx.Media3.Common.Text.Cue.IVerticalTypeInvoker));
			/// <summary>
			/// Annotation peer members that the forwarding methods of this invoker call through.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (global::Androidx.Media3.Common.Text.Cue.IVerticalTypeInvoker));
		}
	}
}
