/*
 * Creates the Java-side options object for the cropper from managed arguments, through two
 * constructors of a partial managed peer class that also implements Android's IParcelable. Each
 * constructor turns its text and list arguments into JNI local references and packs every argument
 * into a stack-allocated JNI argument array, in the exact order of the Java constructor signature.
 * It then asks the shared _members accessor to allocate and construct the Java instance, and binds
 * the resulting handle to this peer. The two constructors differ in how the titles are typed and
 * in one extra trailing boxed integer, so the second passes 67 values instead of 66. A finally
 * block releases the temporary local references and keeps the managed argument wrappers reachable
 * until the Java calls have returned.
 */
namespace Com.Garvovan.Cropper;

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

	[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, global::System.Collections.Generic.IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string cropperLabelText, int activityBackgroundColor, global::Java.Lang.Integer? toolbarColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call starts the peer with no handle, so a non-zero handle here means a Java
		// instance is already bound to this peer. In that case the constructor returns rather than
		// creating a second Java object.
		if (Handle != IntPtr.Zero)
			return;

		// activityTitle arrives as a managed string, but the Java parameter is a CharSequence, so
		// it is wrapped as a Java CharSequence local reference. This and the next four handles are
		// created before the try block, and each is deleted in the finally block.
		IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
		IntPtr native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
		// intentChooserTitle maps to java.lang.String in the descriptor, so JNIEnv.NewString is
		// used here instead of a CharSequence wrapper.
		IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
		// The managed list is turned into a java.util.List local reference, matching the
		// Ljava/util/List; slot that comes just before the label text size in the descriptor.
		IntPtr native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
		IntPtr native_cropperLabelText = JNIEnv.NewString (cropperLabelText);

		// All work that uses the five local references runs inside try, so those references are
		// released even when creating the Java object throws.
		try {
			// There are 66 slots, one per Java constructor parameter. The stack buffer only has to
			// outlive the two create calls below, which both finish before the method returns.
			// Each index must equal the parameter's position in the descriptor; for example, index
			// 4 is the first F after the two booleans and two object slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [66];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			// Object-typed parameters pass the wrapper's JNI handle, and a null managed argument
			// becomes IntPtr.Zero, which Java receives as null. The cast reaches the Handle
			// property defined on the Java.Lang.Object base.
			__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object)guidelines).Handle);
			__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scaleType).Handle);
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
			// Slot 37 carries the converted CharSequence handle created before the try block, not
			// the managed string itself.
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			// activityMenuTextColor is a boxed java.lang.Integer, so unlike the primitive
			// activityMenuIconColor in slot 38 it can be null. A null value passes a zero handle.
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)initialCropWindowRectangle).Handle);
			__args [48] = new JniArgumentValue (initialRotation);
			__args [49] = new JniArgumentValue (allowRotation);
			__args [50] = new JniArgumentValue (allowFlipping);
			__args [51] = new JniArgumentValue (allowCounterRotation);
			__args [52] = new JniArgumentValue (rotationDegrees);
			__args [53] = new JniArgumentValue (flipHorizontally);
			__args [54] = new JniArgumentValue (flipVertically);
			__args [55] = new JniArgumentValue (native_cropMenuCropButtonTitle);
			__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
			__args [57] = new JniArgumentValue (skipEditing);
			__args [58] = new JniArgumentValue (showIntentChooser);
			__args [59] = new JniArgumentValue (native_intentChooserTitle);
			// The list slot takes the handle produced by JavaList<string>.ToLocalJniHandle, not
			// the managed IList, because JNI only accepts references.
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			__args [61] = new JniArgumentValue (cropperLabelTextSize);
			__args [62] = new JniArgumentValue (cropperLabelTextColor);
			__args [63] = new JniArgumentValue (native_cropperLabelText);
			__args [64] = new JniArgumentValue (activityBackgroundColor);
			// toolbarColor is the last parameter of this descriptor and, like the other boxed
			// integers, maps null to a zero handle.
			__args [65] = new JniArgumentValue ((toolbarColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)toolbarColor).Handle);
			// StartCreateInstance uses the descriptor and the argument array to obtain the new
			// Java instance. GetType() is passed so that the runtime type, which may be a managed
			// subclass, decides which Java class is instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;)V", GetType (), __args);
			// TransferLocalRef hands the returned local reference over to the peer, so it is not
			// deleted in finally. The handle is bound before FinishCreateInstance, so the peer
			// already owns its Java object when the Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance runs the Java constructor on the new instance with the same
			// descriptor and arguments. A descriptor that differs from the one used in
			// StartCreateInstance would target a different constructor.
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;)V", this, __args);
		} finally {
			// Only the five references created by this constructor are deleted here. The handles
			// of object arguments belong to their managed wrappers and are left alone.
			JNIEnv.DeleteLocalRef (native_activityTitle);
			JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			JNIEnv.DeleteLocalRef (native_cropperLabelText);
			// Each GC.KeepAlive keeps an argument whose handle or value was used in the calls
			// above reachable until this point. This stops the wrapper from being collected while
			// JNI may still be using its handle.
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
		}
	}

	/// <summary>
	/// This constructor targets the same Java class, but its descriptor adds a second trailing
	/// Ljava/lang/Integer; for toolbarTitleColor. It also takes both titles as nullable
	/// ICharSequence values, and the chooser title and label text as nullable strings.
	/// </summary>
	[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;)V", "")]
	public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence? cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string? intentChooserTitle, global::System.Collections.Generic.IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string? cropperLabelText, int activityBackgroundColor, global::Java.Lang.Integer? toolbarColor, global::Java.Lang.Integer? toolbarTitleColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// As in the other constructor, an already bound handle ends construction here, so only one
		// Java object exists for this peer.
		if (Handle != IntPtr.Zero)
			return;

		// activityTitle is an ICharSequence here, so the ICharSequence overload produces the local
		// reference. It is still deleted in finally, together with the other four.
		IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
		IntPtr native_cropMenuCropButtonTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
		// intentChooserTitle and cropperLabelText are nullable strings and go through
		// JNIEnv.NewString, since their Java parameters are java.lang.String.
		IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
		IntPtr native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
		IntPtr native_cropperLabelText = JNIEnv.NewString (cropperLabelText);

		// The try block guards the same five local references as the first constructor, so they
		// are released if either create call throws.
		try {
			// There are 67 slots. The first 66 line up index for index with the other constructor,
			// and index 66 holds the extra toolbar title color.
			JniArgumentValue* __args = stackalloc JniArgumentValue [67];
			__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
			__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cropShape).Handle);
			__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cornerShape).Handle);
			__args [4] = new JniArgumentValue (cropCornerRadius);
			__args [5] = new JniArgumentValue (snapRadius);
			__args [6] = new JniArgumentValue (touchRadius);
			__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object)guidelines).Handle);
			__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)scaleType).Handle);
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
			__args [37] = new JniArgumentValue (native_activityTitle);
			__args [38] = new JniArgumentValue (activityMenuIconColor);
			__args [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activityMenuTextColor).Handle);
			__args [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)customOutputUri).Handle);
			__args [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object)outputCompressFormat).Handle);
			__args [42] = new JniArgumentValue (outputCompressQuality);
			__args [43] = new JniArgumentValue (outputRequestWidth);
			__args [44] = new JniArgumentValue (outputRequestHeight);
			__args [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)outputRequestSizeOptions).Handle);
			__args [46] = new JniArgumentValue (noOutputImage);
			__args [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object)initialCropWindowRectangle).Handle);
			__args [48] = new JniArgumentValue (initialRotation);
			__args [49] = new JniArgumentValue (allowRotation);
			__args [50] = new JniArgumentValue (allowFlipping);
			__args [51] = new JniArgumentValue (allowCounterRotation);
			__args [52] = new JniArgumentValue (rotationDegrees);
			__args [53] = new JniArgumentValue (flipHorizontally);
			__args [54] = new JniArgumentValue (flipVertically);
			// Slot 55 takes the CharSequence handle for the crop button title, converted before
			// the try block from the ICharSequence argument.
			__args [55] = new JniArgumentValue (native_cropMenuCropButtonTitle);
			__args [56] = new JniArgumentValue (cropMenuCropButtonIcon);
			__args [57] = new JniArgumentValue (skipEditing);
			__args [58] = new JniArgumentValue (showIntentChooser);
			__args [59] = new JniArgumentValue (native_intentChooserTitle);
			__args [60] = new JniArgumentValue (native_intentChooserPriorityList);
			__args [61] = new JniArgumentValue (cropperLabelTextSize);
			__args [62] = new JniArgumentValue (cropperLabelTextColor);
			__args [63] = new JniArgumentValue (native_cropperLabelText);
			__args [64] = new JniArgumentValue (activityBackgroundColor);
			__args [65] = new JniArgumentValue ((toolbarColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)toolbarColor).Handle);
			// toolbarTitleColor is the only argument this constructor adds, and it must stay last
			// to match the final Ljava/lang/Integer; in the descriptor. A null value passes a zero
			// handle, so Java sees null.
			__args [66] = new JniArgumentValue ((toolbarTitleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)toolbarTitleColor).Handle);
			// The descriptor here is the 67-parameter one. Passing the 66-parameter string would
			// pick the other Java constructor and read one argument too few.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;)V", GetType (), __args);
			// Ownership of the new local reference passes to the peer before the Java constructor
			// runs, in the same order as the first constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance reuses the exact descriptor and argument array, so the Java
			// constructor receives all 67 values in order.
			_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;)V", this, __args);
		} finally {
			// These deletions release only the handles created at the top of this constructor. The
			// handle stored by SetHandle is owned by the peer and is untouched.
			JNIEnv.DeleteLocalRef (native_activityTitle);
			JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserTitle);
			JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
			JNIEnv.DeleteLocalRef (native_cropperLabelText);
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
			// toolbarTitleColor is kept alive as well, because its handle sits in the last slot of
			// the argument array used by both create calls.
			GC.KeepAlive (toolbarTitleColor);
		}
	}

}
