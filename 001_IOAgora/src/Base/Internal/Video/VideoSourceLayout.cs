/*
 * Exposes a Java layout object for one video source to .NET code through JNI: its id, position,
 * crop rectangle, destination size, stacking order, mirroring, rotation and source type. The
 * class-wide _members table names the Java class and sends each property read to the Java getter
 * keyed by a "name.signature" string. For each getter, a static delegate, a handler factory and an
 * n_ callback carry calls the other way. When Java calls a getter on an object whose managed type
 * overrides the property, the callback finds the managed peer and returns the override's value.
 * The fourteen-argument constructor creates the Java object, while the protected constructor wraps
 * one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IO.Agora.Base.Internal.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoSourceLayout']"
	[global::Android.Runtime.Register ("io/agora/base/internal/video/VideoSourceLayout", DoNotGenerateAcw=true)]
	public class VideoSourceLayout : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name; every getter, the constructor
		/// and class_ref below resolve method IDs and the class handle through this one shared
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/base/internal/video/VideoSourceLayout", typeof (VideoSourceLayout));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table, for code in this
		/// assembly that needs the class reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the Dalvik 'JniPeerMembers' for this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>Gets the Dalvik 'JniPeerType' for this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>Gets the Dalvik 'JniPeerType' for this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// class whether this wrapper takes over the incoming JNI reference or only borrows it.
		/// </summary>
		protected VideoSourceLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for the getCroppedHeight callback; keeping it in a static
		/// field keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getCroppedHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler factory named in the Register attribute on CroppedHeight; it builds the delegate
		/// around n_GetCroppedHeight on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCroppedHeightHandler ()
		{
			if (cb_getCroppedHeight == null)
				cb_getCroppedHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetCroppedHeight));
			return cb_getCroppedHeight;
		}

		/// <summary>
		/// Entry point when Java invokes getCroppedHeight on an object with a managed peer.
		/// GetObject finds that peer from native__this with DoNotTransfer, because the reference
		/// belongs to the JNI caller. The virtual property read then lets a managed override supply
		/// the value.
		/// </summary>
		static int n_GetCroppedHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CroppedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int CroppedHeight {
			[global::Android.Runtime.Register ("getCroppedHeight", "()I", "GetGetCroppedHeightHandler")]
			get {
				const string __id = "getCroppedHeight.()I";
				// Calls the Java getter with no arguments (null); the call dispatches virtually,
				// so a Java-side override of getCroppedHeight answers too.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getCroppedWidth;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as for CroppedHeight: the delegate for getCroppedWidth is created once
		/// and then reused.
		/// </summary>
		static Delegate GetGetCroppedWidthHandler ()
		{
			if (cb_getCroppedWidth == null)
				cb_getCroppedWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetCroppedWidth));
			return cb_getCroppedWidth;
		}

		static int n_GetCroppedWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CroppedWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int CroppedWidth {
			[global::Android.Runtime.Register ("getCroppedWidth", "()I", "GetGetCroppedWidthHandler")]
			get {
				const string __id = "getCroppedWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getCroppedX;
#pragma warning disable 0169
		static Delegate GetGetCroppedXHandler ()
		{
			if (cb_getCroppedX == null)
				cb_getCroppedX = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetCroppedX));
			return cb_getCroppedX;
		}

		static int n_GetCroppedX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CroppedX;
		}
#pragma warning restore 0169

		/// <summary>
		/// With CroppedY, CroppedWidth and CroppedHeight, this gives the crop rectangle as Java
		/// reports it; nothing on this side checks or clamps the values.
		/// </summary>
		public virtual unsafe int CroppedX {
			[global::Android.Runtime.Register ("getCroppedX", "()I", "GetGetCroppedXHandler")]
			get {
				const string __id = "getCroppedX.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getCroppedY;
#pragma warning disable 0169
		static Delegate GetGetCroppedYHandler ()
		{
			if (cb_getCroppedY == null)
				cb_getCroppedY = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetCroppedY));
			return cb_getCroppedY;
		}

		static int n_GetCroppedY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).CroppedY;
		}
#pragma warning restore 0169

		public virtual unsafe int CroppedY {
			[global::Android.Runtime.Register ("getCroppedY", "()I", "GetGetCroppedYHandler")]
			get {
				const string __id = "getCroppedY.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getDestHeight;
#pragma warning disable 0169
		static Delegate GetGetDestHeightHandler ()
		{
			if (cb_getDestHeight == null)
				cb_getDestHeight = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetDestHeight));
			return cb_getDestHeight;
		}

		static int n_GetDestHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DestHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// DestWidth and DestHeight match the constructor's dest_width and dest_height, which are
		/// arguments eight and nine of the Java constructor.
		/// </summary>
		public virtual unsafe int DestHeight {
			[global::Android.Runtime.Register ("getDestHeight", "()I", "GetGetDestHeightHandler")]
			get {
				const string __id = "getDestHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getDestWidth;
#pragma warning disable 0169
		static Delegate GetGetDestWidthHandler ()
		{
			if (cb_getDestWidth == null)
				cb_getDestWidth = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetDestWidth));
			return cb_getDestWidth;
		}

		static int n_GetDestWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).DestWidth;
		}
#pragma warning restore 0169

		public virtual unsafe int DestWidth {
			[global::Android.Runtime.Register ("getDestWidth", "()I", "GetGetDestWidthHandler")]
			get {
				const string __id = "getDestWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_isMirrorX;
#pragma warning disable 0169
		static Delegate GetIsMirrorXHandler ()
		{
			// Boolean getters use the _PP_Z marshal type instead of _PP_I, matching the ()Z
			// signature of isMirrorX.
			if (cb_isMirrorX == null)
				cb_isMirrorX = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z (n_IsMirrorX));
			return cb_isMirrorX;
		}

		static bool n_IsMirrorX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsMirrorX;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMirrorX {
			[global::Android.Runtime.Register ("isMirrorX", "()Z", "GetIsMirrorXHandler")]
			get {
				const string __id = "isMirrorX.()Z";
				// The Boolean invoke variant matches the Z return type named in the id.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);;
			}
		}

		static Delegate cb_isMirrorY;
#pragma warning disable 0169
		static Delegate GetIsMirrorYHandler ()
		{
			if (cb_isMirrorY == null)
				cb_isMirrorY = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z (n_IsMirrorY));
			return cb_isMirrorY;
		}

		static bool n_IsMirrorY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).IsMirrorY;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsMirrorY {
			[global::Android.Runtime.Register ("isMirrorY", "()Z", "GetIsMirrorYHandler")]
			get {
				const string __id = "isMirrorY.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);;
			}
		}

		static Delegate cb_getPositionX;
#pragma warning disable 0169
		static Delegate GetGetPositionXHandler ()
		{
			if (cb_getPositionX == null)
				cb_getPositionX = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetPositionX));
			return cb_getPositionX;
		}

		static int n_GetPositionX (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).PositionX;
		}
#pragma warning restore 0169

		public virtual unsafe int PositionX {
			[global::Android.Runtime.Register ("getPositionX", "()I", "GetGetPositionXHandler")]
			get {
				const string __id = "getPositionX.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getPositionY;
#pragma warning disable 0169
		static Delegate GetGetPositionYHandler ()
		{
			if (cb_getPositionY == null)
				cb_getPositionY = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetPositionY));
			return cb_getPositionY;
		}

		static int n_GetPositionY (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).PositionY;
		}
#pragma warning restore 0169

		public virtual unsafe int PositionY {
			[global::Android.Runtime.Register ("getPositionY", "()I", "GetGetPositionYHandler")]
			get {
				const string __id = "getPositionY.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetRotation));
			return cb_getRotation;
		}

		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Rotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotation comes back as the raw int from Java; this side checks no unit or range.
		/// </summary>
		public virtual unsafe int Rotation {
			[global::Android.Runtime.Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static Delegate cb_getSourceId;
#pragma warning disable 0169
		static Delegate GetGetSourceIdHandler ()
		{
			// Object-returning getters use _PP_L, whose callback hands Java a JNI reference
			// (IntPtr) rather than a primitive.
			if (cb_getSourceId == null)
				cb_getSourceId = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetSourceId));
			return cb_getSourceId;
		}

		static IntPtr n_GetSourceId (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed string from the override into a new Java string and returns its
			// local reference to Java as the method result.
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SourceId);
		}
#pragma warning restore 0169

		public virtual unsafe string SourceId {
			[global::Android.Runtime.Register ("getSourceId", "()Ljava/lang/String;", "GetGetSourceIdHandler")]
			get {
				const string __id = "getSourceId.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string once it has been copied into a .NET string.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);;
			}
		}

		static Delegate cb_getVideoSourceType;
#pragma warning disable 0169
		static Delegate GetGetVideoSourceTypeHandler ()
		{
			if (cb_getVideoSourceType == null)
				cb_getVideoSourceType = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L (n_GetVideoSourceType));
			return cb_getVideoSourceType;
		}

		static IntPtr n_GetVideoSourceType (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed Java.Lang.Enum wrapper into a local reference
			// that Java can receive as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).VideoSourceType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Enum VideoSourceType {
			[global::Android.Runtime.Register ("getVideoSourceType", "()Ljava/lang/Enum;", "GetGetVideoSourceTypeHandler")]
			get {
				const string __id = "getVideoSourceType.()Ljava/lang/Enum;";
				// The result is wrapped as a general Java.Lang.Enum rather than a specific enum
				// type; TransferLocalRef gives the wrapper ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Enum> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);;
			}
		}

		static Delegate cb_getZorder;
#pragma warning disable 0169
		static Delegate GetGetZorderHandler ()
		{
			if (cb_getZorder == null)
				cb_getZorder = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I (n_GetZorder));
			return cb_getZorder;
		}

		static int n_GetZorder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IO.Agora.Base.Internal.Video.VideoSourceLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Zorder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stacking order as reported by getZorder; the constructor takes it as z_order, its tenth
		/// argument.
		/// </summary>
		public virtual unsafe int Zorder {
			[global::Android.Runtime.Register ("getZorder", "()I", "GetGetZorderHandler")]
			get {
				const string __id = "getZorder.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);;
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_IIIIIIIIIZZII;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.base.internal.video']/class[@name='VideoSourceLayout']/constructor[@name='VideoSourceLayout' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='boolean'] and parameter[12][@type='boolean'] and parameter[13][@type='int'] and parameter[14][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IIIIIIIIIZZII)V", "")]
		public unsafe VideoSourceLayout (string? source_id, int position_x, int position_y, int cropped_x, int cropped_y, int cropped_width, int cropped_height, int dest_width, int dest_height, int z_order, bool mirror_x, bool mirror_y, int rotation, int videoSourceType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this instance; returning
			// here avoids creating a second Java object for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try, so the finally only deletes a reference
			// that was actually made; the string is needed only while the constructor call runs.
			IntPtr local_source_id = JNIEnv.NewString (source_id);
			try {
				// Fourteen slots, one per Java parameter, in the order of
				// (Ljava/lang/String;IIIIIIIIIZZII)V: the string, then nine ints from position_x
				// through z_order, then the two booleans, then rotation and videoSourceType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (local_source_id);
				__args [1] = new JniArgumentValue (position_x);
				__args [2] = new JniArgumentValue (position_y);
				__args [3] = new JniArgumentValue (cropped_x);
				__args [4] = new JniArgumentValue (cropped_y);
				__args [5] = new JniArgumentValue (cropped_width);
				__args [6] = new JniArgumentValue (cropped_height);
				__args [7] = new JniArgumentValue (dest_width);
				__args [8] = new JniArgumentValue (dest_height);
				__args [9] = new JniArgumentValue (z_order);
				__args [10] = new JniArgumentValue (mirror_x);
				__args [11] = new JniArgumentValue (mirror_y);
				__args [12] = new JniArgumentValue (rotation);
				// videoSourceType goes to Java as a plain int here, while the VideoSourceType
				// getter returns a Java.Lang.Enum object.
				__args [13] = new JniArgumentValue (videoSourceType);
				// Starts creating the Java object for this instance's runtime type, which may be a
				// managed subclass, using the given constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIIIIIIIIZZII)V", ((object) this).GetType (), __args);
				// SetHandle must come between the start and finish calls, so the wrapper owns the
				// new local reference (taken over by TransferLocalRef) before creation is
				// completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIIIIIIIIZZII)V", this, __args);
			} finally {
				// Runs whether or not creation throws and releases the temporary string reference;
				// if the Java object stored the string, it holds its own reference to it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_source_id);
			}
		}

	}
}
