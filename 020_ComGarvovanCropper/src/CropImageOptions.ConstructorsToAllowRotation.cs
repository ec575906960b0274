/*
 * Creates Java-side crop option objects from .NET through three constructors, each of which packs
 * every option into a JNI argument array and invokes the matching Java constructor. The first two
 * take the same 49 values and resolve the same Java constructor; they differ only in whether the
 * title arrives as a Java char sequence or as a .NET string. The third appends an allowRotation
 * flag as a 50th value. Each constructor starts from an empty peer, fills the array in Java
 * parameter order, creates the Java object and attaches its handle. A finally block then releases
 * the title's local reference and keeps the managed reference arguments reachable until the JNI
 * calls have returned.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Java.Interop;
using Com.Garvovan.Cropper;

namespace Com.Garvovan.Cropper {
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=48 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float'] and parameter[25][@type='float'] and parameter[26][@type='float'] and parameter[27][@type='int'] and parameter[28][@type='int'] and parameter[29][@type='float'] and parameter[30][@type='int'] and parameter[31][@type='int'] and parameter[32][@type='int'] and parameter[33][@type='int'] and parameter[34][@type='int'] and parameter[35][@type='int'] and parameter[36][@type='int'] and parameter[37][@type='java.lang.CharSequence'] and parameter[38][@type='int'] and parameter[39][@type='java.lang.Integer'] and parameter[40][@type='android.net.Uri'] and parameter[41][@type='android.graphics.Bitmap.CompressFormat'] and parameter[42][@type='int'] and parameter[43][@type='int'] and parameter[44][@type='int'] and parameter[45][@type='com.garvovan.cropper.CropImageView.RequestSizeOptions'] and parameter[46][@type='boolean'] and parameter[47][@type='android.graphics.Rect'] and parameter[48][@type='int']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;I)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Builds the Java object from 49 values given in the Java constructor's parameter
			// order. The base call leaves the peer with no Java handle, so this check returns
			// early only when a handle is already attached. That stops one managed peer from being
			// bound to a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The title becomes a JNI local reference before the try block, so the finally block
			// can always release it. Local references occupy a limited per-thread table, and this
			// one is owned here rather than by any wrapper.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			// Every step after the title reference exists sits inside try, so an exception from
			// the JNI calls still reaches the cleanup in finally.
			try {
				// There is one stack slot per Java parameter: 49 parameters give indices 0 to 48,
				// and slot i holds parameter i+1. The buffer only lives for this call, which is
				// enough because both JNI calls below read it before the constructor returns.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [49];
				// Booleans fill the slots that match the Z letters of the signature. Reordering
				// these assignments would hand values to the wrong Java parameters without any
				// compile-time error.
				__jnienv [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__jnienv [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Reference arguments pass their raw JNI handle, and null becomes IntPtr.Zero,
				// which Java receives as null. Crop shape and the other enum-like types are Java
				// objects here, so they travel as references, not integers.
				__jnienv [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__jnienv [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Floats line up with the F letters. For example, cropCornerRadius is the fifth
				// parameter, the fifth signature entry is F, so it goes at index 4.
				__jnienv [4] = new JniArgumentValue (cropCornerRadius);
				__jnienv [5] = new JniArgumentValue (snapRadius);
				__jnienv [6] = new JniArgumentValue (touchRadius);
				__jnienv [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__jnienv [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__jnienv [9] = new JniArgumentValue (showCropOverlay);
				__jnienv [10] = new JniArgumentValue (showCropLabel);
				__jnienv [11] = new JniArgumentValue (showProgressBar);
				__jnienv [12] = new JniArgumentValue (progressBarColor);
				__jnienv [13] = new JniArgumentValue (autoZoomEnabled);
				__jnienv [14] = new JniArgumentValue (multiTouchEnabled);
				__jnienv [15] = new JniArgumentValue (centerMoveEnabled);
				__jnienv [16] = new JniArgumentValue (maxZoom);
				__jnienv [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__jnienv [18] = new JniArgumentValue (fixAspectRatio);
				__jnienv [19] = new JniArgumentValue (aspectRatioX);
				__jnienv [20] = new JniArgumentValue (aspectRatioY);
				__jnienv [21] = new JniArgumentValue (borderLineThickness);
				__jnienv [22] = new JniArgumentValue (borderLineColor);
				__jnienv [23] = new JniArgumentValue (borderCornerThickness);
				__jnienv [24] = new JniArgumentValue (borderCornerOffset);
				__jnienv [25] = new JniArgumentValue (borderCornerLength);
				__jnienv [26] = new JniArgumentValue (borderCornerColor);
				__jnienv [27] = new JniArgumentValue (circleCornerFillColorHexValue);
				__jnienv [28] = new JniArgumentValue (guidelinesThickness);
				__jnienv [29] = new JniArgumentValue (guidelinesColor);
				__jnienv [30] = new JniArgumentValue (backgroundColor);
				__jnienv [31] = new JniArgumentValue (minCropWindowWidth);
				__jnienv [32] = new JniArgumentValue (minCropWindowHeight);
				__jnienv [33] = new JniArgumentValue (minCropResultWidth);
				__jnienv [34] = new JniArgumentValue (minCropResultHeight);
				__jnienv [35] = new JniArgumentValue (maxCropResultWidth);
				__jnienv [36] = new JniArgumentValue (maxCropResultHeight);
				// Index 37 carries the local reference made from the title, matching the 38th
				// signature entry, Ljava/lang/CharSequence;. It comes after the eight int values
				// at indices 29 to 36.
				__jnienv [37] = new JniArgumentValue (native_activityTitle);
				__jnienv [38] = new JniArgumentValue (activityMenuIconColor);
				// The menu text color is a boxed Java Integer, so unlike the int icon color at
				// index 38 it may be null. Null reaches Java as a null Integer.
				__jnienv [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__jnienv [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__jnienv [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__jnienv [42] = new JniArgumentValue (outputCompressQuality);
				__jnienv [43] = new JniArgumentValue (outputRequestWidth);
				__jnienv [44] = new JniArgumentValue (outputRequestHeight);
				__jnienv [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__jnienv [46] = new JniArgumentValue (noOutputImage);
				__jnienv [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__jnienv [48] = new JniArgumentValue (initialRotation);
				// The JNI signature string must match a Java constructor exactly, or the
				// constructor lookup fails at run time. The class is sealed, so GetType() is
				// always CropImageOptions here. The argument array is read in slot order against
				// this signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;I)V", GetType (), __jnienv);
				// TransferLocalRef hands the local reference returned in __r over to this peer,
				// which then owns it. That is why the finally block deletes only the title
				// reference and not this one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This call has to follow SetHandle because it receives this and works on the
				// handle just attached. It reuses the same signature and argument array, so the
				// slots must not change between the two calls.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;I)V", this, __jnienv);
			} finally {
				// The title reference is released whether construction succeeded or threw. Once
				// the Java constructor has received the title, the local reference is no longer
				// needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				// The handles read above are plain IntPtr values that the garbage collector does
				// not trace back to their wrappers. Without KeepAlive, a wrapper used only for its
				// handle could be collected, and its Java reference released, while the JNI call
				// is still running.
				GC.KeepAlive (cropShape);
				GC.KeepAlive (cornerShape);
				GC.KeepAlive (guidelines);
				GC.KeepAlive (scaleType);
				// Keeps the char sequence wrapper reachable; the separate local reference made
				// from it is freed by the DeleteLocalRef call above.
				GC.KeepAlive (activityTitle);
				GC.KeepAlive (activityMenuTextColor);
				GC.KeepAlive (customOutputUri);
				GC.KeepAlive (outputCompressFormat);
				GC.KeepAlive (outputRequestSizeOptions);
				// Primitive arguments are copied by value into their slots, so only the ten
				// reference arguments need keeping alive.
				GC.KeepAlive (initialCropWindowRectangle);
			}
		}

		/// <summary>
		/// Same Java constructor as the one above, since the registered signature is identical, but
		/// the title is taken as a .NET string. Java only sees a CharSequence parameter, so both
		/// overloads map to one Java constructor. Every other value is marshalled into the same
		/// slot as before.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;I)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so no second Java object is
			// created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The .NET string becomes a JNI local reference to a Java string. A Java String
			// implements CharSequence, so it fits the CharSequence parameter without any further
			// conversion.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// The 49-slot layout is identical to the char sequence overload, so the index of
				// each value is the same in both.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [49];
				__jnienv [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__jnienv [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__jnienv [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__jnienv [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__jnienv [4] = new JniArgumentValue (cropCornerRadius);
				__jnienv [5] = new JniArgumentValue (snapRadius);
				__jnienv [6] = new JniArgumentValue (touchRadius);
				__jnienv [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__jnienv [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__jnienv [9] = new JniArgumentValue (showCropOverlay);
				__jnienv [10] = new JniArgumentValue (showCropLabel);
				__jnienv [11] = new JniArgumentValue (showProgressBar);
				__jnienv [12] = new JniArgumentValue (progressBarColor);
				__jnienv [13] = new JniArgumentValue (autoZoomEnabled);
				__jnienv [14] = new JniArgumentValue (multiTouchEnabled);
				__jnienv [15] = new JniArgumentValue (centerMoveEnabled);
				__jnienv [16] = new JniArgumentValue (maxZoom);
				__jnienv [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__jnienv [18] = new JniArgumentValue (fixAspectRatio);
				__jnienv [19] = new JniArgumentValue (aspectRatioX);
				__jnienv [20] = new JniArgumentValue (aspectRatioY);
				__jnienv [21] = new JniArgumentValue (borderLineThickness);
				__jnienv [22] = new JniArgumentValue (borderLineColor);
				__jnienv [23] = new JniArgumentValue (borderCornerThickness);
				__jnienv [24] = new JniArgumentValue (borderCornerOffset);
				__jnienv [25] = new JniArgumentValue (borderCornerLength);
				__jnienv [26] = new JniArgumentValue (borderCornerColor);
				__jnienv [27] = new JniArgumentValue (circleCornerFillColorHexValue);
				__jnienv [28] = new JniArgumentValue (guidelinesThickness);
				__jnienv [29] = new JniArgumentValue (guidelinesColor);
				__jnienv [30] = new JniArgumentValue (backgroundColor);
				__jnienv [31] = new JniArgumentValue (minCropWindowWidth);
				__jnienv [32] = new JniArgumentValue (minCropWindowHeight);
				__jnienv [33] = new JniArgumentValue (minCropResultWidth);
				__jnienv [34] = new JniArgumentValue (minCropResultHeight);
				__jnienv [35] = new JniArgumentValue (maxCropResultWidth);
				__jnienv [36] = new JniArgumentValue (maxCropResultHeight);
				// The converted string's reference goes in the title slot, index 37, exactly where
				// the other overload puts its char sequence handle.
				__jnienv [37] = new JniArgumentValue (native_activityTitle);
				__jnienv [38] = new JniArgumentValue (activityMenuIconColor);
				__jnienv [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__jnienv [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__jnienv [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__jnienv [42] = new JniArgumentValue (outputCompressQuality);
				__jnienv [43] = new JniArgumentValue (outputRequestWidth);
				__jnienv [44] = new JniArgumentValue (outputRequestHeight);
				__jnienv [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__jnienv [46] = new JniArgumentValue (noOutputImage);
				__jnienv [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__jnienv [48] = new JniArgumentValue (initialRotation);
				// Uses the same signature as the char sequence overload, so both resolve the same
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;I)V", GetType (), __jnienv);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;I)V", this, __jnienv);
			} finally {
				// Frees the Java string made from the title after construction, including when
				// construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				GC.KeepAlive (cropShape);
				GC.KeepAlive (cornerShape);
				GC.KeepAlive (guidelines);
				GC.KeepAlive (scaleType);
				// The string is kept alive like the other reference arguments, so the cleanup list
				// stays the same in all three constructors.
				GC.KeepAlive (activityTitle);
				GC.KeepAlive (activityMenuTextColor);
				GC.KeepAlive (customOutputUri);
				GC.KeepAlive (outputCompressFormat);
				GC.KeepAlive (outputRequestSizeOptions);
				GC.KeepAlive (initialCropWindowRectangle);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=49 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float'] and parameter[25][@type='float'] and parameter[26][@type='float'] and parameter[27][@type='int'] and parameter[28][@type='int'] and parameter[29][@type='float'] and parameter[30][@type='int'] and parameter[31][@type='int'] and parameter[32][@type='int'] and parameter[33][@type='int'] and parameter[34][@type='int'] and parameter[35][@type='int'] and parameter[36][@type='int'] and parameter[37][@type='java.lang.CharSequence'] and parameter[38][@type='int'] and parameter[39][@type='java.lang.Integer'] and parameter[40][@type='android.net.Uri'] and parameter[41][@type='android.graphics.Bitmap.CompressFormat'] and parameter[42][@type='int'] and parameter[43][@type='int'] and parameter[44][@type='int'] and parameter[45][@type='com.garvovan.cropper.CropImageView.RequestSizeOptions'] and parameter[46][@type='boolean'] and parameter[47][@type='android.graphics.Rect'] and parameter[48][@type='int'] and parameter[49][@type='boolean']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZ)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, global::Com.Garvovan.Cropper.CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes the same 49 values plus allowRotation as a 50th. It resolves the Java
			// constructor whose signature ends in IZ)V. Because the flag is appended last, indices
			// 0 to 48 keep the same meaning as in the other two constructors.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// Fifty slots are needed because allowRotation is written at index 49. With only
				// 49 slots, that write would go past the end of the stack buffer.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [50];
				__jnienv [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__jnienv [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__jnienv [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__jnienv [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__jnienv [4] = new JniArgumentValue (cropCornerRadius);
				__jnienv [5] = new JniArgumentValue (snapRadius);
				__jnienv [6] = new JniArgumentValue (touchRadius);
				__jnienv [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__jnienv [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__jnienv [9] = new JniArgumentValue (showCropOverlay);
				__jnienv [10] = new JniArgumentValue (showCropLabel);
				__jnienv [11] = new JniArgumentValue (showProgressBar);
				__jnienv [12] = new JniArgumentValue (progressBarColor);
				__jnienv [13] = new JniArgumentValue (autoZoomEnabled);
				__jnienv [14] = new JniArgumentValue (multiTouchEnabled);
				__jnienv [15] = new JniArgumentValue (centerMoveEnabled);
				__jnienv [16] = new JniArgumentValue (maxZoom);
				__jnienv [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__jnienv [18] = new JniArgumentValue (fixAspectRatio);
				__jnienv [19] = new JniArgumentValue (aspectRatioX);
				__jnienv [20] = new JniArgumentValue (aspectRatioY);
				__jnienv [21] = new JniArgumentValue (borderLineThickness);
				__jnienv [22] = new JniArgumentValue (borderLineColor);
				__jnienv [23] = new JniArgumentValue (borderCornerThickness);
				__jnienv [24] = new JniArgumentValue (borderCornerOffset);
				__jnienv [25] = new JniArgumentValue (borderCornerLength);
				__jnienv [26] = new JniArgumentValue (borderCornerColor);
				__jnienv [27] = new JniArgumentValue (circleCornerFillColorHexValue);
				__jnienv [28] = new JniArgumentValue (guidelinesThickness);
				__jnienv [29] = new JniArgumentValue (guidelinesColor);
				__jnienv [30] = new JniArgumentValue (backgroundColor);
				__jnienv [31] = new JniArgumentValue (minCropWindowWidth);
				__jnienv [32] = new JniArgumentValue (minCropWindowHeight);
				__jnienv [33] = new JniArgumentValue (minCropResultWidth);
				__jnienv [34] = new JniArgumentValue (minCropResultHeight);
				__jnienv [35] = new JniArgumentValue (maxCropResultWidth);
				__jnienv [36] = new JniArgumentValue (maxCropResultHeight);
				__jnienv [37] = new JniArgumentValue (native_activityTitle);
				__jnienv [38] = new JniArgumentValue (activityMenuIconColor);
				__jnienv [39] = new JniArgumentValue ((activityMenuTextColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__jnienv [40] = new JniArgumentValue ((customOutputUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__jnienv [41] = new JniArgumentValue ((outputCompressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__jnienv [42] = new JniArgumentValue (outputCompressQuality);
				__jnienv [43] = new JniArgumentValue (outputRequestWidth);
				__jnienv [44] = new JniArgumentValue (outputRequestHeight);
				__jnienv [45] = new JniArgumentValue ((outputRequestSizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputRequestSizeOptions).Handle);
				__jnienv [46] = new JniArgumentValue (noOutputImage);
				__jnienv [47] = new JniArgumentValue ((initialCropWindowRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialCropWindowRectangle).Handle);
				__jnienv [48] = new JniArgumentValue (initialRotation);
				// allowRotation fills the final slot and matches the trailing Z added to the
				// signature.
				__jnienv [49] = new JniArgumentValue (allowRotation);
				// This signature differs from the other two only by the trailing Z, so a different
				// Java constructor is resolved. Passing a 49-value signature with this array would
				// leave the last slot unread.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZ)V", GetType (), __jnienv);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same 50-slot array as the call that created the object, after the
				// handle has been set on this peer.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZ)V", this, __jnienv);
			} finally {
				// The cleanup matches the other constructors. allowRotation is a bool copied into
				// its slot, so it needs no KeepAlive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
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
			}
		}
	}
}
