/*
 * Builds the Java crop options object from .NET by packing every setting into a JNI argument block
 * and calling one of two Java constructors. Both constructors take the same path: they turn the
 * title and list arguments into JNI local references and fill a stack-allocated argument array in
 * signature order. They then create the Java instance, bind its handle to this object, release the
 * local references and keep the managed arguments alive until the call has finished. The first
 * overload takes plain strings for two titles and matches a 62-argument signature; the second
 * takes Java character sequences and adds a trailing int label text color, giving 63 arguments.
 */
using System;
using Android.Runtime;


namespace Com.Garvovan.Cropper {

		public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

			/// <summary>
			/// Ties this constructor to the Java constructor with this JNI signature. It must stay
			/// identical to the __id constant inside the body, or the managed and Java sides will
			/// name different constructors.
			/// </summary>
			[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;F)V", "")]
			public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, global::System.Collections.Generic.IList<string> intentChooserPriorityList, float cropperLabelTextSize)
				: base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was handed a zero handle, so Handle is normally still zero
				// here. If a Java peer is already bound, the constructor returns at once instead
				// of creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The signature expects a java.lang.CharSequence at this position, so the .NET
				// string is turned into a JNI local reference. That reference is deleted in the
				// finally block.
				IntPtr native_activityTitle = Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

				// Converted the same way as the activity title because slot 55 is also typed
				// CharSequence in the signature. The local reference is released in the finally
				// block.
				IntPtr native_cropMenuCropButtonTitle = Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);

				// Unlike the two titles above, the signature declares this argument as
				// java.lang.String, so a plain Java string is created instead of a CharSequence.
				IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
				// Copies the .NET list into a Java list so it can fill the java.util.List slot.
				// The resulting local reference is deleted after the call.
				IntPtr native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
				// From here on, the finally block releases the four local references and keeps the
				// managed arguments reachable, even if creating the Java object throws.
				try {
					const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;F)V";
					// The array length must equal the number of parameters in __id. Counting the
					// codes in the signature gives 62, from index 0 for the first boolean to index
					// 61 for the closing float.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [62];
					__args [0] = new Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
					__args [1] = new Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
					// Object-typed enum arguments go across as their Java handle, and a null
					// argument becomes IntPtr.Zero, which Java receives as null. The same pattern
					// is used for every object parameter below.
					__args [2] = new Java.Interop.JniArgumentValue (((object) cropShape) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
					__args [3] = new Java.Interop.JniArgumentValue (((object) cornerShape) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
					__args [4] = new Java.Interop.JniArgumentValue (cropCornerRadius);
					__args [5] = new Java.Interop.JniArgumentValue (snapRadius);
					__args [6] = new Java.Interop.JniArgumentValue (touchRadius);
					__args [7] = new Java.Interop.JniArgumentValue (((object) guidelines) == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
					__args [8] = new Java.Interop.JniArgumentValue (((object) scaleType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
					__args [9] = new Java.Interop.JniArgumentValue (showCropOverlay);
					__args [10] = new Java.Interop.JniArgumentValue (showCropLabel);
					__args [11] = new Java.Interop.JniArgumentValue (showProgressBar);
					// The Java side expects a boxed java.lang.Integer here rather than a primitive
					// int. A null value therefore reaches Java as null instead of as zero.
					__args [12] = new Java.Interop.JniArgumentValue (progressBarColor);
					__args [13] = new Java.Interop.JniArgumentValue (autoZoomEnabled);
					__args [14] = new Java.Interop.JniArgumentValue (multiTouchEnabled);
					__args [15] = new Java.Interop.JniArgumentValue (centerMoveEnabled);
					__args [16] = new Java.Interop.JniArgumentValue (maxZoom);
					__args [17] = new Java.Interop.JniArgumentValue (initialCropWindowPaddingRatio);
					__args [18] = new Java.Interop.JniArgumentValue (fixAspectRatio);
					// A plain boolean (Z) sits at index 46 between two object slots, the size
					// options and the Rect, matching the
					// ...RequestSizeOptions;ZLandroid/graphics/Rect; part of the signature.
					__args [19] = new Java.Interop.JniArgumentValue (aspectRatioX);
					__args [20] = new Java.Interop.JniArgumentValue (aspectRatioY);
					__args [21] = new Java.Interop.JniArgumentValue (borderLineThickness);
					__args [22] = new Java.Interop.JniArgumentValue (borderLineColor);
					__args [23] = new Java.Interop.JniArgumentValue (borderCornerThickness);
					__args [24] = new Java.Interop.JniArgumentValue (borderCornerOffset);
					__args [25] = new Java.Interop.JniArgumentValue (borderCornerLength);
					__args [26] = new Java.Interop.JniArgumentValue (borderCornerColor);
					__args [27] = new Java.Interop.JniArgumentValue (circleCornerFillColorHexValue);
					// The second CharSequence slot. It receives the local reference made before
					// the try block, not the managed string itself.
					__args [28] = new Java.Interop.JniArgumentValue (guidelinesThickness);
					__args [29] = new Java.Interop.JniArgumentValue (guidelinesColor);
					__args [30] = new Java.Interop.JniArgumentValue (backgroundColor);
					__args [31] = new Java.Interop.JniArgumentValue (minCropWindowWidth);
					// The java.lang.String slot holds the reference from JNIEnv.NewString, and
					// slot 60 holds the Java list built from the .NET list.
					__args [32] = new Java.Interop.JniArgumentValue (minCropWindowHeight);
					__args [33] = new Java.Interop.JniArgumentValue (minCropResultWidth);
					// The last slot, a float, matches the final F before )V. The signature's V
					// return type marks it as a constructor with no return value.
					__args [34] = new Java.Interop.JniArgumentValue (minCropResultHeight);
					__args [35] = new Java.Interop.JniArgumentValue (maxCropResultWidth);
					__args [36] = new Java.Interop.JniArgumentValue (maxCropResultHeight);
					__args [37] = new Java.Interop.JniArgumentValue (native_activityTitle);
					__args [38] = new Java.Interop.JniArgumentValue (activityMenuIconColor);
					__args [39] = new Java.Interop.JniArgumentValue (((object) activityMenuTextColor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
					__args [40] = new Java.Interop.JniArgumentValue (((object) customOutputUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
					__args [41] = new Java.Interop.JniArgumentValue (((object) outputCompressFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
					__args [42] = new Java.Interop.JniArgumentValue (outputCompressQuality);
					__args [43] = new Java.Interop.JniArgumentValue (outputRequestWidth);
					__args [44] = new Java.Interop.JniArgumentValue (outputRequestHeight);
					__args [45] = new Java.Interop.JniArgumentValue (((object) outputRequestSizeOptions) == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
					__args [46] = new Java.Interop.JniArgumentValue (noOutputImage);
					__args [47] = new Java.Interop.JniArgumentValue (((object) initialCropWindowRectangle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
					__args [48] = new Java.Interop.JniArgumentValue (initialRotation);
					__args [49] = new Java.Interop.JniArgumentValue (allowRotation);
					__args [50] = new Java.Interop.JniArgumentValue (allowFlipping);
					__args [51] = new Java.Interop.JniArgumentValue (allowCounterRotation);
					__args [52] = new Java.Interop.JniArgumentValue (rotationDegrees);
					__args [53] = new Java.Interop.JniArgumentValue (flipHorizontally);
					__args [54] = new Java.Interop.JniArgumentValue (flipVertically);
					__args [55] = new Java.Interop.JniArgumentValue (native_cropMenuCropButtonTitle);
					__args [56] = new Java.Interop.JniArgumentValue (cropMenuCropButtonIcon);
					__args [57] = new Java.Interop.JniArgumentValue (skipEditing);
					__args [58] = new Java.Interop.JniArgumentValue (showIntentChooser);
					__args [59] = new Java.Interop.JniArgumentValue (native_intentChooserTitle);
					__args [60] = new Java.Interop.JniArgumentValue (native_intentChooserPriorityList);
					__args [61] = new Java.Interop.JniArgumentValue (cropperLabelTextSize);
					// Creates the Java object for this signature and argument block. The runtime
					// type of this object is passed along so the new instance is tied to the
					// correct managed type.
					Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Takes over the local reference returned above as this object's handle. From
					// then on the Java object belongs to this managed object, and later Handle
					// checks see a non-zero value.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs after the handle is bound, with the same signature and arguments, to
					// finish constructing the Java instance. The order matters because this object
					// must already own the reference at this point.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// The enum and other object arguments were passed only as raw handles.
					// KeepAlive stops the garbage collector from reclaiming them before the JNI
					// call has used those handles.
					global::System.GC.KeepAlive (cropShape);
					global::System.GC.KeepAlive (cornerShape);
					global::System.GC.KeepAlive (guidelines);
					global::System.GC.KeepAlive (scaleType);
					// Each JNI local reference made before the try block is deleted here, so
					// repeated construction does not fill up the local reference table.
					JNIEnv.DeleteLocalRef (native_activityTitle);
					global::System.GC.KeepAlive (activityTitle);
					global::System.GC.KeepAlive (activityMenuTextColor);
					global::System.GC.KeepAlive (customOutputUri);
					global::System.GC.KeepAlive (outputCompressFormat);
					global::System.GC.KeepAlive (outputRequestSizeOptions);
					global::System.GC.KeepAlive (initialCropWindowRectangle);
					JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
					// Each managed argument whose handle or converted value went into __args is
					// kept alive until the native work has finished.
					global::System.GC.KeepAlive (cropMenuCropButtonTitle);
					JNIEnv.DeleteLocalRef (native_intentChooserTitle);
					// The Java list is a temporary copy made only for this call. Deleting its
					// local reference does not change the .NET list passed in.
					JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
					global::System.GC.KeepAlive (intentChooserPriorityList);
				}
			}

			[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FI)V", "")]
			public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, global::System.Collections.Generic.IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor)
				: base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the first overload, a non-zero handle means a Java peer is already bound,
				// so no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				// Here activityTitle is already an ICharSequence, so the conversion yields a local
				// reference to a Java character sequence. As before, it is released in the finally
				// block.
				IntPtr native_activityTitle = Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

				// Converted like the activity title so it can fill the CharSequence slot at index
				// 55.
				IntPtr native_cropMenuCropButtonTitle = Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);

				// This title stays a .NET string even in this overload, because the signature
				// types its slot as java.lang.String.
				IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
				IntPtr native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
				try {
					const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FI)V";
					// One slot larger than the first overload. Index 62 holds the extra label text
					// color, and the length must match the 63 codes in the signature.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [63];
					__args [0] = new Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
					__args [1] = new Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
					// Null enum arguments are passed as IntPtr.Zero, exactly as in the other
					// overload.
					__args [2] = new Java.Interop.JniArgumentValue (((object) cropShape) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
					__args [3] = new Java.Interop.JniArgumentValue (((object) cornerShape) == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
					__args [4] = new Java.Interop.JniArgumentValue (cropCornerRadius);
					__args [5] = new Java.Interop.JniArgumentValue (snapRadius);
					__args [6] = new Java.Interop.JniArgumentValue (touchRadius);
					__args [7] = new Java.Interop.JniArgumentValue (((object) guidelines) == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
					__args [8] = new Java.Interop.JniArgumentValue (((object) scaleType) == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
					__args [9] = new Java.Interop.JniArgumentValue (showCropOverlay);
					__args [10] = new Java.Interop.JniArgumentValue (showCropLabel);
					__args [11] = new Java.Interop.JniArgumentValue (showProgressBar);
					__args [12] = new Java.Interop.JniArgumentValue (progressBarColor);
					__args [13] = new Java.Interop.JniArgumentValue (autoZoomEnabled);
					__args [14] = new Java.Interop.JniArgumentValue (multiTouchEnabled);
					__args [15] = new Java.Interop.JniArgumentValue (centerMoveEnabled);
					__args [16] = new Java.Interop.JniArgumentValue (maxZoom);
					__args [17] = new Java.Interop.JniArgumentValue (initialCropWindowPaddingRatio);
					__args [18] = new Java.Interop.JniArgumentValue (fixAspectRatio);
					__args [19] = new Java.Interop.JniArgumentValue (aspectRatioX);
					__args [20] = new Java.Interop.JniArgumentValue (aspectRatioY);
					__args [21] = new Java.Interop.JniArgumentValue (borderLineThickness);
					__args [22] = new Java.Interop.JniArgumentValue (borderLineColor);
					__args [23] = new Java.Interop.JniArgumentValue (borderCornerThickness);
					__args [24] = new Java.Interop.JniArgumentValue (borderCornerOffset);
					__args [25] = new Java.Interop.JniArgumentValue (borderCornerLength);
					__args [26] = new Java.Interop.JniArgumentValue (borderCornerColor);
					__args [27] = new Java.Interop.JniArgumentValue (circleCornerFillColorHexValue);
					__args [28] = new Java.Interop.JniArgumentValue (guidelinesThickness);
					__args [29] = new Java.Interop.JniArgumentValue (guidelinesColor);
					__args [30] = new Java.Interop.JniArgumentValue (backgroundColor);
					__args [31] = new Java.Interop.JniArgumentValue (minCropWindowWidth);
					__args [32] = new Java.Interop.JniArgumentValue (minCropWindowHeight);
					__args [33] = new Java.Interop.JniArgumentValue (minCropResultWidth);
					__args [34] = new Java.Interop.JniArgumentValue (minCropResultHeight);
					__args [35] = new Java.Interop.JniArgumentValue (maxCropResultWidth);
					__args [36] = new Java.Interop.JniArgumentValue (maxCropResultHeight);
					// Slot 37 receives the converted character sequence reference, not the managed
					// wrapper passed in by the caller.
					__args [37] = new Java.Interop.JniArgumentValue (native_activityTitle);
					__args [38] = new Java.Interop.JniArgumentValue (activityMenuIconColor);
					__args [39] = new Java.Interop.JniArgumentValue (((object) activityMenuTextColor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
					__args [40] = new Java.Interop.JniArgumentValue (((object) customOutputUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
					__args [41] = new Java.Interop.JniArgumentValue (((object) outputCompressFormat) == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
					__args [42] = new Java.Interop.JniArgumentValue (outputCompressQuality);
					__args [43] = new Java.Interop.JniArgumentValue (outputRequestWidth);
					__args [44] = new Java.Interop.JniArgumentValue (outputRequestHeight);
					__args [45] = new Java.Interop.JniArgumentValue (((object) outputRequestSizeOptions) == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
					__args [46] = new Java.Interop.JniArgumentValue (noOutputImage);
					__args [47] = new Java.Interop.JniArgumentValue (((object) initialCropWindowRectangle) == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
					__args [48] = new Java.Interop.JniArgumentValue (initialRotation);
					__args [49] = new Java.Interop.JniArgumentValue (allowRotation);
					__args [50] = new Java.Interop.JniArgumentValue (allowFlipping);
					__args [51] = new Java.Interop.JniArgumentValue (allowCounterRotation);
					__args [52] = new Java.Interop.JniArgumentValue (rotationDegrees);
					__args [53] = new Java.Interop.JniArgumentValue (flipHorizontally);
					__args [54] = new Java.Interop.JniArgumentValue (flipVertically);
					__args [55] = new Java.Interop.JniArgumentValue (native_cropMenuCropButtonTitle);
					__args [56] = new Java.Interop.JniArgumentValue (cropMenuCropButtonIcon);
					__args [57] = new Java.Interop.JniArgumentValue (skipEditing);
					__args [58] = new Java.Interop.JniArgumentValue (showIntentChooser);
					__args [59] = new Java.Interop.JniArgumentValue (native_intentChooserTitle);
					__args [60] = new Java.Interop.JniArgumentValue (native_intentChooserPriorityList);
					// Index 61 is the label text size, which is the last argument in the
					// 62-argument overload.
					__args [61] = new Java.Interop.JniArgumentValue (cropperLabelTextSize);
					__args [62] = new Java.Interop.JniArgumentValue (cropperLabelTextColor);
					// Creates the Java object with the longer signature, passing the runtime type
					// as the first overload does.
					Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the returned local reference as this object's handle before
					// construction is finished.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes construction with the same signature and argument block used by
					// StartCreateInstance.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the object arguments whose raw handles were placed in __args reachable
					// until the native call has returned.
					global::System.GC.KeepAlive (cropShape);
					global::System.GC.KeepAlive (cornerShape);
					global::System.GC.KeepAlive (guidelines);
					global::System.GC.KeepAlive (scaleType);
					// Frees the local reference made from the ICharSequence title. The caller's
					// ICharSequence object itself is only kept alive, not released.
					JNIEnv.DeleteLocalRef (native_activityTitle);
					global::System.GC.KeepAlive (activityTitle);
					global::System.GC.KeepAlive (activityMenuTextColor);
					global::System.GC.KeepAlive (customOutputUri);
					global::System.GC.KeepAlive (outputCompressFormat);
					global::System.GC.KeepAlive (outputRequestSizeOptions);
					global::System.GC.KeepAlive (initialCropWindowRectangle);
					JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
					global::System.GC.KeepAlive (cropMenuCropButtonTitle);
					// Releases the remaining temporary Java string and list references made before
					// the try block.
					JNIEnv.DeleteLocalRef (native_intentChooserTitle);
					JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
					global::System.GC.KeepAlive (intentChooserPriorityList);
				}
			}

		}
}
