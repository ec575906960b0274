/*
 * Forwards the Java object's public methods and boolean properties to JNI, each through
 * _members.InstanceMethods with a name-and-signature key. Arguments go into stack-allocated
 * JniArgumentValue arrays sized to the parameter count, and a null managed object is passed as a
 * null reference. Calls without arguments pass null for the array. The invocations are nonvirtual,
 * so the exact method declared on OpinionatedSoln runs.
 */
using System;
using Android.Runtime;

namespace Com.Razorpay;

public partial class OpinionatedSoln
{
	public unsafe bool AlertShownForStatus {
		[Register ("getAlertShownForStatus", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getAlertShownForStatus.()Z", this, null);
		}
		[Register ("setAlertShownForStatus", "(Z)V", "")]
		set {
			// One slot holds the boolean; the array exists only on the stack for this call, which
			// is why the accessor is unsafe.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setAlertShownForStatus.(Z)V", this, __args);
		}
	}

	public unsafe bool CheckedForSubMinorVersion {
		[Register ("getCheckedForSubMinorVersion", "()Z", "")]
		get {
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getCheckedForSubMinorVersion.()Z", this, null);
		}
		[Register ("setCheckedForSubMinorVersion", "(Z)V", "")]
		set {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCheckedForSubMinorVersion.(Z)V", this, __args);
		}
	}

	[Register ("getBuildConfigValue", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/Object;", "")]
	public unsafe Java.Lang.Object GetBuildConfigValue (Android.Content.Context context, string fieldName)
	{
		// The Java string is a local reference created before the try, so the finally block
		// deletes it even when the call throws.
		var fieldName_ptr = Android.Runtime.JNIEnv.NewString (fieldName);
		try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
			__args [1] = new Java.Interop.JniArgumentValue (fieldName_ptr);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBuildConfigValue.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// responsible for releasing it.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			Android.Runtime.JNIEnv.DeleteLocalRef (fieldName_ptr);
			// Keeps the managed context reachable until the Java call returns, so collection
			// cannot release its peer while only its raw handle is in use.
			GC.KeepAlive (context);
		}
	}

	[Register ("integrationStatusCheck", "(Landroid/app/Activity;)V", "")]
	public unsafe void IntegrationStatusCheck (Android.App.Activity activity)
	{
		try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("integrationStatusCheck.(Landroid/app/Activity;)V", this, __args);
		} finally {
			GC.KeepAlive (activity);
		}
	}

	[Register ("integrationStatusCheck", "(Landroid/app/Activity;Lcom/razorpay/OpinionatedSoln$DismissCallback;)V", "")]
	public unsafe void IntegrationStatusCheck (Android.App.Activity activity, IDismissCallback dismissCallback)
	{
		try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
			// The cast to Java.Lang.Object requires the callback to be a Java peer; an
			// implementation that is not one throws InvalidCastException here.
			__args [1] = new Java.Interop.JniArgumentValue (dismissCallback == null ? IntPtr.Zero : ((Java.Lang.Object) dismissCallback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("integrationStatusCheck.(Landroid/app/Activity;Lcom/razorpay/OpinionatedSoln$DismissCallback;)V", this, __args);
		} finally {
			GC.KeepAlive (activity);
			// Both arguments are kept alive because the Java side holds only their handles during
			// the call.
			GC.KeepAlive (dismissCallback);
		}
	}

	[Register ("sendCallbackIfExists", "()V", "")]
	public unsafe void SendCallbackIfExists ()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("sendCallbackIfExists.()V", this, null);
	}

	[Register ("showDialog", "(Landroid/app/Activity;)V", "")]
	public unsafe void ShowDialog (Android.App.Activity activity)
	{
		try {
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (activity == null ? IntPtr.Zero : ((Java.Lang.Object) activity).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("showDialog.(Landroid/app/Activity;)V", this, __args);
		} finally {
			GC.KeepAlive (activity);
		}
	}
}
