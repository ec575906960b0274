using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Text {

	// Wraps a Java Subtitle that has no managed peer (what ISubtitleParser.ParseToLegacySubtitle and the Cea
	// decoders return); the cues come back as a list of Cue.
	[global::Android.Runtime.Register ("androidx/media3/extractor/text/Subtitle", DoNotGenerateAcw=true)]
	internal partial class ISubtitleInvoker : global::Java.Lang.Object, ISubtitle {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/extractor/text/Subtitle", typeof (ISubtitleInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		public static ISubtitle? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISubtitle> (handle, transfer);
		}

		public ISubtitleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_getEventTimeCount;
		static Delegate GetGetEventTimeCountHandler ()
		{
			if (cb_getEventTimeCount == null)
				cb_getEventTimeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventTimeCount);
			return cb_getEventTimeCount;
		}

		static int n_GetEventTimeCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventTimeCount;
		}

		public unsafe int EventTimeCount {
			get {
				var __args = stackalloc JniArgumentValue [0];
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getEventTimeCount.()I", this, __args);
			}
		}

		static Delegate? cb_getCues_J;
		static Delegate GetGetCues_JHandler ()
		{
			if (cb_getCues_J == null)
				cb_getCues_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetCues_J);
			return cb_getCues_J;
		}

		static IntPtr n_GetCues_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.ToLocalJniHandle (__this.GetCues (native_p0));
		}

		public unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue> GetCues (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCues.(J)Ljava/util/List;", this, __args);
			return global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getEventTime_I;
		static Delegate GetGetEventTime_IHandler ()
		{
			if (cb_getEventTime_I == null)
				cb_getEventTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetEventTime_I);
			return cb_getEventTime_I;
		}

		static long n_GetEventTime_I (IntPtr jnienv, IntPtr native__this, int native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetEventTime (native_p0);
		}

		public unsafe long GetEventTime (int p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getEventTime.(I)J", this, __args);
		}

		static Delegate? cb_getNextEventTimeIndex_J;
		static Delegate GetGetNextEventTimeIndex_JHandler ()
		{
			if (cb_getNextEventTimeIndex_J == null)
				cb_getNextEventTimeIndex_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_GetNextEventTimeIndex_J);
			return cb_getNextEventTimeIndex_J;
		}

		static int n_GetNextEventTimeIndex_J (IntPtr jnienv, IntPtr native__this, long native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISubtitle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetNextEventTimeIndex (native_p0);
		}

		public unsafe int GetNextEventTimeIndex (long p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getNextEventTimeIndex.(J)I", this, __args);
		}
	}
}
