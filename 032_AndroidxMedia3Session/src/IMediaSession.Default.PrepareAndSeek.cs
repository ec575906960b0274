/*
 * Lets C# code call a group of Java IMediaSession operations on the Default class: prepare,
 * release, removing and replacing media items, search, and several seek variants. It also lets
 * Java calls to those operations reach managed overrides. Each operation has three parts that work
 * together. A public virtual method packs its arguments into a JNI argument array and invokes the
 * named Java method. A static Get…Handler lazily builds a delegate and caches it in a static cb_
 * field. A static n_ callback turns the raw JNI handles Java passes back into managed objects and
 * calls the virtual method, so an override in a subclass sees the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session {
	public partial interface IMediaSession {
		public new partial class Default : global::Java.Lang.Object, global::Androidx.Media3.Session.IMediaSession {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='prepare' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("prepare", "(Landroidx/media3/session/IMediaController;I)V", "GetPrepare_Landroidx_media3_session_IMediaController_IHandler")]
			public unsafe virtual void Prepare (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// The try covers only the marshaling and the Java call, so the finally block still
				// runs when either of them throws.
				try {
					// Two slots, one per Java parameter, in the order of the signature
					// (IMediaController, then int). Stack memory needs no freeing and is gone when
					// the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null caller is sent as IntPtr.Zero, which Java receives as null. A
					// non-null caller must derive from Java.Lang.Object, or the explicit cast
					// throws InvalidCastException before Java is reached. Handle is the JNI
					// reference of the caller's existing Java peer, so no new Java object is made.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					// seq is copied as a plain jint and passes through unchanged, so 7 here
					// arrives in Java as 7.
					__args [1] = new JniArgumentValue (seq);
					// The key joins the Java method name and its JNI descriptor with a dot, and it
					// must match the Register attribute above character for character, or the
					// method lookup fails. When the runtime type is a managed subclass,
					// InvokeVirtualVoidMethod calls the Java method non-virtually on the declared
					// class. An override that calls base.Prepare therefore reaches the Java code
					// instead of looping back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("prepare.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// Keeps caller reachable until the Java call has returned. Without this, the
					// collector could reclaim the managed peer right after its Handle was read and
					// release the reference while Java is still using it.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The Register attribute names this method as the connector. The Android runtime calls
			/// it when it registers native methods for a managed subclass and binds the returned
			/// delegate to Java's prepare, so Java calls land in
			/// n_Prepare_Landroidx_media3_session_IMediaController_I.
			/// </summary>
			static Delegate GetPrepare_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// The delegate is built only on the first request and stored in the static cb_
				// field. Later requests get the same instance, and the field keeps it rooted while
				// Java can still call through it.
				if (cb_prepare_Landroidx_media3_session_IMediaController_I == null)
					cb_prepare_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Prepare_Landroidx_media3_session_IMediaController_I);
				// CreateDelegate wraps the callback so exceptions from managed code are handled at
				// the JNI boundary rather than unwinding through native frames.
				return cb_prepare_Landroidx_media3_session_IMediaController_I;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point from Java. jnienv and native__this come first, followed by the Java
			/// arguments in signature order: the controller handle, then seq.
			/// </summary>
			static void n_Prepare_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				// DoNotTransfer, because these are local references owned by the JNI call frame:
				// the managed side only borrows them and must not delete them. GetObject returns
				// the managed peer already bound to native__this.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// When Java passes null, GetObject yields null. The ! only silences the nullable
				// warning, so the override receives null, which matches its nullable parameter.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a subclass override of Prepare handles calls that start in
				// Java.
				__this.Prepare (caller, seq);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='release' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("release", "(Landroidx/media3/session/IMediaController;I)V", "GetRelease_Landroidx_media3_session_IMediaController_IHandler")]
			public unsafe virtual void Release (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// Same shape as Prepare: the finally block releases nothing itself and only pins
				// the managed argument.
				try {
					// Two slots matching "(Landroidx/media3/session/IMediaController;I)V": an
					// object reference, then an int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null becomes IntPtr.Zero. A non-null caller must be a Java.Lang.Object for
					// the cast to succeed.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Dispatches to Java's release with the same virtual or non-virtual choice as
					// Prepare. Nothing on the managed side changes state after the call, and the
					// method returns void.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// Pins caller until Java has returned, so its handle stays valid for the whole
					// call.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for release, named in the Register attribute. Its delegate is what Java
			/// invokes when a managed subclass overrides Release.
			/// </summary>
			static Delegate GetRelease_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// Lazily fills cb_release… once. Every later registration reuses the cached
				// delegate.
				if (cb_release_Landroidx_media3_session_IMediaController_I == null)
					cb_release_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Release_Landroidx_media3_session_IMediaController_I);
				return cb_release_Landroidx_media3_session_IMediaController_I;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the handles for this and caller plus the int seq straight from Java.
			/// </summary>
			static void n_Release_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				// Borrows the reference with DoNotTransfer and maps it to the managed Default
				// instance that Java is calling on.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null handle from Java gives a null caller, which is passed on as is.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Routes into the virtual Release, so subclass code runs.
				__this.Release (caller, seq);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='removeMediaItem' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("removeMediaItem", "(Landroidx/media3/session/IMediaController;II)V", "GetRemoveMediaItem_Landroidx_media3_session_IMediaController_IIHandler")]
			public unsafe virtual void RemoveMediaItem (global::Androidx.Media3.Session.IMediaController? caller, int seq, int index)
			{
				// Three arguments this time, but the same protect-then-pin pattern as Prepare.
				try {
					// Three slots in the order of "(…;II)V": controller, seq, index.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// The controller reference or IntPtr.Zero for null, with the same
					// Java.Lang.Object cast requirement as above.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// index is passed unchecked. For example, -1 or a value past the end reaches
					// Java unchanged, and any bounds rule is left to the Java side.
					__args [2] = new JniArgumentValue (index);
					// The descriptor "II" after the controller must line up with the two int slots
					// filled above.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMediaItem.(Landroidx/media3/session/IMediaController;II)V", this, __args);
				} finally {
					// Pins caller for the duration of the Java call.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for removeMediaItem. The delegate cast uses the marshal type whose shape
			/// matches the n_ callback's two trailing int parameters.
			/// </summary>
			static Delegate GetRemoveMediaItem_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				// Created once on demand and cached in the static field for reuse.
				if (cb_removeMediaItem_Landroidx_media3_session_IMediaController_II == null)
					cb_removeMediaItem_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RemoveMediaItem_Landroidx_media3_session_IMediaController_II);
				return cb_removeMediaItem_Landroidx_media3_session_IMediaController_II;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java supplies seq and index as raw ints after the controller handle.
			/// </summary>
			static void n_RemoveMediaItem_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int index)
			{
				// Resolves the managed target from native__this without taking ownership of the
				// handle.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The controller handle is borrowed, and null maps to null.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Forwards all three values in the same order to the virtual RemoveMediaItem.
				__this.RemoveMediaItem (caller, seq, index);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='removeMediaItems' and count(parameter)=4 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("removeMediaItems", "(Landroidx/media3/session/IMediaController;III)V", "GetRemoveMediaItems_Landroidx_media3_session_IMediaController_IIIHandler")]
			public unsafe virtual void RemoveMediaItems (global::Androidx.Media3.Session.IMediaController? caller, int seq, int fromIndex, int toIndex)
			{
				// Four arguments. Only caller is an object reference, so only it needs pinning in
				// finally.
				try {
					// Four slots: controller, seq, fromIndex, toIndex, matching "(…;III)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Controller handle or IntPtr.Zero, as in the other wrappers.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// fromIndex goes to slot 2 and toIndex to slot 3. With fromIndex 2 and toIndex
					// 5, Java receives 2 and 5 in that order. No ordering check is made here, so
					// fromIndex greater than toIndex is also passed through.
					__args [2] = new JniArgumentValue (fromIndex);
					__args [3] = new JniArgumentValue (toIndex);
					// The three I's in the descriptor correspond to seq, fromIndex and toIndex.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("removeMediaItems.(Landroidx/media3/session/IMediaController;III)V", this, __args);
				} finally {
					// Pins caller until the Java call ends.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for removeMediaItems, used when a subclass overrides RemoveMediaItems.
			/// </summary>
			static Delegate GetRemoveMediaItems_Landroidx_media3_session_IMediaController_IIIHandler ()
			{
				// Cached in its own static field on first use.
				if (cb_removeMediaItems_Landroidx_media3_session_IMediaController_III == null)
					cb_removeMediaItems_Landroidx_media3_session_IMediaController_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_RemoveMediaItems_Landroidx_media3_session_IMediaController_III);
				return cb_removeMediaItems_Landroidx_media3_session_IMediaController_III;
			}
#pragma warning restore 0169

			/// <summary>
			/// Takes seq, fromIndex and toIndex in signature order after the controller handle.
			/// </summary>
			static void n_RemoveMediaItems_Landroidx_media3_session_IMediaController_III (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int fromIndex, int toIndex)
			{
				// Borrowed lookup of the target instance.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed lookup of the controller, and null stays null.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Passes the range values to the virtual method unchanged.
				__this.RemoveMediaItems (caller, seq, fromIndex, toIndex);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='replaceMediaItem' and count(parameter)=4 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("replaceMediaItem", "(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", "GetReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler")]
			public unsafe virtual void ReplaceMediaItem (global::Androidx.Media3.Session.IMediaController? caller, int seq, int index, global::Android.OS.Bundle? mediaItemBundle)
			{
				// Two object arguments here, caller and mediaItemBundle, so the finally block pins
				// both.
				try {
					// Four slots matching "(…;IILandroid/os/Bundle;)V": controller, seq, index,
					// bundle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (index);
					// A null mediaItemBundle is sent as a Java null. Otherwise the Bundle's
					// existing Java reference is passed, and no copy of its contents is made here.
					__args [3] = new JniArgumentValue (mediaItemBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItemBundle).Handle);
					// The descriptor ends in a Bundle object after the two ints, matching slot 3.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceMediaItem.(Landroidx/media3/session/IMediaController;IILandroid/os/Bundle;)V", this, __args);
				} finally {
					// Pins the controller while Java holds its raw handle.
					GC.KeepAlive (caller);
					// The bundle's handle was also read into the array, so it needs the same
					// protection until the call returns.
					GC.KeepAlive (mediaItemBundle);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for replaceMediaItem. Its marshal type ends with an object parameter for
			/// the bundle.
			/// </summary>
			static Delegate GetReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_Handler ()
			{
				// Created once and cached, like the other handlers.
				if (cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ == null)
					cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_ReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_);
				return cb_replaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java passes the bundle as a raw handle after seq and index.
			/// </summary>
			static void n_ReplaceMediaItem_Landroidx_media3_session_IMediaController_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int index, IntPtr native_mediaItemBundle)
			{
				// Borrowed lookup of the target instance.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed controller lookup, and null passes through.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Bundle handle in its managed peer without taking ownership. A null
				// handle gives null.
				var mediaItemBundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_mediaItemBundle, JniHandleOwnership.DoNotTransfer)!;
				// Hands the managed bundle to the virtual ReplaceMediaItem together with seq and
				// index.
				__this.ReplaceMediaItem (caller, seq, index, mediaItemBundle);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='replaceMediaItems' and count(parameter)=5 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.os.IBinder']]"
			[Register ("replaceMediaItems", "(Landroidx/media3/session/IMediaController;IIILandroid/os/IBinder;)V", "GetReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_Handler")]
			public unsafe virtual void ReplaceMediaItems (global::Androidx.Media3.Session.IMediaController? caller, int seq, int fromIndex, int toIndex, global::Android.OS.IBinder? mediaItems)
			{
				// Five arguments. caller and mediaItems are the two object references pinned in
				// finally.
				try {
					// Five slots in the order of "(…;IIILandroid/os/IBinder;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					__args [2] = new JniArgumentValue (fromIndex);
					__args [3] = new JniArgumentValue (toIndex);
					// IBinder is an interface, so a non-null mediaItems must also derive from
					// Java.Lang.Object for this cast to work. Null becomes a Java null.
					__args [4] = new JniArgumentValue (mediaItems == null ? IntPtr.Zero : ((global::Java.Lang.Object) mediaItems).Handle);
					// The last descriptor entry is the IBinder object in slot 4. The three ints
					// before it are seq, fromIndex and toIndex.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("replaceMediaItems.(Landroidx/media3/session/IMediaController;IIILandroid/os/IBinder;)V", this, __args);
				} finally {
					// Keeps the controller alive across the call.
					GC.KeepAlive (caller);
					// Keeps the binder's managed peer alive while Java uses its handle.
					GC.KeepAlive (mediaItems);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for replaceMediaItems, with a marshal type ending in an object parameter
			/// for the binder.
			/// </summary>
			static Delegate GetReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_Handler ()
			{
				// Lazily created and then reused from the static field.
				if (cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ == null)
					cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_ReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_);
				return cb_replaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_;
			}
#pragma warning restore 0169

			/// <summary>
			/// The binder arrives last, after the three int values.
			/// </summary>
			static void n_ReplaceMediaItems_Landroidx_media3_session_IMediaController_IIILandroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int fromIndex, int toIndex, IntPtr native_mediaItems)
			{
				// Borrowed lookup of the target instance.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed controller lookup.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Maps the binder handle to a managed IBinder without taking ownership. Null stays
				// null.
				var mediaItems = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_mediaItems, JniHandleOwnership.DoNotTransfer)!;
				// Forwards all five values in order to the virtual ReplaceMediaItems.
				__this.ReplaceMediaItems (caller, seq, fromIndex, toIndex, mediaItems);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='search' and count(parameter)=4 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
			[Register ("search", "(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", "GetSearch_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler")]
			public unsafe virtual void Search (global::Androidx.Media3.Session.IMediaController? caller, int seq, string? query, global::Android.OS.Bundle? libraryParams)
			{
				// A managed string has no Java reference of its own, so NewString creates a new
				// local Java string. It is made before the try, so if creation throws there is
				// nothing to delete.
				IntPtr native_query = JNIEnv.NewString (query);
				// From here on, the local string reference is owned by this method and must be
				// freed on every exit path.
				try {
					// Four slots matching "(…;ILjava/lang/String;Landroid/os/Bundle;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Passes the local string reference created above rather than any managed
					// object.
					__args [2] = new JniArgumentValue (native_query);
					// Bundle reference, or IntPtr.Zero when libraryParams is null.
					__args [3] = new JniArgumentValue (libraryParams == null ? IntPtr.Zero : ((global::Java.Lang.Object) libraryParams).Handle);
					// The string and the bundle take the last two object positions in the
					// descriptor.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("search.(Landroidx/media3/session/IMediaController;ILjava/lang/String;Landroid/os/Bundle;)V", this, __args);
				} finally {
					// Deletes the local string reference even if the call threw. Without this,
					// repeated searches on one thread would pile up local references until the
					// Java call returns to the VM.
					JNIEnv.DeleteLocalRef (native_query);
					// query needs no KeepAlive because Java holds its own copy. caller and
					// libraryParams are pinned because their handles were borrowed.
					GC.KeepAlive (caller);
					GC.KeepAlive (libraryParams);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for search. The marshal type has two trailing object parameters, for the
			/// string and the bundle.
			/// </summary>
			static Delegate GetSearch_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_Handler ()
			{
				// Built once and cached for later registrations.
				if (cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ == null)
					cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_Search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_);
				return cb_search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java passes the query as a raw jstring handle, not as a managed string.
			/// </summary>
			static void n_Search_Landroidx_media3_session_IMediaController_ILjava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, IntPtr native_query, IntPtr native_libraryParams)
			{
				// Borrowed lookup of the target instance.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed controller lookup, and null stays null.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java characters into a new managed string and leaves the local
				// reference to the JNI frame. A null handle yields null.
				string? query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
				// Borrowed Bundle lookup for libraryParams.
				var libraryParams = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_libraryParams, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Search with the copied query text.
				__this.Search (caller, seq, query, libraryParams);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='seekBack' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("seekBack", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekBack_Landroidx_media3_session_IMediaController_IHandler")]
			public unsafe virtual void SeekBack (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// Same two-argument pattern as Prepare: a controller and seq.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Invokes Java's seekBack. No seek amount travels in this call, only the
					// controller and seq.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("seekBack.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// Pins caller until Java returns.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for seekBack.
			/// </summary>
			static Delegate GetSeekBack_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// Cached after the first creation.
				if (cb_seekBack_Landroidx_media3_session_IMediaController_I == null)
					cb_seekBack_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekBack_Landroidx_media3_session_IMediaController_I);
				return cb_seekBack_Landroidx_media3_session_IMediaController_I;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the controller handle and seq.
			/// </summary>
			static void n_SeekBack_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed controller lookup.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Routes to the virtual SeekBack.
				__this.SeekBack (caller, seq);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='seekForward' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("seekForward", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekForward_Landroidx_media3_session_IMediaController_IHandler")]
			public unsafe virtual void SeekForward (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// Mirrors SeekBack with the same two arguments.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Invokes Java's seekForward. Again only the controller and seq are passed.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("seekForward.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// Pins caller for the call.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for seekForward.
			/// </summary>
			static Delegate GetSeekForward_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// Created once and reused.
				if (cb_seekForward_Landroidx_media3_session_IMediaController_I == null)
					cb_seekForward_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekForward_Landroidx_media3_session_IMediaController_I);
				return cb_seekForward_Landroidx_media3_session_IMediaController_I;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the controller handle and seq.
			/// </summary>
			static void n_SeekForward_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Routes to the virtual SeekForward.
				__this.SeekForward (caller, seq);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='seekTo' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
			[Register ("seekTo", "(Landroidx/media3/session/IMediaController;IJ)V", "GetSeekTo_Landroidx_media3_session_IMediaController_IJHandler")]
			public unsafe virtual void SeekTo (global::Androidx.Media3.Session.IMediaController? caller, int seq, long positionMs)
			{
				// Three arguments, with a 64-bit position last.
				try {
					// Three slots matching "(…;IJ)V": controller, seq, position.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// positionMs fills a jlong slot, shown by the J in the descriptor. For
					// example, 90000 reaches Java as 90000 with no narrowing to int.
					__args [2] = new JniArgumentValue (positionMs);
					// The J in the descriptor must stay in step with the long parameter, or the
					// method lookup fails.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("seekTo.(Landroidx/media3/session/IMediaController;IJ)V", this, __args);
				} finally {
					// Pins caller during the call.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for seekTo. Its marshal type carries a 64-bit final parameter.
			/// </summary>
			static Delegate GetSeekTo_Landroidx_media3_session_IMediaController_IJHandler ()
			{
				// Lazily cached like the others.
				if (cb_seekTo_Landroidx_media3_session_IMediaController_IJ == null)
					cb_seekTo_Landroidx_media3_session_IMediaController_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_SeekTo_Landroidx_media3_session_IMediaController_IJ);
				return cb_seekTo_Landroidx_media3_session_IMediaController_IJ;
			}
#pragma warning restore 0169

			/// <summary>
			/// positionMs arrives as a C# long, the same width as Java's long.
			/// </summary>
			static void n_SeekTo_Landroidx_media3_session_IMediaController_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, long positionMs)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Passes the position unchanged to the virtual SeekTo.
				__this.SeekTo (caller, seq, positionMs);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='seekToDefaultPosition' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("seekToDefaultPosition", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToDefaultPosition_Landroidx_media3_session_IMediaController_IHandler")]
			public unsafe virtual void SeekToDefaultPosition (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// Two arguments again, a controller and seq.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Invokes Java's seekToDefaultPosition. No position or index is supplied from
					// here.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToDefaultPosition.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// Pins caller until Java returns.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for seekToDefaultPosition.
			/// </summary>
			static Delegate GetSeekToDefaultPosition_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// Created on first request and then reused.
				if (cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToDefaultPosition_Landroidx_media3_session_IMediaController_I);
				return cb_seekToDefaultPosition_Landroidx_media3_session_IMediaController_I;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the controller handle and seq.
			/// </summary>
			static void n_SeekToDefaultPosition_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Routes to the virtual SeekToDefaultPosition.
				__this.SeekToDefaultPosition (caller, seq);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='seekToDefaultPositionWithMediaItemIndex' and count(parameter)=3 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("seekToDefaultPositionWithMediaItemIndex", "(Landroidx/media3/session/IMediaController;II)V", "GetSeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIHandler")]
			public unsafe virtual void SeekToDefaultPositionWithMediaItemIndex (global::Androidx.Media3.Session.IMediaController? caller, int seq, int mediaItemIndex)
			{
				// The same as SeekToDefaultPosition plus one int, mediaItemIndex.
				try {
					// Three slots matching "(…;II)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// mediaItemIndex goes through unchecked. For example, an index of 3 arrives in
					// Java as 3 whatever the playlist length.
					__args [2] = new JniArgumentValue (mediaItemIndex);
					// Invokes Java's seekToDefaultPositionWithMediaItemIndex.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToDefaultPositionWithMediaItemIndex.(Landroidx/media3/session/IMediaController;II)V", this, __args);
				} finally {
					// Pins caller for the call.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the index variant. It shares the two-int marshal shape used by
			/// RemoveMediaItem.
			/// </summary>
			static Delegate GetSeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_IIHandler ()
			{
				// Cached after first creation.
				if (cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II == null)
					cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II);
				return cb_seekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the controller handle, seq and mediaItemIndex.
			/// </summary>
			static void n_SeekToDefaultPositionWithMediaItemIndex_Landroidx_media3_session_IMediaController_II (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq, int mediaItemIndex)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the index to the virtual method.
				__this.SeekToDefaultPositionWithMediaItemIndex (caller, seq, mediaItemIndex);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='seekToNext' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("seekToNext", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNext_Landroidx_media3_session_IMediaController_IHandler")]
			public unsafe virtual void SeekToNext (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// A two-argument wrapper, the same as SeekBack.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Invokes Java's seekToNext.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToNext.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// Pins caller until the call returns.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for seekToNext.
			/// </summary>
			static Delegate GetSeekToNext_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// Created once and reused.
				if (cb_seekToNext_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToNext_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToNext_Landroidx_media3_session_IMediaController_I);
				return cb_seekToNext_Landroidx_media3_session_IMediaController_I;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the controller handle and seq.
			/// </summary>
			static void n_SeekToNext_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Routes to the virtual SeekToNext.
				__this.SeekToNext (caller, seq);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session']/class[@name='IMediaSession']/method[@name='seekToNextMediaItem' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.IMediaController'] and parameter[2][@type='int']]"
			[Register ("seekToNextMediaItem", "(Landroidx/media3/session/IMediaController;I)V", "GetSeekToNextMediaItem_Landroidx_media3_session_IMediaController_IHandler")]
			public unsafe virtual void SeekToNextMediaItem (global::Androidx.Media3.Session.IMediaController? caller, int seq)
			{
				// A two-argument wrapper, distinct from SeekToNext only by the Java method it
				// names.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Controller reference or IntPtr.Zero.
					__args [0] = new JniArgumentValue (caller == null ? IntPtr.Zero : ((global::Java.Lang.Object) caller).Handle);
					__args [1] = new JniArgumentValue (seq);
					// Invokes Java's seekToNextMediaItem. The key differs from seekToNext's, so
					// each resolves to its own Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("seekToNextMediaItem.(Landroidx/media3/session/IMediaController;I)V", this, __args);
				} finally {
					// Pins caller for the call.
					GC.KeepAlive (caller);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for seekToNextMediaItem.
			/// </summary>
			static Delegate GetSeekToNextMediaItem_Landroidx_media3_session_IMediaController_IHandler ()
			{
				// Cached in its own static field, separate from seekToNext's.
				if (cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I == null)
					cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SeekToNextMediaItem_Landroidx_media3_session_IMediaController_I);
				return cb_seekToNextMediaItem_Landroidx_media3_session_IMediaController_I;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives the controller handle and seq.
			/// </summary>
			static void n_SeekToNextMediaItem_Landroidx_media3_session_IMediaController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_caller, int seq)
			{
				// Borrowed lookup of the target instance.
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaSession.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Borrowed controller lookup, and null stays null.
				var caller = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.IMediaController> (native_caller, JniHandleOwnership.DoNotTransfer)!;
				// Routes to the virtual SeekToNextMediaItem.
				__this.SeekToNextMediaItem (caller, seq);
			}
		}
	}
}
