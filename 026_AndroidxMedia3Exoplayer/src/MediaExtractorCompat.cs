/*
 * Exposes a Java media extractor object to C# by forwarding each constructor, property and method
 * through JNI to the Java class bound in _members. Members with arguments build a stack-allocated
 * JniArgumentValue array and turn managed objects into their JNI handles, with null becoming a
 * zero handle. They then invoke the Java member named by its signature string and wrap any
 * returned reference as a managed peer. Managed arguments are kept reachable with GC.KeepAlive
 * until each call returns, and local references made here for strings and maps are deleted
 * afterwards. The wrapper keeps no instance state beyond its inherited handle, so all extractor
 * state lives on the Java side. The nested invoker does the same for Java objects typed as the
 * SeekMode annotation, and also lets Java call back into managed code through cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Androidx.Media3.Exoplayer
{
	[Register("androidx/media3/exoplayer/MediaExtractorCompat", DoNotGenerateAcw=true)]
	public sealed partial class MediaExtractorCompat : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI handle of the Java class that _members was bound to; ThresholdClass
		/// below returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the same _members table that every call in this class
		/// uses, so member lookups resolve against the class bound below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes ownership of the given reference.
		/// </summary>
		internal MediaExtractorCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this type to the Java class name; every instance call below finds its Java method
		/// by the signature string through this table's InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/MediaExtractorCompat", typeof (MediaExtractorCompat));

		/// <summary>
		/// Mode values for SeekTo, listed by its IntDef attribute; being const, the ints 2, 1 and 0
		/// are copied into calling code at build time and sent unchanged as the mode argument.
		/// </summary>
		[Register ("SEEK_TO_CLOSEST_SYNC")]
		public const int SeekToClosestSync = (int) (0x2);
		[Register ("SEEK_TO_NEXT_SYNC")]
		public const int SeekToNextSync = (int) (0x1);
		[Register ("SEEK_TO_PREVIOUS_SYNC")]
		public const int SeekToPreviousSync = (int) (0x0);
		/// <summary>
		/// Wraps a Java object typed as the SeekMode annotation; its methods are called through the
		/// java/lang/annotation/Annotation member table, because annotationType, equals, hashCode
		/// and toString are declared there.
		/// </summary>
		[Register ("androidx/media3/exoplayer/MediaExtractorCompat$SeekMode", DoNotGenerateAcw=true)]
		internal class ISeekModeInvoker : global::Java.Lang.Object, ISeekMode {
			/// <summary>
			/// Member table for the SeekMode type itself; it backs JniPeerMembers, ThresholdClass
			/// and ThresholdType below, not the method calls.
			/// </summary>
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_MediaExtractorCompat_SeekMode = new XAPeerMembers ("androidx/media3/exoplayer/MediaExtractorCompat$SeekMode", typeof (ISeekModeInvoker));

			/// <summary>
			/// Used by AnnotationType, Equals, GetHashCode and ToString, which resolve their Java
			/// methods against the Annotation interface.
			/// </summary>
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ISeekModeInvoker));

			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ISeekModeInvoker));

			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ISeekModeInvoker));

			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ISeekModeInvoker));

			static IntPtr java_class_ref {
				get {
					return _members_androidx_media3_exoplayer_MediaExtractorCompat_SeekMode.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members_androidx_media3_exoplayer_MediaExtractorCompat_SeekMode;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members_androidx_media3_exoplayer_MediaExtractorCompat_SeekMode.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members_androidx_media3_exoplayer_MediaExtractorCompat_SeekMode.ManagedPeerType;
				}
			}

			/// <summary>
			/// Called with a handle to an existing Java object; transfer controls who owns that
			/// handle afterwards.
			/// </summary>
			public ISeekModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java calls to annotationType, built by the first
			/// GetAnnotationTypeHandler call and reused after that.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;

			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ is null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Entry point for Java calling annotationType on a managed implementation. It looks up
			/// the managed peer of native__this without taking over the reference, calls
			/// AnnotationType, and returns the class as a new local JNI handle for the Java caller.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.MediaExtractorCompat.ISeekMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AnnotationType ());
			}

			/// <summary>
			/// Calls Java annotationType on the wrapped object with no arguments; the returned
			/// local reference is handed to GetObject with TransferLocalRef, so the wrapper owns
			/// it.
			/// </summary>
			public unsafe global::Java.Lang.Class AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;

			/// <summary>
			/// Builds the equals callback delegate once and caches it in the field above.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z is null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			/// <summary>
			/// Java-to-managed path for equals. Both the receiver and the argument are looked up
			/// with DoNotTransfer, so the Java caller keeps its references, and the managed Equals
			/// result goes back as a jboolean.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.MediaExtractorCompat.ISeekMode __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.MediaExtractorCompat.ISeekMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}

			/// <summary>
			/// Managed-to-Java equals: one argument, passed by handle to the abstract Annotation
			/// method.
			/// </summary>
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps obj reachable until the Java call returns, so its handle stays valid
					// for the whole call.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;

			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I is null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Java-to-managed path for hashCode: finds the managed peer and returns its
			/// GetHashCode result directly as a jint.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.MediaExtractorCompat.ISeekMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetHashCode ();
			}

			/// <summary>
			/// Calls Java hashCode through the Annotation table; with no arguments, null is passed
			/// in place of an argument array.
			/// </summary>
			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				return _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;

			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ is null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Turns the managed ToString result into a new Java string handle for the Java caller.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.MediaExtractorCompat.ISeekMode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToString ());
			}

			public unsafe string ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				// GetString reads the returned Java string into a managed string, and with
				// TransferLocalRef it takes over the local reference.
				return JNIEnv.GetString (_members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/constructor[@name='MediaExtractorCompat' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaExtractorCompat (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this instance, so
			// an existing Java peer is not replaced by a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Starts the Java constructor chosen by the (Context) signature string, which must
				// match the Register attribute on this constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Attaches the returned reference to this wrapper and takes ownership of it. This
				// has to come before FinishCreateInstance, which is given this and so needs the
				// handle in place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the Java constructor has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Each read calls Java getAllocator and wraps the result as IAllocator. The ! only
		/// silences nullable warnings, so the value is returned exactly as Java gave it.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.Upstream.IAllocator Allocator {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='getAllocator' and count(parameter)=0]"
			[Register ("getAllocator", "()Landroidx/media3/exoplayer/upstream/Allocator;", "")]
			get {
				const string __id = "getAllocator.()Landroidx/media3/exoplayer/upstream/Allocator;";
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Upstream.IAllocator> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/extractor/ExtractorsFactory;Landroidx/media3/datasource/DataSource$Factory;)V", "")]
		public unsafe MediaExtractorCompat (global::Androidx.Media3.Extractor.IExtractorsFactory? extractorsFactory, global::Androidx.Media3.Datasource.IDataSource.IFactory? dataSourceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the Context constructor, an already attached handle ends construction early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either factory may be null; each one is then passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((extractorsFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extractorsFactory).Handle);
				__args [1] = new JniArgumentValue ((dataSourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSourceFactory).Handle);
				// Selects the two-factory Java constructor by its signature; the argument order in
				// __args must follow that signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/extractor/ExtractorsFactory;Landroidx/media3/datasource/DataSource$Factory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/extractor/ExtractorsFactory;Landroidx/media3/datasource/DataSource$Factory;)V", this, __args);
			} finally {
				// Both factories stay reachable until the Java constructor returns.
				global::System.GC.KeepAlive (extractorsFactory);
				global::System.GC.KeepAlive (dataSourceFactory);
			}
		}

		/// <summary>
		/// Like SampleSize, SampleTime, SampleTrackIndex and TrackCount, each access is a separate
		/// JNI call; nothing is cached on the managed side, so every read reflects the Java object
		/// at that moment.
		/// </summary>
		public unsafe int SampleFlags {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='getSampleFlags' and count(parameter)=0]"
			[Register ("getSampleFlags", "()I", "")]
			get {
				const string __id = "getSampleFlags.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Read as a 64-bit Java long (signature J) with the Int64 invoker.
		/// </summary>
		public unsafe long SampleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='getSampleSize' and count(parameter)=0]"
			[Register ("getSampleSize", "()J", "")]
			get {
				const string __id = "getSampleSize.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Also a Java long, read fresh on each access.
		/// </summary>
		public unsafe long SampleTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='getSampleTime' and count(parameter)=0]"
			[Register ("getSampleTime", "()J", "")]
			get {
				const string __id = "getSampleTime.()J";
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Java int read on every access; the value is returned unchanged.
		/// </summary>
		public unsafe int SampleTrackIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='getSampleTrackIndex' and count(parameter)=0]"
			[Register ("getSampleTrackIndex", "()I", "")]
			get {
				const string __id = "getSampleTrackIndex.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Each access goes to Java, so a loop over track indexes that re-reads it costs one JNI
		/// call per check.
		/// </summary>
		public unsafe int TrackCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='getTrackCount' and count(parameter)=0]"
			[Register ("getTrackCount", "()I", "")]
			get {
				const string __id = "getTrackCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='advance' and count(parameter)=0]"
		[Register ("advance", "()Z", "")]
		public unsafe bool Advance ()
		{
			// Forwards to Java advance and returns its boolean unchanged.
			const string __id = "advance.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='getTrackFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTrackFormat", "(I)Landroid/media/MediaFormat;", "")]
		public unsafe global::Android.Media.MediaFormat GetTrackFormat (int trackIndex)
		{
			// trackIndex goes to Java as a jint with no managed range check. The returned
			// MediaFormat local reference is owned by the new wrapper.
			const string __id = "getTrackFormat.(I)Landroid/media/MediaFormat;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackIndex);
			return global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='readSampleData' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
		[Register ("readSampleData", "(Ljava/nio/ByteBuffer;I)I", "")]
		public unsafe int ReadSampleData (global::Java.Nio.ByteBuffer? buffer, int offset)
		{
			// A null buffer becomes a zero handle and offset is passed as given; the int result is
			// whatever Java returns.
			const string __id = "readSampleData.(Ljava/nio/ByteBuffer;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue (offset);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Keeps buffer alive until readSampleData returns, so Java can use the buffer's
				// handle throughout.
				global::System.GC.KeepAlive (buffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			// Calls Java release only; the managed wrapper and its JNI handle are left as they are
			// and are disposed separately.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='seekTo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[Register ("seekTo", "(JI)V", "")]
		public unsafe void SeekTo (long timeUs, [global::Android.Runtime.IntDefAttribute (Type="Androidx.Media3.Exoplayer.MediaExtractorCompat", Fields=new string[] { "SeekToPreviousSync", "SeekToNextSync", "SeekToClosestSync" })] int mode)
		{
			const string __id = "seekTo.(JI)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (timeUs);
			__args [1] = new JniArgumentValue (mode);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='selectTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectTrack", "(I)V", "")]
		public unsafe void SelectTrack (int trackIndex)
		{
			// Sends trackIndex to selectTrack as a jint; any check on the index happens on the
			// Java side.
			const string __id = "selectTrack.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackIndex);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setDataSource", "(Landroid/content/Context;Landroid/net/Uri;Ljava/util/Map;)V", "")]
		public unsafe void SetDataSource (global::Android.Content.Context? context, global::Android.Net.Uri? uri, global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			const string __id = "setDataSource.(Landroid/content/Context;Landroid/net/Uri;Ljava/util/Map;)V";
			// Copies headers into a Java map local reference before the call; the finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// context and uri are passed by their existing handles, with null becoming a zero
				// handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the map reference made above; context, uri and headers are then kept alive
				// up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (uri);
				global::System.GC.KeepAlive (headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='android.content.res.AssetFileDescriptor']]"
		[Register ("setDataSource", "(Landroid/content/res/AssetFileDescriptor;)V", "")]
		public unsafe void SetDataSource (global::Android.Content.Res.AssetFileDescriptor? assetFileDescriptor)
		{
			const string __id = "setDataSource.(Landroid/content/res/AssetFileDescriptor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No conversion is needed here: the descriptor wrapper's own handle is passed, and
				// KeepAlive keeps it valid through the call.
				__args [0] = new JniArgumentValue ((assetFileDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetFileDescriptor).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (assetFileDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='android.media.MediaDataSource']]"
		[Register ("setDataSource", "(Landroid/media/MediaDataSource;)V", "")]
		public unsafe void SetDataSource (global::Android.Media.MediaDataSource? mediaDataSource)
		{
			const string __id = "setDataSource.(Landroid/media/MediaDataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The data source object's handle is passed directly; a null argument reaches Java
				// as null.
				__args [0] = new JniArgumentValue ((mediaDataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaDataSource).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mediaDataSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='long']]"
		[Register ("setDataSource", "(Landroid/net/Uri;J)V", "")]
		public unsafe void SetDataSource (global::Android.Net.Uri? uri, long offset)
		{
			const string __id = "setDataSource.(Landroid/net/Uri;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// offset goes as a Java long next to the Uri handle, matching Uri then J in the
				// signature.
				__args [1] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register ("setDataSource", "(Ljava/io/FileDescriptor;)V", "")]
		public unsafe void SetDataSource (global::Java.IO.FileDescriptor? fileDescriptor)
		{
			const string __id = "setDataSource.(Ljava/io/FileDescriptor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the FileDescriptor wrapper's handle, with null becoming a zero handle.
				__args [0] = new JniArgumentValue ((fileDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileDescriptor).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fileDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("setDataSource", "(Ljava/io/FileDescriptor;JJ)V", "")]
		public unsafe void SetDataSource (global::Java.IO.FileDescriptor? fileDescriptor, long offset, long length)
		{
			const string __id = "setDataSource.(Ljava/io/FileDescriptor;JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fileDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileDescriptor).Handle);
				// offset and length go as two Java longs, in the order given by JJ in the
				// signature.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (fileDescriptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDataSource", "(Ljava/lang/String;)V", "")]
		public unsafe void SetDataSource (string? path)
		{
			const string __id = "setDataSource.(Ljava/lang/String;)V";
			// Creates a Java string local reference from path before the call; the finally block
			// frees it after the call.
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='setDataSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setDataSource", "(Ljava/lang/String;Ljava/util/Map;)V", "")]
		public unsafe void SetDataSource (string? path, global::System.Collections.Generic.IDictionary<string, string>? headers)
		{
			const string __id = "setDataSource.(Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			// Both path and headers become Java local references up front, and both are deleted in
			// finally after the Java call.
			IntPtr native_headers = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (headers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_headers);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_headers);
				global::System.GC.KeepAlive (headers);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer']/class[@name='MediaExtractorCompat']/method[@name='unselectTrack' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unselectTrack", "(I)V", "")]
		public unsafe void UnselectTrack (int trackIndex)
		{
			// Sends trackIndex to unselectTrack; like SelectTrack, there is no managed check on
			// the index.
			const string __id = "unselectTrack.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (trackIndex);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
