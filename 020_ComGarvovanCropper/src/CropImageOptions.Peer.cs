/*
 * Lets .NET code create the Java class com.garvovan.cropper.CropImageOptions and read or write
 * several of its public fields through JNI. Every member goes through the shared _members
 * peer-members object, which resolves the Java class, each constructor by its JNI signature, and
 * each instance field by name and type. The public constructors form a chain of overloads in which
 * each one adds a single parameter to the previous list. All of them follow the same sequence:
 * start creating the Java instance, adopt its handle, then finish creation. The field properties
 * keep no managed copy, so each get or set works on the live Java object and sees changes made
 * from Java at once.
 */
using System;
using Android.Runtime;

namespace Com.Garvovan.Cropper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']"
	public sealed partial class CropImageOptions : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, the same value
		/// ThresholdClass exposes, for callers inside the assembly that need the jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's peer-members table, so inherited plumbing
		/// works from this class's JNI metadata and not the base type's. It is hidden from the
		/// debugger and editor because it is infrastructure, not API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object compares these threshold values with the object's actual type
		/// when it needs to know whether the instance is exactly this bound class or a managed
		/// subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It comes from the same _members object, so the
		/// two always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a JNI call. The
		/// transfer argument says whether the wrapper takes over the given reference or must make
		/// its own. No Java constructor runs here.
		/// </summary>
		internal CropImageOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CropImageOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above leaves Handle at zero, so a nonzero value means a Java object
			// was already attached while the base constructor ran. Returning early keeps a second
			// Java object from being created and replacing the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the no-argument signature "()V", so the argument
			// pointer is null. Passing the runtime type rather than this class's type lets the
			// call account for managed subclasses.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Adopts the new local reference as this wrapper's handle. TransferLocalRef means the
			// wrapper takes ownership, so nothing else should use or free that local reference
			// afterwards.
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature. It must come after SetHandle because it
			// is given this and reaches the Java object through that handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: a peer that is already bound is
			// left alone.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The argument buffer lives on the stack and needs one slot per parameter in the JNI
			// signature; "(Z)V" declares a single boolean, so it has one slot. stackalloc needs no
			// freeing, and the buffer stays valid until the constructor returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The C# bool is stored as a JNI boolean, matching the Z in the signature.
			__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
			// The signature string must be identical here, in FinishCreateInstance and in the
			// Register attribute. A mismatch would point at a different Java constructor or at
			// none.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			// TransferLocalRef hands the fresh reference to the wrapper. From here on Handle is
			// nonzero, which is the condition the early-exit check above tests.
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			// Gets the same signature and buffer as StartCreateInstance, so both halves of
			// creation agree on the constructor and the argument values.
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Two slots for the two Z entries of "(ZZ)V", in the order of the Java parameters: the
			// gallery flag first, the camera flag second.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
			__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
			// Both creation calls read this same two-slot buffer, so the order set above is the
			// order Java receives.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", ((object) this).GetType (), __args);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// From here on the constructor passes raw handles of managed wrapper objects. The try
			// makes the finally block keep those wrappers reachable even if creation throws.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// The booleans fill the first two slots exactly as in the two-argument overload.
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				// A null cropShape becomes a zero handle, which JNI hands to Java as null.
				// Otherwise the wrapper's Handle is sent as the object reference that the
				// L...CropShape; part of the signature expects.
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				// The $ in the descriptor marks CropShape as a class nested in CropImageView, as
				// JNI type descriptors require.
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;)V", this, __args);
			} finally {
				// Without KeepAlive the collector could reclaim cropShape as soon as its Handle
				// was read, while JNI was still using that reference. The boolean arguments need
				// no such care because they are plain values.
				global::System.GC.KeepAlive (cropShape);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, one per parameter: two Z entries, then two object descriptors.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				// cornerShape follows the same null-to-zero rule as cropShape and fills the fourth
				// slot for the second object descriptor.
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;)V", this, __args);
			} finally {
				// Each object argument gets its own KeepAlive; leaving one out would expose only
				// that handle to early collection.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;F)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				// The float goes by value as a JNI float and fills the F after the two object
				// descriptors, so unlike the object arguments it needs no KeepAlive below.
				__args [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;F)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;F)V", this, __args);
			} finally {
				// Only the two object arguments appear here, because the float has no managed
				// wrapper to keep alive.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FF)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Six slots for the two booleans, the two objects and two floats.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				// snapRadius fills the second F. For a signature ending in ";FF)V", slot 4 takes
				// cropCornerRadius and slot 5 takes snapRadius, so swapping the two arguments at a
				// call site would silently swap their meanings, since both are floats.
				__args [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FF)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FF)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFF)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Seven slots. The order of the three floats after the objects is the only thing
				// that decides their meaning.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__args [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				// touchRadius is the third float in a row. The three radii are positional only, so
				// callers must keep the order cropCornerRadius, snapRadius, touchRadius.
				__args [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFF)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFF)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=8 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Eight slots, ending with the Guidelines object descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__args [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__args [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				// Slot 7 carries guidelines, the first object argument after the floats. A null
				// value again becomes a zero handle and reaches Java as null.
				__args [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;)V", this, __args);
			} finally {
				// Three object arguments now need keeping alive: cropShape, cornerShape and
				// guidelines.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=9 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Nine slots, matching the descriptor left to right: two booleans, two objects,
				// three floats, then guidelines and scaleType.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__args [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__args [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				__args [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				// scaleType follows the same rule: a null value gives a zero handle, otherwise its
				// Handle is sent.
				__args [8] = new global::Java.Interop.JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=10 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;Z)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Ten slots. The trailing Z in the signature is showCropOverlay, placed after both
				// object arguments.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__args [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__args [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				__args [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				// showCropOverlay is a value, so the finally block below keeps alive the same four
				// objects as the nine-argument overload.
				__args [9] = new global::Java.Interop.JniArgumentValue (showCropOverlay);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;Z)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/constructor[@name='CropImageOptions' and count(parameter)=11 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='com.garvovan.cropper.CropImageView.CropShape'] and parameter[4][@type='com.garvovan.cropper.CropImageView.CropCornerShape'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='com.garvovan.cropper.CropImageView.Guidelines'] and parameter[9][@type='com.garvovan.cropper.CropImageView.ScaleType'] and parameter[10][@type='boolean'] and parameter[11][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZ)V", "")]
		public unsafe CropImageOptions (bool imageSourceIncludeGallery, bool imageSourceIncludeCamera, global::Com.Garvovan.Cropper.CropImageView.CropShape? cropShape, global::Com.Garvovan.Cropper.CropImageView.CropCornerShape? cornerShape, float cropCornerRadius, float snapRadius, float touchRadius, global::Com.Garvovan.Cropper.CropImageView.Guidelines? guidelines, global::Com.Garvovan.Cropper.CropImageView.ScaleType? scaleType, bool showCropOverlay, bool showCropLabel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Largest overload, with eleven slots. The final ZZ pair is showCropOverlay then
				// showCropLabel, and because both are booleans only their position tells them
				// apart.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				__args [0] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeGallery);
				__args [1] = new global::Java.Interop.JniArgumentValue (imageSourceIncludeCamera);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cropShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cropShape).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((cornerShape == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cornerShape).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue (cropCornerRadius);
				__args [5] = new global::Java.Interop.JniArgumentValue (snapRadius);
				__args [6] = new global::Java.Interop.JniArgumentValue (touchRadius);
				__args [7] = new global::Java.Interop.JniArgumentValue ((guidelines == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guidelines).Handle);
				__args [8] = new global::Java.Interop.JniArgumentValue ((scaleType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scaleType).Handle);
				__args [9] = new global::Java.Interop.JniArgumentValue (showCropOverlay);
				__args [10] = new global::Java.Interop.JniArgumentValue (showCropLabel);
				// This is the longest descriptor, and the finish call below must repeat it
				// character for character.
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZ)V", ((object) this).GetType (), __args);
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZLcom/garvovan/cropper/CropImageView$CropShape;Lcom/garvovan/cropper/CropImageView$CropCornerShape;FFFLcom/garvovan/cropper/CropImageView$Guidelines;Lcom/garvovan/cropper/CropImageView$ScaleType;ZZ)V", this, __args);
			} finally {
				// KeepAlive covers every object argument of this overload, while the booleans and
				// floats were copied into the buffer as values.
				global::System.GC.KeepAlive (cropShape);
				global::System.GC.KeepAlive (cornerShape);
				global::System.GC.KeepAlive (guidelines);
				global::System.GC.KeepAlive (scaleType);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/field[@name='skipEditing']"
		[Register ("skipEditing")]
		public bool SkipEditing {
			// Reads the Java field on every access, keyed as name.type where .Z marks a boolean.
			// Nothing is cached, so a change made on the Java side shows up on the next read.
			get { return _members.InstanceFields.GetBooleanValue ("skipEditing.Z", this); }
			// Writes straight into the Java object, with no check on the managed side.
			set { _members.InstanceFields.SetValue ("skipEditing.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/field[@name='snapRadius']"
		[Register ("snapRadius")]
		public float SnapRadius {
			// ".F" selects a float field, read with GetSingleValue because a JNI float is a .NET
			// Single. Setting it after construction changes only this Java object.
			get { return _members.InstanceFields.GetSingleValue ("snapRadius.F", this); }
			// The value is written as a JNI float; a NaN or negative value is not rejected on this
			// side.
			set { _members.InstanceFields.SetValue ("snapRadius.F", this, value); }
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/field[@name='toolbarBackButtonColor']"
		[Register ("toolbarBackButtonColor")]
		public global::Java.Lang.Integer ToolbarBackButtonColor {
			// The getter receives a local reference to the boxed java.lang.Integer and passes it
			// to GetObject with TransferLocalRef, so the returned wrapper owns that reference and
			// no separate delete is needed. Using Integer rather than int lets the Java field hold
			// null.
			get { return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("toolbarBackButtonColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local JNI reference for value, because SetValue takes a
				// JniObjectReference rather than a managed object.
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field descriptor names java/lang/Integer, so the reference must point to
					// an Integer, which the property type enforces at compile time.
					_members.InstanceFields.SetValue ("toolbarBackButtonColor.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// Deleting the local reference in finally frees it whether or not SetValue
					// threw. The Java field holds the Integer on its own, so the stored value
					// outlives this local reference.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/field[@name='toolbarColor']"
		[Register ("toolbarColor")]
		public global::Java.Lang.Integer ToolbarColor {
			// Same pattern as ToolbarBackButtonColor: the getter adopts a local reference, and the
			// setter creates one and then deletes it.
			get { return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("toolbarColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("toolbarColor.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					// The local reference is freed whether the write succeeds or fails.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/field[@name='toolbarTintColor']"
		[Register ("toolbarTintColor")]
		public global::Java.Lang.Integer ToolbarTintColor {
			// Another nullable Integer field, using the same reference handling in get and set.
			get { return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("toolbarTintColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("toolbarTintColor.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/field[@name='toolbarTitleColor']"
		[Register ("toolbarTitleColor")]
		public global::Java.Lang.Integer ToolbarTitleColor {
			// Same Integer field handling again; only the field name in the key differs.
			get { return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("toolbarTitleColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("toolbarTitleColor.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.garvovan.cropper']/class[@name='CropImageOptions']/field[@name='touchRadius']"
		[Register ("touchRadius")]
		public float TouchRadius {
			// Float field read and written by name, like SnapRadius. The suffix .F must match the
			// Java field type, or the field will not be found.
			get { return _members.InstanceFields.GetSingleValue ("touchRadius.F", this); }
			// Assignments go straight to the Java object; no range is enforced here.
			set { _members.InstanceFields.SetValue ("touchRadius.F", this, value); }
		}

	}
}
