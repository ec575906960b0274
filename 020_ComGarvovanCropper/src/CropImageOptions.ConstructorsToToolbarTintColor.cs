/*
 * Both constructors create the Java-side CropImageOptions object over JNI from a long list of
 * cropper settings and bind it to this managed instance. Each one converts the string and list
 * arguments into temporary JNI local references and packs every argument into a stack array of
 * JniArgumentValue, in exactly the order of its JNI signature. It then creates the Java object and
 * takes ownership of its handle. A finally block releases the temporary references and keeps the
 * managed wrappers alive until the native calls have finished. The second constructor has one
 * extra trailing nullable Integer (toolbarTintColor) and takes ICharSequence instead of string for
 * the two CharSequence parameters; the rest of its logic is the same.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper;

public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Interop.IJavaPeerable {

	[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle, global::System.Collections.Generic.IList<string?>? intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string? cropperLabelText, int activityBackgroundColor, Java.Lang.Integer? toolbarColor, Java.Lang.Integer? toolbarTitleColor, Java.Lang.Integer? toolbarBackButtonColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts the object with no handle. A nonzero Handle here means this managed
		// object is already bound to a Java instance, so no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;


		// The descriptor's 38th entry (slot 37) is java.lang.CharSequence, so the C# string is
		// turned into a JNI local reference of that kind. The variable is named after the slot it
		// fills.
		var __arg37 = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

		// Same conversion for slot 55, which is the second CharSequence entry in the descriptor.
		var __arg55 = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);

		// Slot 59 is declared as java.lang.String rather than CharSequence, so a Java String local
		// reference is created directly.
		var native_intentChooserTitle = global::Android.Runtime.JNIEnv.NewString (intentChooserTitle);

		// Builds a java.util.List local reference from the C# list for slot 60. It is deleted in
		// the finally block like the other temporary references.
		var native_intentChooserPriorityList = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (intentChooserPriorityList);

		var native_cropperLabelText = global::Android.Runtime.JNIEnv.NewString (cropperLabelText);
		// The lookup key for the Java constructor. It must match the Register signature above
		// character for character, or the constructor cannot be found.
		const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V";
		try {
			// One slot per descriptor parameter, so 68 here. The memory is on the stack, so it
			// needs no freeing and lives only for this call. Writing past index 67 would corrupt
			// the stack, so the size must grow whenever a parameter is added.
			JniArgumentValue* __args = stackalloc JniArgumentValue [68];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			// Object-typed parameters pass the wrapper's JNI handle. A null C# argument becomes
			// IntPtr.Zero, which the Java side receives as null. The cast to Java.Lang.Object is
			// only there to read Handle.
			__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			// Primitive values are stored by value. A bool goes to the Z entries, a float to F and
			// an int to I, and the overload chosen must match the descriptor letter at this index.
			__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
			__args [9] = new JniArgumentValue (showCropOverlay);
			__args [10] = new JniArgumentValue (showCropLabel);
			__args [11] = new JniArgumentValue (showProgressBar);
			__args [12] = new JniArgumentValue (progressBarColor);
			__args [13] = new JniArgumentValue (autoZoomEnabled);
			__args [14] = new JniArgumentValue (multiTouchEnabled);
			__args [15] = new JniArgumentValue (centerMoveEnabled);
			__args [16] = new JniArgumentValue (maxZoom);
			__args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
			__args [18] = new JniArgumentValue (fixAspectRatio);
			__args [19] = new JniArgumentValue (aspectRatioX);
			__args [20] = new JniArgumentValue (aspectRatioY);
			__args [21] = new JniArgumentValue (borderLineThickness);
			__args [22] = new JniArgumentValue (borderLineColor);
			__args [23] = new JniArgumentValue (borderCornerThickness);
			__args [24] = new JniArgumentValue (borderCornerOffset);
			__args [25] = new JniArgumentValue (borderCornerLength);
			__args [26] = new JniArgumentValue (borderCornerColor);
			__args [27] = new JniArgumentValue (circleCornerFillColorHexValue);
			__args [28] = new JniArgumentValue (guidelinesThickness);
			__args [29] = new JniArgumentValue (guidelinesColor);
			__args [30] = new JniArgumentValue (backgroundColor);
			__args [31] = new JniArgumentValue (minCropWindowWidth);
			__args [32] = new JniArgumentValue (minCropWindowHeight);
			__args [33] = new JniArgumentValue (minCropResultWidth);
			__args [34] = new JniArgumentValue (minCropResultHeight);
			__args [35] = new JniArgumentValue (maxCropResultWidth);
			__args [36] = new JniArgumentValue (maxCropResultHeight);
			// Slot 37 takes the converted CharSequence reference made before the try block, not
			// the C# string itself.
			__args [37] = new JniArgumentValue (__arg37);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			// The boxed Java.Lang.Integer parameters match Ljava/lang/Integer; in the descriptor,
			// which is what allows them to be passed as null. A plain int would not match that
			// entry.
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
			__args [48] = new JniArgumentValue (initialRotation);
			__args [49] = new JniArgumentValue (allowRotation);
			__args [50] = new JniArgumentValue (allowFlipping);
			__args [51] = new JniArgumentValue (allowCounterRotation);
			__args [52] = new JniArgumentValue (rotationDegrees);
			__args [53] = new JniArgumentValue (flipHorizontally);
			__args [54] = new JniArgumentValue (flipVertically);
			// Slot 55 likewise uses the converted reference rather than cropMenuCropButtonTitle.
			__args [55] = new JniArgumentValue (__arg55);
			__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
			__args [57] = new JniArgumentValue (skipEditing);
			__args [58] = new JniArgumentValue (showIntentChooser);
			// Slots 59, 60 and 63 use the String and List local references created above. Slots
			// 38, 56, 62 and 64 in this area are plain ints.
			__args [59] = new JniArgumentValue (native_intentChooserTitle);
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			__args [61] = new JniArgumentValue (cropperLabelTextSize);
			__args [62] = new JniArgumentValue (cropperLabelTextColor);
			__args [63] = new JniArgumentValue (native_cropperLabelText);
			__args [64] = new JniArgumentValue (activityBackgroundColor);
			__args [65] = new JniArgumentValue ((toolbarColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarColor).Handle);
			__args [66] = new JniArgumentValue ((toolbarTitleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarTitleColor).Handle);
			__args [67] = new JniArgumentValue ((toolbarBackButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarBackButtonColor).Handle);
			// Starts creating the Java instance from __id and the runtime type. The class is
			// sealed, so GetType() here is always CropImageOptions.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The local reference returned for the new object is handed to this instance with
			// TransferLocalRef, so the caller must not delete it. This has to happen before
			// FinishCreateInstance, because that call works on this bound object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same argument array. The array and every handle in
			// it must therefore stay valid through both the Start and Finish calls.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Local references take space in the current thread's JNI local reference table.
			// Deleting them in finally releases all five temporary references, whether creation
			// succeeds or throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg37);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg55);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropperLabelText);
			// Only raw handles were copied into __args. Without these calls, a wrapper that is not
			// used again could be collected, and its Java reference released, while the native
			// constructor is still reading it. Each object-typed argument is kept alive until this
			// point.
			GC.KeepAlive (cropShape);
			GC.KeepAlive (cornerShape);
			GC.KeepAlive (guidelines);
			GC.KeepAlive (scaleType);
			GC.KeepAlive (activityTitle);
			GC.KeepAlive (activityMenuTextColor);
			GC.KeepAlive (customOutputUri);
			GC.KeepAlive (outputCompressFormat);
			GC.KeepAlive (outputRequestSizeOptions);
			GC.KeepAlive (initialCropWindowRectangle);
			GC.KeepAlive (cropMenuCropButtonTitle);
			GC.KeepAlive (intentChooserPriorityList);
			GC.KeepAlive (toolbarColor);
			GC.KeepAlive (toolbarTitleColor);
			GC.KeepAlive (toolbarBackButtonColor);
		}
	}

	/// <summary>
	/// Overload with 69 parameters. Its descriptor ends with one more Ljava/lang/Integer; entry,
	/// for toolbarTintColor, than the constructor above. Here activityTitle and
	/// cropMenuCropButtonTitle are taken as ICharSequence rather than string. Their descriptor
	/// entries are still CharSequence.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat? outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions? outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect? initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, Java.Lang.ICharSequence? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle, global::System.Collections.Generic.IList<string?>? intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string? cropperLabelText, int activityBackgroundColor, Java.Lang.Integer? toolbarColor, Java.Lang.Integer? toolbarTitleColor, Java.Lang.Integer? toolbarBackButtonColor, Java.Lang.Integer? toolbarTintColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// As in the other constructor, an instance that already has a handle skips creating a
		// second Java object.
		if (Handle != IntPtr.Zero)
			return;


		// The ICharSequence argument is converted to a local reference for slot 37. The conversion
		// and its cleanup are the same as for the string overload.
		var __arg37 = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);

		// Converted for slot 55, in the same way as activityTitle.
		var __arg55 = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);

		// Slots 59 and 63 are still java.lang.String in this descriptor, so these two arguments
		// keep their string type and use NewString.
		var native_intentChooserTitle = global::Android.Runtime.JNIEnv.NewString (intentChooserTitle);

		// The same List conversion, for slot 60.
		var native_intentChooserPriorityList = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (intentChooserPriorityList);

		var native_cropperLabelText = global::Android.Runtime.JNIEnv.NewString (cropperLabelText);
		// Must match this constructor's Register signature, which has one more Integer entry than
		// the 68-parameter descriptor.
		const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V";
		try {
			// Sized 69 so that the extra slot 68 fits. If this were left at 68, the write to index
			// 68 would fall outside the stack buffer.
			JniArgumentValue* __args = stackalloc JniArgumentValue [69];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			// Object arguments follow the same rule as the first constructor: the wrapper's
			// handle, or IntPtr.Zero for null.
			__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
			__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
			__args [9] = new JniArgumentValue (showCropOverlay);
			__args [10] = new JniArgumentValue (showCropLabel);
			__args [11] = new JniArgumentValue (showProgressBar);
			__args [12] = new JniArgumentValue (progressBarColor);
			__args [13] = new JniArgumentValue (autoZoomEnabled);
			__args [14] = new JniArgumentValue (multiTouchEnabled);
			__args [15] = new JniArgumentValue (centerMoveEnabled);
			__args [16] = new JniArgumentValue (maxZoom);
			__args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
			__args [18] = new JniArgumentValue (fixAspectRatio);
			__args [19] = new JniArgumentValue (aspectRatioX);
			__args [20] = new JniArgumentValue (aspectRatioY);
			__args [21] = new JniArgumentValue (borderLineThickness);
			__args [22] = new JniArgumentValue (borderLineColor);
			__args [23] = new JniArgumentValue (borderCornerThickness);
			__args [24] = new JniArgumentValue (borderCornerOffset);
			__args [25] = new JniArgumentValue (borderCornerLength);
			__args [26] = new JniArgumentValue (borderCornerColor);
			__args [27] = new JniArgumentValue (circleCornerFillColorHexValue);
			__args [28] = new JniArgumentValue (guidelinesThickness);
			__args [29] = new JniArgumentValue (guidelinesColor);
			__args [30] = new JniArgumentValue (backgroundColor);
			__args [31] = new JniArgumentValue (minCropWindowWidth);
			__args [32] = new JniArgumentValue (minCropWindowHeight);
			__args [33] = new JniArgumentValue (minCropResultWidth);
			__args [34] = new JniArgumentValue (minCropResultHeight);
			__args [35] = new JniArgumentValue (maxCropResultWidth);
			__args [36] = new JniArgumentValue (maxCropResultHeight);
			// Slot 37 carries the converted ICharSequence reference.
			__args [37] = new JniArgumentValue (__arg37);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
			__args [48] = new JniArgumentValue (initialRotation);
			__args [49] = new JniArgumentValue (allowRotation);
			__args [50] = new JniArgumentValue (allowFlipping);
			__args [51] = new JniArgumentValue (allowCounterRotation);
			__args [52] = new JniArgumentValue (rotationDegrees);
			__args [53] = new JniArgumentValue (flipHorizontally);
			__args [54] = new JniArgumentValue (flipVertically);
			// Slot 55 carries the second converted ICharSequence reference.
			__args [55] = new JniArgumentValue (__arg55);
			__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
			__args [57] = new JniArgumentValue (skipEditing);
			__args [58] = new JniArgumentValue (showIntentChooser);
			// The String, List and String references for slots 59, 60 and 63.
			__args [59] = new JniArgumentValue (native_intentChooserTitle);
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			__args [61] = new JniArgumentValue (cropperLabelTextSize);
			__args [62] = new JniArgumentValue (cropperLabelTextColor);
			__args [63] = new JniArgumentValue (native_cropperLabelText);
			__args [64] = new JniArgumentValue (activityBackgroundColor);
			__args [65] = new JniArgumentValue ((toolbarColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarColor).Handle);
			__args [66] = new JniArgumentValue ((toolbarTitleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarTitleColor).Handle);
			__args [67] = new JniArgumentValue ((toolbarBackButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarBackButtonColor).Handle);
			// The only new argument. Like the other three toolbar Integers, a null
			// toolbarTintColor is passed as a Java null.
			__args [68] = new JniArgumentValue ((toolbarTintColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarTintColor).Handle);
			// As above, GetType() always yields CropImageOptions because the class is sealed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// This object takes ownership of the returned local reference before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the 69-entry array, which must still be alive and
			// unchanged at this point.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Releases the five temporary local references on both the success path and the
			// exception path.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg37);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__arg55);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cropperLabelText);
			// Keeps each wrapper whose raw handle went into __args reachable until after the
			// native calls.
			GC.KeepAlive (cropShape);
			GC.KeepAlive (cornerShape);
			GC.KeepAlive (guidelines);
			GC.KeepAlive (scaleType);
			GC.KeepAlive (activityTitle);
			GC.KeepAlive (activityMenuTextColor);
			GC.KeepAlive (customOutputUri);
			GC.KeepAlive (outputCompressFormat);
			GC.KeepAlive (outputRequestSizeOptions);
			GC.KeepAlive (initialCropWindowRectangle);
			GC.KeepAlive (cropMenuCropButtonTitle);
			GC.KeepAlive (intentChooserPriorityList);
			GC.KeepAlive (toolbarColor);
			GC.KeepAlive (toolbarTitleColor);
			GC.KeepAlive (toolbarBackButtonColor);
			// toolbarTintColor is the extra handle-bearing argument, so it needs its own KeepAlive
			// to match.
			GC.KeepAlive (toolbarTintColor);
		}
	}

}
