using Java.Interop;

namespace IO.Agora.Rtc2 {
	#region Base Implementor Support

	#endregion
	#region Interface Implementor Support

	#endregion
}

#region XMI Adapters

#endregion
