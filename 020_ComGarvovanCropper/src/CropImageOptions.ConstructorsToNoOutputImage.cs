/*
 * Binds three managed constructors to Java constructors of the cropper options class through JNI.
 * Each one turns the activity title into a local JNI reference and packs the arguments into a
 * stack-allocated JniArgumentValue array, in the order of a JNI method descriptor. It then calls
 * CreateInstance, which creates the Java object and attaches its handle to this wrapper.
 * FillArguments alone lays out the 46 shared arguments, so the descriptor, the count and the fill
 * order must stay in step. Afterwards the title reference is deleted, and the managed arguments
 * are kept reachable until the call is done.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Garvovan.Cropper
{
	/// <summary>
	/// Model class for all crop image options to customize crop image experience<br />
	/// Includes derived default values for configurations<br />
	/// <br />
	/// Note: When localization is needed, consider using <see cref="T:ActivityTitle" />, <see cref="T:CropMenuCropButtonTitle" />,<br />
	/// <see cref="T:RequestedSizeOptions" />, and <see cref="T:OutputUri" />.
	/// </summary>
	public sealed partial class CropImageOptions
	{
		private const string ConstructorSignaturePrefix = "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZZIZZZIFZIIFIFFFIIFIIIIIIIILjava/lang/CharSequence;ILjava/lang/Integer;Landroid/net/Uri;Landroid/graphics/Bitmap$CompressFormat;IIILcom/garvovan/cropper/CropImageView$RequestSizeOptions;";
		/// <summary>
		/// Descriptor of the 46-argument Java constructor; both the ICharSequence and the string
		/// overloads register against it.
		/// </summary>
		private const string ConstructorSignature = ConstructorSignaturePrefix + ")V";
		/// <summary>
		/// Same list with one trailing Z for noOutputImage; JNI can only resolve this if the Java
		/// class declares a constructor with exactly this descriptor.
		/// </summary>
		private const string ConstructorSignatureWithNoOutputImage = ConstructorSignaturePrefix + "Z)V";
		/// <summary>
		/// Parameters in ConstructorSignaturePrefix, and the slots FillArguments writes (indexes 0
		/// to 45); the noOutputImage overload allocates one more slot, index 46.
		/// </summary>
		private const int CommonArgumentCount = 46;

		/// <summary>
		/// Register maps this constructor to the Java one with ConstructorSignature. The base call
		/// starts with no handle and no ownership transfer; the Java object is made only in the
		/// body.
		/// </summary>
		[Register(".ctor", ConstructorSignature, "")]
		public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			// The title becomes a new local JNI reference owned by this constructor. The other
			// reference arguments are passed through their wrappers' existing handles, but this
			// one must be deleted in the finally block.
			nint titleHandle = CharSequence.ToLocalJniHandle(activityTitle);
			try
			{
				// Stack memory needs no freeing and lasts until the constructor returns, which
				// covers the whole JNI call.
				JniArgumentValue* args = stackalloc JniArgumentValue[CommonArgumentCount];
				FillArguments(args, imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, titleHandle, activityMenuIconColor, activityMenuTextColor, customOutputUri, outputCompressFormat, outputCompressQuality, outputRequestWidth, outputRequestHeight, outputRequestSizeOptions);
				CreateInstance(ConstructorSignature, args);
			}
			finally
			{
				// Runs even when creation throws, so the local reference taken for the title is
				// released in every case after it was obtained.
				JNIEnv.DeleteLocalRef(titleHandle);
				// args holds only raw handles, which the garbage collector does not trace. Keeping
				// the wrapper objects reachable until this point stops them from being finalized
				// while the JNI call could still read those handles.
				KeepArgumentsAlive(cropShape, cornerShape, guidelines, scaleType, activityTitle, activityMenuTextColor, customOutputUri, outputCompressFormat, outputRequestSizeOptions);
			}
		}

		/// <summary>
		/// Overload taking a .NET string for the title. It maps to the same Java constructor;
		/// ToLocalJniHandle turns the string into a Java String reference, which fits the
		/// CharSequence slot because String implements CharSequence.
		/// </summary>
		[Register(".ctor", ConstructorSignature, "")]
		public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, string activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			nint titleHandle = CharSequence.ToLocalJniHandle(activityTitle);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[CommonArgumentCount];
				FillArguments(args, imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, titleHandle, activityMenuIconColor, activityMenuTextColor, customOutputUri, outputCompressFormat, outputCompressQuality, outputRequestWidth, outputRequestHeight, outputRequestSizeOptions);
				CreateInstance(ConstructorSignature, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(titleHandle);
				KeepArgumentsAlive(cropShape, cornerShape, guidelines, scaleType, activityTitle, activityMenuTextColor, customOutputUri, outputCompressFormat, outputRequestSizeOptions);
			}
		}

		/// <summary>
		/// Variant that adds noOutputImage as a 47th argument and registers against the extended
		/// descriptor.
		/// </summary>
		[Register(".ctor", ConstructorSignatureWithNoOutputImage, "")]
		public unsafe CropImageOptions(bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, Java.Lang.ICharSequence activityTitle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions, bool noOutputImage)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}

			nint titleHandle = CharSequence.ToLocalJniHandle(activityTitle);
			try
			{
				// One slot beyond the shared 46: FillArguments fills indexes 0 to 45, and index 46
				// is written next.
				JniArgumentValue* args = stackalloc JniArgumentValue[CommonArgumentCount + 1];
				FillArguments(args, imageSourceIncludeGallery, imageSourceIncludeCamera, cropShape, cornerShape, cropCornerRadius, snapRadius, touchRadius, guidelines, scaleType, showCropOverlay, showCropLabel, showProgressBar, progressBarColor, autoZoomEnabled, multiTouchEnabled, centerMoveEnabled, maxZoom, initialCropWindowPaddingRatio, fixAspectRatio, aspectRatioX, aspectRatioY, borderLineThickness, borderLineColor, borderCornerThickness, borderCornerOffset, borderCornerLength, borderCornerColor, circleCornerFillColorHexValue, guidelinesThickness, guidelinesColor, backgroundColor, minCropWindowWidth, minCropWindowHeight, minCropResultWidth, minCropResultHeight, maxCropResultWidth, maxCropResultHeight, titleHandle, activityMenuIconColor, activityMenuTextColor, customOutputUri, outputCompressFormat, outputCompressQuality, outputRequestWidth, outputRequestHeight, outputRequestSizeOptions);
				// Must come after FillArguments and match the trailing Z in
				// ConstructorSignatureWithNoOutputImage; CommonArgumentCount is 46, so this is the
				// 47th argument.
				args[CommonArgumentCount] = new JniArgumentValue(noOutputImage);
				CreateInstance(ConstructorSignatureWithNoOutputImage, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(titleHandle);
				KeepArgumentsAlive(cropShape, cornerShape, guidelines, scaleType, activityTitle, activityMenuTextColor, customOutputUri, outputCompressFormat, outputRequestSizeOptions);
			}
		}

		/// <summary>
		/// Creates the Java object in two steps with SetHandle between them. StartCreateInstance
		/// uses signature and the runtime type to get a local reference to the new Java object.
		/// FinishCreateInstance then completes construction with the same args, and by then this
		/// wrapper already holds the handle.
		/// </summary>
		private unsafe void CreateInstance(string signature, JniArgumentValue* args)
		{
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
			// TransferLocalRef gives the local reference to the wrapper, which then owns it, so
			// the constructors must not delete it themselves.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, args);
		}

		/// <summary>
		/// Maps a wrapper to its JNI handle and turns null into IntPtr.Zero, so a null argument
		/// reaches Java as null. The enum-like option types pass through here as well, so they are
		/// Java.Lang.Object wrappers.
		/// </summary>
		private static nint HandleOf(Java.Lang.Object value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		/// <summary>
		/// GC.KeepAlive keeps each value reachable up to this call. The constructors call it in
		/// finally, after CreateInstance, so every wrapper stays alive for the whole JNI call.
		/// </summary>
		private static void KeepArgumentsAlive(params object[] values)
		{
			foreach (object value in values)
			{
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Writes the 46 shared arguments into args in the order of ConstructorSignaturePrefix; the
		/// caller must supply at least 46 slots. Primitives are stored by value and references as
		/// raw handles, and the caller has already converted the title to a handle.
		/// </summary>
		private static unsafe void FillArguments(JniArgumentValue* args, bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, CropImageView.CropShape cropShape, CropImageView.CropCornerShape cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, CropImageView.Guidelines guidelines, CropImageView.ScaleType scaleType, bool showCropOverlay, bool showCropLabel, bool showProgressBar, int progressBarColor, bool autoZoomEnabled, bool multiTouchEnabled, bool centerMoveEnabled, int maxZoom, float initialCropWindowPaddingRatio, bool fixAspectRatio, int aspectRatioX, int aspectRatioY, float borderLineThickness, int borderLineColor, float borderCornerThickness, float borderCornerOffset, float borderCornerLength, int borderCornerColor, int circleCornerFillColorHexValue, float guidelinesThickness, int guidelinesColor, int backgroundColor, int minCropWindowWidth, int minCropWindowHeight, int minCropResultWidth, int minCropResultHeight, int maxCropResultWidth, int maxCropResultHeight, nint activityTitleHandle, int activityMenuIconColor, Java.Lang.Integer activityMenuTextColor, Android.Net.Uri customOutputUri, Android.Graphics.Bitmap.CompressFormat outputCompressFormat, int outputCompressQuality, int outputRequestWidth, int outputRequestHeight, CropImageView.RequestSizeOptions outputRequestSizeOptions)
		{
			// index moves one slot per parameter. Reordering or dropping a line shifts every later
			// argument out of line with the descriptor, and JNI does not check the values against
			// it.
			int index = 0;
			args[index++] = new JniArgumentValue(imageSourceIncludeGallery);
			args[index++] = new JniArgumentValue(imageSourceIncludeCamera);
			// Enum-like option objects are passed as Java object handles, matching their L...;
			// entries in the descriptor.
			args[index++] = new JniArgumentValue(HandleOf(cropShape));
			args[index++] = new JniArgumentValue(HandleOf(cornerShape));
			args[index++] = new JniArgumentValue(cropCornerRadius);
			args[index++] = new JniArgumentValue(snapRadius);
			args[index++] = new JniArgumentValue(touchRadius);
			args[index++] = new JniArgumentValue(HandleOf(guidelines));
			args[index++] = new JniArgumentValue(HandleOf(scaleType));
			args[index++] = new JniArgumentValue(showCropOverlay);
			args[index++] = new JniArgumentValue(showCropLabel);
			args[index++] = new JniArgumentValue(showProgressBar);
			args[index++] = new JniArgumentValue(progressBarColor);
			args[index++] = new JniArgumentValue(autoZoomEnabled);
			args[index++] = new JniArgumentValue(multiTouchEnabled);
			args[index++] = new JniArgumentValue(centerMoveEnabled);
			args[index++] = new JniArgumentValue(maxZoom);
			args[index++] = new JniArgumentValue(initialCropWindowPaddingRatio);
			args[index++] = new JniArgumentValue(fixAspectRatio);
			args[index++] = new JniArgumentValue(aspectRatioX);
			args[index++] = new JniArgumentValue(aspectRatioY);
			args[index++] = new JniArgumentValue(borderLineThickness);
			args[index++] = new JniArgumentValue(borderLineColor);
			args[index++] = new JniArgumentValue(borderCornerThickness);
			args[index++] = new JniArgumentValue(borderCornerOffset);
			args[index++] = new JniArgumentValue(borderCornerLength);
			args[index++] = new JniArgumentValue(borderCornerColor);
			args[index++] = new JniArgumentValue(circleCornerFillColorHexValue);
			args[index++] = new JniArgumentValue(guidelinesThickness);
			args[index++] = new JniArgumentValue(guidelinesColor);
			args[index++] = new JniArgumentValue(backgroundColor);
			args[index++] = new JniArgumentValue(minCropWindowWidth);
			args[index++] = new JniArgumentValue(minCropWindowHeight);
			args[index++] = new JniArgumentValue(minCropResultWidth);
			args[index++] = new JniArgumentValue(minCropResultHeight);
			args[index++] = new JniArgumentValue(maxCropResultWidth);
			args[index++] = new JniArgumentValue(maxCropResultHeight);
			// Slot 37 is the CharSequence position. It takes the raw handle because the calling
			// constructor owns this reference and deletes it afterwards.
			args[index++] = new JniArgumentValue(activityTitleHandle);
			args[index++] = new JniArgumentValue(activityMenuIconColor);
			// The boxed Integer may be null, and HandleOf then passes it to Java as null.
			args[index++] = new JniArgumentValue(HandleOf(activityMenuTextColor));
			args[index++] = new JniArgumentValue(HandleOf(customOutputUri));
			args[index++] = new JniArgumentValue(HandleOf(outputCompressFormat));
			args[index++] = new JniArgumentValue(outputCompressQuality);
			args[index++] = new JniArgumentValue(outputRequestWidth);
			args[index++] = new JniArgumentValue(outputRequestHeight);
			// Last shared slot, index 45. There is no increment here, so a caller that adds an
			// argument writes its own index, as the noOutputImage constructor does with
			// CommonArgumentCount.
			args[index] = new JniArgumentValue(HandleOf(outputRequestSizeOptions));
		}
	}
}
