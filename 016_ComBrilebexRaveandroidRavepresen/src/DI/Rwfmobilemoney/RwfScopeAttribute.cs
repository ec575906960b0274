/*
 * Managed attribute form of the Java RwfScope annotation, linked to it by the Annotation
 * registration. It has no arguments and no state.
 */
using System;
using Java.Lang.Annotation;
using Java.Interop;
using Android.Runtime;

namespace Com.Brilebex.Raveandroid.Rave_presentation.DI.Rwfmobilemoney {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney']/interface[@name='RwfScope']"
	[global::Android.Runtime.Annotation ("com.brilebex.raveandroid.rave_presentation.di.rwfmobilemoney.RwfScope")]
	public class RwfScopeAttribute : global::System.Attribute {
		public RwfScopeAttribute () { }
	}
}
