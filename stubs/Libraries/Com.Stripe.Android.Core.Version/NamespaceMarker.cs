// Stand-in for the namespace of the Stripe Android SDK package com.stripe.android.core.version
// (outside code that can't be had here), not the real one. Some parts import this namespace with a
// using directive but use no type of it; a namespace reaches a referencing assembly only through a
// type it holds, so it holds this one internal marker and nothing else.

namespace Com.Stripe.Android.Core.Version
{
	internal static class NamespaceMarker
	{
	}
}
