/*
 * Connects the Default class's managed methods with the Java IMediaSession methods for media
 * library browsing and search, device volume, moving media items, controller results, custom
 * commands, and play and pause, in both directions. Each Java method has three parts. A public
 * virtual managed method packs its arguments into a stack-allocated JNI argument array and invokes
 * the Java method through _members by its name-and-signature key. A static n_ method, reached from
 * Java through a delegate, turns raw JNI handles back into managed objects and calls that virtual
 * method. A static Get…Handler builds the delegate once and caches it in a cb_ field. Outbound
 * calls keep every object argument reachable until Java returns and delete any Java string they
 * create.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']"
	public partial interface IMediaSession : Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{

		partial class Default : Java.Lang.Object, Androidx.Media3.Session.IMediaSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='flushCommandQueue' and count(parameter)=1 and parameter[1][@type='androidx.media3.session.IMediaController']]"
			[Register ("flushCommandQueue", "(Landroidx/media3/session/IMediaController;)V", "GetFlushCommandQueue_Landroidx_media3_session_IMediaController_Handler")]
			public virtual unsafe void FlushCommandQueue (global::Androidx.Media3.Session.IMediaController? caller)
			{
				// The try/finally keeps caller reachable until after the Java call returns, even
				// when the invocation throws.
				try {
					// There is one slot per Java parameter. The buffer belongs to this stack
					// frame, so it must never be stored or used after the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only the raw JNI handle is copied into the slot, and the garbage collector
					// does not track it. A null caller becomes IntPtr.Zero, which Java receives as
					// null. A non-null caller must derive from Java.Lang.Object, or the cast
					// throws InvalidCastException before Java is reached.
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					// The key joins the Java method name and its JNI descriptor with a dot. Here
					// (Landroidx/media3/session/IMediaController;)V means one IMediaController
					// argument and a void return. The key and the slot count must match the Java
					// declaration exactly, or the method lookup fails at run time.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("flushCommandQueue.(Landroidx/media3/session/IMediaController;)V", this, __args);
				} finally {
					// Only the handle went into __args, so this call is what stops the managed
					// caller, and the Java reference it holds, from being collected while Java
					// still uses that handle.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the Register attribute on GetChildren names as its
			/// handler. It is created on the first request and kept in the static cb_ field, so
			/// later requests return the same delegate instead of wrapping n_GetChildren again.
			/// </summary>
			static Delegate GetGetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler ()
			{
				// The cast to the marshal delegate type compiles only if its shape matches the
				// parameter list of n_GetChildren. JNINativeWrapper.CreateDelegate then wraps that
				// method so it can be handed to Java.
				if (cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ == null)
					cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIIL_V) n_GetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_);
				return cb_getChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
			}

			/// <summary>
			/// Runs when Java calls getChildren on an object with a managed peer. The JNI
			/// environment and the target object come first, then one value per Java parameter in
			/// descriptor order.
			/// </summary>
			static void n_GetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_parentId, int page, int pageSize, IntPtr native_libraryParams)
			{
				// DoNotTransfer leaves the incoming references owned by the JNI frame, so the
				// wrapper never deletes them. The ! only silences the nullability warning; it does
				// not check that a Default was found.
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.GetString copies the Java string into a managed string. Despite the !, a
				// null Java string still yields null here.
				string? parentId = JNIEnv.GetString (native_parentId, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? libraryParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryParams, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so an override in a managed subclass
				// receives it. The ints seq, page and pageSize arrive exactly as Java sent them.
				__this.GetChildren (caller, seq, parentId, page, pageSize, libraryParams);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='getChildren' and count(parameter)=6 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.os.Bundle']]"
			[Register ("getChildren", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetChildren_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler")]
			public virtual unsafe void GetChildren (global::Androidx.Media3.Session.IMediaController? caller, int seq, string? parentId, int page, int pageSize, global::Android.OS.Bundle? libraryParams)
			{
				// The Java string is created before the try, so if NewString throws there is
				// nothing to release. Once it succeeds, the finally block always deletes it.
				IntPtr native_parentId = JNIEnv.NewString (parentId);
				try {
					// The six slots follow the descriptor order (IMediaController, int, String,
					// int, int, Bundle). For example, caller null, seq 7, parentId "root", page 0,
					// pageSize 20 and libraryParams null give [IntPtr.Zero, 7, handle of "root",
					// 0, 20, IntPtr.Zero].
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (native_parentId);
					__args [3] = new JniArgumentValue (page);
					__args [4] = new JniArgumentValue (pageSize);
					// A null Bundle goes to Java as a zero handle, just like a null caller.
					__args [5] = new JniArgumentValue (libraryParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) libraryParams).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("getChildren.(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", this, __args);
				} finally {
					// This method created the string reference, so it deletes it, which keeps
					// repeated calls from filling the JNI local reference table. The object
					// arguments belong to the caller of this method, so they are only kept alive,
					// not deleted.
					JNIEnv.DeleteLocalRef (native_parentId);
					// Both object arguments crossed as raw handles, so both are kept reachable
					// until this point.
					GC.KeepAlive (caller);
					GC.KeepAlive (libraryParams);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The same create-once caching as the getChildren handler, here for getItem and its
			/// cb_getItem field.
			/// </summary>
			static Delegate GetGetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler ()
			{
				if (cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ == null)
					cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_);
				return cb_getItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_;
			}

			/// <summary>
			/// Receives the controller handle, the int seq and a Java string handle for mediaId, in
			/// that order.
			/// </summary>
			static void n_GetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_mediaId)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				string? mediaId = JNIEnv.GetString (native_mediaId, JniHandleOwnership.DoNotTransfer)!;
				// Overrides of GetItem receive a managed string, never the JNI handle it came
				// from.
				__this.GetItem (caller, seq, mediaId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='getItem' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
			[Register ("getItem", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", "GetGetItem_Landroidx_media3_session_IMediaController_ILjava_lang_String_Handler")]
			public virtual unsafe void GetItem (global::Androidx.Media3.Session.IMediaController? caller, int seq, string? mediaId)
			{
				// mediaId becomes a new local Java string that this method owns. The deletion in
				// the finally block pairs with this call.
				IntPtr native_mediaId = JNIEnv.NewString (mediaId);
				try {
					// Three slots match (IMediaController, int, String). For example, seq 3 with
					// mediaId "a" produces [caller handle, 3, handle of "a"].
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (native_mediaId);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("getItem.(Landroidx/media3/session/IMediaController;ILjava/lang/String;)V", this, __args);
				} finally {
					// The string handle has no managed peer that KeepAlive could protect, so it is
					// released explicitly instead.
					JNIEnv.DeleteLocalRef (native_mediaId);
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Shares its marshal delegate type with the getItem and onControllerResult handlers,
			/// because all three n_ methods take the same parameter list: three pointers, an int,
			/// then a pointer.
			/// </summary>
			static Delegate GetGetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_GetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
				return cb_getLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// Here the third Java argument is a Bundle rather than a string, so it is wrapped as a
			/// managed Bundle instead of being copied into a string.
			/// </summary>
			static void n_GetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_libraryParams)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? libraryParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryParams, JniHandleOwnership.DoNotTransfer);
				// Forwards the wrapped controller, seq and Bundle to the virtual GetLibraryRoot,
				// where managed overrides can intercept them.
				__this.GetLibraryRoot (caller, seq, libraryParams);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='getLibraryRoot' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("getLibraryRoot", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetGetLibraryRoot_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void GetLibraryRoot (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? libraryParams)
			{
				// No Java string is created in this method, so the finally block only keeps the
				// managed arguments alive and deletes nothing.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Only the Bundle's handle is placed in the slot; the same Java object that
					// libraryParams wraps is what Java receives.
					__args [2] = new JniArgumentValue (libraryParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) libraryParams).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("getLibraryRoot.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
				} finally {
					// caller and libraryParams both crossed as raw handles, so each needs its own
					// KeepAlive.
					GC.KeepAlive (caller);
					GC.KeepAlive (libraryParams);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Shares its delegate type with the getChildren handler, because both n_ methods take
			/// a controller, an int, a string handle, two ints and a Bundle handle.
			/// </summary>
			static Delegate GetGetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler ()
			{
				if (cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ == null)
					cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIIL_V) n_GetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_);
				return cb_getSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_;
			}

			/// <summary>
			/// Mirrors n_GetChildren, with query in place of parentId. page and pageSize are plain
			/// ints and need no conversion.
			/// </summary>
			static void n_GetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_query, int page, int pageSize, IntPtr native_libraryParams)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// query is copied into a managed string before GetSearchResult runs, so the
				// override never touches the JNI handle.
				string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Bundle? libraryParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryParams, JniHandleOwnership.DoNotTransfer);
				// The argument order here must match the managed signature: swapping page and
				// pageSize would still compile, because both are ints.
				__this.GetSearchResult (caller, seq, query, page, pageSize, libraryParams);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='getSearchResult' and count(parameter)=6 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.os.Bundle']]"
			[Register ("getSearchResult", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", "GetGetSearchResult_Landroidx_media3_session_IMediaController_ILjava_lang_String_IILandroid_os_Bundle_Handler")]
			public virtual unsafe void GetSearchResult (global::Androidx.Media3.Session.IMediaController? caller, int seq, string? query, int page, int pageSize, global::Android.OS.Bundle? libraryParams)
			{
				// query becomes a Java local reference before the try. The finally block deletes
				// it after Java returns, so the reference is valid only for the duration of this
				// call.
				IntPtr native_query = JNIEnv.NewString (query);
				try {
					// For example, seq 12, query "jazz", page 2 and pageSize 10 fill the slots as
					// [caller handle, 12, handle of "jazz", 2, 10, Bundle handle or zero].
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (native_query);
					__args [3] = new JniArgumentValue (page);
					__args [4] = new JniArgumentValue (pageSize);
					__args [5] = new JniArgumentValue (libraryParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) libraryParams).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("getSearchResult.(Landroidx/media3/session/IMediaController;ILjava/lang/String;IILandroid/os/Bundle;)V", this, __args);
				} finally {
					// Deleting the string first and then keeping the managed objects alive works
					// in either order, because the string reference has no managed peer.
					JNIEnv.DeleteLocalRef (native_query);
					GC.KeepAlive (caller);
					GC.KeepAlive (libraryParams);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for increaseDeviceVolume. Its marshal type is the same
			/// two-argument shape that the pause and play handlers use.
			/// </summary>
			static Delegate GetIncreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I == null)
					cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_IncreaseDeviceVolume_Landroidx_media3_session_IMediaController_I);
				return cb_increaseDeviceVolume_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Only a controller handle and seq arrive, so only the controller needs converting.
			/// </summary>
			static void n_IncreaseDeviceVolume_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// Hands the call to the virtual IncreaseDeviceVolume, where a managed override
				// takes effect.
				__this.IncreaseDeviceVolume (caller, seq);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='increaseDeviceVolume' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("increaseDeviceVolume", "(Landroidx/media3/session/IMediaController;I)V", "GetIncreaseDeviceVolume_Landroidx_media3_session_IMediaController_IHandler")]
			public virtual unsafe void IncreaseDeviceVolume (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// Two slots for the descriptor (IMediaController, int).
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					// seq is a value copied straight into its slot, so it needs neither cleanup
					// nor KeepAlive.
					__args [1] = new JniArgumentValue (seq);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseDeviceVolume.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// caller is the only reference argument, so it is the only one kept alive.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for increaseDeviceVolumeWithFlags, whose callback carries one
			/// more int than increaseDeviceVolume.
			/// </summary>
			static Delegate GetIncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				if (cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II == null)
					cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_IncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II);
				return cb_increaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II;
			}

			/// <summary>
			/// flags arrives as a plain int after seq; no conversion is needed for either value.
			/// </summary>
			static void n_IncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int flags)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// The ints are passed on unchanged; this code does not read or combine the bits of
				// flags.
				__this.IncreaseDeviceVolumeWithFlags (caller, seq, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='increaseDeviceVolumeWithFlags' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("increaseDeviceVolumeWithFlags", "(Landroidx/media3/session/IMediaController;II)V", "GetIncreaseDeviceVolumeWithFlags_Landroidx_media3_session_IMediaController_IIHandler")]
			public virtual unsafe void IncreaseDeviceVolumeWithFlags (global::Androidx.Media3.Session.IMediaController? caller, int seq, int flags)
			{
				// Three slots for (IMediaController, int, int).
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// flags is sent exactly as given, without any check of its value.
					__args [2] = new JniArgumentValue (flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("increaseDeviceVolumeWithFlags.(Landroidx/media3/session/IMediaController;II)V", this, __args);
				} finally {
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for moveMediaItem, whose callback carries three ints after the
			/// controller handle.
			/// </summary>
			static Delegate GetMoveMediaItem_Landroidx_media3_session_IMediaController_IIIHandler ()
			{
				if (cb_moveMediaItem_Landroidx_media3_session_IMediaController_III == null)
					cb_moveMediaItem_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_MoveMediaItem_Landroidx_media3_session_IMediaController_III);
				return cb_moveMediaItem_Landroidx_media3_session_IMediaController_III;
			}

			/// <summary>
			/// currentIndex and newIndex come from Java and are forwarded without any range check.
			/// </summary>
			static void n_MoveMediaItem_Landroidx_media3_session_IMediaController_III (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int currentIndex, int newIndex)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// Overrides receive the indexes as given; negative or out-of-range values are not
				// filtered here.
				__this.MoveMediaItem (caller, seq, currentIndex, newIndex);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='moveMediaItem' and count(parameter)=4 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("moveMediaItem", "(Landroidx/media3/session/IMediaController;III)V", "GetMoveMediaItem_Landroidx_media3_session_IMediaController_IIIHandler")]
			public virtual unsafe void MoveMediaItem (global::Androidx.Media3.Session.IMediaController? caller, int seq, int currentIndex, int newIndex)
			{
				// Four slots: the controller, then seq, currentIndex and newIndex.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// The indexes are not validated here, so any value, including a negative one,
					// reaches Java unchanged.
					__args [2] = new JniArgumentValue (currentIndex);
					__args [3] = new JniArgumentValue (newIndex);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("moveMediaItem.(Landroidx/media3/session/IMediaController;III)V", this, __args);
				} finally {
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for moveMediaItems, whose callback carries four ints after the
			/// controller handle.
			/// </summary>
			static Delegate GetMoveMediaItems_Landroidx_media3_session_IMediaController_IIIIHandler ()
			{
				if (cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII == null)
					cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_MoveMediaItems_Landroidx_media3_session_IMediaController_IIII);
				return cb_moveMediaItems_Landroidx_media3_session_IMediaController_IIII;
			}

			/// <summary>
			/// The three index arguments fromIndex, toIndex and newIndex come after seq, in the
			/// order Java declares them.
			/// </summary>
			static void n_MoveMediaItems_Landroidx_media3_session_IMediaController_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int fromIndex, int toIndex, int newIndex)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// The values are forwarded unchanged, so any relation between fromIndex and
				// toIndex is left to the receiver.
				__this.MoveMediaItems (caller, seq, fromIndex, toIndex, newIndex);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='moveMediaItems' and count(parameter)=5 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("moveMediaItems", "(Landroidx/media3/session/IMediaController;IIII)V", "GetMoveMediaItems_Landroidx_media3_session_IMediaController_IIIIHandler")]
			public virtual unsafe void MoveMediaItems (global::Androidx.Media3.Session.IMediaController? caller, int seq, int fromIndex, int toIndex, int newIndex)
			{
				// Five slots follow the descriptor IIII after the controller.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// For example, seq 5, fromIndex 2, toIndex 4 and newIndex 0 give [caller
					// handle, 5, 2, 4, 0]. Since all four are ints, a swapped slot would still run
					// but would send the wrong value.
					__args [2] = new JniArgumentValue (fromIndex);
					__args [3] = new JniArgumentValue (toIndex);
					__args [4] = new JniArgumentValue (newIndex);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("moveMediaItems.(Landroidx/media3/session/IMediaController;IIII)V", this, __args);
				} finally {
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onControllerResult, using the same delegate type as the
			/// getItem handler.
			/// </summary>
			static Delegate GetOnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler ()
			{
				if (cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ == null)
					cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_);
				return cb_onControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_;
			}

			/// <summary>
			/// controllerResult arrives as a Bundle handle after seq.
			/// </summary>
			static void n_OnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_controllerResult)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// controllerResult is wrapped with DoNotTransfer, so it remains owned by the JNI
				// frame.
				global::Android.OS.Bundle? controllerResult = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_controllerResult, JniHandleOwnership.DoNotTransfer);
				__this.OnControllerResult (caller, seq, controllerResult);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='onControllerResult' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
			[Register ("onControllerResult", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", "GetOnControllerResult_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Handler")]
			public virtual unsafe void OnControllerResult (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? controllerResult)
			{
				// Three slots for (IMediaController, int, Bundle).
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// A null controllerResult goes to Java as a zero handle.
					__args [2] = new JniArgumentValue (controllerResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) controllerResult).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onControllerResult.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;)V", this, __args);
				} finally {
					GC.KeepAlive (caller);
					// controllerResult crossed as a raw handle, so it is kept reachable alongside
					// caller.
					GC.KeepAlive (controllerResult);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for onCustomCommand, the only callback in this class that takes
			/// two Bundle handles.
			/// </summary>
			static Delegate GetOnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_Handler ()
			{
				if (cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ == null)
					cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_);
				return cb_onCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_;
			}

			/// <summary>
			/// The two Bundle handles, sessionCommand and then args, come after seq.
			/// </summary>
			static void n_OnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_sessionCommand, IntPtr native_args)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// Each Bundle is wrapped separately, in the order Java passed them, so they must
				// not be swapped when calling OnCustomCommand.
				global::Android.OS.Bundle? sessionCommand = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_sessionCommand, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Bundle? args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
				__this.OnCustomCommand (caller, seq, sessionCommand, args);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='onCustomCommand' and count(parameter)=4 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("onCustomCommand", "(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Landroid/os/Bundle;)V", "GetOnCustomCommand_Landroidx_media3_session_IMediaController_ILandroid_os_Bundle_Landroid_os_Bundle_Handler")]
			public virtual unsafe void OnCustomCommand (global::Androidx.Media3.Session.IMediaController? caller, int seq, global::Android.OS.Bundle? sessionCommand, global::Android.OS.Bundle? args)
			{
				// Four slots for (IMediaController, int, Bundle, Bundle).
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// sessionCommand and args each become their own handle or zero. A null in one
					// does not affect the other.
					__args [2] = new JniArgumentValue (sessionCommand == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionCommand).Handle);
					__args [3] = new JniArgumentValue (args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onCustomCommand.(Landroidx/media3/session/IMediaController;ILandroid/os/Bundle;Landroid/os/Bundle;)V", this, __args);
				} finally {
					// Three managed objects crossed as raw handles, so each needs its own
					// KeepAlive. Dropping one would let that object be collected during the Java
					// call.
					GC.KeepAlive (caller);
					GC.KeepAlive (sessionCommand);
					GC.KeepAlive (args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for pause. It uses the same delegate type as
			/// increaseDeviceVolume and play, because all three callbacks take a controller handle
			/// and one int.
			/// </summary>
			static Delegate GetPause_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_pause_Landroidx_media3_session_IMediaController_I == null)
					cb_pause_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Pause_Landroidx_media3_session_IMediaController_I);
				return cb_pause_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Converts the controller handle and forwards seq unchanged.
			/// </summary>
			static void n_Pause_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a managed override handle pause requests that come from
				// Java.
				__this.Pause (caller, seq);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='pause' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("pause", "(Landroidx/media3/session/IMediaController;I)V", "GetPause_Landroidx_media3_session_IMediaController_IHandler")]
			public virtual unsafe void Pause (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// Two slots for (IMediaController, int).
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// The key must match the Java method pause with the descriptor
					// (Landroidx/media3/session/IMediaController;I)V.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("pause.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// caller crossed as a raw handle, so it is kept alive until Java returns.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for play, using the same delegate type as the pause handler.
			/// </summary>
			static Delegate GetPlay_Landroidx_media3_session_IMediaController_IHandler ()
			{
				if (cb_play_Landroidx_media3_session_IMediaController_I == null)
					cb_play_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Play_Landroidx_media3_session_IMediaController_I);
				return cb_play_Landroidx_media3_session_IMediaController_I;
			}

			/// <summary>
			/// Converts the controller handle and forwards seq unchanged.
			/// </summary>
			static void n_Play_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				Default __this = global::Java.Lang.Object.GetObject<Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Androidx.Media3.Session.IMediaController? caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a managed override handle play requests that come from
				// Java.
				__this.Play (caller, seq);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/interface[@name='IMediaSession']/method[@name='play' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("play", "(Landroidx/media3/session/IMediaController;I)V", "GetPlay_Landroidx_media3_session_IMediaController_IHandler")]
			public virtual unsafe void Play (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// Two slots for (IMediaController, int), the same layout as Pause.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((caller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Only the method name in the key differs from Pause; the descriptor is
					// identical.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("play.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// caller is the only reference argument, so it is the only one kept alive.
					GC.KeepAlive (caller);
				}
			}
		}
	}
}
