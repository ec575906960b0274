/*
 * Declares the C# side of a Java interface whose members mirror an activity's lifecycle,
 * saved-state, configuration, result, back-press, touch, dump and finish callbacks. C# code can
 * use it to call into a Java object that implements it, or can supply an implementation of its
 * own. Each member's Register attribute pairs the C# name with the Java method name and its JNI
 * signature, and names the invoker handler that bridges the call. In a signature,
 * (IILandroid/content/Intent;)V means two ints and an Intent, returning void. OnTouchEvent is the
 * only member that returns a value: its signature ends in Z, JNI's code for boolean. The
 * declarations hold no state and enforce no call order.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads.Internal.Api
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']"
	[global::Android.Runtime.Register ("com/facebook/ads/internal/api/AudienceNetworkActivityApi", "", "Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker")]
	public partial interface IAudienceNetworkActivityApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Binds the Java field EXTERNAL_FINISH_REASON to ExternalFinishReason. Register records
		/// only the Java field name and does not read the value from Java at run time. Because this
		/// is a C# const, its value 0 is copied at compile time into each assembly that reads it.
		/// If the Java value were different, callers would keep 0 until they are rebuilt against a
		/// changed binding. Finish takes an int p0 of the same type, but nothing in this interface
		/// ties the constant to that parameter.
		/// </summary>
		[global::Android.Runtime.Register ("EXTERNAL_FINISH_REASON")]
		public const int ExternalFinishReason = 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='dump' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.FileDescriptor'] and parameter[3][@type='java.io.PrintWriter'] and parameter[4][@type='java.lang.String[]']]"
		[global::Android.Runtime.Register ("dump", "(Ljava/lang/String;Ljava/io/FileDescriptor;Ljava/io/PrintWriter;[Ljava/lang/String;)V", "GetDump_Ljava_lang_String_Ljava_io_FileDescriptor_Ljava_io_PrintWriter_arrayLjava_lang_String_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Dump (string? p0, global::Java.IO.FileDescriptor? p1, global::Java.IO.PrintWriter? p2, string?[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='finish' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("finish", "(I)V", "GetFinish_IHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void Finish (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onActivityResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnActivityResult (int p0, int p1, global::Android.Content.Intent? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onBackPressed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBackPressed", "()V", "GetOnBackPressedHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnBackPressed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnCreate (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnSaveInstanceState (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnStart ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		void OnStop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads.internal.api']/interface[@name='AudienceNetworkActivityApi']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Facebook.Ads.Internal.Api.IAudienceNetworkActivityApiInvoker, Lorravel.Android.Facebook.AudienceNetwork")]
		bool OnTouchEvent (global::Android.Views.MotionEvent? p0);
	}
}
