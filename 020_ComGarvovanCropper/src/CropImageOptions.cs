/*
 * Mirrors the public fields of a Java options object as C# properties, so managed code can read
 * and change them in place. No value is kept on the managed side. Every getter and setter goes
 * straight through the _members instance-field accessors to the Java instance this peer wraps, so
 * a write is seen by Java code at once and a read reflects the latest Java-side value. Primitive
 * fields map directly. Reference fields pass through local JNI handles, which are either handed
 * over to the result or deleted after the write. The properties are independent and can be set in
 * any order.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper
{
    [Register("com/garvovan/cropper/CropImageOptions", DoNotGenerateAcw = true)]
    public sealed partial class CropImageOptions : Java.Lang.Object, IParcelable
    {
        [Register("activityBackgroundColor")]
        public int ActivityBackgroundColor
        {
            // Reads the int from the Java object on each call and caches nothing, so two reads can
            // differ if Java code changes the field between them.
            get { return _members.InstanceFields.GetInt32Value("activityBackgroundColor.I", this); }
            set { _members.InstanceFields.SetValue("activityBackgroundColor.I", this, value); }
        }

        [Register("activityMenuIconColor")]
        public int ActivityMenuIconColor
        {
            get { return _members.InstanceFields.GetInt32Value("activityMenuIconColor.I", this); }
            set { _members.InstanceFields.SetValue("activityMenuIconColor.I", this, value); }
        }

        /// <summary>
        /// Unlike the other color fields, this one is a boxed java.lang.Integer. On the Java side
        /// it can therefore hold null as well as a number, and it is exposed here as a Java object
        /// rather than an int.
        /// </summary>
        [Register("activityMenuTextColor")]
        public Java.Lang.Integer ActivityMenuTextColor
        {
            get
            {
                // GetObjectValue yields a local reference to the stored Integer, looked up by
                // field name plus the Ljava/lang/Integer; descriptor, which must match the Java
                // declaration exactly.
                var reference = _members.InstanceFields.GetObjectValue("activityMenuTextColor.Ljava/lang/Integer;", this);
                // TransferLocalRef hands ownership of that local reference to GetObject, so this
                // getter does not delete it itself; deleting it here as well would release it
                // twice.
                return GetObject<Java.Lang.Integer>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Builds a local JNI reference for the value to pass to SetValue. Once set, the
                // Java field keeps its own reference, so this local one is only needed for the
                // duration of the call.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("activityMenuTextColor.Ljava/lang/Integer;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Runs even if SetValue throws, so each write releases its local reference;
                    // without it, repeated writes would pile up local references on the current
                    // thread.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Typed as a Java CharSequence, so the getter returns the Java interface wrapper rather
        /// than a C# string.
        /// </summary>
        [Register("activityTitle")]
        public Java.Lang.ICharSequence ActivityTitle
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("activityTitle.Ljava/lang/CharSequence;", this);
                return GetObject<Java.Lang.ICharSequence>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local JNI
                // handle; the try/finally below frees it once the field is stored.
                IntPtr nativeValue = CharSequence.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("activityTitle.Ljava/lang/CharSequence;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Z is the JNI descriptor for a Java boolean. The allow flags that follow are read and
        /// written one by one, with no check that they agree with each other.
        /// </summary>
        [Register("allowCounterRotation")]
        public bool AllowCounterRotation
        {
            get { return _members.InstanceFields.GetBooleanValue("allowCounterRotation.Z", this); }
            set { _members.InstanceFields.SetValue("allowCounterRotation.Z", this, value); }
        }

        [Register("allowFlipping")]
        public bool AllowFlipping
        {
            get { return _members.InstanceFields.GetBooleanValue("allowFlipping.Z", this); }
            set { _members.InstanceFields.SetValue("allowFlipping.Z", this, value); }
        }

        [Register("allowRotation")]
        public bool AllowRotation
        {
            get { return _members.InstanceFields.GetBooleanValue("allowRotation.Z", this); }
            set { _members.InstanceFields.SetValue("allowRotation.Z", this, value); }
        }

        /// <summary>
        /// The two aspect ratio parts are separate int fields with no validation here. Setting X to
        /// 16 and Y to 9 stores exactly those numbers, and zero or negative values reach Java
        /// unchanged. Because each write lands on the Java object by itself, Java code reading
        /// between the two writes would see the new X with the old Y.
        /// </summary>
        [Register("aspectRatioX")]
        public int AspectRatioX
        {
            get { return _members.InstanceFields.GetInt32Value("aspectRatioX.I", this); }
            set { _members.InstanceFields.SetValue("aspectRatioX.I", this, value); }
        }

        [Register("aspectRatioY")]
        public int AspectRatioY
        {
            get { return _members.InstanceFields.GetInt32Value("aspectRatioY.I", this); }
            set { _members.InstanceFields.SetValue("aspectRatioY.I", this, value); }
        }

        [Register("autoZoomEnabled")]
        public bool AutoZoomEnabled
        {
            get { return _members.InstanceFields.GetBooleanValue("autoZoomEnabled.Z", this); }
            set { _members.InstanceFields.SetValue("autoZoomEnabled.Z", this, value); }
        }

        [Register("backgroundColor")]
        public int BackgroundColor
        {
            get { return _members.InstanceFields.GetInt32Value("backgroundColor.I", this); }
            set { _members.InstanceFields.SetValue("backgroundColor.I", this, value); }
        }

        [Register("borderCornerColor")]
        public int BorderCornerColor
        {
            get { return _members.InstanceFields.GetInt32Value("borderCornerColor.I", this); }
            set { _members.InstanceFields.SetValue("borderCornerColor.I", this, value); }
        }

        /// <summary>
        /// F is the JNI float descriptor; values go through as 32-bit floats with no range check on
        /// this side, so 2.5f is stored as 2.5.
        /// </summary>
        [Register("borderCornerLength")]
        public float BorderCornerLength
        {
            get { return _members.InstanceFields.GetSingleValue("borderCornerLength.F", this); }
            set { _members.InstanceFields.SetValue("borderCornerLength.F", this, value); }
        }

        [Register("borderCornerOffset")]
        public float BorderCornerOffset
        {
            get { return _members.InstanceFields.GetSingleValue("borderCornerOffset.F", this); }
            set { _members.InstanceFields.SetValue("borderCornerOffset.F", this, value); }
        }

        [Register("borderCornerThickness")]
        public float BorderCornerThickness
        {
            get { return _members.InstanceFields.GetSingleValue("borderCornerThickness.F", this); }
            set { _members.InstanceFields.SetValue("borderCornerThickness.F", this, value); }
        }

        [Register("borderLineColor")]
        public int BorderLineColor
        {
            get { return _members.InstanceFields.GetInt32Value("borderLineColor.I", this); }
            set { _members.InstanceFields.SetValue("borderLineColor.I", this, value); }
        }

        /// <summary>
        /// The thickness floats are stored apart from the color ints and are written exactly as
        /// given.
        /// </summary>
        [Register("borderLineThickness")]
        public float BorderLineThickness
        {
            get { return _members.InstanceFields.GetSingleValue("borderLineThickness.F", this); }
            set { _members.InstanceFields.SetValue("borderLineThickness.F", this, value); }
        }

        [Register("centerMoveEnabled")]
        public bool CenterMoveEnabled
        {
            get { return _members.InstanceFields.GetBooleanValue("centerMoveEnabled.Z", this); }
            set { _members.InstanceFields.SetValue("centerMoveEnabled.Z", this, value); }
        }

        /// <summary>
        /// A plain int field like the other color values, read and written without any conversion.
        /// </summary>
        [Register("circleCornerFillColorHexValue")]
        public int CircleCornerFillColorHexValue
        {
            get { return _members.InstanceFields.GetInt32Value("circleCornerFillColorHexValue.I", this); }
            set { _members.InstanceFields.SetValue("circleCornerFillColorHexValue.I", this, value); }
        }

        /// <summary>
        /// The corner shape is a Java object reference, so unlike the primitive fields it moves in
        /// and out through JNI handles. The $ in the descriptor marks a nested Java class inside
        /// CropImageView.
        /// </summary>
        [Register("cornerShape")]
        public CropImageView.CropCornerShape CornerShape
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("cornerShape.Lcom/garvovan/cropper/CropImageView$CropCornerShape;", this);
                return GetObject<CropImageView.CropCornerShape>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JNIEnv.ToLocalJniHandle gets a fresh local reference to the Java object behind
                // the managed wrapper; the finally block below releases it.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("cornerShape.Lcom/garvovan/cropper/CropImageView$CropCornerShape;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Float stored as given; this setter enforces no minimum.
        /// </summary>
        [Register("cropCornerRadius")]
        public float CropCornerRadius
        {
            get { return _members.InstanceFields.GetSingleValue("cropCornerRadius.F", this); }
            set { _members.InstanceFields.SetValue("cropCornerRadius.F", this, value); }
        }

        /// <summary>
        /// Int field read and written like the numeric fields above; the binding attaches no
        /// meaning to the number.
        /// </summary>
        [Register("cropMenuCropButtonIcon")]
        public int CropMenuCropButtonIcon
        {
            get { return _members.InstanceFields.GetInt32Value("cropMenuCropButtonIcon.I", this); }
            set { _members.InstanceFields.SetValue("cropMenuCropButtonIcon.I", this, value); }
        }

        /// <summary>
        /// Same CharSequence handling as ActivityTitle: the getter takes ownership of the read
        /// handle, and a local handle is made for the write and freed afterwards.
        /// </summary>
        [Register("cropMenuCropButtonTitle")]
        public Java.Lang.ICharSequence CropMenuCropButtonTitle
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("cropMenuCropButtonTitle.Ljava/lang/CharSequence;", this);
                return GetObject<Java.Lang.ICharSequence>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = CharSequence.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("cropMenuCropButtonTitle.Ljava/lang/CharSequence;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// A java.lang.String field surfaced as a C# string, so the getter hands back managed text
        /// rather than a Java wrapper.
        /// </summary>
        [Register("cropperLabelText")]
        public string CropperLabelText
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("cropperLabelText.Ljava/lang/String;", this);
                // GetString builds the managed string and, because of TransferLocalRef, also
                // disposes of the local reference it was given.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a new Java string from the C# text on every write; the finally
                // block deletes the local reference once the field holds its own.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("cropperLabelText.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("cropperLabelTextColor")]
        public int CropperLabelTextColor
        {
            get { return _members.InstanceFields.GetInt32Value("cropperLabelTextColor.I", this); }
            set { _members.InstanceFields.SetValue("cropperLabelTextColor.I", this, value); }
        }

        [Register("cropperLabelTextSize")]
        public float CropperLabelTextSize
        {
            get { return _members.InstanceFields.GetSingleValue("cropperLabelTextSize.F", this); }
            set { _members.InstanceFields.SetValue("cropperLabelTextSize.F", this, value); }
        }

        /// <summary>
        /// Same object-field pattern as CornerShape, with the nested CropShape class in the
        /// descriptor.
        /// </summary>
        [Register("cropShape")]
        public CropImageView.CropShape CropShape
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("cropShape.Lcom/garvovan/cropper/CropImageView$CropShape;", this);
                return GetObject<CropImageView.CropShape>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("cropShape.Lcom/garvovan/cropper/CropImageView$CropShape;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// An Android.Net.Uri object field. The getter wraps the Java Uri it finds, and the setter
        /// passes the wrapper's Java object, so no parsing or string conversion happens here.
        /// </summary>
        [Register("customOutputUri")]
        public Android.Net.Uri CustomOutputUri
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("customOutputUri.Landroid/net/Uri;", this);
                return GetObject<Android.Net.Uri>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("customOutputUri.Landroid/net/Uri;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Stored apart from AspectRatioX and AspectRatioY; setting it leaves those two values as
        /// they are.
        /// </summary>
        [Register("fixAspectRatio")]
        public bool FixAspectRatio
        {
            get { return _members.InstanceFields.GetBooleanValue("fixAspectRatio.Z", this); }
            set { _members.InstanceFields.SetValue("fixAspectRatio.Z", this, value); }
        }

        /// <summary>
        /// Each flip flag is its own boolean field. Setting both to true stores two independent
        /// values, and nothing here combines them.
        /// </summary>
        [Register("flipHorizontally")]
        public bool FlipHorizontally
        {
            get { return _members.InstanceFields.GetBooleanValue("flipHorizontally.Z", this); }
            set { _members.InstanceFields.SetValue("flipHorizontally.Z", this, value); }
        }

        [Register("flipVertically")]
        public bool FlipVertically
        {
            get { return _members.InstanceFields.GetBooleanValue("flipVertically.Z", this); }
            set { _members.InstanceFields.SetValue("flipVertically.Z", this, value); }
        }

        /// <summary>
        /// The property and its type share a name, so the type is written out as
        /// CropImageView.Guidelines both in the declaration and in the GetObject call.
        /// </summary>
        [Register("guidelines")]
        public CropImageView.Guidelines Guidelines
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("guidelines.Lcom/garvovan/cropper/CropImageView$Guidelines;", this);
                return GetObject<CropImageView.Guidelines>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("guidelines.Lcom/garvovan/cropper/CropImageView$Guidelines;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("guidelinesColor")]
        public int GuidelinesColor
        {
            get { return _members.InstanceFields.GetInt32Value("guidelinesColor.I", this); }
            set { _members.InstanceFields.SetValue("guidelinesColor.I", this, value); }
        }

        [Register("guidelinesThickness")]
        public float GuidelinesThickness
        {
            get { return _members.InstanceFields.GetSingleValue("guidelinesThickness.F", this); }
            set { _members.InstanceFields.SetValue("guidelinesThickness.F", this, value); }
        }

        /// <summary>
        /// Two independent booleans for the image sources. Both false is stored as is, with no
        /// check here that at least one is set.
        /// </summary>
        [Register("imageSourceIncludeCamera")]
        public bool ImageSourceIncludeCamera
        {
            get { return _members.InstanceFields.GetBooleanValue("imageSourceIncludeCamera.Z", this); }
            set { _members.InstanceFields.SetValue("imageSourceIncludeCamera.Z", this, value); }
        }

        [Register("imageSourceIncludeGallery")]
        public bool ImageSourceIncludeGallery
        {
            get { return _members.InstanceFields.GetBooleanValue("imageSourceIncludeGallery.Z", this); }
            set { _members.InstanceFields.SetValue("imageSourceIncludeGallery.Z", this, value); }
        }

        /// <summary>
        /// Float stored without clamping; 0.1f goes in and 0.1f comes back out.
        /// </summary>
        [Register("initialCropWindowPaddingRatio")]
        public float InitialCropWindowPaddingRatio
        {
            get { return _members.InstanceFields.GetSingleValue("initialCropWindowPaddingRatio.F", this); }
            set { _members.InstanceFields.SetValue("initialCropWindowPaddingRatio.F", this, value); }
        }

        /// <summary>
        /// Android.Graphics.Rect is a Java object, so this field holds a reference handled with the
        /// same local-handle pattern as the other object fields.
        /// </summary>
        [Register("initialCropWindowRectangle")]
        public Android.Graphics.Rect InitialCropWindowRectangle
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("initialCropWindowRectangle.Landroid/graphics/Rect;", this);
                return GetObject<Android.Graphics.Rect>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("initialCropWindowRectangle.Landroid/graphics/Rect;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Int taken as given; a value such as 450 is not reduced to any range on this side.
        /// </summary>
        [Register("initialRotation")]
        public int InitialRotation
        {
            get { return _members.InstanceFields.GetInt32Value("initialRotation.I", this); }
            set { _members.InstanceFields.SetValue("initialRotation.I", this, value); }
        }

        /// <summary>
        /// A java.util.List field exposed as a non-generic IList, so element types are not checked
        /// at compile time.
        /// </summary>
        [Register("intentChooserPriorityList")]
        public System.Collections.IList IntentChooserPriorityList
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("intentChooserPriorityList.Ljava/util/List;", this);
                // JavaList.FromJniHandle wraps the Java list reference and, with TransferLocalRef,
                // takes over the local reference.
                return JavaList.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // JavaList.ToLocalJniHandle produces a local Java list handle from the managed
                // IList; the finally block frees it after the field is set.
                IntPtr nativeValue = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("intentChooserPriorityList.Ljava/util/List;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Same string pattern as CropperLabelText: converted to a managed string on read and to a
        /// new Java string on write.
        /// </summary>
        [Register("intentChooserTitle")]
        public string IntentChooserTitle
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("intentChooserTitle.Ljava/lang/String;", this);
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("intentChooserTitle.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// The min and max result sizes are separate int fields with no cross-check here, so a max
        /// of 100 with a min of 200 is stored as given.
        /// </summary>
        [Register("maxCropResultHeight")]
        public int MaxCropResultHeight
        {
            get { return _members.InstanceFields.GetInt32Value("maxCropResultHeight.I", this); }
            set { _members.InstanceFields.SetValue("maxCropResultHeight.I", this, value); }
        }

        [Register("maxCropResultWidth")]
        public int MaxCropResultWidth
        {
            get { return _members.InstanceFields.GetInt32Value("maxCropResultWidth.I", this); }
            set { _members.InstanceFields.SetValue("maxCropResultWidth.I", this, value); }
        }

        [Register("maxZoom")]
        public int MaxZoom
        {
            get { return _members.InstanceFields.GetInt32Value("maxZoom.I", this); }
            set { _members.InstanceFields.SetValue("maxZoom.I", this, value); }
        }

        [Register("minCropResultHeight")]
        public int MinCropResultHeight
        {
            get { return _members.InstanceFields.GetInt32Value("minCropResultHeight.I", this); }
            set { _members.InstanceFields.SetValue("minCropResultHeight.I", this, value); }
        }

        [Register("minCropResultWidth")]
        public int MinCropResultWidth
        {
            get { return _members.InstanceFields.GetInt32Value("minCropResultWidth.I", this); }
            set { _members.InstanceFields.SetValue("minCropResultWidth.I", this, value); }
        }

        /// <summary>
        /// The minimum window sizes are independent ints, written without any check against the
        /// result size limits.
        /// </summary>
        [Register("minCropWindowHeight")]
        public int MinCropWindowHeight
        {
            get { return _members.InstanceFields.GetInt32Value("minCropWindowHeight.I", this); }
            set { _members.InstanceFields.SetValue("minCropWindowHeight.I", this, value); }
        }

        [Register("minCropWindowWidth")]
        public int MinCropWindowWidth
        {
            get { return _members.InstanceFields.GetInt32Value("minCropWindowWidth.I", this); }
            set { _members.InstanceFields.SetValue("minCropWindowWidth.I", this, value); }
        }

        [Register("multiTouchEnabled")]
        public bool MultiTouchEnabled
        {
            get { return _members.InstanceFields.GetBooleanValue("multiTouchEnabled.Z", this); }
            set { _members.InstanceFields.SetValue("multiTouchEnabled.Z", this, value); }
        }

        [Register("noOutputImage")]
        public bool NoOutputImage
        {
            get { return _members.InstanceFields.GetBooleanValue("noOutputImage.Z", this); }
            set { _members.InstanceFields.SetValue("noOutputImage.Z", this, value); }
        }

        /// <summary>
        /// Bitmap.CompressFormat is an Android Java enum, so the field holds a reference to one of
        /// its constants and uses the same handle pattern as the other object fields.
        /// </summary>
        [Register("outputCompressFormat")]
        public Bitmap.CompressFormat OutputCompressFormat
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("outputCompressFormat.Landroid/graphics/Bitmap$CompressFormat;", this);
                return GetObject<Bitmap.CompressFormat>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("outputCompressFormat.Landroid/graphics/Bitmap$CompressFormat;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Int stored as given, with no range check on this side.
        /// </summary>
        [Register("outputCompressQuality")]
        public int OutputCompressQuality
        {
            get { return _members.InstanceFields.GetInt32Value("outputCompressQuality.I", this); }
            set { _members.InstanceFields.SetValue("outputCompressQuality.I", this, value); }
        }

        [Register("outputRequestHeight")]
        public int OutputRequestHeight
        {
            get { return _members.InstanceFields.GetInt32Value("outputRequestHeight.I", this); }
            set { _members.InstanceFields.SetValue("outputRequestHeight.I", this, value); }
        }

        /// <summary>
        /// Object field using the nested RequestSizeOptions class. It sits apart from
        /// OutputRequestWidth and OutputRequestHeight, which are plain ints set separately.
        /// </summary>
        [Register("outputRequestSizeOptions")]
        public CropImageView.RequestSizeOptions OutputRequestSizeOptions
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("outputRequestSizeOptions.Lcom/garvovan/cropper/CropImageView$RequestSizeOptions;", this);
                return GetObject<CropImageView.RequestSizeOptions>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("outputRequestSizeOptions.Lcom/garvovan/cropper/CropImageView$RequestSizeOptions;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// OutputRequestWidth and OutputRequestHeight are written one at a time, so each needs its
        /// own set call.
        /// </summary>
        [Register("outputRequestWidth")]
        public int OutputRequestWidth
        {
            get { return _members.InstanceFields.GetInt32Value("outputRequestWidth.I", this); }
            set { _members.InstanceFields.SetValue("outputRequestWidth.I", this, value); }
        }

        [Register("progressBarColor")]
        public int ProgressBarColor
        {
            get { return _members.InstanceFields.GetInt32Value("progressBarColor.I", this); }
            set { _members.InstanceFields.SetValue("progressBarColor.I", this, value); }
        }

        /// <summary>
        /// A second rotation value beside InitialRotation; both are independent int fields, and
        /// neither write affects the other.
        /// </summary>
        [Register("rotationDegrees")]
        public int RotationDegrees
        {
            get { return _members.InstanceFields.GetInt32Value("rotationDegrees.I", this); }
            set { _members.InstanceFields.SetValue("rotationDegrees.I", this, value); }
        }

        /// <summary>
        /// Same object handling as the other CropImageView nested types, with the ScaleType
        /// descriptor.
        /// </summary>
        [Register("scaleType")]
        public CropImageView.ScaleType ScaleType
        {
            get
            {
                var reference = _members.InstanceFields.GetObjectValue("scaleType.Lcom/garvovan/cropper/CropImageView$ScaleType;", this);
                return GetObject<CropImageView.ScaleType>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("scaleType.Lcom/garvovan/cropper/CropImageView$ScaleType;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Stored apart from CropperLabelText, so clearing this flag leaves the text field as it
        /// is.
        /// </summary>
        [Register("showCropLabel")]
        public bool ShowCropLabel
        {
            get { return _members.InstanceFields.GetBooleanValue("showCropLabel.Z", this); }
            set { _members.InstanceFields.SetValue("showCropLabel.Z", this, value); }
        }

        [Register("showCropOverlay")]
        public bool ShowCropOverlay
        {
            get { return _members.InstanceFields.GetBooleanValue("showCropOverlay.Z", this); }
            set { _members.InstanceFields.SetValue("showCropOverlay.Z", this, value); }
        }

        /// <summary>
        /// Stored apart from IntentChooserTitle and IntentChooserPriorityList; setting it to false
        /// leaves those fields untouched.
        /// </summary>
        [Register("showIntentChooser")]
        public bool ShowIntentChooser
        {
            get { return _members.InstanceFields.GetBooleanValue("showIntentChooser.Z", this); }
            set { _members.InstanceFields.SetValue("showIntentChooser.Z", this, value); }
        }

        /// <summary>
        /// Last of the boolean flags; like the rest, it is read from and written to the Java object
        /// on every access.
        /// </summary>
        [Register("showProgressBar")]
        public bool ShowProgressBar
        {
            get { return _members.InstanceFields.GetBooleanValue("showProgressBar.Z", this); }
            set { _members.InstanceFields.SetValue("showProgressBar.Z", this, value); }
        }
    }
}
