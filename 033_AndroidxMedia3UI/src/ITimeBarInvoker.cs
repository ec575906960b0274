using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.UI {

	// Wraps a Java TimeBar that has no managed peer (a DefaultTimeBar from a layout); Java calls reach an
	// app's time bar through the connectors.
	[global::Android.Runtime.Register ("androidx/media3/ui/TimeBar", DoNotGenerateAcw=true)]
	internal partial class ITimeBarInvoker : global::Java.Lang.Object, ITimeBar {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/ui/TimeBar", typeof (ITimeBarInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ITimeBar? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITimeBar> (handle, transfer);
		}

		public ITimeBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getPreferredUpdateDelay;
		static Delegate GetGetPreferredUpdateDelayHandler ()
		{
			if (cb_getPreferredUpdateDelay == null)
				cb_getPreferredUpdateDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPreferredUpdateDelay);
			return cb_getPreferredUpdateDelay;
		}

		static long n_GetPreferredUpdateDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreferredUpdateDelay;
		}

		public unsafe long PreferredUpdateDelay {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getPreferredUpdateDelay.()J", this, __args);
			}
		}

		static Delegate? cb_addListener_Landroidx_media3_ui_TimeBar_OnScrubListener_;
		static Delegate GetAddListener_Landroidx_media3_ui_TimeBar_OnScrubListener_Handler ()
		{
			if (cb_addListener_Landroidx_media3_ui_TimeBar_OnScrubListener_ == null)
				cb_addListener_Landroidx_media3_ui_TimeBar_OnScrubListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Landroidx_media3_ui_TimeBar_OnScrubListener_);
			return cb_addListener_Landroidx_media3_ui_TimeBar_OnScrubListener_;
		}

		static void n_AddListener_Landroidx_media3_ui_TimeBar_OnScrubListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar.IOnScrubListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}

		public unsafe void AddListener (global::Androidx.Media3.UI.ITimeBar.IOnScrubListener p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_removeListener_Landroidx_media3_ui_TimeBar_OnScrubListener_;
		static Delegate GetRemoveListener_Landroidx_media3_ui_TimeBar_OnScrubListener_Handler ()
		{
			if (cb_removeListener_Landroidx_media3_ui_TimeBar_OnScrubListener_ == null)
				cb_removeListener_Landroidx_media3_ui_TimeBar_OnScrubListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Landroidx_media3_ui_TimeBar_OnScrubListener_);
			return cb_removeListener_Landroidx_media3_ui_TimeBar_OnScrubListener_;
		}

		static void n_RemoveListener_Landroidx_media3_ui_TimeBar_OnScrubListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.UI.ITimeBar.IOnScrubListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}

		public unsafe void RemoveListener (global::Androidx.Media3.UI.ITimeBar.IOnScrubListener p0)
		{
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListener.(Landroidx/media3/ui/TimeBar$OnScrubListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setAdGroupTimesMs_arrayJarrayZI;
		static Delegate GetSetAdGroupTimesMs_arrayJarrayZIHandler ()
		{
			if (cb_setAdGroupTimesMs_arrayJarrayZI == null)
				cb_setAdGroupTimesMs_arrayJarrayZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_SetAdGroupTimesMs_arrayJarrayZI);
			return cb_setAdGroupTimesMs_arrayJarrayZI;
		}

		static void n_SetAdGroupTimesMs_arrayJarrayZI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (long[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
			var p1 = (bool[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.SetAdGroupTimesMs (p0, p1, native_p2);
		}

		public unsafe void SetAdGroupTimesMs (long[]? p0, bool[]? p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAdGroupTimesMs.([J[ZI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setBufferedPosition_J;
		static Delegate GetSetBufferedPosition_JHandler ()
		{
			if (cb_setBufferedPosition_J == null)
				cb_setBufferedPosition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBufferedPosition_J);
			return cb_setBufferedPosition_J;
		}

		static void n_SetBufferedPosition_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBufferedPosition (native_p0);
		}

		public unsafe void SetBufferedPosition (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setBufferedPosition.(J)V", this, __args);
		}

		static Delegate? cb_setDuration_J;
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J == null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDuration_J);
			return cb_setDuration_J;
		}

		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDuration (native_p0);
		}

		public unsafe void SetDuration (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setDuration.(J)V", this, __args);
		}

		static Delegate? cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (native_p0);
		}

		public unsafe void SetEnabled (bool p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setEnabled.(Z)V", this, __args);
		}

		static Delegate? cb_setKeyCountIncrement_I;
		static Delegate GetSetKeyCountIncrement_IHandler ()
		{
			if (cb_setKeyCountIncrement_I == null)
				cb_setKeyCountIncrement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyCountIncrement_I);
			return cb_setKeyCountIncrement_I;
		}

		static void n_SetKeyCountIncrement_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyCountIncrement (native_p0);
		}

		public unsafe void SetKeyCountIncrement (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setKeyCountIncrement.(I)V", this, __args);
		}

		static Delegate? cb_setKeyTimeIncrement_J;
		static Delegate GetSetKeyTimeIncrement_JHandler ()
		{
			if (cb_setKeyTimeIncrement_J == null)
				cb_setKeyTimeIncrement_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetKeyTimeIncrement_J);
			return cb_setKeyTimeIncrement_J;
		}

		static void n_SetKeyTimeIncrement_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyTimeIncrement (native_p0);
		}

		public unsafe void SetKeyTimeIncrement (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setKeyTimeIncrement.(J)V", this, __args);
		}

		static Delegate? cb_setPosition_J;
		static Delegate GetSetPosition_JHandler ()
		{
			if (cb_setPosition_J == null)
				cb_setPosition_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPosition_J);
			return cb_setPosition_J;
		}

		static void n_SetPosition_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITimeBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPosition (native_p0);
		}

		public unsafe void SetPosition (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPosition.(J)V", this, __args);
		}
	}
}
