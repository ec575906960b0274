namespace Com.Stripe.Android.Core.Version {

	// The namespace of the Java package com.stripe.android.core.version, which
	// Networking/AnalyticsRequestV2.kt.cs names in a using line. No class of it is used, so it holds
	// only this type.
	internal static class NamespaceMarker {
	}
}
