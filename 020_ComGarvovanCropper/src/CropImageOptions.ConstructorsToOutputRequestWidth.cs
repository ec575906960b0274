/*
 * Builds the Java-side CropImageOptions object through JNI and binds it to this managed instance,
 * so cropper settings can cross into Java code. The three constructors differ only in how the
 * activity title is passed, as a Java ICharSequence or a .NET string, and in whether a trailing
 * outputRequestWidth int is sent. Each one turns its title into a local JNI reference and packs
 * every argument into a stack buffer in the exact order of its Java signature. It then asks
 * _members to create the Java instance, attaches the returned handle, and finishes construction. A
 * finally block frees the title reference and keeps the wrapper arguments reachable until the Java
 * call has returned.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using Object = Java.Lang.Object;
using Uri = Android.Net.Uri;

namespace Com.Garvovan.Cropper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']"
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Maps to the 43-argument Java constructor and takes the title as an ICharSequence. The
		/// Register signature, the StartCreateInstance and FinishCreateInstance strings, and the
		/// order of the __args slots must all describe the same parameter list. Adding, removing or
		/// reordering a parameter means changing all of them together, or the Java side will read
		/// values from the wrong slots.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;I)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, so
			// returning here keeps a second Java object from being created for the same managed
			// peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a local JNI reference to a Java CharSequence for the title. The title needs
			// a raw handle in the argument buffer, and this reference must be deleted once the
			// call is over.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			// The try covers the buffer setup and the Java construction, so the title reference is
			// deleted and the KeepAlive calls run even if creation throws.
			try {
				// Stack-allocated, so it needs no freeing, but it is only valid inside this
				// constructor. Its 43 slots match the 43 parameter codes of the signature: ZZ, two
				// object types, FFF, two object types, then the primitive run, CharSequence, I,
				// Integer, Uri, CompressFormat, I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [43];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Reference-type arguments go in as raw Java handles. A null wrapper becomes
				// IntPtr.Zero, which the Java constructor receives as null. The same null test is
				// applied to cornerShape, guidelines, scaleType and the last three object
				// arguments.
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
				// Index 28 is the F that comes after the II pair at 26–27 in the signature, so
				// guidelinesThickness must stay a float in this slot.
				__args [28] = new JniArgumentValue (guidelinesThickness);
				__args [29] = new JniArgumentValue (guidelinesColor);
				__args [30] = new JniArgumentValue (backgroundColor);
				__args [31] = new JniArgumentValue (minCropWindowWidth);
				__args [32] = new JniArgumentValue (minCropWindowHeight);
				__args [33] = new JniArgumentValue (minCropResultWidth);
				__args [34] = new JniArgumentValue (minCropResultHeight);
				__args [35] = new JniArgumentValue (maxCropResultWidth);
				__args [36] = new JniArgumentValue (maxCropResultHeight);
				// Slot 37 carries the local title reference made before the try, not the managed
				// object, because the Java parameter is a CharSequence.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				// activityMenuTextColor is a boxed java.lang.Integer, not an int, so it is passed
				// as an object handle and may be null. This differs from activityMenuIconColor in
				// the slot just before it, which is a plain int.
				__args [39] = new JniArgumentValue (activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue (customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__args [41] = new JniArgumentValue (outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				// GetType() passes the runtime type, so a managed subclass of this sealed-declared
				// peer type is not assumed. The returned reference is a local one that has not yet
				// been attached to this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;I)V", GetType (), __args);
				// TransferLocalRef hands ownership of the local reference to this object. It is
				// not deleted here, and the object keeps its own handle from now on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It comes after
				// SetHandle, so the managed peer is already bound by the time the Java constructor
				// work finishes.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;I)V", this, __args);
			} finally {
				// Frees the title reference, which was only needed for the call. The Java object
				// keeps whatever it stored from the title on its own side.
				JNIEnv.DeleteLocalRef (native_activityTitle);
				// The buffer holds only raw handle values, which do not keep the managed wrappers
				// alive. KeepAlive stops these wrappers from being collected, and their handles
				// from being released, before the Java call has returned.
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
		/// Same Java constructor and signature as the ICharSequence overload, but it takes the
		/// title as a .NET string. Both overloads therefore produce the same kind of Java object.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;I)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other overloads: an already-bound peer gets no new Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The string overload of ToLocalJniHandle makes a Java string, which is a
			// CharSequence, so it fits slot 37 of the unchanged signature.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// Same 43-slot layout as the ICharSequence overload; only the source of slot 37
				// differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [43];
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
				// Holds the Java string reference made from the .NET title, not the string itself.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				__args [39] = new JniArgumentValue (activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue (customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__args [41] = new JniArgumentValue (outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				// The creation string must stay identical to the Register attribute above.
				// Otherwise the lookup targets a different Java constructor, or none at all.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;I)V", this, __args);
			} finally {
				// Deletes the Java string made for the title; the managed string itself needs no
				// JNI cleanup.
				JNIEnv.DeleteLocalRef (native_activityTitle);
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				// A KeepAlive on a .NET string has no JNI effect, since the string was never
				// passed as a handle. It is kept only so all three constructors share one cleanup
				// shape.
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
			}
		}

		/// <summary>
		/// Maps to the 44-argument Java constructor. Its signature ends in II instead of I, and the
		/// extra int is outputRequestWidth, appended after outputCompressQuality.
		/// </summary>
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;II)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as above; returns at once when this object already owns a Java handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Title handling matches the first ICharSequence overload, including the delete in the
			// finally block.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			try {
				// 44 slots, one more than the other overloads. Leaving the count at 43 would make
				// the write to index 43 run past the stack buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [44];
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
				__args [39] = new JniArgumentValue (activityMenuTextColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) activityMenuTextColor).Handle);
				__args [40] = new JniArgumentValue (customOutputUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) customOutputUri).Handle);
				__args [41] = new JniArgumentValue (outputCompressFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputCompressFormat).Handle);
				__args [42] = new JniArgumentValue (outputCompressQuality);
				__args [43] = new JniArgumentValue (outputRequestWidth);
				// This string ends in II)V, unlike the shorter overloads, and must match the
				// Register attribute on this constructor exactly.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;II)V", GetType (), __args);
				// Ownership of the local reference passes to this object, as in the other
				// overloads.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the 44-slot buffer, which is still valid because the
				// stack frame has not been left.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;II)V", this, __args);
			} finally {
				// Cleanup is the same as in the other overloads. outputRequestWidth is a
				// primitive, so it needs no KeepAlive.
				JNIEnv.DeleteLocalRef (native_activityTitle);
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
