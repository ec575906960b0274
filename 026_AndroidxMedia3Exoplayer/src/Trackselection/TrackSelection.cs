/*
 * Gives C# a view of the Media3 ExoPlayer TrackSelection interface, so Java objects that implement
 * it can be used through managed calls. Its members read the selected track group, the selection
 * type and per-index formats, and convert between selection indices and track-group indices. Each
 * member's Register attribute names the Java method, its JNI signature and a handler on
 * ITrackSelectionInvoker. The nested ITypeInvoker wraps Java TrackSelection.Type annotation
 * objects. Its public methods call the Java annotation methods through JNI, and static n_
 * callbacks route calls from Java into managed code using delegates that are built once and
 * cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Trackselection {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/trackselection/TrackSelection", "", "Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker")]
	public partial interface ITrackSelection : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Exposed under the Java field name TYPE_CUSTOM_BASE; as a C# const, its value is copied
		/// into callers when they compile, so editing it here does not change what Java reports.
		/// </summary>
		[Register ("TYPE_CUSTOM_BASE")]
		public const int TypeCustomBase = 10000;
		/// <summary>
		/// Value 0, under the Java name TYPE_UNSET, for comparison with what the Type property
		/// returns.
		/// </summary>
		[Register ("TYPE_UNSET")]
		public const int TypeUnset = 0;

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']/method[@name='getTrackGroup' and count(parameter)=0]"
		Androidx.Media3.Common.TrackGroup? TrackGroup {
			// The JNI signature string must match the Java getter exactly, because the runtime
			// binds the call by name and signature.
			[global::Android.Runtime.Register ("getTrackGroup", "()Landroidx/media3/common/TrackGroup;", "GetGetTrackGroupHandler:Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']/method[@name='getType' and count(parameter)=0]"
		int Type {
			// Returns a raw Java int; compare it against TypeUnset or TypeCustomBase rather than a
			// C# enum.
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler:Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker, Lorravel.Android.Media3.ExoPlayer")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']/method[@name='getFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFormat", "(I)Landroidx/media3/common/Format;", "GetGetFormat_IHandler:Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker, Lorravel.Android.Media3.ExoPlayer")]
		Androidx.Media3.Common.Format? GetFormat (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']/method[@name='getIndexInTrackGroup' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getIndexInTrackGroup", "(I)I", "GetGetIndexInTrackGroup_IHandler:Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int GetIndexInTrackGroup (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.Format']]"
		[global::Android.Runtime.Register ("indexOf", "(Landroidx/media3/common/Format;)I", "GetIndexOf_Landroidx_media3_common_Format_Handler:Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int IndexOf (Androidx.Media3.Common.Format? format);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("indexOf", "(I)I", "GetIndexOf_IHandler:Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int IndexOf (int indexInTrackGroup);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection']/method[@name='length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler:Androidx.Media3.Exoplayer.Trackselection.ITrackSelectionInvoker, Lorravel.Android.Media3.ExoPlayer")]
		int Length ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.trackselection']/interface[@name='TrackSelection.Type']"
		[Register ("androidx/media3/exoplayer/trackselection/TrackSelection$Type", DoNotGenerateAcw=true)]
		internal class ITypeInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType, global::Java.Lang.Annotation.IAnnotation { 
			/// <summary>
			/// Peer-member tables keyed by JNI type name; the annotation methods below go through
			/// the java/lang/annotation/Annotation table, because annotationType, equals, hashCode
			/// and toString are declared on that Java interface.
			/// </summary>
			static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (ITypeInvoker));
			static readonly JniPeerMembers _members_androidx_media3_exoplayer_trackselection_TrackSelection_Type = new XAPeerMembers ("androidx/media3/exoplayer/trackselection/TrackSelection$Type", typeof (ITypeInvoker));
			static readonly JniPeerMembers _members_java_lang_annotation_Annotation = new XAPeerMembers ("java/lang/annotation/Annotation", typeof (ITypeInvoker));
			static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (ITypeInvoker));
			static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (ITypeInvoker));

			/// <summary>
			/// Resolves the JNI class handle for TrackSelection$Type from its peer-member table on
			/// each access.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_androidx_media3_exoplayer_trackselection_TrackSelection_Type.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class member lookups at the TrackSelection$Type table, so this
				// wrapper resolves against that Java type.
				get { return _members_androidx_media3_exoplayer_trackselection_TrackSelection_Type; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Uses the same Type table as JniPeerMembers, so the threshold class handle and
				// the ThresholdType below describe one Java type.
				get { return _members_androidx_media3_exoplayer_trackselection_TrackSelection_Type.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_exoplayer_trackselection_TrackSelection_Type.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether this wrapper takes
			/// ownership of the handle or only borrows it.
			/// </summary>
			public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Cached callback delegate; it stays null until the runtime first asks for the
			/// handler.
			/// </summary>
			static Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the marshalling delegate on the first request and returns the same instance
			/// afterwards, so native registration sees one stable delegate.
			/// </summary>
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType_AnnotationType_Ljava_lang_Class_ == null)
					cb_annotationType_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType_AnnotationType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Entry point when Java calls annotationType on a managed implementation.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming reference owned by the JNI caller; the
				// null-forgiving operator assumes a wrapper always exists for native__this.
				global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed Class result into a JNI local reference, which is what a
				// native return must hand back.
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				const string __id = "annotationType.()Ljava/lang/Class;";
				// Dispatches through the Java object's own implementation; null is passed because
				// the method takes no arguments.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference, so it
				// is not leaked across repeated calls.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Equals_Ljava_lang_Object__Z == null)
					cb_equals_Equals_Ljava_lang_Object__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Equals_Ljava_lang_Object__Z;
			}

			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument arrives as a zero handle and becomes a null obj here.
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed Equals, so a C# implementation decides equality for Java
				// callers.
				bool __ret = __this.Equals (obj);
				return __ret;
			}
#pragma warning restore 0169

			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				const string __id = "equals.(Ljava/lang/Object;)Z";
				try {
					// One stack slot holds the single argument; a null obj is sent as IntPtr.Zero,
					// which Java receives as null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Uses the boolean variant so the Java result comes back as a C# bool without
					// boxing.
					var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps obj reachable until the Java call returns, so its handle stays valid
					// while Java uses it.
					global::System.GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_hashCode_GetHashCode_I;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode_GetHashCode_I == null)
					cb_hashCode_GetHashCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode_GetHashCode_I;
			}

			/// <summary>
			/// Lets Java call hashCode on a managed implementation; the int result crosses
			/// unchanged.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the parameterless GetHashCode on the wrapper, which this type routes back
				// to Java when no managed override exists.
				int __ret = __this.GetHashCode ();
				return __ret;
			}
#pragma warning restore 0169

			public unsafe int GetHashCode ()
			{
				const string __id = "hashCode.()I";
				// Calls Java hashCode directly; an int result needs no reference cleanup.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate? cb_toString_ToString_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString_ToString_Ljava_lang_String_ == null)
					cb_toString_ToString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString_ToString_Ljava_lang_String_;
			}

			/// <summary>
			/// Lets Java call toString on a managed implementation.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Trackselection.ITrackSelection.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.ToString ();
				// Copies the managed string into a new Java string reference, because a managed
				// string cannot be returned across JNI.
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore 0169

			public unsafe string? ToString ()
			{
				const string __id = "toString.()Ljava/lang/String;";
				// Invokes Java toString and receives a local string reference.
				var __rm = _members_java_lang_annotation_Annotation.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java text into a managed string and, through
				// TransferLocalRef, takes over the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
