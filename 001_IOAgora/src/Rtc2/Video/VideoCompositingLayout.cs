/*
 * Wraps a set of Java classes that describe how several video streams are placed onto one canvas.
 * Builder gathers a canvas size and colour, app data and a list of Region windows through chained
 * calls, and its Create call returns a VideoCompositingLayout whose fields can be read or written
 * directly; Canvas and Region are the value objects it works with. Each member forwards through
 * its class's static JniPeerMembers: properties read or write Java fields, and methods pack their
 * arguments into a stack array, invoke the Java method and wrap the returned reference.
 * Overridable methods also carry a cached delegate and an n_ callback so that calls starting in
 * Java can reach a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Video
{
    /// <summary>
    /// VideoCompositingLayout is used to composite multiple videos into a single video.
    /// <para>how to use VideoCompositingLayout:
    /// new VideoCompositingLayout.Builder()
    /// .setCanvas()
    /// .addWindow()
    /// .addWindow()
    /// .addWindow()
    /// .create();
    /// </para>
    /// </summary>
	[Register("io/agora/rtc2/video/VideoCompositingLayout", DoNotGenerateAcw = true)]
    [Obsolete ("This class is obsoleted in this android platform")]
	public class VideoCompositingLayout : Java.Lang.Object
	{

		/// <summary>
		/// Maps the Java field appData, whose descriptor "[B" marks a byte array. The getter
		/// fetches a local reference and passes it with TransferLocalRef, so the array conversion
		/// takes ownership of that reference and is responsible for releasing it.
		/// </summary>
		[Register ("appData")]
		public IList<byte> AppData {
			get {
				JniObjectReference __v = _members.InstanceFields.GetObjectValue ("appData.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list into a new Java array local reference and stores it in the
			// field. The reference is deleted in finally so it is released even if the store
			// throws. Deleting it after a successful store is fine, because the Java field now
			// refers to the array itself rather than to the local handle.
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("appData.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes a java.lang.String field. The setter creates a temporary Java string
		/// with NewString and deletes that local reference once the field holds the string.
		/// </summary>
		[Register ("backgroundColor")]
		public string BackgroundColor {
			get {
				JniObjectReference __v = _members.InstanceFields.GetObjectValue ("backgroundColor.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("backgroundColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive int field ("I" in the key), so there is no JNI reference to create or release.
		/// The lookup key is the Java field name, a dot, then the JNI type descriptor. For example,
		/// "canvasHeight.I" resolves the int field canvasHeight; if either part differs from the
		/// Java class, the lookup fails when the property is first used.
		/// </summary>
		[Register ("canvasHeight")]
		public int CanvasHeight {
			get {
				return _members.InstanceFields.GetInt32Value ("canvasHeight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("canvasHeight.I", this, value);
			}
		}

		[Register ("canvasWidth")]
		public int CanvasWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("canvasWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("canvasWidth.I", this, value);
			}
		}

		/// <summary>
		/// Array of Region objects. In the descriptor, "[L...;" is an object array and "$"
		/// separates the outer class from the nested Region class. Renaming either Java class
		/// requires changing these strings as well as the Register attributes.
		/// </summary>
		[Register ("regions")]
		public IList<VideoCompositingLayout.Region> Regions {
			get {
				JniObjectReference __v = _members.InstanceFields.GetObjectValue ("regions.[Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this);
				return global::Android.Runtime.JavaArray<VideoCompositingLayout.Region>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<VideoCompositingLayout.Region>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("regions.[Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Exposes the JNI class reference that _members holds for the Java class. It hides the
		/// member of the same name inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the base Java.Lang.Object with this class's own member table. Returning any
		/// other table would make field and method lookups resolve against the wrong Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI class handle of the Java type this wrapper was written for.
		/// The runtime compares it against a subclass's own type when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type paired with that Java class, taken from the same
		/// _members table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example when
		/// GetObject returns a layout created on the Java side. The transfer argument says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
		protected VideoCompositingLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// managed object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
		[Register (".ctor", "()V", "")]
		public unsafe VideoCompositingLayout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached by the time this body runs, so that
			// a Java object which is already bound does not get a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Construction happens in two steps with SetHandle between them. The managed object is
			// bound to its Java instance before the Java constructor finishes, so anything the
			// constructor triggers can already find this wrapper. The local reference returned by
			// the first step is handed to SetHandle with TransferLocalRef.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static call that asks the Java class whether the given string is an acceptable colour
		/// value. No instance or handle is involved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
			Justification = "_members.JniPeerType is preserved")]
		[Register ("isValidColor", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidColor (string? color)
		{
			// The temporary Java string exists only for this call, and the finally block deletes
			// it whether the invocation returns or throws.
			global::System.IntPtr native_color = JNIEnv.NewString (color);
			try {
				// The single argument is placed in a one-element JniArgumentValue array allocated
				// on the stack. This is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_color);
				// The key combines the method name and its JNI signature: one String argument and
				// a boolean ("Z") result.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isValidColor.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Keeps the managed string reachable until the Java call has returned, so it
				// cannot be collected while the call is still in progress.
				global::System.GC.KeepAlive (color);
				 JNIEnv.DeleteLocalRef (native_color);
			}
		}
		/// <summary>
		/// Member table shared by all instances of this class. It is keyed by the Java class name
		/// and the managed type, and every field access and method call above resolves through it
		/// by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCompositingLayout", typeof (VideoCompositingLayout));

		/// <summary>
		/// Wrapper for the nested Java builder class. Windows are added, removed or replaced and
		/// the canvas and app data are set through methods that each return a Builder, so calls can
		/// be chained before Create produces the layout.
		/// </summary>
		[Register ("io/agora/rtc2/video/VideoCompositingLayout$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object
		{

			/// <summary>
			/// The builder stores app data as a Java String field. The finished layout's AppData,
			/// by contrast, is a byte array.
			/// </summary>
			[Register ("appData")]
			public string AppData {
				get {
					JniObjectReference __v = _members.InstanceFields.GetObjectValue ("appData.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("appData.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Object field holding the builder's Canvas. The getter uses GetObject to map the Java
			/// reference to a managed Canvas wrapper. The setter takes a fresh local reference from
			/// the wrapper's handle and releases it after the store.
			/// </summary>
			[Register ("canvas")]
			public VideoCompositingLayout.Canvas Canvas {
				get {
					JniObjectReference __v = _members.InstanceFields.GetObjectValue ("canvas.Lio/agora/rtc2/video/VideoCompositingLayout$Canvas;", this);
					return Java.Lang.Object.GetObject<VideoCompositingLayout.Canvas> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("canvas.Lio/agora/rtc2/video/VideoCompositingLayout$Canvas;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Maps a java.util.List field to the non-generic IList through JavaList. Elements
			/// therefore come back as objects and need casting to Region.
			/// </summary>
			[Register ("regionsList")]
			public global::System.Collections.IList RegionsList {
				get {
					JniObjectReference __v = _members.InstanceFields.GetObjectValue ("regionsList.Ljava/util/List;", this);
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("regionsList.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder instance. The runtime calls it when a builder
			/// reference comes back from Java, as in the chained methods below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java builder through its no-argument constructor. It follows the same
			/// two-step pattern and early return as the layout's constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cache for the delegate that lets Java call AddWindow on a managed subclass. It is
			/// filled on first use by the handler method below.
			/// </summary>
			static Delegate cb_addWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_;
#pragma warning disable 0169
			static Delegate GetAddWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_Handler ()
			{
				if (cb_addWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_ == null)
					cb_addWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_);
				return cb_addWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_;
			}

			/// <summary>
			/// Entry point for a call that starts in Java. It converts the raw handles to managed
			/// objects, calls the virtual AddWindow (so a managed override runs) and returns the
			/// result to Java as a new local reference.
			/// </summary>
			static IntPtr n_AddWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
			{
				// Uses DoNotTransfer because the JVM owns the references it passes into a native
				// callback. The wrapper must not delete them.
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java region becomes a null managed Region, and that null is passed on to
				// AddWindow unchanged.
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region? region = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (native_region, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddWindow (region));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("addWindow", "(Lio/agora/rtc2/video/VideoCompositingLayout$Region;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", "GetAddWindow_Lio_agora_rtc2_video_VideoCompositingLayout_Region_Handler")]
			public virtual unsafe VideoCompositingLayout.Builder AddWindow (VideoCompositingLayout.Region? region)
			{
				// Forwards one Region to the Java addWindow and wraps the builder that Java
				// returns.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null region is sent as IntPtr.Zero, which Java receives as null. Otherwise
					// the region's existing handle is passed directly, so no local reference is
					// created and none needs deleting.
					__args [0] = new JniArgumentValue ((region) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (region)).Handle);
					// Invoked virtually through _members. When this object is a managed subclass,
					// the runtime's dispatch reaches the Java implementation rather than
					// re-entering the managed override, so an override that calls base.AddWindow
					// does not loop.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("addWindow.(Lio/agora/rtc2/video/VideoCompositingLayout$Region;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", this, __args);
					// The returned local reference is transferred to the wrapper. GetObject yields
					// the managed peer already registered for that Java object, or creates one.
					// The null-forgiving operator records that a non-null builder is expected
					// back.
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the region's wrapper alive until the call completes, so its handle
					// stays valid while Java is using it.
					global::System.GC.KeepAlive (region);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of Create. It follows the same lazy
			/// pattern as the AddWindow handler.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			static Delegate GetCreateHandler ()
			{
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Called from Java with only the builder handle. It runs the virtual Create and hands
			/// the resulting layout back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("create", "()Lio/agora/rtc2/video/VideoCompositingLayout;", "GetCreateHandler")]
			public virtual unsafe VideoCompositingLayout Create ()
			{
				// No arguments, so the argument pointer is null. The layout Java builds is wrapped
				// with ownership of the returned local reference.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("create.()Lio/agora/rtc2/video/VideoCompositingLayout;", this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Calls regionCount non-virtually and registers no callback handler, so a Java caller
			/// cannot reach a managed replacement of this method.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[Register ("regionCount", "()I", "")]
			public new unsafe int RegionCount ()
			{
				// "()I" means no arguments and an int result. A primitive result needs no
				// reference cleanup.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("regionCount.()I", this, null);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of RemoveWindowForUid.
			/// </summary>
			static Delegate cb_removeWindowForUid_I;
#pragma warning disable 0169
			static Delegate GetRemoveWindowForUid_IHandler ()
			{
				if (cb_removeWindowForUid_I == null)
					cb_removeWindowForUid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RemoveWindowForUid_I);
				return cb_removeWindowForUid_I;
			}

			/// <summary>
			/// The uid arrives as a plain int, so only the builder handle needs converting before
			/// the virtual method is called.
			/// </summary>
			static IntPtr n_RemoveWindowForUid_I (IntPtr jnienv, IntPtr native__this, int uid)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RemoveWindowForUid (uid));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("removeWindowForUid", "(I)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", "GetRemoveWindowForUid_IHandler")]
			public virtual unsafe VideoCompositingLayout.Builder RemoveWindowForUid (int uid)
			{
				// Passes the uid as the single int argument and wraps the builder returned by
				// removeWindowForUid. No JNI reference is created for the argument, so there is no
				// finally block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uid);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeWindowForUid.(I)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of ResetWindows.
			/// </summary>
			static Delegate cb_resetWindows_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetResetWindows_Ljava_util_List_Handler ()
			{
				if (cb_resetWindows_Ljava_util_List_ == null)
					cb_resetWindows_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ResetWindows_Ljava_util_List_);
				return cb_resetWindows_Ljava_util_List_;
			}

			/// <summary>
			/// Java passes a java.util.List handle, which is wrapped as a typed list of Region
			/// before the virtual ResetWindows is called.
			/// </summary>
			static IntPtr n_ResetWindows_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_regions)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Uses DoNotTransfer because the list reference belongs to the JVM for the
				// duration of the callback.
				global::System.Collections.Generic.IList<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region?>? regions = global::Android.Runtime.JavaList<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region>.FromJniHandle (native_regions, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ResetWindows (regions));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("resetWindows", "(Ljava/util/List;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", "GetResetWindows_Ljava_util_List_Handler")]
			public virtual unsafe VideoCompositingLayout.Builder ResetWindows (IList<VideoCompositingLayout.Region?>? regions)
			{
				// Converts the managed list into a Java List local reference for the call. The
				// finally block deletes that reference after the call, even when it throws.
				global::System.IntPtr native_regions = global::Android.Runtime.JavaList<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region>.ToLocalJniHandle (regions);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_regions);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("resetWindows.(Ljava/util/List;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the managed list reachable until Java has finished with the converted
					// list.
					global::System.GC.KeepAlive (regions);
					 JNIEnv.DeleteLocalRef (native_regions);
				}
			}

			/// <summary>
			/// Cached delegate for the two-argument SetCanvas. The overload taking a colour has its
			/// own field and handler, because each Java signature is registered separately.
			/// </summary>
			static Delegate cb_setCanvas_II;
#pragma warning disable 0169
			static Delegate GetSetCanvas_IIHandler ()
			{
				if (cb_setCanvas_II == null)
					cb_setCanvas_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_SetCanvas_II);
				return cb_setCanvas_II;
			}

			/// <summary>
			/// Receives width and height as ints from Java and calls the virtual two-argument
			/// SetCanvas.
			/// </summary>
			static IntPtr n_SetCanvas_II (IntPtr jnienv, IntPtr native__this, int w, int h)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCanvas (w, h));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("setCanvas", "(II)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", "GetSetCanvas_IIHandler")]
			public virtual unsafe VideoCompositingLayout.Builder SetCanvas (int w, int h)
			{
				// Packs width then height, in that order, to match the "(II)" signature of
				// setCanvas.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (w);
				__args [1] = new JniArgumentValue (h);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCanvas.(II)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for the SetCanvas overload that also takes a background colour
			/// string.
			/// </summary>
			static Delegate cb_setCanvas_IILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCanvas_IILjava_lang_String_Handler ()
			{
				if (cb_setCanvas_IILjava_lang_String_ == null)
					cb_setCanvas_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_SetCanvas_IILjava_lang_String_);
				return cb_setCanvas_IILjava_lang_String_;
			}

			/// <summary>
			/// The colour arrives as a JVM-owned string handle. It is read into a managed string,
			/// which may be null, before the override is called.
			/// </summary>
			static IntPtr n_SetCanvas_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int w, int h, IntPtr native_bgColor)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? bgColor = JNIEnv.GetString (native_bgColor, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCanvas (w, h, bgColor));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("setCanvas", "(IILjava/lang/String;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", "GetSetCanvas_IILjava_lang_String_Handler")]
			public virtual unsafe VideoCompositingLayout.Builder SetCanvas (int w, int h, string? bgColor)
			{
				// Sends width, height and a temporary Java string for the colour. Only the string
				// creates a local reference, and the finally block deletes it.
				global::System.IntPtr native_bgColor = JNIEnv.NewString (bgColor);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (w);
					__args [1] = new JniArgumentValue (h);
					__args [2] = new JniArgumentValue (native_bgColor);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("setCanvas.(IILjava/lang/String;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (bgColor);
					 JNIEnv.DeleteLocalRef (native_bgColor);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of UpdateAppData.
			/// </summary>
			static Delegate cb_updateAppData_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetUpdateAppData_Ljava_lang_String_Handler ()
			{
				if (cb_updateAppData_Ljava_lang_String_ == null)
					cb_updateAppData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateAppData_Ljava_lang_String_);
				return cb_updateAppData_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the JVM-owned appData string handle into a managed string and calls the
			/// virtual UpdateAppData.
			/// </summary>
			static IntPtr n_UpdateAppData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appData)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? appData = JNIEnv.GetString (native_appData, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UpdateAppData (appData));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("updateAppData", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", "GetUpdateAppData_Ljava_lang_String_Handler")]
			public virtual unsafe VideoCompositingLayout.Builder UpdateAppData (string? appData)
			{
				// Converts the app data string into a temporary Java string, calls updateAppData
				// and releases that local reference in finally once the returned builder is
				// wrapped.
				global::System.IntPtr native_appData = JNIEnv.NewString (appData);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appData);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("updateAppData.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoCompositingLayout$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Builder> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (appData);
					 JNIEnv.DeleteLocalRef (native_appData);
				}
			}
			/// <summary>
			/// Member table for the nested builder class. It is separate from the outer class's
			/// table, so the field and method keys used above resolve against the $Builder Java
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCompositingLayout$Builder", typeof (VideoCompositingLayout.Builder));
		}


		/// <summary>
		/// Wrapper for the nested Java canvas class. It holds an int width and height and a
		/// background colour string, each accessed directly as a Java field.
		/// </summary>
		[Register ("io/agora/rtc2/video/VideoCompositingLayout$Canvas", DoNotGenerateAcw=true)]
		public class Canvas : Java.Lang.Object
		{

			/// <summary>
			/// String field, accessed with the same NewString and delete-in-finally pattern as the
			/// outer layout's BackgroundColor.
			/// </summary>
			[Register ("bgColor")]
			public string BgColor {
				get {
					JniObjectReference __v = _members.InstanceFields.GetObjectValue ("bgColor.Ljava/lang/String;", this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("bgColor.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Primitive int field, so no references are created or released.
			/// </summary>
			[Register ("height")]
			public int Height {
				get {
					return _members.InstanceFields.GetInt32Value ("height.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.I", this, value);
				}
			}

			/// <summary>
			/// Primitive int field paired with Height. The builder's SetCanvas takes these as its w
			/// and h arguments.
			/// </summary>
			[Register ("width")]
			public int Width {
				get {
					return _members.InstanceFields.GetInt32Value ("width.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.I", this, value);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java canvas instance through its no-argument constructor. It uses the
			/// same two-step construction and early return when a handle is already attached.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[Register (".ctor", "()V", "")]
			public unsafe Canvas () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Member table for the nested canvas class, keyed by its "$Canvas" Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCompositingLayout$Canvas", typeof (VideoCompositingLayout.Canvas));
		}


		/// <summary>
		/// Wrapper for the nested Java region class, one window on the canvas. Position and size
		/// are stored as doubles, and fluent methods each return a Region so that settings such as
		/// uid, position, size and z-order can be chained.
		/// </summary>
		[Register ("io/agora/rtc2/video/VideoCompositingLayout$Region", DoNotGenerateAcw=true)]
		public class Region : Java.Lang.Object
		{

			/// <summary>
			/// Double field ("D" descriptor), so values are read and written without any JNI
			/// reference handling.
			/// </summary>
			[Register ("height")]
			public double Height {
				get {
					return _members.InstanceFields.GetDoubleValue ("height.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("height.D", this, value);
				}
			}

			/// <summary>
			/// Double field holding the region's width, accessed the same way as Height.
			/// </summary>
			[Register ("width")]
			public double Width {
				get {
					return _members.InstanceFields.GetDoubleValue ("width.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("width.D", this, value);
				}
			}

			/// <summary>
			/// Double field for the horizontal position. Position(x, y) sets it together with Y.
			/// </summary>
			[Register ("x")]
			public double X {
				get {
					return _members.InstanceFields.GetDoubleValue ("x.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("x.D", this, value);
				}
			}

			/// <summary>
			/// Double field for the vertical position.
			/// </summary>
			[Register ("y")]
			public double Y {
				get {
					return _members.InstanceFields.GetDoubleValue ("y.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("y.D", this, value);
				}
			}
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java region through its no-argument constructor. It follows the same
			/// two-step binding as the other classes.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[Register (".ctor", "()V", "")]
			public unsafe Region () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of Alpha.
			/// </summary>
			static Delegate cb_alpha_D;
#pragma warning disable 0169
			static Delegate GetAlpha_DHandler ()
			{
				if (cb_alpha_D == null)
					cb_alpha_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Alpha_D);
				return cb_alpha_D;
			}

			/// <summary>
			/// Receives the alpha as a double, calls the virtual Alpha and returns the resulting
			/// region to Java as a new local reference.
			/// </summary>
			static IntPtr n_Alpha_D (IntPtr jnienv, IntPtr native__this, double a)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Alpha (a));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("alpha", "(D)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", "GetAlpha_DHandler")]
			public virtual unsafe VideoCompositingLayout.Region Alpha (double a)
			{
				// Passes a single double argument and wraps the region returned by the Java alpha
				// method.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (a);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("alpha.(D)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for Position. It is created with the two-double marshalling
			/// signature.
			/// </summary>
			static Delegate cb_position_DD;
#pragma warning disable 0169
			static Delegate GetPosition_DDHandler ()
			{
				if (cb_position_DD == null)
					cb_position_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_Position_DD);
				return cb_position_DD;
			}

			/// <summary>
			/// Receives x and y as doubles and forwards them to the virtual Position.
			/// </summary>
			static IntPtr n_Position_DD (IntPtr jnienv, IntPtr native__this, double x, double y)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Position (x, y));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("position", "(DD)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", "GetPosition_DDHandler")]
			public virtual unsafe VideoCompositingLayout.Region Position (double x, double y)
			{
				// Packs x then y to match the "(DD)" signature. Swapping the two arguments would
				// silently exchange the coordinates.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("position.(DD)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of RenderMode.
			/// </summary>
			static Delegate cb_renderMode_I;
#pragma warning disable 0169
			static Delegate GetRenderMode_IHandler ()
			{
				if (cb_renderMode_I == null)
					cb_renderMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_RenderMode_I);
				return cb_renderMode_I;
			}

			/// <summary>
			/// Receives the mode as an int and calls the virtual RenderMode.
			/// </summary>
			static IntPtr n_RenderMode_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RenderMode (mode));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("renderMode", "(I)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", "GetRenderMode_IHandler")]
			public virtual unsafe VideoCompositingLayout.Region RenderMode (int mode)
			{
				// The mode is passed through as a raw int, with no checking or mapping on the
				// managed side.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("renderMode.(I)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for Size, using the same two-double delegate type as Position.
			/// </summary>
			static Delegate cb_size_DD;
#pragma warning disable 0169
			static Delegate GetSize_DDHandler ()
			{
				if (cb_size_DD == null)
					cb_size_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_L) n_Size_DD);
				return cb_size_DD;
			}

			/// <summary>
			/// Receives width and height as doubles and forwards them to the virtual Size.
			/// </summary>
			static IntPtr n_Size_DD (IntPtr jnienv, IntPtr native__this, double width, double height)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Size (width, height));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("size", "(DD)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", "GetSize_DDHandler")]
			public virtual unsafe VideoCompositingLayout.Region Size (double width, double height)
			{
				// Packs width then height to match "(DD)". The argument order matters here just as
				// it does for Position.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("size.(DD)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of Uid.
			/// </summary>
			static Delegate cb_uid_I;
#pragma warning disable 0169
			static Delegate GetUid_IHandler ()
			{
				if (cb_uid_I == null)
					cb_uid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Uid_I);
				return cb_uid_I;
			}

			/// <summary>
			/// Receives the uid as an int and calls the virtual Uid.
			/// </summary>
			static IntPtr n_Uid_I (IntPtr jnienv, IntPtr native__this, int uid)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Uid (uid));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("uid", "(I)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", "GetUid_IHandler")]
			public virtual unsafe VideoCompositingLayout.Region Uid (int uid)
			{
				// Sends the int uid and wraps the returned region. There is no reference to clean
				// up, so there is no finally block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uid);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("uid.(I)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached delegate for UserId, the string-based counterpart of Uid.
			/// </summary>
			static Delegate cb_userId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetUserId_Ljava_lang_String_Handler ()
			{
				if (cb_userId_Ljava_lang_String_ == null)
					cb_userId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UserId_Ljava_lang_String_);
				return cb_userId_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the JVM-owned user id string, which may be null, and calls the virtual UserId.
			/// </summary>
			static IntPtr n_UserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.UserId (userId));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("userId", "(Ljava/lang/String;)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", "GetUserId_Ljava_lang_String_Handler")]
			public virtual unsafe VideoCompositingLayout.Region UserId (string? userId)
			{
				// Creates a temporary Java string for the user id. After the call it deletes that
				// reference and keeps the managed string alive until then.
				global::System.IntPtr native_userId = JNIEnv.NewString (userId);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_userId);
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("userId.(Ljava/lang/String;)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::System.GC.KeepAlive (userId);
					 JNIEnv.DeleteLocalRef (native_userId);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of ZOrder.
			/// </summary>
			static Delegate cb_zOrder_I;
#pragma warning disable 0169
			static Delegate GetZOrder_IHandler ()
			{
				if (cb_zOrder_I == null)
					cb_zOrder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ZOrder_I);
				return cb_zOrder_I;
			}

			/// <summary>
			/// Receives z as an int and calls the virtual ZOrder.
			/// </summary>
			static IntPtr n_ZOrder_I (IntPtr jnienv, IntPtr native__this, int z)
			{
				global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ZOrder (z));
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
				Justification = "The implementation of GetObject<T> attempts to call T's constructor, but it's annotated with RequiresUnreferenceCode. It'll work.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2060",
				Justification = "_members.JniPeerType is preserved")]
			[Register ("zOrder", "(I)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", "GetZOrder_IHandler")]
			public virtual unsafe VideoCompositingLayout.Region ZOrder (int z)
			{
				// Passes z as the single int argument and wraps the region that the Java zOrder
				// method returns.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (z);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("zOrder.(I)Lio/agora/rtc2/video/VideoCompositingLayout$Region;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Video.VideoCompositingLayout.Region> (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			/// <summary>
			/// Member table for the nested region class, keyed by its "$Region" Java name. All of
			/// Region's field keys and method signatures resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/video/VideoCompositingLayout$Region", typeof (VideoCompositingLayout.Region));
		}
	}
}
