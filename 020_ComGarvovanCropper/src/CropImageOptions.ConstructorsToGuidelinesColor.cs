/*
 * Five overloads of the CropImageOptions constructor that create the matching Java object through
 * JNI and bind it to this managed wrapper. Every overload follows the same path. It checks whether
 * a handle already exists, packs its parameters into a stack buffer in the order of its JNI
 * signature, and calls StartCreateInstance through _members. It then adopts the returned reference
 * with SetHandle and calls FinishCreateInstance with the same id and arguments. The overloads
 * differ only in trailing parameters, taking 26, 27, 28, 29 and 30 arguments, so each one extends
 * the previous signature by one value at the end.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper {
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFF)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must match the Register signature character for character, because this id selects
			// the Java constructor. Changing a parameter means changing the attribute, this
			// constant, the stackalloc size and the argument indices together.
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFF)V";

			// The base call passes IntPtr.Zero, so a nonzero handle here means this wrapper is
			// already bound to a Java object. Returning early avoids creating and binding a second
			// Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally ensures the KeepAlive calls run even if instance creation throws.
			try {
				// Reserves one slot per parameter, 26 here, with slot i matching the i-th type
				// letter in __id. The buffer lives on the stack and is only valid until the
				// constructor returns, which is long enough for both JNI calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [26];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// A null cropShape is sent as IntPtr.Zero, which reaches Java as null. Otherwise
				// the wrapper is cast to Java.Lang.Object so its raw Handle can be passed. The
				// same rule applies at slots 3, 7 and 8.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Floats are stored as-is and correspond to the F entries, here cropCornerRadius,
				// snapRadius and touchRadius at slots 4 to 6.
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__args [9] = new JniArgumentValue (showCropOverlay);
				__args [10] = new JniArgumentValue (showCropLabel);
				__args [11] = new JniArgumentValue (showProgressBar);
				__args [12] = new JniArgumentValue (progressBarColor);
				__args [13] = new JniArgumentValue (autoZoomEnabled);
				__args [14] = new JniArgumentValue (multiTouchEnabled);
				__args [15] = new JniArgumentValue (centerMoveEnabled);
				// maxZoom is an int slot. Its neighbour initialCropWindowPaddingRatio is the F
				// that follows the four booleans-and-int run in the signature.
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
				// Passes the runtime type of this object, not the declared class, so the creation
				// call can take into account a managed subclass. The result carries the reference
				// that becomes this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the returned local reference to the wrapper. This happens
				// before FinishCreateInstance, so that call runs against an already-bound object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Receives the same id and argument buffer as StartCreateInstance, completing
				// creation with identical constructor arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The four object parameters contributed only raw handles to __args. Keeping their
				// wrappers reachable until here stops them from being collected, with their
				// handles possibly released, while the JNI calls still read those handles.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFI)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Identical to the attribute string, including the extra trailing I.
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFI)V";

			// Skips creation when this wrapper already holds a Java handle, as in the other
			// overloads.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Twenty-seven slots: the 26 shared arguments plus borderCornerColor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [27];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// A null cornerShape-style argument becomes IntPtr.Zero; otherwise the wrapper's
				// Handle is sent.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__args [9] = new JniArgumentValue (showCropOverlay);
				__args [10] = new JniArgumentValue (showCropLabel);
				__args [11] = new JniArgumentValue (showProgressBar);
				// Slot 12 is still progressBarColor, since the shared prefix keeps every index
				// from the shorter overload.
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
				// The new argument is appended at index 26, after borderCornerLength at 25, so no
				// earlier slot moves.
				__args [26] = new JniArgumentValue (borderCornerColor);
				// Same creation call as before; only __id and the buffer length differ.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The local reference from creation becomes this wrapper's handle before
				// finishing.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the four object arguments alive past the JNI calls that used their
				// handles.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		/// <summary>
		/// Extends the 27-argument form with circleCornerFillColorHexValue, giving a signature that
		/// ends FFFII.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFII)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Must stay equal to the Register signature above, ending in II.
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFII)V";

			// Early exit when a Java object is already attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Twenty-eight slots: indices 0 to 25 shared, 26 for borderCornerColor, 27 for
				// circleCornerFillColorHexValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [28];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				// scaleType follows the same null-to-IntPtr.Zero rule as the other object
				// arguments.
				__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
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
				// Creation proceeds exactly as in the shorter overloads.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes with the same id and 28 arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Wrappers stay reachable until the JNI work above is done, even on exceptions.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		/// <summary>
		/// Adds a trailing float, guidelinesThickness, so the signature ends FFFIIF.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIF)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The last letter F here corresponds to guidelinesThickness and must remain a float.
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIF)V";

			// Returns without creating anything if this wrapper already has a handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Twenty-nine slots, one per parameter of this overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [29];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				// guidelines is the third object argument. A null value goes to Java as a null
				// reference.
				__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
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
				// guidelinesThickness is stored as a float at index 28, the slot after
				// circleCornerFillColorHexValue.
				__args [28] = new JniArgumentValue (guidelinesThickness);
				// Start of creation, using the runtime type of this object and the 29-argument
				// buffer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Adopts the local reference so the wrapper owns it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the matching id and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds the object arguments alive until their handles are no longer needed.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		/// <summary>
		/// The longest overload: the 29-argument form plus guidelinesColor, giving a signature that
		/// ends FFFIIFI.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFI)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFI)V";

			// A nonzero handle means binding has already happened, so nothing is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Thirty slots; indices 0 to 28 match the previous overload exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [30];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__args [9] = new JniArgumentValue (showCropOverlay);
				// showCropLabel and its neighbours are booleans matching the ZZZ run after the two
				// object entries for guidelines and scaleType.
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
				// guidelinesColor occupies the final index, 29.
				__args [29] = new JniArgumentValue (guidelinesColor);
				// Same creation sequence as the other overloads, with a 30-argument buffer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before completion.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the same id and buffer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps cropShape and the other object arguments reachable until this point.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}
	}
}
