// Stand-in for the Java interface java.lang.annotation.Annotation (outside code that can't be had
// here): a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation
{
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable
	{
		// Some parts' annotation invokers implement this and some leave it out, so the interface
		// gives a body that asks the Java object, as the Invoker does.
		[Register ("annotationType", "()Ljava/lang/Class;", "GetAnnotationTypeHandler:Java.Lang.Annotation.IAnnotationInvoker")]
		Java.Lang.Class AnnotationType () => IAnnotationInvoker.AnnotationTypeOf (this);
	}

	[Register ("java/lang/annotation/Annotation", DoNotGenerateAcw = true)]
	internal partial class IAnnotationInvoker : Java.Lang.Object, IAnnotation
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (IAnnotationInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Class AnnotationType () => AnnotationTypeOf (this);

		internal static unsafe Java.Lang.Class AnnotationTypeOf (IAnnotation self)
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("annotationType.()Ljava/lang/Class;", self, null);
			return Java.Lang.Object.GetObject<Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_annotationType;
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
	}
}
