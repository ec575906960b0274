using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2.Internal {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.rtc2.internal']/class[@name='Marshallable']"
	[global::Android.Runtime.Register ("io/agora/rtc2/internal/Marshallable", DoNotGenerateAcw=true)]
	public partial class Marshallable : global::Java.Lang.Object {
		
		
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		protected Marshallable (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Marshallable () : base (
			global::System.IntPtr.Zero,  JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			
			const string __id = "()V";
			var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_getBuffer;
		
		static global::System.Delegate GetGetBufferHandler ()
		{
			if (cb_getBuffer == null)
				cb_getBuffer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuffer);
			return cb_getBuffer;
		}
		
		static nint n_GetBuffer (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Buffer);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		public unsafe virtual global::Java.Nio.ByteBuffer Buffer {
			[global::Android.Runtime.Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
			get {
				const string __id = "getBuffer.()Ljava/nio/ByteBuffer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_clear;
		
		static global::System.Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}
		
		static void n_Clear (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			const string __id = "clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_marshall;
		
		static global::System.Delegate GetMarshallHandler ()
		{
			if (cb_marshall == null)
				cb_marshall = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Marshall);
			return cb_marshall;
		}
		
		static nint n_Marshall (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.Marshall ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("marshall", "()[B", "GetMarshallHandler")]
		public unsafe virtual byte[] Marshall ()
		{
			const string __id = "marshall.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_marshall_Ljava_nio_ByteBuffer_;
		
		static global::System.Delegate GetMarshall_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_marshall_Ljava_nio_ByteBuffer_ == null)
				cb_marshall_Ljava_nio_ByteBuffer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Marshall_Ljava_nio_ByteBuffer_);
			return cb_marshall_Ljava_nio_ByteBuffer_;
		}
		
		static void n_Marshall_Ljava_nio_ByteBuffer_ (nint jnienv, nint native__this, nint native_buf)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buf = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buf, JniHandleOwnership.DoNotTransfer);
			__this.Marshall (buf);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("marshall", "(Ljava/nio/ByteBuffer;)V", "GetMarshall_Ljava_nio_ByteBuffer_Handler")]
		public unsafe virtual void Marshall (global::Java.Nio.ByteBuffer? buf)
		{
			const string __id = "marshall.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buf == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buf);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popAll;
		
		static global::System.Delegate GetPopAllHandler ()
		{
			if (cb_popAll == null)
				cb_popAll = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopAll);
			return cb_popAll;
		}
		
		static nint n_PopAll (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopAll ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popAll", "()[B", "GetPopAllHandler")]
		public unsafe virtual byte[] PopAll ()
		{
			const string __id = "popAll.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popBool;
		
		static global::System.Delegate GetPopBoolHandler ()
		{
			if (cb_popBool == null)
				cb_popBool = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopBool);
			return cb_popBool;
		}
		
		static nint n_PopBool (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PopBool ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popBool", "()Ljava/lang/Boolean;", "GetPopBoolHandler")]
		public unsafe virtual global::Java.Lang.Boolean? PopBool ()
		{
			const string __id = "popBool.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popByte;
		
		static global::System.Delegate GetPopByteHandler ()
		{
			if (cb_popByte == null)
				cb_popByte = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_PopByte);
			return cb_popByte;
		}
		
		static sbyte n_PopByte (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PopByte ();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popByte", "()B", "GetPopByteHandler")]
		public unsafe virtual sbyte PopByte ()
		{
			const string __id = "popByte.()B";
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popBytes;
		
		static global::System.Delegate GetPopBytesHandler ()
		{
			if (cb_popBytes == null)
				cb_popBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopBytes);
			return cb_popBytes;
		}
		
		static nint n_PopBytes (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopBytes ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popBytes", "()[B", "GetPopBytesHandler")]
		public unsafe virtual byte[] PopBytes ()
		{
			const string __id = "popBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popBytes32;
		
		static global::System.Delegate GetPopBytes32Handler ()
		{
			if (cb_popBytes32 == null)
				cb_popBytes32 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopBytes32);
			return cb_popBytes32;
		}
		
		static nint n_PopBytes32 (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopBytes32 ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popBytes32", "()[B", "GetPopBytes32Handler")]
		public unsafe virtual byte[] PopBytes32 ()
		{
			const string __id = "popBytes32.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popDouble;
		
		static global::System.Delegate GetPopDoubleHandler ()
		{
			if (cb_popDouble == null)
				cb_popDouble = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_PopDouble);
			return cb_popDouble;
		}
		
		static double n_PopDouble (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PopDouble ();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popDouble", "()D", "GetPopDoubleHandler")]
		public unsafe virtual double PopDouble ()
		{
			const string __id = "popDouble.()D";
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popInt;
		
		static global::System.Delegate GetPopIntHandler ()
		{
			if (cb_popInt == null)
				cb_popInt = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PopInt);
			return cb_popInt;
		}
		
		static int n_PopInt (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PopInt ();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popInt", "()I", "GetPopIntHandler")]
		public unsafe virtual int PopInt ()
		{
			const string __id = "popInt.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popInt64;
		
		static global::System.Delegate GetPopInt64Handler ()
		{
			if (cb_popInt64 == null)
				cb_popInt64 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_PopInt64);
			return cb_popInt64;
		}
		
		static long n_PopInt64 (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PopInt64 ();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popInt64", "()J", "GetPopInt64Handler")]
		public unsafe virtual long PopInt64 ()
		{
			const string __id = "popInt64.()J";
			return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popIntArray;
		
		static global::System.Delegate GetPopIntArrayHandler ()
		{
			if (cb_popIntArray == null)
				cb_popIntArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopIntArray);
			return cb_popIntArray;
		}
		
		static nint n_PopIntArray (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopIntArray ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popIntArray", "()[I", "GetPopIntArrayHandler")]
		public unsafe virtual int[] PopIntArray ()
		{
			const string __id = "popIntArray.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popShort;
		
		static global::System.Delegate GetPopShortHandler ()
		{
			if (cb_popShort == null)
				cb_popShort = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_PopShort);
			return cb_popShort;
		}
		
		static short n_PopShort (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PopShort ();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popShort", "()S", "GetPopShortHandler")]
		public unsafe virtual short PopShort ()
		{
			const string __id = "popShort.()S";
			return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popShortArray;
		
		static global::System.Delegate GetPopShortArrayHandler ()
		{
			if (cb_popShortArray == null)
				cb_popShortArray = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopShortArray);
			return cb_popShortArray;
		}
		
		static nint n_PopShortArray (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.PopShortArray ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popShortArray", "()[S", "GetPopShortArrayHandler")]
		public unsafe virtual short[] PopShortArray ()
		{
			const string __id = "popShortArray.()[S";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (short[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (short));
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popString16;
		
		static global::System.Delegate GetPopString16Handler ()
		{
			if (cb_popString16 == null)
				cb_popString16 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopString16);
			return cb_popString16;
		}
		
		static nint n_PopString16 (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.PopString16 ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popString16", "()Ljava/lang/String;", "GetPopString16Handler")]
		public unsafe virtual string? PopString16 ()
		{
			const string __id = "popString16.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_popString16UTF8;
		
		static global::System.Delegate GetPopString16UTF8Handler ()
		{
			if (cb_popString16UTF8 == null)
				cb_popString16UTF8 = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopString16UTF8);
			return cb_popString16UTF8;
		}
		
		static nint n_PopString16UTF8 (nint jnienv, nint native__this)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.PopString16UTF8 ());
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("popString16UTF8", "()Ljava/lang/String;", "GetPopString16UTF8Handler")]
		public unsafe virtual string? PopString16UTF8 ()
		{
			const string __id = "popString16UTF8.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushBool_Ljava_lang_Boolean_;
		
		static global::System.Delegate GetPushBool_Ljava_lang_Boolean_Handler ()
		{
			if (cb_pushBool_Ljava_lang_Boolean_ == null)
				cb_pushBool_Ljava_lang_Boolean_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushBool_Ljava_lang_Boolean_);
			return cb_pushBool_Ljava_lang_Boolean_;
		}
		
		static void n_PushBool_Ljava_lang_Boolean_ (nint jnienv, nint native__this, nint native_val)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Boolean? val = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_val, JniHandleOwnership.DoNotTransfer);
			__this.PushBool (val);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushBool", "(Ljava/lang/Boolean;)V", "GetPushBool_Ljava_lang_Boolean_Handler")]
		public unsafe virtual void PushBool (global::Java.Lang.Boolean? val)
		{
			const string __id = "pushBool.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (val);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushByte_B;
		
		static global::System.Delegate GetPushByte_BHandler ()
		{
			if (cb_pushByte_B == null)
				cb_pushByte_B = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_PushByte_B);
			return cb_pushByte_B;
		}
		
		static void n_PushByte_B (nint jnienv, nint native__this, sbyte val)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushByte (val);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushByte", "(B)V", "GetPushByte_BHandler")]
		public unsafe virtual void PushByte (sbyte val)
		{
			const string __id = "pushByte.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushBytes_arrayB;
		
		static global::System.Delegate GetPushBytes_arrayBHandler ()
		{
			if (cb_pushBytes_arrayB == null)
				cb_pushBytes_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushBytes_arrayB);
			return cb_pushBytes_arrayB;
		}
		
		static void n_PushBytes_arrayB (nint jnienv, nint native__this, nint native_buf)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes (buf);
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushBytes", "([B)V", "GetPushBytes_arrayBHandler")]
		public unsafe virtual void PushBytes (byte[]? buf)
		{
			const string __id = "pushBytes.([B)V";
			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushBytes32_arrayB;
		
		static global::System.Delegate GetPushBytes32_arrayBHandler ()
		{
			if (cb_pushBytes32_arrayB == null)
				cb_pushBytes32_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushBytes32_arrayB);
			return cb_pushBytes32_arrayB;
		}
		
		static void n_PushBytes32_arrayB (nint jnienv, nint native__this, nint native_buf)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PushBytes32 (buf);
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushBytes32", "([B)V", "GetPushBytes32_arrayBHandler")]
		public unsafe virtual void PushBytes32 (byte[]? buf)
		{
			const string __id = "pushBytes32.([B)V";
			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushDouble_D;
		
		static global::System.Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_PushDouble_D);
			return cb_pushDouble_D;
		}
		
		static void n_PushDouble_D (nint jnienv, nint native__this, double val)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushDouble (val);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		public unsafe virtual void PushDouble (double val)
		{
			const string __id = "pushDouble.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushInt_I;
		
		static global::System.Delegate GetPushInt_IHandler ()
		{
			if (cb_pushInt_I == null)
				cb_pushInt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PushInt_I);
			return cb_pushInt_I;
		}
		
		static void n_PushInt_I (nint jnienv, nint native__this, int val)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushInt (val);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
		public unsafe virtual void PushInt (int val)
		{
			const string __id = "pushInt.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushInt64_J;
		
		static global::System.Delegate GetPushInt64_JHandler ()
		{
			if (cb_pushInt64_J == null)
				cb_pushInt64_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_PushInt64_J);
			return cb_pushInt64_J;
		}
		
		static void n_PushInt64_J (nint jnienv, nint native__this, long val)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushInt64 (val);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushInt64", "(J)V", "GetPushInt64_JHandler")]
		public unsafe virtual void PushInt64 (long val)
		{
			const string __id = "pushInt64.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushIntArray_arrayI;
		
		static global::System.Delegate GetPushIntArray_arrayIHandler ()
		{
			if (cb_pushIntArray_arrayI == null)
				cb_pushIntArray_arrayI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushIntArray_arrayI);
			return cb_pushIntArray_arrayI;
		}
		
		static void n_PushIntArray_arrayI (nint jnienv, nint native__this, nint native_vals)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? vals = (int[]?) global::Android.Runtime.JNIEnv.GetArray (native_vals, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.PushIntArray (vals);
			if (vals != null)
				global::Android.Runtime.JNIEnv.CopyArray (vals, native_vals);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushIntArray", "([I)V", "GetPushIntArray_arrayIHandler")]
		public unsafe virtual void PushIntArray (int[]? vals)
		{
			const string __id = "pushIntArray.([I)V";
			var native_vals = global::Android.Runtime.JNIEnv.NewArray (vals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (vals != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_vals, vals);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vals);
				}
				global::System.GC.KeepAlive (vals);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushIntArray_arrayLjava_lang_Integer_;
		
		static global::System.Delegate GetPushIntArray_arrayLjava_lang_Integer_Handler ()
		{
			if (cb_pushIntArray_arrayLjava_lang_Integer_ == null)
				cb_pushIntArray_arrayLjava_lang_Integer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushIntArray_arrayLjava_lang_Integer_);
			return cb_pushIntArray_arrayLjava_lang_Integer_;
		}
		
		static void n_PushIntArray_arrayLjava_lang_Integer_ (nint jnienv, nint native__this, nint native_vals)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer[]? vals = (global::Java.Lang.Integer[]?) global::Android.Runtime.JNIEnv.GetArray (native_vals, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
			__this.PushIntArray (vals);
			if (vals != null)
				global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Integer> (vals, native_vals);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushIntArray", "([Ljava/lang/Integer;)V", "GetPushIntArray_arrayLjava_lang_Integer_Handler")]
		public unsafe virtual void PushIntArray (global::Java.Lang.Integer[]? vals)
		{
			const string __id = "pushIntArray.([Ljava/lang/Integer;)V";
			var native_vals = global::Android.Runtime.JNIEnv.NewArray<global::Java.Lang.Integer> (vals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (vals != null) {
					global::Android.Runtime.JNIEnv.CopyArray<global::Java.Lang.Integer> (native_vals, vals);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vals);
				}
				global::System.GC.KeepAlive (vals);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushShort_S;
		
		static global::System.Delegate GetPushShort_SHandler ()
		{
			if (cb_pushShort_S == null)
				cb_pushShort_S = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_PushShort_S);
			return cb_pushShort_S;
		}
		
		static void n_PushShort_S (nint jnienv, nint native__this, short val)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PushShort (val);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushShort", "(S)V", "GetPushShort_SHandler")]
		public unsafe virtual void PushShort (short val)
		{
			const string __id = "pushShort.(S)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (val);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushShortArray_arrayS;
		
		static global::System.Delegate GetPushShortArray_arraySHandler ()
		{
			if (cb_pushShortArray_arrayS == null)
				cb_pushShortArray_arrayS = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushShortArray_arrayS);
			return cb_pushShortArray_arrayS;
		}
		
		static void n_PushShortArray_arrayS (nint jnienv, nint native__this, nint native_vals)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			short[]? vals = (short[]?) global::Android.Runtime.JNIEnv.GetArray (native_vals, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.PushShortArray (vals);
			if (vals != null)
				global::Android.Runtime.JNIEnv.CopyArray (vals, native_vals);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushShortArray", "([S)V", "GetPushShortArray_arraySHandler")]
		public unsafe virtual void PushShortArray (short[]? vals)
		{
			const string __id = "pushShortArray.([S)V";
			var native_vals = global::Android.Runtime.JNIEnv.NewArray (vals);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (vals != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_vals, vals);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vals);
				}
				global::System.GC.KeepAlive (vals);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushString16_Ljava_lang_String_;
		
		static global::System.Delegate GetPushString16_Ljava_lang_String_Handler ()
		{
			if (cb_pushString16_Ljava_lang_String_ == null)
				cb_pushString16_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushString16_Ljava_lang_String_);
			return cb_pushString16_Ljava_lang_String_;
		}
		
		static void n_PushString16_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_val)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? val = global::Android.Runtime.JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			__this.PushString16 (val);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushString16", "(Ljava/lang/String;)V", "GetPushString16_Ljava_lang_String_Handler")]
		public unsafe virtual void PushString16 (string? val)
		{
			const string __id = "pushString16.(Ljava/lang/String;)V";
			var native_val = global::Android.Runtime.JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_val);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_val);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_pushStringArray_Ljava_util_ArrayList_;
		
		static global::System.Delegate GetPushStringArray_Ljava_util_ArrayList_Handler ()
		{
			if (cb_pushStringArray_Ljava_util_ArrayList_ == null)
				cb_pushStringArray_Ljava_util_ArrayList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushStringArray_Ljava_util_ArrayList_);
			return cb_pushStringArray_Ljava_util_ArrayList_;
		}
		
		static void n_PushStringArray_Ljava_util_ArrayList_ (nint jnienv, nint native__this, nint native_vals)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? vals = global::Android.Runtime.JavaList<string>.FromJniHandle (native_vals, JniHandleOwnership.DoNotTransfer);
			__this.PushStringArray (vals);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("pushStringArray", "(Ljava/util/ArrayList;)V", "GetPushStringArray_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void PushStringArray (global::System.Collections.Generic.IList<string>? vals)
		{
			const string __id = "pushStringArray.(Ljava/util/ArrayList;)V";
			var native_vals = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (vals!);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_vals);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_vals);
				global::System.GC.KeepAlive (vals);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_unmarshall_arrayB;
		
		static global::System.Delegate GetUnmarshall_arrayBHandler ()
		{
			if (cb_unmarshall_arrayB == null)
				cb_unmarshall_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unmarshall_arrayB);
			return cb_unmarshall_arrayB;
		}
		
		static void n_Unmarshall_arrayB (nint jnienv, nint native__this, nint native_buf)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Unmarshall (buf);
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("unmarshall", "([B)V", "GetUnmarshall_arrayBHandler")]
		public unsafe virtual void Unmarshall (byte[]? buf)
		{
			const string __id = "unmarshall.([B)V";
			var native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buf);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (buf != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				global::System.GC.KeepAlive (buf);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		static Delegate cb_unmarshall_Ljava_nio_ByteBuffer_;
		
		static global::System.Delegate GetUnmarshall_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_unmarshall_Ljava_nio_ByteBuffer_ == null)
				cb_unmarshall_Ljava_nio_ByteBuffer_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unmarshall_Ljava_nio_ByteBuffer_);
			return cb_unmarshall_Ljava_nio_ByteBuffer_;
		}
		
		static void n_Unmarshall_Ljava_nio_ByteBuffer_ (nint jnienv, nint native__this, nint native_buf)
		{
			global::IO.Agora.Rtc2.Internal.Marshallable __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.Internal.Marshallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buf = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buf, JniHandleOwnership.DoNotTransfer);
			__this.Unmarshall (buf);
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1100")]
		[global::Android.Runtime.Register ("unmarshall", "(Ljava/nio/ByteBuffer;)V", "GetUnmarshall_Ljava_nio_ByteBuffer_Handler")]
		public unsafe virtual void Unmarshall (global::Java.Nio.ByteBuffer? buf)
		{
			const string __id = "unmarshall.(Ljava/nio/ByteBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buf == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buf).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (buf);
			}
		}
		
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/internal/Marshallable", typeof (Marshallable));
		
		[global::Android.Runtime.Register ("PROTO_PACKET_SIZE")]
		public const int ProtoPacketSize = 8192;
	}
}
