/*
 * Wraps a Java object that implements the Java interface
 * io/agora/musiccontentcenter/IMusicContentCenterEventHandler so managed code can use it through
 * the managed interface, and routes calls from Java into managed implementations. Calls go both
 * ways: each public On* method turns its managed arguments into JNI references, finds the Java
 * method ID on first use, invokes it with CallVoidMethod and then releases the local references.
 * In the other direction, each static n_* callback converts the raw JNI arguments, finds the
 * managed peer and calls the matching interface method. Each Get*Handler method builds and caches
 * the delegate for its n_* callback. The constructor checks the handle's type and keeps a global
 * reference to its runtime class, which every method lookup uses and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Agora.Musiccontentcenter {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("io/agora/musiccontentcenter/IMusicContentCenterEventHandler", DoNotGenerateAcw=true)]
	internal class IMusicContentCenterEventHandlerInvoker : global::Java.Lang.Object, global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler {

		/// <summary>
		/// Handle of the interface's own Java class, taken from the shared static _members, so it
		/// is the same for every instance; Validate tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111",
			Justification="Interfaces don't have a TypeInitializer.")]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members, so base-class member lookups resolve against this
			// interface's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref (the wrapped object's concrete Java class), not
			// the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			// Gives the managed peer type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and deleted in Dispose; every GetMethodID call in this class resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether ownership of the
		/// caller's reference passes to the wrapper.
		/// </summary>
		public static global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before any wrapper state is created. The message names the
		/// handle's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.agora.musiccontentcenter.IMusicContentCenterEventHandler"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held. Zeroing it afterwards keeps a
		/// second Dispose from deleting it twice. The base class then disposes the instance handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so later method lookups can use it, and the local one
		/// is deleted at once so it does not occupy a local reference slot.
		/// </summary>
		public IMusicContentCenterEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate; it stays null until the handler getter is first
		/// called.
		/// </summary>
		static Delegate? cb_onLyricResult_Ljava_lang_String_JLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_OnLyricResult_Ljava_lang_String_JLjava_lang_String_I once,
		/// and every later call gets that same cached instance. The delegate type passed to the
		/// cast must match the callback's parameter list exactly.
		/// </summary>
		static Delegate GetOnLyricResult_Ljava_lang_String_JLjava_lang_String_IHandler ()
		{
			if (cb_onLyricResult_Ljava_lang_String_JLjava_lang_String_I == null)
				cb_onLyricResult_Ljava_lang_String_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLI_V) n_OnLyricResult_Ljava_lang_String_JLjava_lang_String_I);
			return cb_onLyricResult_Ljava_lang_String_JLjava_lang_String_I;
		}

		/// <summary>
		/// Entry point from Java. The arguments are references borrowed from the JNI caller, so
		/// each conversion uses DoNotTransfer and takes no ownership. The null-forgiving operator
		/// assumes the peer lookup always finds a managed object for native__this.
		/// </summary>
		static void n_OnLyricResult_Ljava_lang_String_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, long songCode, IntPtr native_lyricUrl, int reason)
		{
			global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? lyricUrl = JNIEnv.GetString (native_lyricUrl, JniHandleOwnership.DoNotTransfer);
			__this.OnLyricResult (requestId, songCode, lyricUrl, reason);
		}
#pragma warning restore 0169

		IntPtr id_onLyricResult_Ljava_lang_String_JLjava_lang_String_I;
		/// <summary>
		/// Looks up the Java method ID on the first call and caches it in the instance field. The
		/// signature string must match the Java method exactly: String, long, String, int,
		/// returning void.
		/// </summary>
		public unsafe void OnLyricResult (string? requestId, long songCode, string? lyricUrl, int reason)
		{
			if (id_onLyricResult_Ljava_lang_String_JLjava_lang_String_I == IntPtr.Zero)
				id_onLyricResult_Ljava_lang_String_JLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onLyricResult", "(Ljava/lang/String;JLjava/lang/String;I)V");
			// NewString creates local references that must be released after the call; the two
			// deletions at the end do this.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_lyricUrl = JNIEnv.NewString (lyricUrl);
			// The four JValue slots are filled in the same order as the parameters in the
			// signature string. If the order changes, Java reads the wrong argument types.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_requestId);
			__args [1] = new JValue (songCode);
			__args [2] = new JValue (native_lyricUrl);
			__args [3] = new JValue (reason);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLyricResult_Ljava_lang_String_JLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_lyricUrl);
		}

		static Delegate? cb_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I;
#pragma warning disable 0169
		static Delegate GetOnMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_IHandler ()
		{
			if (cb_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I == null)
				cb_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I);
			return cb_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I;
		}

		/// <summary>
		/// The Java array is converted into a managed MusicChartInfo array before the handler runs.
		/// Afterwards it is copied back into the Java array, so element changes made by the managed
		/// handler reach the Java caller. A null array stays null and nothing is copied back.
		/// </summary>
		static void n_OnMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_list, int reason)
		{
			global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Musiccontentcenter.MusicChartInfo?[]? list = (global::IO.Agora.Musiccontentcenter.MusicChartInfo?[]?) JNIEnv.GetArray (native_list, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Musiccontentcenter.MusicChartInfo));
			__this.OnMusicChartsResult (requestId, list, reason);
			if (list != null)
				JNIEnv.CopyArray (list, native_list);
		}
#pragma warning restore 0169

		IntPtr id_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I;
		/// <summary>
		/// Signature string: String, MusicChartInfo array, int, returning void. The managed array
		/// is passed to Java as a new Java array.
		/// </summary>
		public unsafe void OnMusicChartsResult (string? requestId, global::IO.Agora.Musiccontentcenter.MusicChartInfo?[]? list, int reason)
		{
			if (id_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I == IntPtr.Zero)
				id_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I = JNIEnv.GetMethodID (class_ref, "onMusicChartsResult", "(Ljava/lang/String;[Lio/agora/musiccontentcenter/MusicChartInfo;I)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_list = JNIEnv.NewArray (list);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_requestId);
			__args [1] = new JValue (native_list);
			__args [2] = new JValue (reason);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMusicChartsResult_Ljava_lang_String_arrayLio_agora_musiccontentcenter_MusicChartInfo_I, __args);
			JNIEnv.DeleteLocalRef (native_requestId);
			// The copy-back and deletion of the array reference happen only for a non-null list.
			// The copy lets the caller's managed array reflect any element changes Java made
			// during the call.
			if (list != null) {
				JNIEnv.CopyArray (native_list, list);
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		static Delegate? cb_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I;
#pragma warning disable 0169
		static Delegate GetOnMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_IHandler ()
		{
			if (cb_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I == null)
				cb_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIILI_V) n_OnMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I);
			return cb_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I;
		}

		/// <summary>
		/// page, pageSize and total arrive as plain ints and are passed through unchanged. The
		/// Music array follows the same convert, call and copy-back pattern as the chart callback.
		/// </summary>
		static void n_OnMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, int page, int pageSize, int total, IntPtr native_list, int reason)
		{
			global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::IO.Agora.Musiccontentcenter.Music?[]? list = (global::IO.Agora.Musiccontentcenter.Music?[]?) JNIEnv.GetArray (native_list, JniHandleOwnership.DoNotTransfer, typeof (global::IO.Agora.Musiccontentcenter.Music));
			__this.OnMusicCollectionResult (requestId, page, pageSize, total, list, reason);
			if (list != null)
				JNIEnv.CopyArray (list, native_list);
		}
#pragma warning restore 0169

		IntPtr id_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I;
		/// <summary>
		/// Signature string: String, three ints, Music array, int, returning void. The method ID is
		/// looked up once per instance, because class_ref differs per wrapped object.
		/// </summary>
		public unsafe void OnMusicCollectionResult (string? requestId, int page, int pageSize, int total, global::IO.Agora.Musiccontentcenter.Music?[]? list, int reason)
		{
			if (id_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I == IntPtr.Zero)
				id_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I = JNIEnv.GetMethodID (class_ref, "onMusicCollectionResult", "(Ljava/lang/String;III[Lio/agora/musiccontentcenter/Music;I)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_list = JNIEnv.NewArray (list);
			// Six slots, one for each parameter in signature order: requestId, page, pageSize,
			// total, list, reason.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_requestId);
			__args [1] = new JValue (page);
			__args [2] = new JValue (pageSize);
			__args [3] = new JValue (total);
			__args [4] = new JValue (native_list);
			__args [5] = new JValue (reason);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onMusicCollectionResult_Ljava_lang_String_IIIarrayLio_agora_musiccontentcenter_Music_I, __args);
			JNIEnv.DeleteLocalRef (native_requestId);
			// As in OnMusicChartsResult, the Java array contents are copied back into list, and
			// its local reference is freed, only when list is non-null.
			if (list != null) {
				JNIEnv.CopyArray (native_list, list);
				JNIEnv.DeleteLocalRef (native_list);
			}
		}

		static Delegate? cb_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnPreLoadEvent_Ljava_lang_String_JILjava_lang_String_IIHandler ()
		{
			if (cb_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II == null)
				cb_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJILII_V) n_OnPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II);
			return cb_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the two string references without taking ownership and passes songCode,
		/// percent, state and reason through unchanged.
		/// </summary>
		static void n_OnPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, long songCode, int percent, IntPtr native_lyricUrl, int state, int reason)
		{
			global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? lyricUrl = JNIEnv.GetString (native_lyricUrl, JniHandleOwnership.DoNotTransfer);
			__this.OnPreLoadEvent (requestId, songCode, percent, lyricUrl, state, reason);
		}
#pragma warning restore 0169

		IntPtr id_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II;
		/// <summary>
		/// Signature string: String, long, int, String, int, int, returning void. Both strings
		/// become local references, which are deleted after the call.
		/// </summary>
		public unsafe void OnPreLoadEvent (string? requestId, long songCode, int percent, string? lyricUrl, int state, int reason)
		{
			if (id_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II == IntPtr.Zero)
				id_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onPreLoadEvent", "(Ljava/lang/String;JILjava/lang/String;II)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_lyricUrl = JNIEnv.NewString (lyricUrl);
			// Six slots in signature order: requestId, songCode, percent, lyricUrl, state, reason.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_requestId);
			__args [1] = new JValue (songCode);
			__args [2] = new JValue (percent);
			__args [3] = new JValue (native_lyricUrl);
			__args [4] = new JValue (state);
			__args [5] = new JValue (reason);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPreLoadEvent_Ljava_lang_String_JILjava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_lyricUrl);
		}

		static Delegate? cb_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_IHandler ()
		{
			if (cb_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I == null)
				cb_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLI_V) n_OnSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I);
			return cb_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I;
		}

		/// <summary>
		/// Same shape as the lyric callback: two borrowed string references, a long song code and
		/// an int reason.
		/// </summary>
		static void n_OnSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, long songCode, IntPtr native_simpleInfo, int reason)
		{
			global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Musiccontentcenter.IMusicContentCenterEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? simpleInfo = JNIEnv.GetString (native_simpleInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnSongSimpleInfoResult (requestId, songCode, simpleInfo, reason);
		}
#pragma warning restore 0169

		IntPtr id_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I;
		/// <summary>
		/// Shares its JNI signature with OnLyricResult, but the method name differs, so it caches
		/// its own method ID.
		/// </summary>
		public unsafe void OnSongSimpleInfoResult (string? requestId, long songCode, string? simpleInfo, int reason)
		{
			if (id_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I == IntPtr.Zero)
				id_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onSongSimpleInfoResult", "(Ljava/lang/String;JLjava/lang/String;I)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_simpleInfo = JNIEnv.NewString (simpleInfo);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_requestId);
			__args [1] = new JValue (songCode);
			__args [2] = new JValue (native_simpleInfo);
			__args [3] = new JValue (reason);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSongSimpleInfoResult_Ljava_lang_String_JLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_requestId);
			JNIEnv.DeleteLocalRef (native_simpleInfo);
		}

		/// <summary>
		/// Static peer metadata keyed by the Java interface name and this invoker type. It is
		/// created when the type initializes and read by java_class_ref, JniPeerMembers and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/musiccontentcenter/IMusicContentCenterEventHandler", typeof (IMusicContentCenterEventHandlerInvoker));
	}
}
#pragma warning restore 1591
