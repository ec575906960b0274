using Java.Interop;
using Android.Runtime;
using Android.Views;
using Android.Content;
using IO.Agora.Base;

namespace IO.Agora.Base.Internal.Voiceengine;

// Metadata.xml XPath interface reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='HardwareEarMonitorListener']"
[Register ("io/agora/base/internal/voiceengine/HardwareEarMonitorListener", "", "IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListenerInvoker")]
public partial interface IHardwareEarMonitorListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='HardwareEarMonitorListener']/method[@name='onInitResult' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onInitResult", "(I)V", "GetOnInitResult_IHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListenerInvoker, Lorravel.Android.AgoraFull")]
	void OnInitResult (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.base.internal.voiceengine']/interface[@name='HardwareEarMonitorListener']/method[@name='onKaraokeSupport' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("onKaraokeSupport", "(Z)V", "GetOnKaraokeSupport_ZHandler:IO.Agora.Base.Internal.Voiceengine.IHardwareEarMonitorListenerInvoker, Lorravel.Android.AgoraFull")]
	void OnKaraokeSupport (bool p0);
}
