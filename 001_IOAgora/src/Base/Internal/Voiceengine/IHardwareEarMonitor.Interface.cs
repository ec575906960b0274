using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using IO.Agora.Base;

namespace IO.Agora.Base.Internal.Voiceengine;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='IHardwareEarMonitor']"
[Register ("io/agora/base/internal/voiceengine/IHardwareEarMonitor", "", "IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker")]
public partial interface IHardwareEarMonitor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='IHardwareEarMonitor']/field[@name='isHardwareEarMonitorSupported']"
	bool IsHardwareEarMonitorSupported {
		// This getter binds to the Java method isHardwareEarMonitorSupported with signature "()Z",
		// which returns a boolean. The connector string must keep naming
		// IHardwareEarMonitorInvoker in the Voiceengine namespace of Lorravel.Android.AgoraFull
		// exactly, because it is looked up by name at run time. A mismatch is not caught at
		// compile time. It only fails when Java calls into a managed implementation.
		[Register ("isHardwareEarMonitorSupported", "()Z", "GetIsHardwareEarMonitorSupportedHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='IHardwareEarMonitor']/method[@name='destroy' and count(parameter)=0]"
	[Register ("destroy", "()V", "GetDestroyHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
	void Destroy ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='IHardwareEarMonitor']/method[@name='enableHardwareEarMonitor' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableHardwareEarMonitor", "(Z)I", "GetEnableHardwareEarMonitor_ZHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
	int EnableHardwareEarMonitor (bool p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='IHardwareEarMonitor']/method[@name='initialize' and count(parameter)=0]"
	[Register ("initialize", "()V", "GetInitializeHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
	void Initialize ();

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='IHardwareEarMonitor']/method[@name='setHardwareEarMonitorVolume' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setHardwareEarMonitorVolume", "(I)I", "GetSetHardwareEarMonitorVolume_IHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorInvoker, Lorravel.Android.AgoraFull")]
	int SetHardwareEarMonitorVolume (int p0);
}
