/*
 * Binds the Java abstract class io/agora/spatialaudio/ILocalSpatialAudioEngine so that managed
 * subclasses can implement it and Java code can call into them. Going from managed code to Java,
 * the static Create and Destroy call Java static methods, and the parameterless constructor
 * creates the Java peer. Going from Java to managed code, each abstract method's Register
 * attribute names a Get...Handler getter. That getter builds a native-callable delegate once and
 * caches it in a static cb_ field. The delegate's n_ target turns the incoming JNI handles into
 * managed objects and returns the managed override's int to Java. All of these paths share the
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Spatialaudio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']"
	[global::Android.Runtime.Register ("io/agora/spatialaudio/ILocalSpatialAudioEngine", DoNotGenerateAcw=true)]
	public abstract class ILocalSpatialAudioEngine : global::IO.Agora.Spatialaudio.IBaseSpatialAudioEngine {

		/// <summary>
		/// This table is separate from the base class's table and is bound to this Java class name,
		/// so the calls and class handle below use ILocalSpatialAudioEngine, not
		/// IBaseSpatialAudioEngine.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/spatialaudio/ILocalSpatialAudioEngine", typeof (ILocalSpatialAudioEngine));

		/// <summary>
		/// Hides the base class's class_ref with the JNI class handle of this Java type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class JNI calls go through this table rather than the base type's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the binding runtime which Java class and
			// managed type this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when a Java reference is turned into an
		/// instance of a managed subclass; transfer says whether the new instance owns the
		/// reference.
		/// </summary>
		protected ILocalSpatialAudioEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/constructor[@name='ILocalSpatialAudioEngine' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ILocalSpatialAudioEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached. Creating another would give one managed object two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed rather than this class, so the Java object is created for the
			// type of the actual runtime instance, through the no-argument constructor "()V".
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is handed to this object before FinishCreateInstance runs,
			// so the managed object is already bound to its Java peer when creation finishes.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the handler getter below first runs; afterwards it holds the one
		/// delegate given to the runtime for clearRemotePositionsEx.
		/// </summary>
		static Delegate? cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute of ClearRemotePositionsEx names this getter. It builds the
		/// delegate from n_ClearRemotePositionsEx_... once and returns the cached delegate on later
		/// calls.
		/// </summary>
		static Delegate GetClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_ == null)
				cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_);
			return cb_clearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_;
		}

		/// <summary>
		/// Entry point for Java calls of clearRemotePositionsEx: converts the JNI handles into
		/// managed objects and returns the override's int result to Java.
		/// </summary>
		static int n_ClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connection)
		{
			// Finds or creates the managed object for the Java this without taking over the
			// reference, which stays with the Java caller; the ! only tells the compiler the
			// result is non-null.
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null connection arrives here as null. The ! on the next line has no runtime
			// effect, so the override must accept null.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ClearRemotePositionsEx (connection!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='clearRemotePositionsEx' and count(parameter)=1 and parameter[1][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("clearRemotePositionsEx", "(Lio/agora/rtc2/RtcConnection;)I", "GetClearRemotePositionsEx_Lio_agora_rtc2_RtcConnection_Handler")]
		public abstract int ClearRemotePositionsEx (global::IO.Agora.Rtc2.RtcConnection? connection);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lio/agora/spatialaudio/ILocalSpatialAudioEngine;", "")]
		public static new unsafe global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine? Create ()
		{
			const string __id = "create.()Lio/agora/spatialaudio/ILocalSpatialAudioEngine;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference returned by the static create() to
				// the wrapper, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public static new unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Calls the Java static destroy(); no instance is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		static Delegate? cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_Handler ()
		{
			if (cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_ == null)
				cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_);
			return cb_initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_;
		}

		static int n_Initialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// config is looked up the same way as this; a Java null reaches Initialize as null
			// despite the !.
			var config = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.LocalSpatialAudioConfig> (native_config, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Initialize (config!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='io.agora.spatialaudio.LocalSpatialAudioConfig']]"
		[Register ("initialize", "(Lio/agora/spatialaudio/LocalSpatialAudioConfig;)I", "GetInitialize_Lio_agora_spatialaudio_LocalSpatialAudioConfig_Handler")]
		public abstract int Initialize (global::IO.Agora.Spatialaudio.LocalSpatialAudioConfig? config);

		static Delegate? cb_removeRemotePosition_I;
#pragma warning disable 0169
		static Delegate GetRemoveRemotePosition_IHandler ()
		{
			if (cb_removeRemotePosition_I == null)
				cb_removeRemotePosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RemoveRemotePosition_I);
			return cb_removeRemotePosition_I;
		}

		/// <summary>
		/// uid arrives as a plain int and needs no conversion; only the Java this is turned into a
		/// managed object.
		/// </summary>
		static int n_RemoveRemotePosition_I (IntPtr jnienv, IntPtr native__this, int uid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RemoveRemotePosition (uid);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='removeRemotePosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRemotePosition", "(I)I", "GetRemoveRemotePosition_IHandler")]
		public abstract int RemoveRemotePosition (int uid);

		static Delegate? cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
		static Delegate GetRemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_Handler ()
		{
			if (cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_ == null)
				cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_RemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_);
			return cb_removeRemotePositionEx_ILio_agora_rtc2_RtcConnection_;
		}

		static int n_RemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The connection is looked up without taking over its reference, and uid is passed
			// through unchanged.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveRemotePositionEx (uid, connection!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='removeRemotePositionEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("removeRemotePositionEx", "(ILio/agora/rtc2/RtcConnection;)I", "GetRemoveRemotePositionEx_ILio_agora_rtc2_RtcConnection_Handler")]
		public abstract int RemoveRemotePositionEx (int uid, global::IO.Agora.Rtc2.RtcConnection? connection);

		static Delegate? cb_setRemoteAudioAttenuation_IDZ;
#pragma warning disable 0169
		static Delegate GetSetRemoteAudioAttenuation_IDZHandler ()
		{
			if (cb_setRemoteAudioAttenuation_IDZ == null)
				cb_setRemoteAudioAttenuation_IDZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIDZ_I) n_SetRemoteAudioAttenuation_IDZ);
			return cb_setRemoteAudioAttenuation_IDZ;
		}

		/// <summary>
		/// All three values are primitives and go straight to the override as the Java caller sent
		/// them.
		/// </summary>
		static int n_SetRemoteAudioAttenuation_IDZ (IntPtr jnienv, IntPtr native__this, int uid, double attenuation, bool forceSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetRemoteAudioAttenuation (uid, attenuation, forceSet);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='setRemoteAudioAttenuation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[Register ("setRemoteAudioAttenuation", "(IDZ)I", "GetSetRemoteAudioAttenuation_IDZHandler")]
		public abstract int SetRemoteAudioAttenuation (int uid, double attenuation, bool forceSet);

		static Delegate? cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler ()
		{
			if (cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ == null)
				cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_UpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_);
			return cb_updateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_;
		}

		static int n_UpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_posInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// posInfo is null when Java passes null, and it is forwarded to the override
			// unchanged.
			var posInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo> (native_posInfo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateRemotePosition (uid, posInfo!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='updateRemotePosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='io.agora.spatialaudio.RemoteVoicePositionInfo']]"
		[Register ("updateRemotePosition", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;)I", "GetUpdateRemotePosition_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Handler")]
		public abstract int UpdateRemotePosition (int uid, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? posInfo);

		static Delegate? cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_;
#pragma warning disable 0169
		static Delegate GetUpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_Handler ()
		{
			// The delegate type differs from the one in the updateRemotePosition getter because
			// this method takes one more object parameter.
			if (cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_ == null)
				cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_UpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_);
			return cb_updateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_;
		}

		static int n_UpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_ (IntPtr jnienv, IntPtr native__this, int uid, IntPtr native_posInfo, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.ILocalSpatialAudioEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var posInfo = global::Java.Lang.Object.GetObject<global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo> (native_posInfo, JniHandleOwnership.DoNotTransfer);
			// Both object parameters are looked up without taking over their references, and
			// either can reach the override as null.
			var connection = global::Java.Lang.Object.GetObject<global::IO.Agora.Rtc2.RtcConnection> (native_connection, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UpdateRemotePositionEx (uid, posInfo!, connection!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.agora.spatialaudio']/class[@name='ILocalSpatialAudioEngine']/method[@name='updateRemotePositionEx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='io.agora.spatialaudio.RemoteVoicePositionInfo'] and parameter[3][@type='io.agora.rtc2.RtcConnection']]"
		[Register ("updateRemotePositionEx", "(ILio/agora/spatialaudio/RemoteVoicePositionInfo;Lio/agora/rtc2/RtcConnection;)I", "GetUpdateRemotePositionEx_ILio_agora_spatialaudio_RemoteVoicePositionInfo_Lio_agora_rtc2_RtcConnection_Handler")]
		public abstract int UpdateRemotePositionEx (int uid, global::IO.Agora.Spatialaudio.RemoteVoicePositionInfo? posInfo, global::IO.Agora.Rtc2.RtcConnection? connection);
	}
}
