/*
 * Lets .NET code both call and implement the Java Binder interface IMediaController, whose
 * seventeen methods of its own each take an int first and return nothing. Default and StubInvoker
 * send managed calls to Java over JNI, packing arguments into JniArgumentValue blocks and
 * resolving each Java method through a per-class _members table keyed by the Java class name. In
 * the other direction, the static n_ methods of Default and Stub are entry points that Java calls:
 * each finds the managed peer of the Java object and invokes its virtual or abstract method, so a
 * managed override runs. Each entry-point delegate is built on first request and cached in a
 * static field. Every Java name and JNI signature in the Register attributes and __id strings must
 * match the Java class exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Androidx.Media3.Session
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']"
	[Register("androidx/media3/session/IMediaController", "", "Androidx.Media3.Session.IMediaControllerInvoker")]
	public partial interface IMediaController : global::Android.OS.IInterface
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/field[@name='DESCRIPTOR']"
		[Register("DESCRIPTOR")]
		public const string Descriptor = "androidx.media3.session.IMediaController";

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onAvailableCommandsChangedFromPlayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register("onAvailableCommandsChangedFromPlayer", "(ILandroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnAvailableCommandsChangedFromPlayer(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onAvailableCommandsChangedFromSession' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
		[Register("onAvailableCommandsChangedFromSession", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnAvailableCommandsChangedFromSession(int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onChildrenChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register("onChildrenChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnChildrenChanged(int p0, string p1, int p2, global::Android.OS.Bundle p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onConnected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register("onConnected", "(ILandroid/os/Bundle;)V", "GetOnConnected_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnConnected(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onCustomCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
		[Register("onCustomCommand", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnCustomCommand(int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("onDisconnected", "(I)V", "GetOnDisconnected_IHandler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnDisconnected(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register("onError", "(ILandroid/os/Bundle;)V", "GetOnError_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnError(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onExtrasChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register("onExtrasChanged", "(ILandroid/os/Bundle;)V", "GetOnExtrasChanged_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnExtrasChanged(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onLibraryResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register("onLibraryResult", "(ILandroid/os/Bundle;)V", "GetOnLibraryResult_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnLibraryResult(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onPeriodicSessionPositionInfoChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register("onPeriodicSessionPositionInfoChanged", "(ILandroid/os/Bundle;)V", "GetOnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnPeriodicSessionPositionInfoChanged(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onPlayerInfoChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='boolean']]"
		[Register("onPlayerInfoChanged", "(ILandroid/os/Bundle;Z)V", "GetOnPlayerInfoChanged_ILandroid_os_Bundle_ZHandler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnPlayerInfoChanged(int p0, global::Android.OS.Bundle p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onPlayerInfoChangedWithExclusions' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
		[Register("onPlayerInfoChangedWithExclusions", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnPlayerInfoChangedWithExclusions(int p0, global::Android.OS.Bundle p1, global::Android.OS.Bundle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onRenderedFirstFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("onRenderedFirstFrame", "(I)V", "GetOnRenderedFirstFrame_IHandler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnRenderedFirstFrame(int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onSearchResultChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[Register("onSearchResultChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnSearchResultChanged(int p0, string p1, int p2, global::Android.OS.Bundle p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onSessionActivityChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.PendingIntent']]"
		[Register("onSessionActivityChanged", "(ILandroid/app/PendingIntent;)V", "GetOnSessionActivityChanged_ILandroid_app_PendingIntent_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnSessionActivityChanged(int p0, global::Android.App.PendingIntent p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onSessionResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register("onSessionResult", "(ILandroid/os/Bundle;)V", "GetOnSessionResult_ILandroid_os_Bundle_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnSessionResult(int p0, global::Android.OS.Bundle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/method[@name='onSetCustomLayout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.os.Bundle&gt;']]"
		[Register("onSetCustomLayout", "(ILjava/util/List;)V", "GetOnSetCustomLayout_ILjava_util_List_Handler:Androidx.Media3.Session.IMediaControllerInvoker, Lorravel.Android.Media3.Session")]
		void OnSetCustomLayout(int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1);

		/// <summary>
		/// Peer for the Java class IMediaController$Default, a concrete implementation that managed
		/// code can use as is or subclass to override only the methods it cares about. Each
		/// interface method is a virtual managed method that forwards to the Java implementation of
		/// this class. DoNotGenerateAcw = true tells the build to use the existing Java class for
		/// this type itself rather than emitting a Java wrapper for it; managed subclasses still
		/// get their own Java classes, and their calls come back in through the n_ methods below.
		/// </summary>
		[global::Android.Runtime.Register("androidx/media3/session/IMediaController$Default", DoNotGenerateAcw = true)]
		public class Default : global::Java.Lang.Object, global::Androidx.Media3.Session.IMediaController
		{
			/// <summary>
			/// Raw JNI class handle of IMediaController$Default, read from _members on each access;
			/// it is the same class that every __id in this type is resolved against.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Java.Interop looks up and caches method IDs for the __id strings below in this
				// table, so returning the Default-specific _members makes every lookup run against
				// IMediaController$Default, not against java.lang.Object or a subclass.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Both threshold members come from the same _members table, so the Java class and
				// managed type they report cannot drift apart; editing one by hand without the
				// other would let them name different classes.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// ManagedPeerType is typeof(Default), passed to the XAPeerMembers constructor at
				// the end of this class, so a managed subclass of Default is told apart from
				// Default itself by comparing against this type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists: transfer says whether the new wrapper takes
			/// over javaReference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
			/// The runtime needs this signature to build a managed peer for a Java reference it
			/// encounters.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/constructor[@name='IMediaController.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means the object is already bound to a Java instance, as
				// when Java created the object first and the runtime is now building its managed
				// peer; in that case no second Java object may be created, so the constructor
				// stops.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing this.GetType() instead of typeof(Default) lets a managed subclass
					// get an instance of its own Java class rather than plain
					// IMediaController$Default; "()V" selects the Java constructor with no
					// arguments and no result.
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// TransferLocalRef hands the local reference returned by StartCreateInstance
					// to this wrapper, which from then on owns the Java object's lifetime; the
					// handle must be set before the next step, which receives this rather than a
					// raw reference.
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction on the now-bound object with the same "()V"
					// constructor signature; it must follow SetHandle, because it works on this
					// object and its handle.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The __id format is "javaName.signature": _members splits it to find and cache
				// the method ID, so "()Landroid/os/IBinder;" means no parameters and an
				// android.os.IBinder result.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				try {
					// null stands in for the argument block because asBinder takes no parameters;
					// the result comes back as a JniObjectReference holding a local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release that local reference
					// while it finds or creates the managed IBinder wrapper; the return type is
					// nullable because the Java method may return null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Holds the delegate handed to JNI for asBinder; keeping it in a static field stops
			/// the garbage collector from reclaiming the delegate, and with it the native entry
			/// point that Java calls, for as long as the type is loaded.
			/// </summary>
			static Delegate? cb_asBinder;
			/// <summary>
			/// Named by the third argument of the Register attribute on AsBinder; the runtime calls
			/// it when it registers native methods for a managed subclass that overrides AsBinder,
			/// and only the first call builds the delegate.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception
				// raised during the call is handled at the JNI boundary rather than unwinding
				// through Java frames; Func<IntPtr, IntPtr, IntPtr> mirrors the native shape:
				// JNIEnv pointer and Java this in, a Java reference out.
				if (cb_asBinder is null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Entry point Java reaches when asBinder is called on the Java object of a managed
			/// subclass: native__this belongs to the JNI call frame, so GetObject uses
			/// DoNotTransfer and only looks up the managed peer, whose virtual AsBinder then runs,
			/// including any override.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// A native method hands its caller a reference that the caller then owns, so
				// ToLocalJniHandle makes a fresh local reference for the result instead of passing
				// the wrapper's own handle, which stays owned by the wrapper.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed entry point of
			/// onAvailableCommandsChangedFromPlayer, filled by the handler method below on its
			/// first call.
			/// </summary>
			static Delegate? cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onAvailableCommandsChangedFromPlayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onAvailableCommandsChangedFromPlayer", "(ILandroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnAvailableCommandsChangedFromPlayer (int seq, global::Android.OS.Bundle? commandsBundle)
			{
				// "(ILandroid/os/Bundle;)V" decodes as int, then android.os.Bundle, returning
				// void: two argument slots, filled in that order by seq and commandsBundle.
				const string __id = "onAvailableCommandsChangedFromPlayer.(ILandroid/os/Bundle;)V";
				try {
					// stackalloc puts the argument block on the stack for the length of this call,
					// so nothing needs freeing afterwards; its length has to equal the number of
					// parameters in the signature, here two.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					// A null bundle becomes IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's existing handle is passed as is and no new reference is
					// created, so there is nothing extra to delete afterwards.
					__args [1] = new JniArgumentValue ((commandsBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandsBundle).Handle);
					// When this object's type is exactly Default the Java method is called
					// virtually; when it is a managed subclass it is called non-virtually on
					// IMediaController$Default, so an override that calls base reaches the Java
					// implementation instead of looping back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw Handle of commandsBundle went into __args, which the collector
					// does not track; KeepAlive keeps the wrapper reachable until the Java call
					// returns, so it cannot be finalized and its reference released mid-call.
					global::System.GC.KeepAlive (commandsBundle);
				}
			}

			/// <summary>
			/// Supplies the JNI entry point when a managed subclass of Default overrides
			/// OnAvailableCommandsChangedFromPlayer; Action&lt;IntPtr, IntPtr, int, IntPtr&gt;
			/// follows the signature: JNIEnv pointer, Java this, the int, and the Bundle reference.
			/// </summary>
			static Delegate GetOnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ is null)
					cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_);
				return cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Java calls this when the Java object behind a managed subclass receives
			/// onAvailableCommandsChangedFromPlayer; native__this and native_commandsBundle belong
			/// to the JNI frame, so both are looked up with DoNotTransfer and never released here.
			/// </summary>
			static void n_OnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_commandsBundle)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var commandsBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_commandsBundle, JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual, so the subclass override runs; seq is passed on unchanged
				// because a JNI int needs no conversion.
				__this.OnAvailableCommandsChangedFromPlayer (seq, commandsBundle);
			}

			/// <summary>
			/// Entry-point delegate cache for onAvailableCommandsChangedFromSession, which carries
			/// two bundles after the int.
			/// </summary>
			static Delegate? cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onAvailableCommandsChangedFromSession' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onAvailableCommandsChangedFromSession", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnAvailableCommandsChangedFromSession (int seq, global::Android.OS.Bundle? sessionCommandsBundle, global::Android.OS.Bundle? playerCommandsBundle)
			{
				// "(ILandroid/os/Bundle;Landroid/os/Bundle;)V" gives three slots: int seq, the
				// session-command bundle, then the player-command bundle. Both bundles share one
				// JNI type, so swapping them would still match the signature, and only the slot
				// order keeps them apart.
				const string __id = "onAvailableCommandsChangedFromSession.(ILandroid/os/Bundle;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (seq);
					// Each bundle is mapped to null on its own, so either, both or neither may
					// reach Java as null.
					__args [1] = new JniArgumentValue ((sessionCommandsBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCommandsBundle).Handle);
					__args [2] = new JniArgumentValue ((playerCommandsBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerCommandsBundle).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both bundles gave only raw handles to __args, so each needs its own
					// KeepAlive until the Java method has returned.
					global::System.GC.KeepAlive (sessionCommandsBundle);
					global::System.GC.KeepAlive (playerCommandsBundle);
				}
			}

			static Delegate GetOnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr, IntPtr>: the two leading JNI parameters,
				// then the int and the two Bundle references; its parameter list must track the
				// signature in the Register attribute.
				if (cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ is null)
					cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Converts each Bundle reference in the position it arrives in, session commands
			/// first, then player commands, and passes both to the possibly overridden managed
			/// method.
			/// </summary>
			static void n_OnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_sessionCommandsBundle, IntPtr native_playerCommandsBundle)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var sessionCommandsBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_sessionCommandsBundle, JniHandleOwnership.DoNotTransfer)!;
				var playerCommandsBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_playerCommandsBundle, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAvailableCommandsChangedFromSession (seq, sessionCommandsBundle, playerCommandsBundle);
			}

			/// <summary>
			/// Entry-point delegate cache for onChildrenChanged, whose signature mixes a string,
			/// two ints and a Bundle.
			/// </summary>
			static Delegate? cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onChildrenChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("onChildrenChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnChildrenChanged (int seq, string? parentId, int itemCount, global::Android.OS.Bundle? libraryParams)
			{
				// "(ILjava/lang/String;ILandroid/os/Bundle;)V" gives four slots: int, String, int,
				// Bundle; seq and itemCount sit in slots 0 and 2, on either side of the string.
				const string __id = "onChildrenChanged.(ILjava/lang/String;ILandroid/os/Bundle;)V";
				// A .NET string has no Java handle, so JNIEnv.NewString makes a Java string as a
				// local reference before the try; the finally below deletes it whether or not the
				// call throws.
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (seq);
					__args [1] = new JniArgumentValue (native_parentId);
					__args [2] = new JniArgumentValue (itemCount);
					__args [3] = new JniArgumentValue ((libraryParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) libraryParams).Handle);
					// Virtual or non-virtual depending on whether this is exactly Default or a
					// managed subclass, as with the other forwarding methods of this class.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references count against a limited per-thread table, so the Java
					// string made for parentId is deleted as soon as the call ends; libraryParams
					// is different, a wrapper that still owns its handle and only needs to stay
					// alive.
					JNIEnv.DeleteLocalRef (native_parentId);
					global::System.GC.KeepAlive (libraryParams);
				}
			}

			static Delegate GetOnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler ()
			{
				// In Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr> the String and the Bundle
				// both arrive as IntPtr references, while the two ints stay plain int.
				if (cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ is null)
					cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_OnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_);
				return cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_;
			}

			static void n_OnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_parentId, int itemCount, IntPtr native_libraryParams)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetString reads the Java string into a .NET string; DoNotTransfer leaves
				// the reference itself to the JNI frame that supplied it.
				var parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer)!;
				var libraryParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryParams, JniHandleOwnership.DoNotTransfer)!;
				// Arguments reach the managed method in the Java order: seq, parent id, item
				// count, library params.
				__this.OnChildrenChanged (seq, parentId, itemCount, libraryParams);
			}

			/// <summary>
			/// Entry-point delegate cache for onConnected.
			/// </summary>
			static Delegate? cb_onConnected_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onConnected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onConnected", "(ILandroid/os/Bundle;)V", "GetOnConnected_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnConnected (int seq, global::Android.OS.Bundle? connectionResult)
			{
				// Same two-slot shape as onAvailableCommandsChangedFromPlayer: int seq, then a
				// Bundle, here the connection result.
				const string __id = "onConnected.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					// A null connectionResult reaches Java as null through the IntPtr.Zero
					// mapping.
					__args [1] = new JniArgumentValue ((connectionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionResult).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps connectionResult reachable until onConnected has run in Java, since
					// only its raw handle was used.
					global::System.GC.KeepAlive (connectionResult);
				}
			}

			static Delegate GetOnConnected_ILandroid_os_Bundle_Handler ()
			{
				// Built once per process on first request; later requests return the cached
				// delegate, so every registration of this method shares one native entry point.
				if (cb_onConnected_ILandroid_os_Bundle_ is null)
					cb_onConnected_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnConnected_ILandroid_os_Bundle_);
				return cb_onConnected_ILandroid_os_Bundle_;
			}

			static void n_OnConnected_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_connectionResult)
			{
				// Finds the managed peer of the calling Java object; the ! operator only silences
				// the nullable warning and does not change what GetObject returns.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var connectionResult = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_connectionResult, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnected (seq, connectionResult);
			}

			/// <summary>
			/// Entry-point delegate cache for onCustomCommand.
			/// </summary>
			static Delegate? cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onCustomCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onCustomCommand", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnCustomCommand (int seq, global::Android.OS.Bundle? command, global::Android.OS.Bundle? args)
			{
				// "(ILandroid/os/Bundle;Landroid/os/Bundle;)V": int seq, the command bundle, then
				// the arguments bundle, three slots in that order.
				const string __id = "onCustomCommand.(ILandroid/os/Bundle;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (seq);
					__args [1] = new JniArgumentValue ((command == null) ? IntPtr.Zero : ((global::Java.Lang.Object) command).Handle);
					// __args is the JNI argument block, while args is the second Bundle parameter;
					// the two names differ by underscores only, so edits here must not mix them
					// up.
					__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both bundles are kept alive through the call, as each was passed only by
					// handle.
					global::System.GC.KeepAlive (command);
					global::System.GC.KeepAlive (args);
				}
			}

			static Delegate GetOnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr, IntPtr> has the same shape as the
				// session-commands callback, since both signatures are an int and two Bundles.
				if (cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ is null)
					cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			static void n_OnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_command, IntPtr native_args)
			{
				// Resolves the managed peer, then turns the command and arguments references into
				// Bundle wrappers without taking over either reference.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var command = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_command, JniHandleOwnership.DoNotTransfer)!;
				var args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCustomCommand (seq, command, args);
			}

			/// <summary>
			/// Entry-point delegate cache for onDisconnected, the simplest shape in this class:
			/// only an int after the JNI parameters.
			/// </summary>
			static Delegate? cb_onDisconnected_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onDisconnected", "(I)V", "GetOnDisconnected_IHandler")]
			public virtual unsafe void OnDisconnected (int seq)
			{
				// "(I)V": a single int and no result, so one argument slot.
				const string __id = "onDisconnected.(I)V";
				// Only an int crosses to Java, so there is no reference to delete or keep alive
				// and the call needs no try/finally; the one-slot block is freed when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seq);
				// Same virtual-or-non-virtual choice as the other forwarding methods, keyed on
				// whether this object is exactly Default.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate GetOnDisconnected_IHandler ()
			{
				// Action<IntPtr, IntPtr, int> carries just the JNIEnv pointer, Java this and seq.
				if (cb_onDisconnected_I is null)
					cb_onDisconnected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDisconnected_I);
				return cb_onDisconnected_I;
			}

			static void n_OnDisconnected_I (IntPtr jnienv, IntPtr native__this, int seq)
			{
				// Only the peer lookup is needed here; seq goes through untouched.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisconnected (seq);
			}

			/// <summary>
			/// Entry-point delegate cache for onError.
			/// </summary>
			static Delegate? cb_onError_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onError", "(ILandroid/os/Bundle;)V", "GetOnError_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnError (int seq, global::Android.OS.Bundle? sessionError)
			{
				// "(ILandroid/os/Bundle;)V" again: int seq and the error Bundle, two slots.
				const string __id = "onError.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					// A null sessionError is sent as a Java null; a non-null one is passed by its
					// current handle.
					__args [1] = new JniArgumentValue ((sessionError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionError).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Ensures the sessionError wrapper outlives the Java call that reads its
					// handle.
					global::System.GC.KeepAlive (sessionError);
				}
			}

			static Delegate GetOnError_ILandroid_os_Bundle_Handler ()
			{
				// One cached delegate per Java method: this field serves only onError and is never
				// shared with the other Bundle-taking methods, even though their delegate types
				// are the same.
				if (cb_onError_ILandroid_os_Bundle_ is null)
					cb_onError_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILandroid_os_Bundle_);
				return cb_onError_ILandroid_os_Bundle_;
			}

			static void n_OnError_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_sessionError)
			{
				// Looks up the peer and wraps the error Bundle with DoNotTransfer, so the JNI
				// frame keeps ownership of both references.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var sessionError = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_sessionError, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (seq, sessionError);
			}

			/// <summary>
			/// Entry-point delegate cache for onExtrasChanged.
			/// </summary>
			static Delegate? cb_onExtrasChanged_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onExtrasChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onExtrasChanged", "(ILandroid/os/Bundle;)V", "GetOnExtrasChanged_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnExtrasChanged (int seq, global::Android.OS.Bundle? extras)
			{
				// "(ILandroid/os/Bundle;)V": seq followed by the extras Bundle.
				const string __id = "onExtrasChanged.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					// extras may be null; Java then receives null in the second slot.
					__args [1] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The extras wrapper stays reachable until onExtrasChanged returns in Java.
					global::System.GC.KeepAlive (extras);
				}
			}

			static Delegate GetOnExtrasChanged_ILandroid_os_Bundle_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr> matches the int-plus-Bundle signature of
				// onExtrasChanged.
				if (cb_onExtrasChanged_ILandroid_os_Bundle_ is null)
					cb_onExtrasChanged_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnExtrasChanged_ILandroid_os_Bundle_);
				return cb_onExtrasChanged_ILandroid_os_Bundle_;
			}

			static void n_OnExtrasChanged_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_extras)
			{
				// Converts the incoming references, then runs the managed OnExtrasChanged, which a
				// subclass may override.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExtrasChanged (seq, extras);
			}

			/// <summary>
			/// Entry-point delegate cache for onLibraryResult.
			/// </summary>
			static Delegate? cb_onLibraryResult_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onLibraryResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onLibraryResult", "(ILandroid/os/Bundle;)V", "GetOnLibraryResult_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnLibraryResult (int seq, global::Android.OS.Bundle? libraryResult)
			{
				// "(ILandroid/os/Bundle;)V": seq and the library result Bundle.
				const string __id = "onLibraryResult.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					__args [1] = new JniArgumentValue ((libraryResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) libraryResult).Handle);
					// The __id constant is parsed once by _members and its method ID cached, so
					// later calls skip the lookup by name.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps libraryResult alive while Java uses its handle.
					global::System.GC.KeepAlive (libraryResult);
				}
			}

			static Delegate GetOnLibraryResult_ILandroid_os_Bundle_Handler ()
			{
				// Creates the onLibraryResult entry-point delegate only if no earlier request has
				// cached one.
				if (cb_onLibraryResult_ILandroid_os_Bundle_ is null)
					cb_onLibraryResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnLibraryResult_ILandroid_os_Bundle_);
				return cb_onLibraryResult_ILandroid_os_Bundle_;
			}

			static void n_OnLibraryResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_libraryResult)
			{
				// DoNotTransfer on both lookups: the managed side borrows the references and the
				// JNI frame frees them.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var libraryResult = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryResult, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLibraryResult (seq, libraryResult);
			}

			/// <summary>
			/// Entry-point delegate cache for onPeriodicSessionPositionInfoChanged.
			/// </summary>
			static Delegate? cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onPeriodicSessionPositionInfoChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onPeriodicSessionPositionInfoChanged", "(ILandroid/os/Bundle;)V", "GetOnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnPeriodicSessionPositionInfoChanged (int seq, global::Android.OS.Bundle? sessionPositionInfo)
			{
				// "(ILandroid/os/Bundle;)V": seq and the position-info Bundle.
				const string __id = "onPeriodicSessionPositionInfoChanged.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					// A missing position-info bundle travels to Java as null.
					__args [1] = new JniArgumentValue ((sessionPositionInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionPositionInfo).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The bundle wrapper must outlive the JNI call, which holds only its raw
					// handle.
					global::System.GC.KeepAlive (sessionPositionInfo);
				}
			}

			static Delegate GetOnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_Handler ()
			{
				// Builds the delegate once; Action<IntPtr, IntPtr, int, IntPtr> matches int plus
				// one Bundle reference.
				if (cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ is null)
					cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_);
				return cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_;
			}

			static void n_OnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_sessionPositionInfo)
			{
				// Borrows the Java this and bundle references, then dispatches to the managed
				// method or its override.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var sessionPositionInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_sessionPositionInfo, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPeriodicSessionPositionInfoChanged (seq, sessionPositionInfo);
			}

			/// <summary>
			/// Entry-point delegate cache for onPlayerInfoChanged, the only method of the interface
			/// that takes a boolean.
			/// </summary>
			static Delegate? cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onPlayerInfoChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='boolean']]"
			[Register ("onPlayerInfoChanged", "(ILandroid/os/Bundle;Z)V", "GetOnPlayerInfoChanged_ILandroid_os_Bundle_ZHandler")]
			public virtual unsafe void OnPlayerInfoChanged (int seq, global::Android.OS.Bundle? playerInfoBundle, bool isTimelineExcluded)
			{
				// "(ILandroid/os/Bundle;Z)V": int, Bundle, and Z, the JNI code for boolean, so
				// three slots.
				const string __id = "onPlayerInfoChanged.(ILandroid/os/Bundle;Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (seq);
					__args [1] = new JniArgumentValue ((playerInfoBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerInfoBundle).Handle);
					// JniArgumentValue(bool) stores isTimelineExcluded as a JNI boolean value, not
					// a reference, so nothing has to be released for it.
					__args [2] = new JniArgumentValue (isTimelineExcluded);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the Bundle needs KeepAlive; the bool has no wrapper that the collector
					// could reclaim.
					global::System.GC.KeepAlive (playerInfoBundle);
				}
			}

			static Delegate GetOnPlayerInfoChanged_ILandroid_os_Bundle_ZHandler ()
			{
				// The delegate's last parameter is bool, matching Z, so the boolean arrives
				// already converted.
				if (cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z is null)
					cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_OnPlayerInfoChanged_ILandroid_os_Bundle_Z);
				return cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z;
			}

			static void n_OnPlayerInfoChanged_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_playerInfoBundle, bool isTimelineExcluded)
			{
				// playerInfoBundle is wrapped from its reference, while isTimelineExcluded is
				// passed through as received.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var playerInfoBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_playerInfoBundle, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayerInfoChanged (seq, playerInfoBundle, isTimelineExcluded);
			}

			/// <summary>
			/// Entry-point delegate cache for onPlayerInfoChangedWithExclusions.
			/// </summary>
			static Delegate? cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onPlayerInfoChangedWithExclusions' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onPlayerInfoChangedWithExclusions", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnPlayerInfoChangedWithExclusions (int seq, global::Android.OS.Bundle? playerInfoBundle, global::Android.OS.Bundle? playerInfoExclusions)
			{
				// "(ILandroid/os/Bundle;Landroid/os/Bundle;)V": int seq, the player info Bundle,
				// then the exclusions Bundle.
				const string __id = "onPlayerInfoChangedWithExclusions.(ILandroid/os/Bundle;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (seq);
					__args [1] = new JniArgumentValue ((playerInfoBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerInfoBundle).Handle);
					// The exclusions bundle is mapped to null independently of the player info
					// bundle.
					__args [2] = new JniArgumentValue ((playerInfoExclusions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playerInfoExclusions).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Both bundles supplied only handles, so both must remain reachable until Java
					// returns.
					global::System.GC.KeepAlive (playerInfoBundle);
					global::System.GC.KeepAlive (playerInfoExclusions);
				}
			}

			static Delegate GetOnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr, IntPtr>: the same shape as the other
				// int-and-two-Bundle methods.
				if (cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ is null)
					cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			static void n_OnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_playerInfoBundle, IntPtr native_playerInfoExclusions)
			{
				// Converts the player info and exclusions references in their arriving order
				// before dispatching.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var playerInfoBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_playerInfoBundle, JniHandleOwnership.DoNotTransfer)!;
				var playerInfoExclusions = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_playerInfoExclusions, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayerInfoChangedWithExclusions (seq, playerInfoBundle, playerInfoExclusions);
			}

			/// <summary>
			/// Entry-point delegate cache for onRenderedFirstFrame, which, like onDisconnected,
			/// carries only an int.
			/// </summary>
			static Delegate? cb_onRenderedFirstFrame_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onRenderedFirstFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onRenderedFirstFrame", "(I)V", "GetOnRenderedFirstFrame_IHandler")]
			public virtual unsafe void OnRenderedFirstFrame (int seq)
			{
				// "(I)V": one int, no result.
				const string __id = "onRenderedFirstFrame.(I)V";
				// No object arguments, so there is nothing to keep alive and no try/finally is
				// needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seq);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate GetOnRenderedFirstFrame_IHandler ()
			{
				// Action<IntPtr, IntPtr, int>: JNIEnv pointer, Java this, seq.
				if (cb_onRenderedFirstFrame_I is null)
					cb_onRenderedFirstFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRenderedFirstFrame_I);
				return cb_onRenderedFirstFrame_I;
			}

			static void n_OnRenderedFirstFrame_I (IntPtr jnienv, IntPtr native__this, int seq)
			{
				// The only conversion needed is finding the managed peer of the Java object.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRenderedFirstFrame (seq);
			}

			/// <summary>
			/// Entry-point delegate cache for onSearchResultChanged, which has the same signature
			/// as onChildrenChanged.
			/// </summary>
			static Delegate? cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onSearchResultChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("onSearchResultChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnSearchResultChanged (int seq, string? query, int itemCount, global::Android.OS.Bundle? libraryParams)
			{
				// "(ILjava/lang/String;ILandroid/os/Bundle;)V": int seq, the query String, int
				// itemCount, the params Bundle.
				const string __id = "onSearchResultChanged.(ILjava/lang/String;ILandroid/os/Bundle;)V";
				// The query needs a Java string of its own, made here as a local reference and
				// deleted in the finally block.
				IntPtr native_query = JNIEnv.NewString (query);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (seq);
					__args [1] = new JniArgumentValue (native_query);
					__args [2] = new JniArgumentValue (itemCount);
					__args [3] = new JniArgumentValue ((libraryParams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) libraryParams).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the query's Java string right after the call so repeated searches do
					// not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_query);
					global::System.GC.KeepAlive (libraryParams);
				}
			}

			static Delegate GetOnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>: the query arrives as a
				// reference, itemCount as a plain int.
				if (cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ is null)
					cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_OnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_);
				return cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_;
			}

			static void n_OnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_query, int itemCount, IntPtr native_libraryParams)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java query string is read into a .NET string; the reference stays with the
				// JNI frame.
				var query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
				var libraryParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryParams, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchResultChanged (seq, query, itemCount, libraryParams);
			}

			/// <summary>
			/// Entry-point delegate cache for onSessionActivityChanged, the only method of the
			/// interface whose object argument is not a Bundle or a List.
			/// </summary>
			static Delegate? cb_onSessionActivityChanged_ILandroid_app_PendingIntent_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onSessionActivityChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.PendingIntent']]"
			[Register ("onSessionActivityChanged", "(ILandroid/app/PendingIntent;)V", "GetOnSessionActivityChanged_ILandroid_app_PendingIntent_Handler")]
			public virtual unsafe void OnSessionActivityChanged (int seq, global::Android.App.PendingIntent? pendingIntent)
			{
				// "(ILandroid/app/PendingIntent;)V": int seq and an android.app.PendingIntent
				// reference.
				const string __id = "onSessionActivityChanged.(ILandroid/app/PendingIntent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					// The PendingIntent wrapper is cast to Java.Lang.Object only to read its
					// Handle; a null intent is sent as Java null.
					__args [1] = new JniArgumentValue ((pendingIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pendingIntent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the PendingIntent wrapper reachable until Java has used its handle.
					global::System.GC.KeepAlive (pendingIntent);
				}
			}

			static Delegate GetOnSessionActivityChanged_ILandroid_app_PendingIntent_Handler ()
			{
				// Action<IntPtr, IntPtr, int, IntPtr>: same delegate shape as the Bundle methods,
				// since every object argument crosses JNI as an IntPtr.
				if (cb_onSessionActivityChanged_ILandroid_app_PendingIntent_ is null)
					cb_onSessionActivityChanged_ILandroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSessionActivityChanged_ILandroid_app_PendingIntent_);
				return cb_onSessionActivityChanged_ILandroid_app_PendingIntent_;
			}

			static void n_OnSessionActivityChanged_ILandroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_pendingIntent)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming reference as a PendingIntent rather than a Bundle; the type
				// argument of GetObject has to match the Java type in the signature.
				var pendingIntent = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_pendingIntent, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSessionActivityChanged (seq, pendingIntent);
			}

			/// <summary>
			/// Entry-point delegate cache for onSessionResult.
			/// </summary>
			static Delegate? cb_onSessionResult_ILandroid_os_Bundle_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onSessionResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onSessionResult", "(ILandroid/os/Bundle;)V", "GetOnSessionResult_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnSessionResult (int seq, global::Android.OS.Bundle? sessionResult)
			{
				// "(ILandroid/os/Bundle;)V": seq and the session result Bundle.
				const string __id = "onSessionResult.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					// A null sessionResult is passed as Java null.
					__args [1] = new JniArgumentValue ((sessionResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionResult).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The result wrapper must outlive the Java call.
					global::System.GC.KeepAlive (sessionResult);
				}
			}

			static Delegate GetOnSessionResult_ILandroid_os_Bundle_Handler ()
			{
				// Creates the onSessionResult delegate only when none is cached yet.
				if (cb_onSessionResult_ILandroid_os_Bundle_ is null)
					cb_onSessionResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSessionResult_ILandroid_os_Bundle_);
				return cb_onSessionResult_ILandroid_os_Bundle_;
			}

			static void n_OnSessionResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_sessionResult)
			{
				// Looks up the peer and the result Bundle without taking over either reference,
				// then dispatches.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var sessionResult = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_sessionResult, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSessionResult (seq, sessionResult);
			}

			/// <summary>
			/// Entry-point delegate cache for onSetCustomLayout, the only method of the interface
			/// that passes a collection.
			/// </summary>
			static Delegate? cb_onSetCustomLayout_ILjava_util_List_;

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Default']/method[@name='onSetCustomLayout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.os.Bundle&gt;']]"
			[Register ("onSetCustomLayout", "(ILjava/util/List;)V", "GetOnSetCustomLayout_ILjava_util_List_Handler")]
			public virtual unsafe void OnSetCustomLayout (int seq, global::System.Collections.Generic.IList<global::Android.OS.Bundle>? commandButtonList)
			{
				// "(ILjava/util/List;)V": int seq and a java.util.List; JNI signatures carry no
				// element type, so only the managed side says the items are Bundles.
				const string __id = "onSetCustomLayout.(ILjava/util/List;)V";
				// A .NET IList has no Java handle to pass directly, so
				// JavaList<Bundle>.ToLocalJniHandle yields a local reference to a Java List of the
				// bundles before the call.
				IntPtr native_commandButtonList = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (commandButtonList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (seq);
					__args [1] = new JniArgumentValue (native_commandButtonList);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The List reference is local and made for this call alone, so it is deleted
					// here; KeepAlive also holds the source list until the Java call has finished
					// with it.
					JNIEnv.DeleteLocalRef (native_commandButtonList);
					global::System.GC.KeepAlive (commandButtonList);
				}
			}

			static Delegate GetOnSetCustomLayout_ILjava_util_List_Handler ()
			{
				if (cb_onSetCustomLayout_ILjava_util_List_ is null)
					cb_onSetCustomLayout_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSetCustomLayout_ILjava_util_List_);
				return cb_onSetCustomLayout_ILjava_util_List_;
			}

			static void n_OnSetCustomLayout_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int seq, IntPtr native_commandButtonList)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList<Bundle>.FromJniHandle presents the incoming java.util.List as
				// IList<Bundle>; DoNotTransfer leaves the list reference with the JNI frame.
				var commandButtonList = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_commandButtonList, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetCustomLayout (seq, commandButtonList);
			}

			/// <summary>
			/// One table per Java class: the name must equal the Register name of Default, and
			/// typeof(Default) becomes the ManagedPeerType used to tell Default from its managed
			/// subclasses when choosing virtual or non-virtual calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaController$Default", typeof (Default));

			public static partial class InterfaceConsts {
				// The following are fields from: androidx.media3.session.IMediaController

				// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/field[@name='DESCRIPTOR']"
				[Register ("DESCRIPTOR")]
				public const string Descriptor = "androidx.media3.session.IMediaController";
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']"
		[global::Android.Runtime.Register ("androidx/media3/session/IMediaController$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Androidx.Media3.Session.IMediaController
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onAvailableCommandsChangedFromPlayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onAvailableCommandsChangedFromPlayer", "(ILandroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_Handler")]
			public abstract void OnAvailableCommandsChangedFromPlayer (int p0, global::Android.OS.Bundle? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onAvailableCommandsChangedFromSession' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onAvailableCommandsChangedFromSession", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public abstract void OnAvailableCommandsChangedFromSession (int p0, global::Android.OS.Bundle? p1, global::Android.OS.Bundle? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onChildrenChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("onChildrenChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler")]
			public abstract void OnChildrenChanged (int p0, string? p1, int p2, global::Android.OS.Bundle? p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onConnected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onConnected", "(ILandroid/os/Bundle;)V", "GetOnConnected_ILandroid_os_Bundle_Handler")]
			public abstract void OnConnected (int p0, global::Android.OS.Bundle? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onCustomCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onCustomCommand", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public abstract void OnCustomCommand (int p0, global::Android.OS.Bundle? p1, global::Android.OS.Bundle? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onDisconnected", "(I)V", "GetOnDisconnected_IHandler")]
			public abstract void OnDisconnected (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onError", "(ILandroid/os/Bundle;)V", "GetOnError_ILandroid_os_Bundle_Handler")]
			public abstract void OnError (int p0, global::Android.OS.Bundle? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onExtrasChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onExtrasChanged", "(ILandroid/os/Bundle;)V", "GetOnExtrasChanged_ILandroid_os_Bundle_Handler")]
			public abstract void OnExtrasChanged (int p0, global::Android.OS.Bundle? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onLibraryResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onLibraryResult", "(ILandroid/os/Bundle;)V", "GetOnLibraryResult_ILandroid_os_Bundle_Handler")]
			public abstract void OnLibraryResult (int p0, global::Android.OS.Bundle? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onPeriodicSessionPositionInfoChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onPeriodicSessionPositionInfoChanged", "(ILandroid/os/Bundle;)V", "GetOnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_Handler")]
			public abstract void OnPeriodicSessionPositionInfoChanged (int p0, global::Android.OS.Bundle? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onPlayerInfoChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='boolean']]"
			[Register ("onPlayerInfoChanged", "(ILandroid/os/Bundle;Z)V", "GetOnPlayerInfoChanged_ILandroid_os_Bundle_ZHandler")]
			public abstract void OnPlayerInfoChanged (int p0, global::Android.OS.Bundle? p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onPlayerInfoChangedWithExclusions' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onPlayerInfoChangedWithExclusions", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public abstract void OnPlayerInfoChangedWithExclusions (int p0, global::Android.OS.Bundle? p1, global::Android.OS.Bundle? p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onRenderedFirstFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onRenderedFirstFrame", "(I)V", "GetOnRenderedFirstFrame_IHandler")]
			public abstract void OnRenderedFirstFrame (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSearchResultChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("onSearchResultChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler")]
			public abstract void OnSearchResultChanged (int p0, string? p1, int p2, global::Android.OS.Bundle? p3);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSessionActivityChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.PendingIntent']]"
			[Register ("onSessionActivityChanged", "(ILandroid/app/PendingIntent;)V", "GetOnSessionActivityChanged_ILandroid_app_PendingIntent_Handler")]
			public abstract void OnSessionActivityChanged (int p0, global::Android.App.PendingIntent? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSessionResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onSessionResult", "(ILandroid/os/Bundle;)V", "GetOnSessionResult_ILandroid_os_Bundle_Handler")]
			public abstract void OnSessionResult (int p0, global::Android.OS.Bundle? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSetCustomLayout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.os.Bundle&gt;']]"
			[Register ("onSetCustomLayout", "(ILjava/util/List;)V", "GetOnSetCustomLayout_ILjava_util_List_Handler")]
			public abstract void OnSetCustomLayout (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle>? p1);

			/// <summary>
			/// Class handle of IMediaController$Stub, read from the Stub-specific _members on each
			/// access.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The Stub table resolves the asBinder, asInterface and onTransact IDs, and the
				// entry-point lookups, against IMediaController$Stub.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle reported for Stub; StubInvoker inherits this property, so both
				// types report IMediaController$Stub.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// typeof(Stub), from the XAPeerMembers at the end of this class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub object; StubInvoker's constructor routes through here,
			/// passing its handle and ownership mode unchanged.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/constructor[@name='IMediaController.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stub extends Android.OS.Binder, whose constructor is given a zero handle; if
				// activation has already bound a Java object by now, no new one may be made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Stub is abstract, so this.GetType() is always a concrete subclass, and
					// StartCreateInstance is asked for that subclass's Java class rather than for
					// Stub itself.
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The new Java object's local reference passes to this wrapper before
					// construction completes, as in Default.
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// "()Landroid/os/IBinder;": no arguments, an IBinder result, looked up on
				// IMediaController$Stub.
				const string __id = "asBinder.()Landroid/os/IBinder;";

				try {
					// Virtual or non-virtual call depending on whether this object's type is
					// Stub's own peer type or a subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while finding or building the
					// IBinder wrapper; Java may return null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate? cb_asBinder;
			static Delegate GetAsBinderHandler ()
			{
				// Caches the asBinder entry point for Stub subclasses separately from Default's,
				// since each class has its own static field.
				if (cb_asBinder is null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows native__this to find the Stub peer, calls its virtual AsBinder, and
				// returns a fresh local reference that the Java caller will own.
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Landroidx/media3/session/IMediaController;", "")]
			public static unsafe global::Androidx.Media3.Session.IMediaController? AsInterface (global::Android.OS.IBinder? obj)
			{
				// "(Landroid/os/IBinder;)Landroidx/media3/session/IMediaController;": one IBinder
				// in, an IMediaController out; being static, it goes through
				// _members.StaticMethods and needs no instance.
				const string __id = "asInterface.(Landroid/os/IBinder;)Landroidx/media3/session/IMediaController;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// obj is typed as an interface, so it is cast to Java.Lang.Object to reach its
					// Handle; by C# rules an IBinder implementation that is not a Java.Lang.Object
					// would make this cast throw InvalidCastException.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Calls the static Java asInterface on IMediaController$Stub; the result is a
					// local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Takes over that local reference and finds or creates a managed object
					// implementing IMediaController; a Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// obj contributed only its raw handle, so it is kept alive until the static
					// call returns.
					global::System.GC.KeepAlive (obj);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": int code, data Parcel, reply
				// Parcel, int flags, returning a boolean; four argument slots.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					// data and reply are each mapped to null on their own.
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// InvokeVirtualBooleanMethod returns the Java boolean directly as a bool, so
					// unlike asBinder there is no reference to take over or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both Parcels supplied only handles, so both stay reachable until onTransact
					// returns in Java.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Entry-point delegate cache for onTransact, the only member here whose Java method
			/// returns a value to the Java caller through the delegate.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				// Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>: JNIEnv pointer, Java this,
				// code, two Parcel references, flags, and a bool that becomes onTransact's result
				// in Java.
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// Finds the Stub peer and borrows both Parcel references with DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed OnTransact, which a subclass may override, and hands its answer
				// straight back to Java.
				bool __ret = __this.OnTransact (code, data, reply, flags);
				return __ret;
			}

			/// <summary>
			/// Entry-point delegate cache on Stub for onAvailableCommandsChangedFromPlayer;
			/// separate from Default's field of the same name, as static fields belong to their
			/// class.
			/// </summary>
			static Delegate? cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_;

			/// <summary>
			/// Named in the Register attribute of Stub's abstract
			/// OnAvailableCommandsChangedFromPlayer, so it supplies the entry point for concrete
			/// subclasses that implement it.
			/// </summary>
			static Delegate GetOnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ is null)
					cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_);
				return cb_onAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_;
			}

			static void n_OnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Stub declares this method abstract, so the call below always lands in a managed
				// implementation rather than going back to Java.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAvailableCommandsChangedFromPlayer (p0, p1);
			}

			static Delegate? cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_;

			/// <summary>
			/// Builds the session-commands entry point once; the delegate shape has the int and two
			/// Bundle references after the JNI parameters.
			/// </summary>
			static Delegate GetOnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ is null)
					cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			static void n_OnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				// p1 and p2 are the session and player command bundles, in that order, both
				// borrowed from the JNI frame.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAvailableCommandsChangedFromSession (p0, p1, p2);
			}

			static Delegate? cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_;

			/// <summary>
			/// Entry point for onChildrenChanged on Stub subclasses; the String and Bundle arrive
			/// as references and the two ints as values.
			/// </summary>
			static Delegate GetOnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ is null)
					cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_OnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_);
				return cb_onChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_;
			}

			static void n_OnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the parent id into a .NET string without releasing the Java reference.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				// p0 and p2 are the two ints, p1 the string and p3 the bundle, in the Java
				// parameter order.
				__this.OnChildrenChanged (p0, p1, p2, p3);
			}

			static Delegate? cb_onConnected_ILandroid_os_Bundle_;

			static Delegate GetOnConnected_ILandroid_os_Bundle_Handler ()
			{
				// Creates the onConnected entry point for Stub subclasses on first request.
				if (cb_onConnected_ILandroid_os_Bundle_ is null)
					cb_onConnected_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnConnected_ILandroid_os_Bundle_);
				return cb_onConnected_ILandroid_os_Bundle_;
			}

			static void n_OnConnected_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// The peer lookup and Bundle wrap borrow the references; the abstract OnConnected
				// always resolves to the subclass implementation.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConnected (p0, p1);
			}

			static Delegate? cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_;

			static Delegate GetOnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				// onCustomCommand entry point: int plus two Bundle references.
				if (cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ is null)
					cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			static void n_OnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Borrows the command bundle p1 and the arguments bundle p2 before dispatching to
				// the subclass.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCustomCommand (p0, p1, p2);
			}

			static Delegate? cb_onDisconnected_I;

			static Delegate GetOnDisconnected_IHandler ()
			{
				// onDisconnected entry point: only the int after the JNI parameters.
				if (cb_onDisconnected_I is null)
					cb_onDisconnected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDisconnected_I);
				return cb_onDisconnected_I;
			}

			static void n_OnDisconnected_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// No object arguments to convert; only the Stub peer is looked up.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDisconnected (p0);
			}

			static Delegate? cb_onError_ILandroid_os_Bundle_;

			static Delegate GetOnError_ILandroid_os_Bundle_Handler ()
			{
				// Builds the onError entry point for Stub subclasses.
				if (cb_onError_ILandroid_os_Bundle_ is null)
					cb_onError_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILandroid_os_Bundle_);
				return cb_onError_ILandroid_os_Bundle_;
			}

			static void n_OnError_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Wraps the error bundle without taking over its reference, then calls the
				// abstract method.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0, p1);
			}

			static Delegate? cb_onExtrasChanged_ILandroid_os_Bundle_;

			static Delegate GetOnExtrasChanged_ILandroid_os_Bundle_Handler ()
			{
				// Builds the onExtrasChanged entry point.
				if (cb_onExtrasChanged_ILandroid_os_Bundle_ is null)
					cb_onExtrasChanged_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnExtrasChanged_ILandroid_os_Bundle_);
				return cb_onExtrasChanged_ILandroid_os_Bundle_;
			}

			static void n_OnExtrasChanged_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Borrows the Stub peer and the extras bundle.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExtrasChanged (p0, p1);
			}

			static Delegate? cb_onLibraryResult_ILandroid_os_Bundle_;

			static Delegate GetOnLibraryResult_ILandroid_os_Bundle_Handler ()
			{
				// Builds the onLibraryResult entry point.
				if (cb_onLibraryResult_ILandroid_os_Bundle_ is null)
					cb_onLibraryResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnLibraryResult_ILandroid_os_Bundle_);
				return cb_onLibraryResult_ILandroid_os_Bundle_;
			}

			static void n_OnLibraryResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Borrows the library result bundle and dispatches to the subclass.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLibraryResult (p0, p1);
			}

			static Delegate? cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_;

			static Delegate GetOnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_Handler ()
			{
				// Builds the onPeriodicSessionPositionInfoChanged entry point.
				if (cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ is null)
					cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_);
				return cb_onPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_;
			}

			static void n_OnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Borrows the position info bundle; the subclass implementation receives it with
				// seq.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPeriodicSessionPositionInfoChanged (p0, p1);
			}

			static Delegate? cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z;

			static Delegate GetOnPlayerInfoChanged_ILandroid_os_Bundle_ZHandler ()
			{
				// The delegate ends in bool to match the Z in onPlayerInfoChanged's signature.
				if (cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z is null)
					cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_OnPlayerInfoChanged_ILandroid_os_Bundle_Z);
				return cb_onPlayerInfoChanged_ILandroid_os_Bundle_Z;
			}

			static void n_OnPlayerInfoChanged_ILandroid_os_Bundle_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
			{
				// p2 is the boolean, passed through as received; only the bundle p1 needs
				// wrapping.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayerInfoChanged (p0, p1, p2);
			}

			static Delegate? cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_;

			static Delegate GetOnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				// Builds the onPlayerInfoChangedWithExclusions entry point with two Bundle
				// references.
				if (cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ is null)
					cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			static void n_OnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Borrows the player info bundle p1 and the exclusions bundle p2 before
				// dispatching.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPlayerInfoChangedWithExclusions (p0, p1, p2);
			}

			static Delegate? cb_onRenderedFirstFrame_I;

			static Delegate GetOnRenderedFirstFrame_IHandler ()
			{
				// Builds the onRenderedFirstFrame entry point: only an int.
				if (cb_onRenderedFirstFrame_I is null)
					cb_onRenderedFirstFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRenderedFirstFrame_I);
				return cb_onRenderedFirstFrame_I;
			}

			static void n_OnRenderedFirstFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Only the Stub peer needs to be found; p0 passes through.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRenderedFirstFrame (p0);
			}

			static Delegate? cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_;

			static Delegate GetOnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler ()
			{
				// Builds the onSearchResultChanged entry point: the query and Bundle as
				// references, the ints as values.
				if (cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ is null)
					cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int, IntPtr>) n_OnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_);
				return cb_onSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_;
			}

			static void n_OnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the query string into .NET; the reference stays with the JNI frame.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSearchResultChanged (p0, p1, p2, p3);
			}

			static Delegate? cb_onSessionActivityChanged_ILandroid_app_PendingIntent_;

			static Delegate GetOnSessionActivityChanged_ILandroid_app_PendingIntent_Handler ()
			{
				// Builds the onSessionActivityChanged entry point; the PendingIntent arrives as an
				// IntPtr like any object.
				if (cb_onSessionActivityChanged_ILandroid_app_PendingIntent_ is null)
					cb_onSessionActivityChanged_ILandroid_app_PendingIntent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSessionActivityChanged_ILandroid_app_PendingIntent_);
				return cb_onSessionActivityChanged_ILandroid_app_PendingIntent_;
			}

			static void n_OnSessionActivityChanged_ILandroid_app_PendingIntent_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the reference as PendingIntent, matching the Java type in the signature.
				var p1 = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSessionActivityChanged (p0, p1);
			}

			static Delegate? cb_onSessionResult_ILandroid_os_Bundle_;

			static Delegate GetOnSessionResult_ILandroid_os_Bundle_Handler ()
			{
				// Builds the onSessionResult entry point.
				if (cb_onSessionResult_ILandroid_os_Bundle_ is null)
					cb_onSessionResult_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSessionResult_ILandroid_os_Bundle_);
				return cb_onSessionResult_ILandroid_os_Bundle_;
			}

			static void n_OnSessionResult_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// Borrows the result bundle and dispatches to the subclass.
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSessionResult (p0, p1);
			}

			static Delegate? cb_onSetCustomLayout_ILjava_util_List_;

			static Delegate GetOnSetCustomLayout_ILjava_util_List_Handler ()
			{
				// Builds the onSetCustomLayout entry point; the list arrives as one reference.
				if (cb_onSetCustomLayout_ILjava_util_List_ is null)
					cb_onSetCustomLayout_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSetCustomLayout_ILjava_util_List_);
				return cb_onSetCustomLayout_ILjava_util_List_;
			}

			static void n_OnSetCustomLayout_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Androidx.Media3.Session.IMediaController.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the incoming java.util.List as IList<Bundle> without taking over its
				// reference.
				var p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSetCustomLayout (p0, p1);
			}

			/// <summary>
			/// Stub's table: the name must equal Stub's Register name, and typeof(Stub) becomes its
			/// ManagedPeerType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaController$Stub", typeof (Stub));

			public static partial class InterfaceConsts {
				// The following are fields from: androidx.media3.session.IMediaController

				// Metadata.xml XPath field reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/field[@name='DESCRIPTOR']"
				[Register ("DESCRIPTOR")]
				public const string Descriptor = "androidx.media3.session.IMediaController";
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']"
		[global::Android.Runtime.Register ("androidx/media3/session/IMediaController$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Androidx.Media3.Session.IMediaController.Stub
		{

			/// <summary>
			/// Wraps a Java IMediaController$Stub object that has no managed subclass of its own:
			/// Stub is abstract and cannot be created directly, so this concrete type is registered
			/// under the same Java name and sends each abstract method back to Java.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// StubInvoker has its own table for the same Java class as Stub, differing only in
				// ManagedPeerType.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports StubInvoker; ThresholdClass is inherited from Stub, and both still refer
				// to IMediaController$Stub.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onAvailableCommandsChangedFromPlayer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onAvailableCommandsChangedFromPlayer", "(ILandroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromPlayer_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnAvailableCommandsChangedFromPlayer (int p0, global::Android.OS.Bundle? p1)
			{
				// "(ILandroid/os/Bundle;)V": p0 the int and p1 the Bundle, two slots.
				const string __id = "onAvailableCommandsChangedFromPlayer.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// A null p1 reaches Java as null; otherwise the existing handle is passed.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// InvokeAbstractVoidMethod always dispatches virtually: the method is abstract
					// on Stub, so there is no base implementation to call non-virtually, and the
					// Java object's own implementation runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p1 reachable until the Java call returns.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onAvailableCommandsChangedFromSession' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onAvailableCommandsChangedFromSession", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnAvailableCommandsChangedFromSession_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public override unsafe void OnAvailableCommandsChangedFromSession (int p0, global::Android.OS.Bundle? p1, global::Android.OS.Bundle? p2)
			{
				// "(ILandroid/os/Bundle;Landroid/os/Bundle;)V": int and two Bundles, in slots 0 to
				// 2.
				const string __id = "onAvailableCommandsChangedFromSession.(ILandroid/os/Bundle;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Virtual dispatch to the Java object's implementation of
					// onAvailableCommandsChangedFromSession.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Both bundles gave only handles, so both are kept alive through the call.
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onChildrenChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("onChildrenChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnChildrenChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnChildrenChanged (int p0, string? p1, int p2, global::Android.OS.Bundle? p3)
			{
				// "(ILjava/lang/String;ILandroid/os/Bundle;)V": int, String, int, Bundle.
				const string __id = "onChildrenChanged.(ILjava/lang/String;ILandroid/os/Bundle;)V";
				// The .NET string p1 needs a Java string, made here as a local reference and
				// deleted in the finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Dispatches virtually to the Java object's onChildrenChanged.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string made for p1; the Bundle p3 is only kept alive, since
					// its wrapper owns its handle.
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onConnected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onConnected", "(ILandroid/os/Bundle;)V", "GetOnConnected_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnConnected (int p0, global::Android.OS.Bundle? p1)
			{
				// "(ILandroid/os/Bundle;)V": int and Bundle.
				const string __id = "onConnected.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch to the Java object's onConnected.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onCustomCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onCustomCommand", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public override unsafe void OnCustomCommand (int p0, global::Android.OS.Bundle? p1, global::Android.OS.Bundle? p2)
			{
				// "(ILandroid/os/Bundle;Landroid/os/Bundle;)V": int and two Bundles.
				const string __id = "onCustomCommand.(ILandroid/os/Bundle;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Virtual dispatch to the Java object's onCustomCommand.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onDisconnected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onDisconnected", "(I)V", "GetOnDisconnected_IHandler")]
			public override unsafe void OnDisconnected (int p0)
			{
				// "(I)V": one int.
				const string __id = "onDisconnected.(I)V";
				// Only an int is sent, so no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual dispatch to the Java object's onDisconnected.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onError", "(ILandroid/os/Bundle;)V", "GetOnError_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnError (int p0, global::Android.OS.Bundle? p1)
			{
				// "(ILandroid/os/Bundle;)V": int and the error Bundle.
				const string __id = "onError.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch to the Java object's onError.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onExtrasChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onExtrasChanged", "(ILandroid/os/Bundle;)V", "GetOnExtrasChanged_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnExtrasChanged (int p0, global::Android.OS.Bundle? p1)
			{
				// "(ILandroid/os/Bundle;)V": int and the extras Bundle.
				const string __id = "onExtrasChanged.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch to the Java object's onExtrasChanged.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onLibraryResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onLibraryResult", "(ILandroid/os/Bundle;)V", "GetOnLibraryResult_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnLibraryResult (int p0, global::Android.OS.Bundle? p1)
			{
				// "(ILandroid/os/Bundle;)V": int and the result Bundle.
				const string __id = "onLibraryResult.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch to the Java object's onLibraryResult.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onPeriodicSessionPositionInfoChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onPeriodicSessionPositionInfoChanged", "(ILandroid/os/Bundle;)V", "GetOnPeriodicSessionPositionInfoChanged_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnPeriodicSessionPositionInfoChanged (int p0, global::Android.OS.Bundle? p1)
			{
				// "(ILandroid/os/Bundle;)V": int and the position info Bundle.
				const string __id = "onPeriodicSessionPositionInfoChanged.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch to the Java object's onPeriodicSessionPositionInfoChanged.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onPlayerInfoChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='boolean']]"
			[Register ("onPlayerInfoChanged", "(ILandroid/os/Bundle;Z)V", "GetOnPlayerInfoChanged_ILandroid_os_Bundle_ZHandler")]
			public override unsafe void OnPlayerInfoChanged (int p0, global::Android.OS.Bundle? p1, bool p2)
			{
				// "(ILandroid/os/Bundle;Z)V": int, Bundle, boolean.
				const string __id = "onPlayerInfoChanged.(ILandroid/os/Bundle;Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The bool p2 is stored as a JNI boolean value and needs no cleanup.
					__args [2] = new JniArgumentValue (p2);
					// Virtual dispatch to the Java object's onPlayerInfoChanged.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onPlayerInfoChangedWithExclusions' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onPlayerInfoChangedWithExclusions", "(ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnPlayerInfoChangedWithExclusions_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public override unsafe void OnPlayerInfoChangedWithExclusions (int p0, global::Android.OS.Bundle? p1, global::Android.OS.Bundle? p2)
			{
				// "(ILandroid/os/Bundle;Landroid/os/Bundle;)V": int, player info Bundle,
				// exclusions Bundle.
				const string __id = "onPlayerInfoChangedWithExclusions.(ILandroid/os/Bundle;Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// Virtual dispatch to the Java object's onPlayerInfoChangedWithExclusions.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onRenderedFirstFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onRenderedFirstFrame", "(I)V", "GetOnRenderedFirstFrame_IHandler")]
			public override unsafe void OnRenderedFirstFrame (int p0)
			{
				// "(I)V": one int.
				const string __id = "onRenderedFirstFrame.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual dispatch to the Java object's onRenderedFirstFrame; no references are
				// involved.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSearchResultChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("onSearchResultChanged", "(ILjava/lang/String;ILandroid/os/Bundle;)V", "GetOnSearchResultChanged_ILjava_lang_String_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnSearchResultChanged (int p0, string? p1, int p2, global::Android.OS.Bundle? p3)
			{
				// "(ILjava/lang/String;ILandroid/os/Bundle;)V": int, query String, int, Bundle.
				const string __id = "onSearchResultChanged.(ILjava/lang/String;ILandroid/os/Bundle;)V";
				// Makes a Java string for the query as a local reference, deleted in the finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
					// Virtual dispatch to the Java object's onSearchResultChanged.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the query's Java string and keeps the Bundle p3 alive until this
					// point.
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSessionActivityChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.app.PendingIntent']]"
			[Register ("onSessionActivityChanged", "(ILandroid/app/PendingIntent;)V", "GetOnSessionActivityChanged_ILandroid_app_PendingIntent_Handler")]
			public override unsafe void OnSessionActivityChanged (int p0, global::Android.App.PendingIntent? p1)
			{
				// "(ILandroid/app/PendingIntent;)V": int and a PendingIntent.
				const string __id = "onSessionActivityChanged.(ILandroid/app/PendingIntent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch to the Java object's onSessionActivityChanged.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSessionResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
			[Register ("onSessionResult", "(ILandroid/os/Bundle;)V", "GetOnSessionResult_ILandroid_os_Bundle_Handler")]
			public override unsafe void OnSessionResult (int p0, global::Android.OS.Bundle? p1)
			{
				// "(ILandroid/os/Bundle;)V": int and the result Bundle.
				const string __id = "onSessionResult.(ILandroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Virtual dispatch to the Java object's onSessionResult.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.Stub']/method[@name='onSetCustomLayout' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;android.os.Bundle&gt;']]"
			[Register ("onSetCustomLayout", "(ILjava/util/List;)V", "GetOnSetCustomLayout_ILjava_util_List_Handler")]
			public override unsafe void OnSetCustomLayout (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle>? p1)
			{
				// "(ILjava/util/List;)V": int and a java.util.List.
				const string __id = "onSetCustomLayout.(ILjava/util/List;)V";
				// Obtains a local reference to a Java List for the IList p1, deleted in the
				// finally.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (native_p1);
					// Virtual dispatch to the Java object's onSetCustomLayout.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the List reference made for this call and keeps p1 alive until here.
					JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p1);
				}
			}

			/// <summary>
			/// Same Java class name as Stub's table, but typeof(StubInvoker) as the managed type,
			/// so wrappers made by this type report StubInvoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaController$Stub", typeof (StubInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.$Parcel']"
		[global::Android.Runtime.Register ("androidx/media3/session/IMediaController$_Parcel", DoNotGenerateAcw=true)]
		public partial class _Parcel : global::Java.Lang.Object
		{
			/// <summary>
			/// Class handle of IMediaController$_Parcel, read from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Method and constructor lookups for this type run against
				// IMediaController$_Parcel.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class handle reported for _Parcel, from the same table as ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// typeof(_Parcel), from the XAPeerMembers at the end of this class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java _Parcel object, taking over javaReference or not according to
			/// transfer.
			/// </summary>
			protected _Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaController']/class[@name='IMediaController.$Parcel']/constructor[@name='IMediaController.$Parcel' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe _Parcel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the object is already bound to a Java instance, as when Java
				// created it first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates a Java object of the class that matches this.GetType(), so a managed
					// subclass gets its own Java class; "()V" is the no-argument constructor.
					JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// This wrapper takes over the new object's local reference before construction
					// completes.
					SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction on the bound object with the same constructor
					// signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The only members _Parcel has beyond its constructors are peer plumbing, all resolved
			/// through this table for IMediaController$_Parcel.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/IMediaController$_Parcel", typeof (_Parcel));
		}
	}
}
