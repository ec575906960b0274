/*
 * Exposes members of the Java class com/garvovan/cropper/CropImageOptions and its nested Creator
 * to C# by calling them over JNI. Each wrapper names a Java method by a key made of its name and
 * JNI signature, resolves it through the shared _members table, packs any arguments into a
 * stack-allocated JniArgumentValue array and invokes it on this object's handle. The returned
 * local reference is handed to a managed string, peer or array that takes ownership of it.
 * Strings, char sequences and lists are first turned into temporary local references that finally
 * blocks delete, and managed objects whose raw handles were passed are kept alive until the Java
 * call returns.
 */
using Android.OS;
using Android.Runtime;

using Java.Interop;

using System;
using System.Collections.Generic;


using Com.Garvovan.Cropper;

namespace Com.Garvovan.Cropper
{
	public sealed unsafe partial class CropImageOptions
	{
		/// <summary>
		/// Lookup table for every wrapper in this class; each __id is resolved against it, so it
		/// must be the Java method name, a dot, then that method's exact JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvovan/cropper/CropImageOptions", typeof (CropImageOptions));

		[Register ("component64", "()Ljava/lang/String;", "")]
		public unsafe string Component64 ()
		{
			const string __id = "component64.()Ljava/lang/String;";
			// The nonvirtual call runs the CropImageOptions implementation of the method directly,
			// with no dispatch to a Java subclass override.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString read the Java string and then release the local
			// reference; the trailing ! only silences nullable analysis and adds no runtime check.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component65", "()I", "")]
		public unsafe int Component65 ()
		{
			const string __id = "component65.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		[Register ("component66", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component66 ()
		{
			// The signature returns a boxed java.lang.Integer rather than int, so the caller gets
			// a peer object, not a C# int, and reads the number with IntValue().
			const string __id = "component66.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetObject wraps the returned reference in a Java.Lang.Integer peer that takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component67", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component67 ()
		{
			const string __id = "component67.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Same boxed-Integer path as Component66; only the Java method name in __id differs.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component68", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component68 ()
		{
			const string __id = "component68.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component69", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component69 ()
		{
			const string __id = "component69.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component7", "()F", "")]
		public unsafe float Component7 ()
		{
			const string __id = "component7.()F";
			// The JNI return type F maps to a C# float, read through the Single variant of the
			// call.
			return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
		}

		[Register ("component8", "()Lcom/garvovan/cropper/CropImageView$Guidelines;", "")]
		public unsafe Com.Garvovan.Cropper.CropImageView.Guidelines Component8 ()
		{
			// The $ in the JNI type name marks the nested Java class, which maps to the C# nested
			// type CropImageView.Guidelines.
			const string __id = "component8.()Lcom/garvovan/cropper/CropImageView$Guidelines;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Com.Garvovan.Cropper.CropImageView.Guidelines> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("component9", "()Lcom/garvovan/cropper/CropImageView$ScaleType;", "")]
		public unsafe CropImageView.ScaleType Component9 ()
		{
			const string __id = "component9.()Lcom/garvovan/cropper/CropImageView$ScaleType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned enum constant is a Java object, so it comes back as a peer instance of
			// CropImageView.ScaleType rather than a C# enum value.
			return global::Java.Lang.Object.GetObject<CropImageView.ScaleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("copy", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/garvovan/cropper/CropImageOptions;", "")]
		public unsafe CropImageOptions Copy (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, global::Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, global::Java.Lang.ICharSequence cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string cropperLabelText, int activityBackgroundColor, global::Java.Lang.Integer toolbarColor, global::Java.Lang.Integer toolbarTitleColor, global::Java.Lang.Integer toolbarBackButtonColor, global::Java.Lang.Integer toolbarTintColor)
		{
			// This key must be identical to the signature in the Register attribute above, or the
			// lookup resolves no method.
			const string __id = "copy.(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;ZLandroid/graphics/Rect;IZZZIZZLjava/lang/CharSequence;IZZLjava/lang/String;Ljava/util/List;FILjava/lang/String;ILjava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/garvovan/cropper/CropImageOptions;";
			// These five local references are created before the try so that the finally can
			// release them after the Java call, whether it returns or throws.
			IntPtr native_activityTitle = CharSequence.ToLocalJniHandle (activityTitle);
			IntPtr native_cropMenuCropButtonTitle = CharSequence.ToLocalJniHandle (cropMenuCropButtonTitle);
			// NewString builds a new Java string from the C# string, so only the resulting local
			// reference needs releasing later, not the C# value.
			IntPtr native_intentChooserTitle = JNIEnv.NewString (intentChooserTitle);
			// Converts the IList<string> into a local reference to a Java list that can be passed
			// as the Ljava/util/List; argument.
			IntPtr native_intentChooserPriorityList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (intentChooserPriorityList);
			IntPtr native_cropperLabelText = JNIEnv.NewString (cropperLabelText);
			try {
				// One slot per Java parameter, 69 in all. Indexes 0 to 68 must follow the
				// signature order, because two same-typed neighbours, such as aspectRatioX and
				// aspectRatioY at 19 and 20, would still compile if swapped but would reach Java
				// in the wrong places.
				JniArgumentValue* __args = stackalloc JniArgumentValue [69];
				__args [0] = new JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new JniArgumentValue (imageSourceIncludeCamera);
				// A null C# argument becomes IntPtr.Zero, which Java receives as null. Otherwise
				// the cast to Java.Lang.Object reaches the peer's underlying handle.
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
				// Uses the handle converted before the try rather than the managed object, since
				// JNI needs a reference to a Java CharSequence.
				__args [37] = new JniArgumentValue (native_activityTitle);
				__args [38] = new JniArgumentValue (activityMenuIconColor);
				// The boxed Integer parameters accept null, which passes Java null, distinct from
				// any number.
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
				__args [65] = new JniArgumentValue ((toolbarColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarColor).Handle);
				__args [66] = new JniArgumentValue ((toolbarTitleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarTitleColor).Handle);
				__args [67] = new JniArgumentValue ((toolbarBackButtonColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarBackButtonColor).Handle);
				__args [68] = new JniArgumentValue ((toolbarTintColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarTintColor).Handle);
				// The result is a fresh CropImageOptions built on the Java side from the 69
				// values; this instance is the receiver of the call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped in a CropImageOptions peer that owns it.
				return global::Java.Lang.Object.GetObject<CropImageOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releasing these local references frees their slots in the JNI local reference
				// table for this thread.
				JNIEnv.DeleteLocalRef (native_activityTitle);
				JNIEnv.DeleteLocalRef (native_cropMenuCropButtonTitle);
				JNIEnv.DeleteLocalRef (native_intentChooserTitle);
				JNIEnv.DeleteLocalRef (native_intentChooserPriorityList);
				JNIEnv.DeleteLocalRef (native_cropperLabelText);
				// KeepAlive keeps each managed peer reachable until the call has returned, so
				// collection cannot release a Java object whose raw handle sits in __args while
				// Java still uses it.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
				global::System.GC.KeepAlive (activityTitle);
				global::System.GC.KeepAlive (activityMenuTextColor);
				global::System.GC.KeepAlive (customOutputUri);
				global::System.GC.KeepAlive (outputCompressFormat);
				global::System.GC.KeepAlive (outputRequestSizeOptions);
				global::System.GC.KeepAlive (initialCropWindowRectangle);
				global::System.GC.KeepAlive (cropMenuCropButtonTitle);
				global::System.GC.KeepAlive (intentChooserPriorityList);
				global::System.GC.KeepAlive (toolbarColor);
				global::System.GC.KeepAlive (toolbarTitleColor);
				global::System.GC.KeepAlive (toolbarBackButtonColor);
				global::System.GC.KeepAlive (toolbarTintColor);
			}
		}

		/// <summary>
		/// Convenience overload taking C# strings for activityTitle and cropMenuCropButtonTitle. It
		/// wraps them as Java strings, delegates to the ICharSequence overload and passes every
		/// other argument through unchanged.
		/// </summary>
		public CropImageOptions Copy (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, global::Java.Lang.Integer activityMenuTextColor, global::Android.Net.Uri customOutputUri, global::Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage, global::Android.Graphics.Rect initialCropWindowRectangle, int initialRotation, bool allowRotation, bool allowFlipping, bool allowCounterRotation, int rotationDegrees, bool flipHorizontally, bool flipVertically, string cropMenuCropButtonTitle, int cropMenuCropButtonIcon, bool skipEditing, bool showIntentChooser, string intentChooserTitle, IList<string> intentChooserPriorityList, float cropperLabelTextSize, int cropperLabelTextColor, string cropperLabelText, int activityBackgroundColor, global::Java.Lang.Integer toolbarColor, global::Java.Lang.Integer toolbarTitleColor, global::Java.Lang.Integer toolbarBackButtonColor, global::Java.Lang.Integer toolbarTintColor)
		{
			// A null title stays null, so Java receives null rather than an empty string.
			var jls_activityTitle = activityTitle == null ? null : new global::Java.Lang.String (activityTitle);
			var jls_cropMenuCropButtonTitle = cropMenuCropButtonTitle == null ? null : new global::Java.Lang.String (cropMenuCropButtonTitle);
			// The casts to ICharSequence select the JNI overload above instead of this one.
			CropImageOptions __result = Copy (imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, (global::Java.Lang.ICharSequence) jls_activityTitle, activityMenuIconColor, activityMenuTextColor, customOutputUri, outputCompressFormat, outputCompressQuality, outputRequestWidth, outputRequestHeight, outputRequestSizeOptions, noOutputImage, initialCropWindowRectangle, initialRotation, allowRotation, allowFlipping, allowCounterRotation, rotationDegrees, flipHorizontally, flipVertically, (global::Java.Lang.ICharSequence) jls_cropMenuCropButtonTitle, cropMenuCropButtonIcon, skipEditing, showIntentChooser, intentChooserTitle, intentChooserPriorityList, cropperLabelTextSize, cropperLabelTextColor, cropperLabelText, activityBackgroundColor, toolbarColor, toolbarTitleColor, toolbarBackButtonColor, toolbarTintColor);
			// Disposing releases the temporary wrappers' Java references once the copy is built;
			// the returned options do not depend on these C# wrappers.
			jls_activityTitle?.Dispose ();
			jls_cropMenuCropButtonTitle?.Dispose ();
			return __result;
		}

		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Unlike the nonvirtual component calls, the InvokeAbstract variant dispatches
			// virtually on the Java object.
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The JNI signature takes the flags as a plain int and returns void.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as null.
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel peer alive until writeToParcel has returned, because only its
				// raw handle was passed.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>A Parcelable creator that gets instances of Com.Garvovan.Cropper.CropImageOptions from Parcels.</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions.Creator']"
		[global::Android.Runtime.Register ("com/garvovan/cropper/CropImageOptions$Creator", DoNotGenerateAcw=true)]
		public sealed class Creator : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
			/// <summary>
			/// The Creator keeps its own lookup table keyed by its nested Java class name, separate
			/// from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/garvovan/cropper/CropImageOptions$Creator", typeof (Creator));

			internal static IntPtr class_ref {
				// Handle of the Java class object for CropImageOptions$Creator, resolved through
				// this table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the Java.Lang.Object base this table, so base-class JNI calls resolve
				// against Creator.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports Creator's Java class as the class this peer is bound to.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type that matches that Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer decides whether this peer takes over the
			/// incoming reference.
			/// </summary>
			internal Creator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Creator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A constructor key has no method name, only its JNI signature.
				const string __id = "()V";

				// The base constructor was given IntPtr.Zero, so a non-zero handle here means the
				// peer was already bound during construction, and creating a second Java object
				// would orphan it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates the Java object for this runtime type, SetHandle
				// binds the returned local reference to this peer, and FinishCreateInstance
				// completes construction; the handle must be set before the finish step, which
				// receives this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel parcel)
			{
				// The Java method is declared to return Object, so callers must cast the result to
				// CropImageOptions themselves.
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The peer is built as a plain Java.Lang.Object from the returned reference,
					// which it then owns.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the Parcel peer alive until createFromParcel has returned.
					global::System.GC.KeepAlive (parcel);
				}
			}

			[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object[] NewArray (int size)
			{
				const string __id = "newArray.(I)[Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// size becomes the length of the Java array that newArray returns.
				__args [0] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetArray converts the returned Java array into a managed Object[] and, with
				// TransferLocalRef, releases the array's local reference.
				return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object))!;
			}
		}
	}
}
