/*
 * Links the Java class IMediaSession$Default to a managed peer, so .NET code can call its methods
 * and can also override them. Each Java method has four linked pieces: a static delegate cache
 * field, a handler getter named in the Register attribute that fills that cache on first use, a
 * static n_ entry point that Java invokes, and a public virtual method. A call from Java arrives
 * at the n_ method, which turns JNI handles into managed wrappers and calls the virtual method, so
 * any subclass override runs. A call to the virtual method from .NET packs its arguments into JNI
 * values and invokes the Java method through _members. All of them share the static _members
 * table, which resolves the Java class and each method from its name-and-signature id.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session;

public partial interface IMediaSession {
	[global::Android.Runtime.Register ("androidx/media3/session/IMediaSession$Default", DoNotGenerateAcw=true)]
	public partial class Default : global::Java.Lang.Object, global::Androidx.Media3.Session.IMediaSession {
		/// <summary>
		/// JNI handle of the Java class, read from the peer type that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the single static _members table, so method lookups on any instance of this type
		/// go through the same cached class and method ids.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same class handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer states whether
		/// this wrapper takes over the reference or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor "()V". The base call
		/// passes IntPtr.Zero with DoNotTransfer, so no handle is attached at this point.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle here means this instance is already tied to a Java object;
			// returning keeps that tie and avoids creating a second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed rather than typeof(Default), so a managed subclass is
			// created as its own Java type; null means no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take ownership of the returned local reference.
			// This has to happen before FinishCreateInstance, so the Java object already maps to
			// this wrapper when construction completes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the "()V" constructor on the instance now held in
			// Handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cache for the addMediaItem marshaling delegate; it stays null until the handler getter
		/// below first runs, and every later request gets the same delegate.
		/// </summary>
		static Delegate? cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetAddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			// The null check makes creation lazy; CreateDelegate wraps the static n_ method in a
			// delegate of the matching marshal type.
			if (cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_addMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point that Java calls for addMediaItem on an object backed by this type. GetObject
		/// finds or makes the managed wrapper for native__this, and the call goes to the virtual
		/// AddMediaItem, so an override in a subclass runs instead of the base.
		/// </summary>
		private static void n_AddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_caller, int seq, nint native_mediaItemBundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument handles belong to the JNI call and the wrappers
			// only borrow them. The ! only silences nullable warnings and checks nothing, so a
			// zero handle arrives in the managed method as null.
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			var mediaItemBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_mediaItemBundle, JniHandleOwnership.DoNotTransfer)!;
			// seq passes through unchanged as a plain int; this layer gives it no meaning.
			__this.AddMediaItem (caller, seq, mediaItemBundle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='addMediaItem' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("addMediaItem", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetAddMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void AddMediaItem (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? mediaItemBundle)
		{
			// Calls the Java addMediaItem. __id joins the Java name and the JNI signature, which
			// is the key _members uses to find and cache the method id.
			const string __id = "addMediaItem.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V";
			try {
				// One JniArgumentValue per Java parameter, on the stack and in declaration order.
				// The count 3 must match the signature, or the Java method would read the wrong
				// slots.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's current handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				__args [2] = new JniArgumentValue ((mediaItemBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItemBundle).Handle);
				// Sends the call through _members, with this as the target object and the three
				// packed arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the wrappers until the Java call has returned; without it the GC
				// could collect a wrapper after its handle was read and release that handle while
				// Java still uses it. It sits in finally so it also covers a thrown Java
				// exception.
				global::System.GC.KeepAlive (caller);
				global::System.GC.KeepAlive (mediaItemBundle);
			}
		}

		/// <summary>
		/// addMediaItemWithIndex adds an int index after seq, so the marshal type gains an I:
		/// _JniMarshal_PPLIIL_V.
		/// </summary>
		static Delegate? cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetAddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler ()
		{
			if (cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ == null)
				cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_AddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_);
			return cb_addMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// Same unwrapping as n_AddMediaItem, with index carried through as an int next to seq.
		/// </summary>
		private static void n_AddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_caller, int seq, int index, nint native_mediaItemBundle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			var mediaItemBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_mediaItemBundle, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaItemWithIndex (caller, seq, index, mediaItemBundle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='addMediaItemWithIndex' and count(parameter)=4 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("addMediaItemWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetAddMediaItemWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler")]
		public virtual unsafe void AddMediaItemWithIndex (global::Androidx.Media3.Session.IMediaController? caller, int seq, int index, global::Android.OS.Bundle? mediaItemBundle)
		{
			const string __id = "addMediaItemWithIndex.(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V";
			try {
				// Four slots: caller, seq, index, bundle, in the order the signature
				// (Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue ((mediaItemBundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItemBundle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need KeepAlive; seq and index are copied by value
				// into __args.
				global::System.GC.KeepAlive (caller);
				global::System.GC.KeepAlive (mediaItemBundle);
			}
		}

		/// <summary>
		/// addMediaItems takes an IBinder where addMediaItem takes a Bundle. Both are object
		/// handles at the JNI level, so the marshal shape PPLIL_V is the same.
		/// </summary>
		static Delegate? cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler ()
		{
			if (cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ == null)
				cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_AddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_);
			return cb_addMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
		}

		private static void n_AddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_ (nint jnienv, nint native__this, nint native_caller, int seq, nint native_mediaItems)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			// The item list arrives as an IBinder wrapper; this method does not read its contents,
			// it only passes it on.
			var mediaItems = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaItems (caller, seq, mediaItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='addMediaItems' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("addMediaItems", "(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V", "GetAddMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Handler")]
		public virtual unsafe void AddMediaItems (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.IBinder? mediaItems)
		{
			const string __id = "addMediaItems.(Landroidx/media3/session/IMediaController;ILandroid/os/IBinder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				// The cast to Java.Lang.Object is how the code reaches Handle, so a managed
				// IBinder passed here must also derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [2] = new JniArgumentValue ((mediaItems == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItems).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (caller);
				global::System.GC.KeepAlive (mediaItems);
			}
		}

		/// <summary>
		/// Index plus IBinder gives the same PPLIIL_V shape as addMediaItemWithIndex.
		/// </summary>
		static Delegate? cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetAddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_Handler ()
		{
			if (cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ == null)
				cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_AddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_);
			return cb_addMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_;
		}

		/// <summary>
		/// Unwraps caller and the IBinder, then calls the virtual AddMediaItemsWithIndex with seq
		/// and index unchanged.
		/// </summary>
		private static void n_AddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_ (nint jnienv, nint native__this, nint native_caller, int seq, int index, nint native_mediaItems)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			var mediaItems = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
			__this.AddMediaItemsWithIndex (caller, seq, index, mediaItems);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='addMediaItemsWithIndex' and count(parameter)=4 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("addMediaItemsWithIndex", "(Landroidx/media3/session/IMediaController;IILandroid/os/IBinder;)V", "GetAddMediaItemsWithIndex_Landroidx_media3_session_IMediaController_IILandroid_os_IBinder_Handler")]
		public virtual unsafe void AddMediaItemsWithIndex (global::Androidx.Media3.Session.IMediaController? caller, int seq, int index, global::Android.OS.IBinder? mediaItems)
		{
			const string __id = "addMediaItemsWithIndex.(Landroidx/media3/session/IMediaController;IILandroid/os/IBinder;)V";
			try {
				// Four slots, in signature order: caller, seq, index, IBinder.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue ((mediaItems == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItems).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (caller);
				global::System.GC.KeepAlive (mediaItems);
			}
		}

		/// <summary>
		/// asBinder takes no parameters beyond this and returns an object, so its marshal type is
		/// _JniMarshal_PP_L: two pointers in, one object handle out.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java expects a handle in return. ToLocalJniHandle turns the managed IBinder from
		/// AsBinder into a new local reference, and a null result becomes a zero handle, which Java
		/// sees as null.
		/// </summary>
		private static nint n_AsBinder (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// No arguments, so null is passed where the other methods pass __args.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// InvokeVirtualObjectMethod returns a local reference to the Java result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetObject take over that local reference rather than leak it;
			// a zero handle yields null, and a Java object that already has a wrapper reuses it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// clearMediaItems takes only caller and seq, so its marshal type is _JniMarshal_PPLI_V.
		/// </summary>
		static Delegate? cb_clearMediaItems_Landroidx_media3_session_IMediaController_I;
#pragma warning disable 0169
		static Delegate GetClearMediaItems_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_clearMediaItems_Landroidx_media3_session_IMediaController_I == null)
				cb_clearMediaItems_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ClearMediaItems_Landroidx_media3_session_IMediaController_I);
			return cb_clearMediaItems_Landroidx_media3_session_IMediaController_I;
		}

		private static void n_ClearMediaItems_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_caller, int seq)
		{
			// Same unwrapping pattern; seq is the only other value to forward.
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearMediaItems (caller, seq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='clearMediaItems' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("clearMediaItems", "(Landroidx/media3/session/IMediaController;I)V", "GetClearMediaItems_Landroidx_media3_session_IMediaController_IHandler")]
		public virtual unsafe void ClearMediaItems (global::Androidx.Media3.Session.IMediaController? caller, int seq)
		{
			const string __id = "clearMediaItems.(Landroidx/media3/session/IMediaController;I)V";
			try {
				// Two slots: the caller handle and seq.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (caller);
			}
		}

		/// <summary>
		/// connect has the same PPLIL_V shape as addMediaItem; here the Bundle is named
		/// connectionRequest.
		/// </summary>
		static Delegate? cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetConnect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
		{
			if (cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
				cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_Connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
			return cb_connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		}

		private static void n_Connect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (nint jnienv, nint native__this, nint native_caller, int seq, nint native_connectionRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			// The request Bundle is borrowed with DoNotTransfer like every other argument handle,
			// and a zero handle becomes null.
			var connectionRequest = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_connectionRequest, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (caller, seq, connectionRequest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("connect", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetConnect_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void Connect (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? connectionRequest)
		{
			const string __id = "connect.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				// Same null-to-IntPtr.Zero rule for the request Bundle as for caller.
				__args [2] = new JniArgumentValue ((connectionRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connectionRequest).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive past the Java call.
				global::System.GC.KeepAlive (caller);
				global::System.GC.KeepAlive (connectionRequest);
			}
		}

		/// <summary>
		/// decreaseDeviceVolume passes only caller and seq: _JniMarshal_PPLI_V.
		/// </summary>
		static Delegate? cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
#pragma warning disable 0169
		static Delegate GetDecreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler ()
		{
			if (cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I == null)
				cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_DecreaseDeviceVolume_Landroidx_media3_session_IMediaController_I);
			return cb_decreaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
		}

		private static void n_DecreaseDeviceVolume_Landroidx_media3_session_IMediaController_I (nint jnienv, nint native__this, nint native_caller, int seq)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			__this.DecreaseDeviceVolume (caller, seq);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='decreaseDeviceVolume' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("decreaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetDecreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler")]
		public virtual unsafe void DecreaseDeviceVolume (global::Androidx.Media3.Session.IMediaController? caller, int seq)
		{
			// The JNI signature (Landroidx/media3/session/IMediaController;I)V matches the two
			// slots filled below.
			const string __id = "decreaseDeviceVolume.(Landroidx/media3/session/IMediaController;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (caller);
			}
		}

		/// <summary>
		/// The WithFlags variant adds an int after seq, giving _JniMarshal_PPLII_V.
		/// </summary>
		static Delegate? cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
#pragma warning disable 0169
		static Delegate GetDecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler ()
		{
			if (cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II == null)
				cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_DecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II);
			return cb_decreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
		}

		/// <summary>
		/// flags arrives as a raw int and is forwarded unchanged next to seq.
		/// </summary>
		private static void n_DecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II (nint jnienv, nint native__this, nint native_caller, int seq, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			__this.DecreaseDeviceVolumeWithFlags (caller, seq, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession.Default']/method[@name='decreaseDeviceVolumeWithFlags' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("decreaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetDecreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler")]
		public virtual unsafe void DecreaseDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController? caller, int seq, int flags)
		{
			const string __id = "decreaseDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
				__args [1] = new JniArgumentValue (seq);
				// flags is passed through as given; no bits are checked or changed here.
				__args [2] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only caller is an object reference, so it is the only argument that needs
				// KeepAlive.
				global::System.GC.KeepAlive (caller);
			}
		}

		/// <summary>
		/// flushCommandQueue takes only the caller, with no seq, so its marshal type is
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate? cb_flushCommandQueue_Landroidx_media3_session_IMediaController_;
#pragma warning disable 0169
		static Delegate GetFlushCommandQueue_Landroidx_media3_session_IMediaController_Handler ()
		{
			if (cb_flushCommandQueue_Landroidx_media3_session_IMediaController_ == null)
				cb_flushCommandQueue_Landroidx_media3_session_IMediaController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FlushCommandQueue_Landroidx_media3_session_IMediaController_);
			return cb_flushCommandQueue_Landroidx_media3_session_IMediaController_;
		}

		/// <summary>
		/// Only the caller handle is unwrapped, since the Java method has no other parameter.
		/// </summary>
		private static void n_FlushCommandQueue_Landroidx_media3_session_IMediaController_ (nint jnienv, nint native__this, nint native_caller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual FlushCommandQueue, so a subclass override receives the
			// call.
			__this.FlushCommandQueue (caller);
		}
#pragma warning restore 0169

		static Delegate? cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
		static Delegate? cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
		static Delegate? cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate? cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
		static Delegate? cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
		static Delegate? cb_moveMediaItem_Landroidx_media3_session_IMediaController_III;
		static Delegate? cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII;
		/// <summary>
		/// onControllerResult has the same shape as addMediaItem: IMediaController, int, Bundle.
		/// </summary>
		static Delegate? cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		/// <summary>
		/// onCustomCommand carries two Bundles after the IMediaController and int.
		/// </summary>
		static Delegate? cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_;
		static Delegate? cb_pause_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_play_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_prepare_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_release_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_removeMediaItem_Landroidx_media3_session_IMediaController_II;
		static Delegate? cb_removeMediaItems_Landroidx_media3_session_IMediaController_III;
		static Delegate? cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
		/// <summary>
		/// replaceMediaItems reads IMediaController, three ints, then an IBinder.
		/// </summary>
		static Delegate? cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_;
		static Delegate? cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		static Delegate? cb_seekBack_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_seekForward_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_seekTo_Landroidx_media3_session_IMediaController_IJ;
		static Delegate? cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II;
		static Delegate? cb_seekToNext_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_seekToPrevious_Landroidx_media3_session_IMediaController_I;
		static Delegate? cb_seekToPreviousMediaItem_Landroidx_media3_session_IMediaController_I;
		/// <summary>
		/// seekToWithMediaItemIndex ends in IIJ: seq, an int index, then a long position.
		/// </summary>
		static Delegate? cb_seekToWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIJ;
		/// <summary>
		/// The trailing Z marks a boolean after the Bundle.
		/// </summary>
		static Delegate? cb_setAudioAttributes_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
		static Delegate? cb_setDeviceMuted_Landroidx_media3_session_IMediaController_IZ;
		/// <summary>
		/// IZI reads int, boolean, int: seq, the muted flag, then flags.
		/// </summary>
		static Delegate? cb_setDeviceMutedWithFlags_Landroidx_media3_session_IMediaController_IZI;
		static Delegate? cb_setDeviceVolume_Landroidx_media3_session_IMediaController_II;
		static Delegate? cb_setDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_III;
		static Delegate? cb_setMediaItem_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate? cb_setMediaItemWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Z;
		/// <summary>
		/// The trailing J marks a long after the Bundle.
		/// </summary>
		static Delegate? cb_setMediaItemWithStartPosition_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_J;
		static Delegate? cb_setMediaItems_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_;
		static Delegate? cb_setMediaItemsWithResetPosition_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_Z;
		/// <summary>
		/// setMediaItemsWithStartIndex reads IMediaController, int, IBinder, int, long.
		/// </summary>
		static Delegate? cb_setMediaItemsWithStartIndex_Landroidx_media3_session_IMediaController_ILandroid_os_IBinder_IJ;
		static Delegate? cb_setPlayWhenReady_Landroidx_media3_session_IMediaController_IZ;
		static Delegate? cb_setPlaybackParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		/// <summary>
		/// F marks a float parameter after seq.
		/// </summary>
		static Delegate? cb_setPlaybackSpeed_Landroidx_media3_session_IMediaController_IF;
		static Delegate? cb_setPlaylistMetadata_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate? cb_setRating_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		static Delegate? cb_setRatingWithMediaId_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		static Delegate? cb_setRepeatMode_Landroidx_media3_session_IMediaController_II;
		static Delegate? cb_setShuffleModeEnabled_Landroidx_media3_session_IMediaController_IZ;
		static Delegate? cb_setTrackSelectionParameters_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
		/// <summary>
		/// setVideoSurface passes an android.view.Surface object after seq.
		/// </summary>
		static Delegate? cb_setVideoSurface_Landroidx_media3_session_IMediaController_ILandroid_view_Surface_;
		static Delegate? cb_setVolume_Landroidx_media3_session_IMediaController_IF;
		static Delegate? cb_stop_Landroidx_media3_session_IMediaController_I;
		/// <summary>
		/// subscribe carries a String and a Bundle after the IMediaController and int.
		/// </summary>
		static Delegate? cb_subscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// unsubscribe carries only a String after the IMediaController and int.
		/// </summary>
		static Delegate? cb_unsubscribe_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
	}
}
