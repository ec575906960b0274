/*
 * Builds the Java-side crop options object from managed values through JNI and wraps it in this
 * managed peer. Each of the three constructors follows the same sequence. It returns early when a
 * Java handle is already attached, turns the activity title into a local JNI reference, and maps
 * every other object argument to its existing handle, or to zero for null. It then packs all
 * values into a stack buffer in descriptor order, creates the Java instance and adopts its
 * reference. The first constructor takes an output width only; the other two add an output height
 * and name one and the same Java constructor, differing only in whether the title arrives as a
 * string or as an ICharSequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {

	/// <summary>The crop image options used for image crop setup.</summary>
	/// <remarks>
	/// <para>The crop image options used for image crop setup.</para>
	/// </remarks>
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;II)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle at this point means a Java
			// object is already bound to this wrapper. Returning here keeps a second Java instance
			// from being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The title is the only argument that gets a fresh local reference here, a Java string
			// built from the managed string. That is why it is created before the try and deleted
			// in the finally, while the other object arguments reuse handles their wrappers
			// already hold.
			var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// Passed to both StartCreateInstance and FinishCreateInstance, so both phases
				// select the same 44-argument constructor.
				const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;II)V";
				// Each object argument becomes its current JNI handle, or IntPtr.Zero when null,
				// which the Java side receives as null. The cast to Java.Lang.Object reaches the
				// inherited Handle property. No new references are made, which is why none of
				// these handles is deleted in the finally block.
				var native_cropShape = cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle;
				var native_cornerShape = cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle;
				var native_guidelines = guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle;
				var native_scaleType = scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle;
				var native_activityMenuTextColor = activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle;
				var native_customOutputUri = customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle;
				var native_outputCompressFormat = outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle;
				// The buffer holds one slot per descriptor parameter, 44 here. Both the count and
				// the slot order must track the descriptor, because JNI reads the argument array
				// by position with no name check.
				JniArgumentValue* __args = stackalloc JniArgumentValue [44];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new JniArgumentValue (native_cropShape);
				__args [3] = new JniArgumentValue (native_cornerShape);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (native_guidelines);
				__args [8] = new JniArgumentValue (native_scaleType);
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
				// Slot 37 is the Ljava/lang/CharSequence; position, so it takes the local
				// reference made for the title rather than a wrapper handle.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				// activityMenuTextColor is a boxed java.lang.Integer matching Ljava/lang/Integer;
				// in the descriptor, so a null value reaches Java as null. activityMenuIconColor
				// in slot 38, by contrast, is a plain int.
				__args [39] = new JniArgumentValue (native_activityMenuTextColor);
				__args [40] = new JniArgumentValue (native_customOutputUri);
				__args [41] = new JniArgumentValue (native_outputCompressFormat);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				// Returns a local reference to the new Java object, choosing how to build it from
				// this object's runtime type. The same descriptor and arguments are handed on to
				// the finishing phase.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				 // TransferLocalRef hands the returned local reference to this wrapper, which
				 // takes ownership of it, and Handle is nonzero from here on. This must happen
				 // before FinishCreateInstance, which is given this instance.
				 SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and argument buffer. The handles
				// in the buffer must still be valid here, which holds because the finally block
				// runs only after this call.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the local reference created for the title, even when creation throws. The
				// handles of the other arguments are untouched because they belong to their
				// wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// The native calls see only raw handles, so after the handles are read nothing on
				// the managed side references these wrappers. KeepAlive holds each one reachable
				// until this point so that a collection cannot release its handle while the JNI
				// calls are still running.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
			}
		}

		/// <summary>
		/// Binds to the 45-parameter Java constructor whose descriptor ends in "III)V", where the
		/// extra trailing int is outputRequestHeight. The overload after this one registers the
		/// identical descriptor, so both managed signatures lead to this one Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;III)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the first overload: if a handle is already present, the Java side
			// exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// activityTitle is an ICharSequence here, so a Java CharSequence can be passed
			// directly. Whatever local reference ToLocalJniHandle returns is deleted in the
			// finally block, as in the string overloads.
			var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// Differs from the first overload's descriptor only by the third trailing I.
				// Keeping it equal to the attribute above ties both creation phases to the
				// 45-argument constructor.
				const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;III)V";
				var native_cropShape = cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle;
				var native_cornerShape = cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle;
				var native_guidelines = guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle;
				var native_scaleType = scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle;
				var native_activityMenuTextColor = activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle;
				var native_customOutputUri = customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle;
				var native_outputCompressFormat = outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle;
				// Of the 45 slots, the first 44 are filled exactly as in the 44-argument overload,
				// and the extra slot carries the height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [45];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new JniArgumentValue (native_cropShape);
				__args [3] = new JniArgumentValue (native_cornerShape);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (native_guidelines);
				__args [8] = new JniArgumentValue (native_scaleType);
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
				__args [39] = new JniArgumentValue (native_activityMenuTextColor);
				__args [40] = new JniArgumentValue (native_customOutputUri);
				__args [41] = new JniArgumentValue (native_outputCompressFormat);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				__args [44] = new JniArgumentValue (outputRequestHeight);
				// Uses the same two-phase creation as the first overload, now driven by the
				// 45-parameter descriptor and buffer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				 // Ownership of the new local reference moves to this wrapper before
				 // FinishCreateInstance receives this instance.
				 SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases only the title reference. The seven wrapper handles read above were not
				// new references, so they stay with their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// Keeps every passed wrapper reachable until both native calls have returned or
				// thrown.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
			}
		}

		/// <summary>
		/// Takes the title as a managed string and registers the same descriptor as the
		/// ICharSequence overload, so both reach the same Java constructor with identical argument
		/// layout.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;III)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle, int activityMenuIconColor, global::Java.Lang.Integer? activityMenuTextColor, global::Android.Net.Uri? customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other overloads: a handle already bound means no new Java object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// The string form of ToLocalJniHandle creates a new Java string for the title. That
			// local reference is the one deleted in the finally block below.
			var native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// Identical to the descriptor in the attribute above and in the ICharSequence
				// overload; both creation phases receive it.
				const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;III)V";
				var native_cropShape = cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle;
				var native_cornerShape = cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle;
				var native_guidelines = guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle;
				var native_scaleType = scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle;
				var native_activityMenuTextColor = activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle;
				var native_customOutputUri = customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle;
				var native_outputCompressFormat = outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle;
				// Buffer size and slot layout match the ICharSequence overload exactly; only the
				// source of slot 37 differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [45];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new JniArgumentValue (native_cropShape);
				__args [3] = new JniArgumentValue (native_cornerShape);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (native_guidelines);
				__args [8] = new JniArgumentValue (native_scaleType);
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
				// Slot 37 receives the Java string made from the managed title, at the
				// CharSequence position of the descriptor.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				__args [39] = new JniArgumentValue (native_activityMenuTextColor);
				__args [40] = new JniArgumentValue (native_customOutputUri);
				__args [41] = new JniArgumentValue (native_outputCompressFormat);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				// As in the overload above, slot 44 carries the height after the width in slot 43.
				__args [44] = new JniArgumentValue (outputRequestHeight);
				// Start, SetHandle and Finish run in the same order as in the other overloads. The
				// adopted handle must be in place before Finish is given this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				 SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs after FinishCreateInstance returns or throws, so the title reference stays
				// valid through both creation phases.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// Holds each wrapper reachable past both native calls, so none of the raw handles
				// in the buffer is released while Java may still read it.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
			}
		}
	}
}
