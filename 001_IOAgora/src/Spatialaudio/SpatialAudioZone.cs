/*
 * Exposes a Java spatial audio zone object to C# and, through registered callbacks, lets Java
 * calls reach C# subclasses. Each Java getter has four parts: a cached callback delegate, a
 * handler that creates it on first request, a static native entry that finds the C# peer and reads
 * its member, and a public member that calls the Java method. The forward, position, right and up
 * arrays can be reached two ways: through getter methods returning float[], or as Java fields read
 * and written directly through IList<float> properties. The static _members table supplies the
 * class handle and method and field lookups for all of these calls.
 */
using System;

namespace IO.Agora.Spatialaudio
{
	//Metadata.xml XPath class reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']"
	[global::Android.Runtime.Register("io/agora/spatialaudio/SpatialAudioZone", DoNotGenerateAcw = true)]
	public class SpatialAudioZone : global::Java.Lang.Object
	{

		/// <summary>
		/// Stays null until GetGetAudioAttenuationHandler first runs; later calls reuse the same
		/// delegate.
		/// </summary>
		static global::System.Delegate? cb_getAudioAttenuation;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on AudioAttenuation. It gives the
		/// runtime a callback for Java calls to getAudioAttenuation on an instance whose managed
		/// type overrides the property.
		/// </summary>
		static global::System.Delegate GetGetAudioAttenuationHandler ()
		{
			if (cb_getAudioAttenuation is null)
				cb_getAudioAttenuation = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAudioAttenuation);
			return cb_getAudioAttenuation;
		}

		/// <summary>
		/// Java calls this entry with its JNI environment and a reference to the Java object.
		/// DoNotTransfer is used because that reference belongs to the calling frame, so the
		/// managed peer must not release it. The property read is virtual, so an override in a
		/// subclass supplies the value returned to Java.
		/// </summary>
		static float n_GetAudioAttenuation (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioAttenuation;
		}
#pragma warning restore 0169

		public virtual unsafe float AudioAttenuation {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getAudioAttenuation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudioAttenuation", "()F", "GetGetAudioAttenuationHandler")]
			get {
				// The id is the Java method name joined to its JNI signature; "()F" means no
				// arguments and a float result.
				const string __id = "getAudioAttenuation.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached the same way as cb_getAudioAttenuation, but for getForwardLength.
		/// </summary>
		static global::System.Delegate? cb_getForwardLength;
#pragma warning disable 0169
		static global::System.Delegate GetGetForwardLengthHandler ()
		{
			if (cb_getForwardLength is null)
				cb_getForwardLength = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetForwardLength);
			return cb_getForwardLength;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of the reference, then returns the
		/// possibly overridden ForwardLength to Java.
		/// </summary>
		static float n_GetForwardLength (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ForwardLength;
		}
#pragma warning restore 0169

		public virtual unsafe float ForwardLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getForwardLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getForwardLength", "()F", "GetGetForwardLengthHandler")]
			get {
				// Calls the Java getter by name and signature; "()F" gives a float with no
				// arguments.
				const string __id = "getForwardLength.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/field[@name='forward']"
		[global::Android.Runtime.Register ("forward")]
		public global::System.Collections.Generic.IList<float> Forward {
			// Reads the Java field itself rather than calling getForward, so an override of
			// GetForward does not change what this getter returns. TransferLocalRef hands the
			// local reference from GetObjectValue to the returned wrapper, so it is not deleted
			// here.
			get {
			const string __id = "forward.[F";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// The local reference made for the new value is deleted in finally, even if SetValue
			// throws. Once SetValue succeeds, the Java field holds its own reference, so deleting
			// the local one leaves the array stored in the field.
			set {
			const string __id = "forward.[F";
			IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Delegate cache for the getRightLength callback; null until first requested.
		/// </summary>
		static global::System.Delegate? cb_getRightLength;
#pragma warning disable 0169
		static global::System.Delegate GetGetRightLengthHandler ()
		{
			if (cb_getRightLength is null)
				cb_getRightLength = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRightLength);
			return cb_getRightLength;
		}

		/// <summary>
		/// Callback entry for getRightLength: finds the managed peer without owning the reference
		/// and returns its virtual RightLength.
		/// </summary>
		static float n_GetRightLength (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.RightLength;
		}
#pragma warning restore 0169

		public virtual unsafe float RightLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getRightLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRightLength", "()F", "GetGetRightLengthHandler")]
			get {
				// Same call pattern as ForwardLength, against getRightLength with signature "()F".
				const string __id = "getRightLength.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getUpLength callback; null until first requested.
		/// </summary>
		static global::System.Delegate? cb_getUpLength;
#pragma warning disable 0169
		static global::System.Delegate GetGetUpLengthHandler ()
		{
			if (cb_getUpLength is null)
				cb_getUpLength = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetUpLength);
			return cb_getUpLength;
		}

		/// <summary>
		/// Callback entry for getUpLength, returning the peer's possibly overridden UpLength.
		/// </summary>
		static float n_GetUpLength (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.UpLength;
		}
#pragma warning restore 0169

		public virtual unsafe float UpLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getUpLength' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUpLength", "()F", "GetGetUpLengthHandler")]
			get {
				// Calls the Java getUpLength getter, which takes no arguments and returns a float.
				const string __id = "getUpLength.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the getZoneSetId callback. Unlike the float getters, it is made from an
		/// int-returning marshal delegate.
		/// </summary>
		static global::System.Delegate? cb_getZoneSetId;
#pragma warning disable 0169
		static global::System.Delegate GetGetZoneSetIdHandler ()
		{
			if (cb_getZoneSetId is null)
				cb_getZoneSetId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetZoneSetId);
			return cb_getZoneSetId;
		}

		/// <summary>
		/// Returns the peer's ZoneSetId to Java as an int.
		/// </summary>
		static int n_GetZoneSetId (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoneSetId;
		}
#pragma warning restore 0169

		public virtual unsafe int ZoneSetId {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getZoneSetId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZoneSetId", "()I", "GetGetZoneSetIdHandler")]
			get {
				// "()I" is the JNI signature for no arguments and an int result, so the Int32
				// invoke variant is used instead of the Single one.
				const string __id = "getZoneSetId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getForward, which returns an object reference to Java.
		/// </summary>
		static global::System.Delegate? cb_getForward;
#pragma warning disable 0169
		static global::System.Delegate GetGetForwardHandler ()
		{
			if (cb_getForward is null)
				cb_getForward = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForward);
			return cb_getForward;
		}

		/// <summary>
		/// A managed float[] cannot be handed to Java as it is, so NewArray builds a Java array
		/// from the peer's GetForward result and returns its reference as the callback result.
		/// </summary>
		static IntPtr n_GetForward (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetForward ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getForward' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getForward", "()[F", "GetGetForwardHandler")]
		public virtual unsafe float[] GetForward ()
		{
			// "()[F" is the signature of a method that takes no arguments and returns a float
			// array.
			const string __id = "getForward.()[F";
			// The Java method returns an array reference rather than a primitive, so the object
			// invoke variant is used.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray takes over the local reference through TransferLocalRef and produces the
			// managed float[] for this method's return type.
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Delegate cache for the getPosition callback.
		/// </summary>
		static global::System.Delegate? cb_getPosition;
#pragma warning disable 0169
		static global::System.Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition is null)
				cb_getPosition = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Turns the peer's GetPosition result into a Java array for the Java caller, as
		/// n_GetForward does.
		/// </summary>
		static IntPtr n_GetPosition (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPosition ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getPosition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPosition", "()[F", "GetGetPositionHandler")]
		public virtual unsafe float[] GetPosition ()
		{
			// Calls Java getPosition, signature "()[F", and converts the returned reference to
			// float[] below.
			const string __id = "getPosition.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/field[@name='position']"
		[global::Android.Runtime.Register ("position")]
		public global::System.Collections.Generic.IList<float> Position {
			get {
			// Field id: "[F" is the JNI descriptor for a float array. The getter reads the
			// position field directly and does not go through getPosition.
			const string __id = "position.[F";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
			// The setter follows the same pattern as Forward: it makes a local reference, stores
			// it in the field, and deletes the local reference in finally.
			const string __id = "position.[F";
			IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Delegate cache for the getRight callback.
		/// </summary>
		static global::System.Delegate? cb_getRight;
#pragma warning disable 0169
		static global::System.Delegate GetGetRightHandler ()
		{
			if (cb_getRight is null)
				cb_getRight = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRight);
			return cb_getRight;
		}

		/// <summary>
		/// Callback entry for getRight that converts the peer's float[] into a Java array.
		/// </summary>
		static IntPtr n_GetRight (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetRight ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getRight' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRight", "()[F", "GetGetRightHandler")]
		public virtual unsafe float[] GetRight ()
		{
			// Calls Java getRight with signature "()[F".
			const string __id = "getRight.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/field[@name='right']"
		[global::Android.Runtime.Register ("right")]
		public global::System.Collections.Generic.IList<float> Right {
			get {
			// Reads the right field directly; GetRight instead goes through the Java getter
			// method.
			const string __id = "right.[F";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
			// Converts the value to a local Java array reference, assigns it to the right field,
			// and always deletes the local reference afterwards.
			const string __id = "right.[F";
			IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Delegate cache for the getUp callback.
		/// </summary>
		static global::System.Delegate? cb_getUp;
#pragma warning disable 0169
		static global::System.Delegate GetGetUpHandler ()
		{
			if (cb_getUp is null)
				cb_getUp = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUp);
			return cb_getUp;
		}

		/// <summary>
		/// Callback entry for getUp that converts the peer's float[] into a Java array.
		/// </summary>
		static IntPtr n_GetUp (nint jnienv, nint native__this)
		{
			global::IO.Agora.Spatialaudio.SpatialAudioZone __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.SpatialAudioZone> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetUp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/method[@name='getUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUp", "()[F", "GetGetUpHandler")]
		public virtual unsafe float[] GetUp ()
		{
			// Calls Java getUp with signature "()[F".
			const string __id = "getUp.()[F";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/field[@name='up']"
		[global::Android.Runtime.Register ("up")]
		public global::System.Collections.Generic.IList<float> Up {
			get {
			// Reads the up field directly; GetUp instead goes through the Java getter method.
			const string __id = "up.[F";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
			// Uses the same local-reference handling as the other array field setters, with the
			// delete in finally.
			const string __id = "up.[F";
			IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Declared with new so this class's Java class handle, taken from _members, hides the
		/// inherited one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's member table makes lookups made through the base object go
			// through this class's Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class that the base object machinery compares against for this type; it
			// comes from the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, also read from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying whether the new wrapper takes
		/// ownership of it.
		/// </summary>
		protected SpatialAudioZone (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every method, field and class lookup in this type goes through this one table, which
		/// ties the JNI class name to the managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/agora/spatialaudio/SpatialAudioZone", typeof (SpatialAudioZone));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='SpatialAudioZone']/constructor[@name='SpatialAudioZone' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SpatialAudioZone () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, so creating
			// another one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the signature of the Java no-argument constructor.
			const string __id = "()V";
			// Passing the runtime type rather than typeof(SpatialAudioZone) lets creation take
			// account of a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached between the start and finish of creation, so the Java object
			// is linked to this instance before FinishCreateInstance completes construction.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
