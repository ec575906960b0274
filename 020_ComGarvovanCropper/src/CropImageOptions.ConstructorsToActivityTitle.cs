/*
 * Builds the Java-side CropImageOptions object from .NET. Each constructor packs its arguments
 * into a JNI argument block and calls the matching Java constructor through its JNI signature
 * string. The four overloads differ only in their trailing parameters: the 36-argument form stops
 * at maxCropResultWidth, and the 37-argument form adds maxCropResultHeight. Two 38-argument forms
 * add an activity title, one as a Java char sequence and one as a .NET string, and both reach the
 * same Java constructor. Each constructor runs the same steps in order: return early if a Java
 * object is already bound, pack the arguments, start creation, attach the returned handle, finish
 * creation, then release temporary references and keep the wrappers alive until the JNI calls end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper
{
	/// <summary>
	/// Options for image crop UI.
	/// </summary>
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable, global::System.IDisposable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=36 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float'] and parameter[25][@type='float'] and parameter[26][@type='float'] and parameter[27][@type='int'] and parameter[28][@type='int'] and parameter[29][@type='float'] and parameter[30][@type='int'] and parameter[31][@type='int'] and parameter[32][@type='int'] and parameter[33][@type='int'] and parameter[34][@type='int'] and parameter[35][@type='int'] and parameter[36][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIII)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is normally still zero here.
			// A non-zero value means the runtime has already bound this peer to an existing Java
			// instance. Building a second Java object would repoint the peer away from that
			// instance, so the body returns at once without touching any argument.
			if (Handle != IntPtr.Zero)
				return;

			// The try covers argument packing and both creation calls, so the finally block runs
			// whether the Java constructor succeeds or throws.
			try {
				// The block holds exactly 36 entries, one per parameter type in the descriptor,
				// and lives on the stack only for this call. Index i must hold the value for the
				// i-th type in the descriptor. Inserting or reordering a parameter means shifting
				// every later index and editing all three copies of the descriptor string to
				// match.
				JniArgumentValue* __args = stackalloc JniArgumentValue [36];
				// Booleans map to descriptor letter Z; indices 0 and 1 are the two Z that open the
				// descriptor.
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Object parameters are passed as raw JNI handles. A null managed value becomes
				// IntPtr.Zero, which the Java constructor receives as null; nothing on this side
				// rejects a null shape, guideline mode or scale type. The garbage collector cannot
				// see the raw handle, which is why the finally block keeps these four wrappers
				// alive.
				__args [2] = new JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Floats map to F. Indices 4 to 6 are the FFF run that follows the two object
				// references at indices 2 and 3.
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__args [9] = new JniArgumentValue (showCropOverlay);
				__args [10] = new JniArgumentValue (showCropLabel);
				__args [11] = new JniArgumentValue (showProgressBar);
				// Colors, zoom limits and sizes are plain ints (descriptor I) and pass through
				// unchanged. No range check is done on the .NET side, so any int value reaches
				// Java as given.
				__args [12] = new JniArgumentValue (progressBarColor);
				__args [13] = new JniArgumentValue (autoZoomEnabled);
				__args [14] = new JniArgumentValue (multiTouchEnabled);
				__args [15] = new JniArgumentValue (centerMoveEnabled);
				__args [16] = new JniArgumentValue (maxZoom);
				__args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__args [18] = new JniArgumentValue (fixAspectRatio);
				// aspectRatioX and aspectRatioY go in as two separate ints at indices 19 and 20.
				// This method passes them without checking them against each other or against
				// fixAspectRatio.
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
				// StartCreateInstance receives the same descriptor as the Register attribute
				// together with the runtime type. Because the class is sealed, GetType() always
				// yields CropImageOptions here. The call returns a JNI object reference for the
				// new Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIII)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this peer, so the method must not delete that reference itself. The handle has
				// to be set before FinishCreateInstance, which takes this rather than a type and
				// works through the peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The descriptor must match the previous call and the Register attribute character
				// for character. A different string would name a different Java constructor or
				// match none.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIII)V", this, __args);
			} finally {
				// KeepAlive runs after the JNI calls, so the wrappers whose raw handles were
				// copied into the block cannot be collected while Java still uses those handles.
				// Placing it in finally makes it hold even when creation throws.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=37 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float'] and parameter[25][@type='float'] and parameter[26][@type='float'] and parameter[27][@type='int'] and parameter[28][@type='int'] and parameter[29][@type='float'] and parameter[30][@type='int'] and parameter[31][@type='int'] and parameter[32][@type='int'] and parameter[33][@type='int'] and parameter[34][@type='int'] and parameter[35][@type='int'] and parameter[36][@type='int'] and parameter[37][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIII)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same early return as in the 36-argument form: a peer that already has a
			// Java object bound is left as it is.
			if (Handle != IntPtr.Zero)
				return;

			// The finally below still runs if packing or either creation call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [37];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// A null cornerShape becomes a Java null at index 3, exactly as cropShape does at
				// index 2.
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
				// fixAspectRatio at index 18 is the Z between the float padding ratio and the two
				// aspect ints. Its value is sent independently of the ratio values that follow.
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
				// maxCropResultHeight takes the new last slot, index 36. Together with
				// maxCropResultWidth at index 35, it is the only difference in arguments from the
				// 36-argument constructor.
				__args [36] = new JniArgumentValue (maxCropResultHeight);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIII)V", this.GetType (), __args);
				// As in the shorter form, ownership of the local reference moves to the peer here
				// and is not released by this method.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIII)V", this, __args);
			} finally {
				// The object arguments are kept alive until both creation calls have finished with
				// their handles, including on failure.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=38 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float'] and parameter[25][@type='float'] and parameter[26][@type='float'] and parameter[27][@type='int'] and parameter[28][@type='int'] and parameter[29][@type='float'] and parameter[30][@type='int'] and parameter[31][@type='int'] and parameter[32][@type='int'] and parameter[33][@type='int'] and parameter[34][@type='int'] and parameter[35][@type='int'] and parameter[36][@type='int'] and parameter[37][@type='int'] and parameter[38][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return comes before the title is converted, so no local reference is
			// created, and none needs freeing, when the peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

		  	// The title is converted to a local JNI reference before the try block. This method
		  	// owns that reference, unlike the one from StartCreateInstance, and deletes it in
		  	// finally. If the conversion itself throws, the try is never entered and there is
		  	// nothing to release.
		  	global::System.IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// The block has 38 slots: the 37 of the previous form plus the title reference at
				// index 37. This matches the trailing Ljava/lang/CharSequence; in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [38];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Object arguments are still borrowed handles here, not new references, so only
				// the title needs an explicit delete later.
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
				// The title is passed as the local handle created above, not as a handle read from
				// activityTitle. The callee therefore gets a reference this method created and can
				// delete afterwards.
				__args [37] = new JniArgumentValue (native_activityTitle);
				// The descriptor ends with the CharSequence type, which selects the 38-parameter
				// Java constructor, the same one the string overload below uses.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;)V", this.GetType (), __args);
				// The returned reference goes to the peer; native_activityTitle is a separate
				// reference and stays owned by this method.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The title handle in the block must still be valid here, which is why it is
				// deleted only in finally, after this call.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;)V", this, __args);
			} finally {
				// Deleting the title reference balances the conversion above. Local references
				// stay held until the thread returns to Java, so this delete keeps repeated
				// construction on one thread from piling them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				// activityTitle is kept alive as well, because only its converted handle, not the
				// object, appears in the argument block.
				global::System.GC.KeepAlive (activityTitle);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=38 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float'] and parameter[25][@type='float'] and parameter[26][@type='float'] and parameter[27][@type='int'] and parameter[28][@type='int'] and parameter[29][@type='float'] and parameter[30][@type='int'] and parameter[31][@type='int'] and parameter[32][@type='int'] and parameter[33][@type='int'] and parameter[34][@type='int'] and parameter[35][@type='int'] and parameter[36][@type='int'] and parameter[37][@type='int'] and parameter[38][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string? activityTitle) : base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same check as in the other constructors. The string overload shares its
			// Java constructor and descriptor with the ICharSequence form.
			if (Handle != IntPtr.Zero)
				return;

		  	// Because activityTitle is a string here, the string overload of ToLocalJniHandle is
		  	// chosen and creates a Java string as a local reference. That result is owned by this
		  	// method and deleted in finally.
		  	global::System.IntPtr native_activityTitle = global::Android.Runtime.CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// The slot count and order match the ICharSequence form exactly, since both call
				// the same Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [38];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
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
				// Index 37 carries the Java string. The Java side cannot tell this call apart from
				// one made through the ICharSequence overload.
				__args [37] = new JniArgumentValue (native_activityTitle);
				// As in the other forms, the descriptor string and the runtime type, always
				// CropImageOptions for this sealed class, drive creation.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;)V", this.GetType (), __args);
				// The peer takes over the created object's local reference here; the title
				// reference is not affected.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This call completes creation with the same descriptor and argument block; any
				// change to the descriptor must be made in all three places.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;)V", this, __args);
			} finally {
				// This delete is paired with the ToLocalJniHandle call above and runs on both
				// success and failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				// The Java string used in the call is a separate object reached through
				// native_activityTitle, so this line only keeps the .NET string alive, mirroring
				// the other overload.
				global::System.GC.KeepAlive (activityTitle);
			}
		}
	}
}
