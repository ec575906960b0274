// Stand-in for the namespace of the Guava package com.google.common.collect (outside code that
// can't be had here), not the real one. Some parts import this namespace with a using directive but
// use no type of it; a namespace reaches a referencing assembly only through a type it holds, so it
// holds this one internal marker and nothing else.

namespace Com.Google.Common.Collect
{
	internal static class NamespaceMarker
	{
	}
}
