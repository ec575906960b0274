/*
 * Exposes six CropImageOptions constructors that each create a matching Java CropImageOptions
 * object through JNI. They take 20 to 25 parameters, and each overload adds one trailing argument
 * to the one before it. Each constructor returns early if a Java peer is already attached.
 * Otherwise it packs its arguments, in signature order, into a stack-allocated JniArgumentValue
 * block and sends null object arguments as a zero handle. It then calls StartCreateInstance,
 * adopts the returned reference with SetHandle, and calls FinishCreateInstance with the same
 * signature string and block, and every overload follows that order. A finally block keeps the
 * four object arguments reachable until the JNI calls return or throw.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper
{
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=20 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape?'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape?'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines?'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType?'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZI)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given IntPtr.Zero, so Handle is normally still zero here.
			// When it is not, a Java instance is already bound to this wrapper, and the
			// constructor returns without creating a second one or reading any argument.
			if (Handle != IntPtr.Zero)
				return;

			// The try wraps all JNI work so the finally block runs both on success and when
			// StartCreateInstance, SetHandle or FinishCreateInstance throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				// Slots 0 and 1 match the leading ZZ of the signature and are stored as JNI
				// booleans.
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Object arguments travel as their raw JNI handle, and a null cropShape becomes
				// IntPtr.Zero, which the Java side receives as null. The cast to Java.Lang.Object
				// is used to reach Handle.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				// Slot 3 is the second L entry. A null cornerShape is sent as a zero handle
				// exactly like slot 2.
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Slots 4 to 6 fill the FFF run in the order cropCornerRadius, snapRadius,
				// touchRadius. All three share type F, so swapping two assignments would still run
				// but hand each value to the wrong Java parameter.
				__args [4] = new JniArgumentValue (cropCornerRadius);
				__args [5] = new JniArgumentValue (snapRadius);
				__args [6] = new JniArgumentValue (touchRadius);
				// Slots 7 and 8 are the remaining two object parameters and use the same
				// null-to-zero-handle rule as slots 2 and 3.
				__args [7] = new JniArgumentValue (guidelines == null ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new JniArgumentValue (scaleType == null ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				// Slots 9 to 11 are the first ZZZ run after the object parameters. The order
				// showCropOverlay, showCropLabel, showProgressBar must be kept because the types
				// give no check.
				__args [9] = new JniArgumentValue (showCropOverlay);
				__args [10] = new JniArgumentValue (showCropLabel);
				__args [11] = new JniArgumentValue (showProgressBar);
				__args [12] = new JniArgumentValue (progressBarColor);
				// Slots 13 to 15 are the second ZZZ run, which sits between the two int
				// parameters.
				__args [13] = new JniArgumentValue (autoZoomEnabled);
				__args [14] = new JniArgumentValue (multiTouchEnabled);
				__args [15] = new JniArgumentValue (centerMoveEnabled);
				// maxZoom fills the second I, at index 16.
				__args [16] = new JniArgumentValue (maxZoom);
				// initialCropWindowPaddingRatio is the single F at index 17, followed by the Z for
				// fixAspectRatio.
				__args [17] = new JniArgumentValue (initialCropWindowPaddingRatio);
				__args [18] = new JniArgumentValue (fixAspectRatio);
				__args [19] = new JniArgumentValue (aspectRatioX);
				// StartCreateInstance finds the Java constructor by this signature and creates the
				// Java object for this wrapper's runtime type, returning a reference in __r. If no
				// Java constructor has exactly this signature, the lookup fails and the finally
				// block still runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZI)V", this.GetType (), __args);
				// SetHandle binds the new Java object to this wrapper and, with TransferLocalRef,
				// takes ownership of the reference held in __r. It runs before
				// FinishCreateInstance because that call is given this, not __r.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the identical signature string and the same __args
				// block, so both strings must change together whenever the parameter list changes.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZI)V", this, __args);
			} finally {
				// Slots 2, 3, 7 and 8 hold bare IntPtr values, so nothing else keeps these wrapper
				// objects alive during the JNI calls. KeepAlive keeps each one reachable up to
				// this point, even after an exception, and a null argument is harmless here.
				// Primitive arguments need no such call.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=21 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape?'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape?'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines?'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType?'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZII)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This is the same early return as in the 20-parameter overload: an already bound Java
			// peer is reused and nothing is marshalled.
			if (Handle != IntPtr.Zero)
				return;

			// The try and finally pair keeps the object arguments alive through the JNI calls
			// whether or not they throw.
			try {
				// The 21 slots are the 20 of the previous overload plus aspectRatioY at index 20,
				// so the signature ends ZII)V instead of ZI)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [21];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// The four object slots at indexes 2, 3, 7 and 8 still turn null into IntPtr.Zero.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Indexes 4 to 18 keep the same positions and types as in the 20-parameter
				// overload.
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
				// aspectRatioY directly follows aspectRatioX, and both are I. Exchanging the two
				// assignments would compile and run but swap the ratio values on the Java side.
				__args [20] = new JniArgumentValue (aspectRatioY);
				// This string carries the extra I. With the 20-parameter string, JNI would read
				// only the first 20 slots and slot 20 would be ignored.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZII)V", this.GetType (), __args);
				// The new Java object's reference passes to this wrapper before the constructor
				// call completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This uses the same signature and block as StartCreateInstance two lines above.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZII)V", this, __args);
			} finally {
				// The same four object arguments are held reachable until the JNI work has ended,
				// successfully or not.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=22 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape?'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape?'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines?'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType?'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIF)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor returns at once when a Java peer is already bound, so none of the 22
			// arguments are used in that case.
			if (Handle != IntPtr.Zero)
				return;

			// The try protects the JNI calls so the KeepAlive calls in finally always execute.
			try {
				// The 22 slots extend the 21-parameter layout with borderLineThickness at index
				// 21, so the signature ends IIF)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [22];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Null object arguments still map to a zero handle, which reaches Java as null.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// The float trio at 4 to 6 and the later slots up to 20 are unchanged from the
				// shorter overloads.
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
				// borderLineThickness maps to the trailing F. It is the first float after index
				// 17, so it must stay after the two aspect ratio ints.
				__args [21] = new JniArgumentValue (borderLineThickness);
				// The signature string names the 22-parameter Java constructor, which is the one
				// that accepts the trailing float.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIF)V", this.GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the new object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This must receive the same signature and slots as StartCreateInstance for the
				// object to be completed with the intended constructor.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIF)V", this, __args);
			} finally {
				// Only the four reference-type arguments need to be kept reachable, because their
				// handles were copied out as IntPtr.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=23 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape?'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape?'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines?'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType?'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFI)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound Java instance is kept, and the constructor ends without JNI calls.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block below runs even if any of the three JNI steps throws.
			try {
				// The 23 slots add borderLineColor at index 22 after borderLineThickness, so the
				// signature ends FI)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [23];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Slots 2 and 3 again carry the crop shape and corner shape handles, or zero for
				// null.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Indexes 4 through 21 match the 22-parameter overload slot for slot.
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
				// The signature here ends in FI)V, which selects the 23-parameter Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFI)V", this.GetType (), __args);
				// The wrapper owns the new Java object from this point.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature and argument block are passed again to complete construction.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFI)V", this, __args);
			} finally {
				// These calls keep the wrapper objects whose raw handles were copied into the
				// argument block.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=24 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape?'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape?'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines?'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType?'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIF)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The constructor skips creation when a Java peer already exists, as every overload
			// here does.
			if (Handle != IntPtr.Zero)
				return;

			// All JNI calls sit inside the try so cleanup in finally is guaranteed.
			try {
				// The 24 slots add borderCornerThickness at index 23, so the signature ends IF)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [24];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// The object parameters still pass a handle or IntPtr.Zero.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Earlier slots keep their indexes, so callers moving between overloads see the
				// same leading order.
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
				// borderCornerThickness is an F placed after the int borderLineColor. Putting it
				// before that int would misalign the block against the signature.
				__args [23] = new JniArgumentValue (borderCornerThickness);
				// This string must end IF)V to reach the 24-parameter Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIF)V", this.GetType (), __args);
				// The local reference returned in __r is handed to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This is paired with StartCreateInstance and uses the same signature and slots.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIF)V", this, __args);
			} finally {
				// The managed wrappers stay alive until every JNI call that used their handles is
				// done.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=25 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape?'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape?'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines?'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType?'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='boolean'] and parameter[17][@type='int'] and parameter[18][@type='float'] and parameter[19][@type='boolean'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='float'] and parameter[23][@type='int'] and parameter[24][@type='float'] and parameter[25][@type='float']]"
		[Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFF)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the wrapper is already bound to a Java object, no new one is created and the 25
			// arguments are ignored.
			if (Handle != IntPtr.Zero)
				return;

			// The try keeps the argument wrappers reachable through every JNI step.
			try {
				// The 25 slots add borderCornerOffset at index 24, so the signature ends FF)V and
				// the block is the longest of the six.
				JniArgumentValue* __args = stackalloc JniArgumentValue [25];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// Null object arguments again go to Java as a zero handle.
				__args [2] = new JniArgumentValue (cropShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new JniArgumentValue (cornerShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// Slots 4 through 23 are identical to those of the 24-parameter overload.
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
				// borderCornerThickness and borderCornerOffset are adjacent floats. Their order
				// decides which Java parameter each value reaches, and the types cannot catch a
				// swap.
				__args [23] = new JniArgumentValue (borderCornerThickness);
				__args [24] = new JniArgumentValue (borderCornerOffset);
				// The FF)V ending selects the 25-parameter Java constructor, which is the only one
				// here that takes borderCornerOffset.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFF)V", this.GetType (), __args);
				// SetHandle adopts the reference before this is passed to FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction finishes with the same signature and block as StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFF)V", this, __args);
			} finally {
				// The four wrappers are kept alive last because their handles were read at the
				// start of the try.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}
	}
}
