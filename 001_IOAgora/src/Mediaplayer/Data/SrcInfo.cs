/*
 * Wraps a Java media-source description holding a bitrate in kbit/s and a name, both readable and
 * writable. Managed reads and writes call the Java getters and setters by name and JNI signature
 * through _members. Because the class can be subclassed (protected constructor, virtual
 * properties), each Java method also has a connector pair: a lazily cached delegate and a static
 * n_ method, named in the Register attribute, that Java calls to reach a managed override. The n_
 * methods find the managed peer for the Java this and forward to the C# property.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer.Data
{
	/// <summary>
	/// <para>The meta info of the media file. </para>
	/// </summary>
	/// <filter>JA</filter>
	/// <java-name>io/agora/mediaplayer/data/SrcInfo</java-name>
	[global::Android.Runtime.Register ("io/agora/mediaplayer/data/SrcInfo", DoNotGenerateAcw=true)]
	public class SrcInfo : global::Java.Lang.Object {

		/// <summary>
		/// Built on first request and reused; the null check is not locked, so two threads may each
		/// build a delegate and the last assignment stays.
		/// </summary>
		static Delegate? cb_getBitrateInKbps;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, which is how the runtime finds this handler
		/// when it registers the native method for a managed subclass.
		/// </summary>
		static Delegate GetGetBitrateInKbpsHandler ()
		{
			if (cb_getBitrateInKbps == null)
				cb_getBitrateInKbps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitrateInKbps);
			return cb_getBitrateInKbps;
		}

		/// <summary>
		/// Called from Java: resolves the managed object behind native__this with DoNotTransfer,
		/// since the reference belongs to the caller, then returns the property value.
		/// </summary>
		static int n_GetBitrateInKbps (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.Data.SrcInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.SrcInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitrateInKbps;
		}
#pragma warning restore 0169

		static Delegate? cb_setBitrateInKbps_I;
#pragma warning disable 0169
		static Delegate GetSetBitrateInKbps_IHandler ()
		{
			if (cb_setBitrateInKbps_I == null)
				cb_setBitrateInKbps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBitrateInKbps_I);
			return cb_setBitrateInKbps_I;
		}

		/// <summary>
		/// Java-to-managed setter entry; the int arrives by value, so no reference needs releasing.
		/// </summary>
		static void n_SetBitrateInKbps_I (IntPtr jnienv, IntPtr native__this, int bitrateInKbps)
		{
			global::IO.Agora.Mediaplayer.Data.SrcInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.SrcInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BitrateInKbps = bitrateInKbps;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lookup table for the Java class io/agora/mediaplayer/data/SrcInfo; every member call
		/// below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/data/SrcInfo", typeof (SrcInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java reference.
		/// </summary>
		protected SrcInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <include file="../../../../../../../target/classes/io/agora/mediaplayer/data/SrcInfo.xml" path="/api/constructor[@name=&quot;SrcInfo&quot; and count(parameter)=0]" />
		[Register (".ctor", "()V", "")]
		public unsafe SrcInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java side already created the object, so no second instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments, null is passed in place of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <include file="../../../../../../../target/classes/io/agora/mediaplayer/data/SrcInfo.xml" path="/api/constructor[@name=&quot;SrcInfo&quot; and count(parameter)=2]">
		/// <param name="bitrateInKbps">The source bitrate in kBits/s. For standard-definition source, this can be `2000`, and for HD source, it can be `6000`.</param>
		/// <param name="name">The name of the source.</param>
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe SrcInfo (int bitrateInKbps, string? name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference; the finally block deletes it after
			// the create calls return, whether or not they throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitrateInKbps);
				__args [1] = new JniArgumentValue (native_name);
				// Allocate, bind the handle to this, then run the Java constructor;
				// FinishCreateInstance needs the handle that SetHandle sets.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// <para>The source bitrate in kBits/s. For standard-definition source, this can be `2000`, and for HD source, it can be `6000`.</para>
		/// </summary>
		/// <java-name>
		/// getBitrateInKbps
		/// </java-name>
		public virtual unsafe int BitrateInKbps {
			[Register ("getBitrateInKbps", "()I", "GetGetBitrateInKbpsHandler")] get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getBitrateInKbps.()I", this, null);
			}
			[Register ("setBitrateInKbps", "(I)V", "GetSetBitrateInKbps_IHandler")] set {
				// One-slot argument array on the stack, gone when the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBitrateInKbps.(I)V", this, __args);
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Agora.Mediaplayer.Data.SrcInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.SrcInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string reference to the caller, built from the managed Name,
			// which a subclass may override.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::IO.Agora.Mediaplayer.Data.SrcInfo __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Mediaplayer.Data.SrcInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the caller's string without deleting its reference, since that reference
			// belongs to Java.
			string? value = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The name of the source.</para>
		/// </summary>
		/// <java-name>
		/// getName
		/// </java-name>
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				// TransferLocalRef lets GetString free the returned reference after reading it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")] set {
				// Released in finally whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
