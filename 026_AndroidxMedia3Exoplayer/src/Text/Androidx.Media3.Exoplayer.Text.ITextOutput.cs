/*
 * Lets Java and managed code call each other's list-based onCues on a subtitle text output. Java
 * reaches managed code through a callback delegate that is built once and cached, then turns JNI
 * handles back into managed objects. Managed callers reach Java through OnCues, which turns the
 * list into a temporary Java reference and frees it after the call.
 */
using Java.Interop;
using System;
using System.Collections.Generic;
using Android.Runtime;
using _Android = global::Android;
using _Java = global::Java;

namespace Androidx.Media3.Exoplayer.Text {
	// The following are fixups for ITextOutput
	public partial interface ITextOutput {
		/// <summary>
		/// Cached callback wrapper; it stays null until the handler getter first asks for it.
		/// </summary>
		private static Delegate cb_onCues_OnCues_Ljava_util_List__V;

		[global::System.Obsolete]
		private static Delegate GetOnCues_Ljava_util_List_Handler ()
		{
			// Built on first request only; later calls hand back the same delegate instance.
			if (cb_onCues_OnCues_Ljava_util_List__V == null)
				cb_onCues_OnCues_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCues_Ljava_util_List_);
			return cb_onCues_OnCues_Ljava_util_List__V;
		}

		[global::System.Obsolete]
		private static void n_OnCues_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cues)
		{
			// DoNotTransfer leaves the Java caller owning both handles, so the wrappers made here
			// do not free them.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Text.ITextOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cues = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.FromJniHandle (native_cues, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCues (cues);
		}
		
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.text']/interface[@name='TextOutput']/method[@name='onCues' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.media3.common.text.Cue&gt;']]"
		[Register ("onCues", "(Ljava/util/List;)V", "GetOnCues_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Text.ITextOutput, Lorravel.Android.Media3.ExoPlayer")]
		public unsafe void OnCues (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.Text.Cue>? cues)
		{
			const string __id = "onCues.(Ljava/util/List;)V";
			// Builds a local JNI reference to a Java list holding the cues; the finally block must
			// release it.
			IntPtr native_cues = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.Text.Cue>.ToLocalJniHandle (cues);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cues);
				// Dispatching virtually through Java means a Java-side override of onCues is the
				// code that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references fill a limited JNI table, so this one is freed even when the
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cues);
				global::System.GC.KeepAlive (cues);
			}
		}
		
	}
}
