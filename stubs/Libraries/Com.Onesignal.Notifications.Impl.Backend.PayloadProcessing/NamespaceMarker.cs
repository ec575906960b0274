// Stand-in for the namespace of the OneSignal SDK package
// com.onesignal.notifications.impl.backend.payloadprocessing (outside code that can't be had here),
// not the real one. Some parts import this namespace with a using directive but use no type of it;
// a namespace reaches a referencing assembly only through a type it holds, so it holds this one
// internal marker and nothing else.

namespace Com.Onesignal.Notifications.Impl.Backend.PayloadProcessing
{
	internal static class NamespaceMarker
	{
	}
}
