// Stand-in for the Java interface java.util.function.Function (outside code that can't be had here):
// a plain binding with only what the parts use, not the real one.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Functions
{
	[Register ("java/util/function/Function", "", "Java.Util.Functions.IFunctionInvoker")]
	public partial interface IFunction : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/function/Function", DoNotGenerateAcw = true)]
	internal partial class IFunctionInvoker : Java.Lang.Object, IFunction
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/function/Function", typeof (IFunctionInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
