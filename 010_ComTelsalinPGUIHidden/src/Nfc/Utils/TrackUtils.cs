using System;
using Android.Runtime;
using Com.Telsalin.PG.UI.Hidden.Nfc.Model;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Utils;

[global::Android.Runtime.RegisterAttribute("com/telsalin/pg/ui/hidden/nfc/utils/TrackUtils", DoNotGenerateAcw=true)]
public sealed partial class TrackUtils : global::Java.Lang.Object {

	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The JNI class name and method key must match the Java class exactly; lookup happens on first
	/// call.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/utils/TrackUtils", typeof (TrackUtils));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal TrackUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	const string id_extractTrack2Data_Lcom_telsalin_pg_ui_hidden_nfc_model_EmvCard_arrayB = "extractTrack2Data.(Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;[B)Z";
	[global::Android.Runtime.RegisterAttribute ("extractTrack2Data", "(Lcom/telsalin/pg/ui/hidden/nfc/model/EmvCard;[B)Z", "")]
	public static unsafe bool ExtractTrack2Data (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.EmvCard? pEmvCard, byte[] pData)
	{
		IntPtr native_pData = global::Android.Runtime.JNIEnv.NewArray (pData);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The card goes over as the caller's own Java object, so anything the Java method
			// stores in it is visible through pEmvCard afterwards. A null card is passed as Java
			// null.
			__args [0] = new JniArgumentValue (pEmvCard == null ? IntPtr.Zero : pEmvCard.Handle);
			__args [1] = new JniArgumentValue (native_pData);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (id_extractTrack2Data_Lcom_telsalin_pg_ui_hidden_nfc_model_EmvCard_arrayB, __args);
			return __rm;
		} finally {
			if (pData != null) {
				// Java-side writes to the data array are copied back into pData before the
				// reference is freed.
				global::Android.Runtime.JNIEnv.CopyArray (native_pData, pData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pData);
			}
			// Both arguments stay reachable until the call returns, keeping their handles valid.
			global::System.GC.KeepAlive (pEmvCard);
			global::System.GC.KeepAlive (pData);
		}
	}
}
