/*
 * Wraps a Java cache-statistics object so managed code can read and write its three 64-bit
 * counters, each property forwarding to the matching Java getter or setter through JNI. Calls made
 * from Java go the other way: each static n_ method turns the incoming JNI reference back into the
 * managed wrapper and reads or assigns the same property, so a managed subclass's override is the
 * one Java sees. All members share one static _members table, which resolves the Java class once
 * and caches method IDs by their "name.signature" strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Mediaplayer.Data {
	[global::Android.Runtime.Register ("io/agora/mediaplayer/data/CacheStatistics", DoNotGenerateAcw=true)]
	public class CacheStatistics : global::Java.Lang.Object {
		/// <summary>
		/// Built once per process when the type is first used; every property, constructor and
		/// callback in this class looks up its Java method through this table, so the class path
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/mediaplayer/data/CacheStatistics", typeof (CacheStatistics));

		/// <summary>
		/// Raw JNI handle of the resolved Java class, for code in this assembly that needs the
		/// class reference itself.
		/// </summary>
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

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding was declared for, so it can tell them apart from a managed
		/// subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or only borrows it.
		/// </summary>
		protected CacheStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.mediaplayer.data']/class[@name='CacheStatistics']/constructor[@name='CacheStatistics' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CacheStatistics ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was attached before this body ran, so
			// creating another one would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing this.GetType() lets the runtime choose the Java class to instantiate for a
			// managed subclass rather than always using the base Java class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// The new object arrives as a JNI local reference; TransferLocalRef makes this wrapper
			// its owner, so the local reference is not left to leak.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor only after the handle is set, so any callback
			// from that constructor already finds this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached after the first call to the handler below, so the JNI marshalling delegate is
		/// built at most once.
		/// </summary>
		static Delegate? cb_getCacheSize;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on CacheSize's getter; the runtime
		/// calls it by that name when a managed subclass overrides the property and needs a native
		/// entry point.
		/// </summary>
		static Delegate GetGetCacheSizeHandler ()
		{
			if (cb_getCacheSize is null)
				cb_getCacheSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheSize);
			return cb_getCacheSize;
		}

		/// <summary>
		/// Entry from Java: DoNotTransfer leaves the incoming reference with the JNI caller, and
		/// the result goes back as a Java long.
		/// </summary>
		static long n_GetCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.CacheStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setCacheSize_J;
#pragma warning disable 0169
		static Delegate GetSetCacheSize_JHandler ()
		{
			if (cb_setCacheSize_J is null)
				cb_setCacheSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCacheSize_J);
			return cb_setCacheSize_J;
		}

		static void n_SetCacheSize_J (IntPtr jnienv, IntPtr native__this, long cacheSize)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.CacheStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CacheSize = cacheSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invoked virtually, so an override in a Java subclass is honoured; both directions carry
		/// a Java long, so no narrowing happens.
		/// </summary>
		public unsafe virtual long CacheSize {
			[Register ("getCacheSize", "()J", "GetGetCacheSizeHandler")]
			get {
				const string __id = "getCacheSize.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setCacheSize", "(J)V", "GetSetCacheSize_JHandler")]
			set {
				const string __id = "setCacheSize.(J)V";

				// The single argument lives on the stack only for this call; for example,
				// assigning 1048576 packs that long into slot 0 and calls setCacheSize(J)V with
				// it.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getDownloadSize;
#pragma warning disable 0169
		static Delegate GetGetDownloadSizeHandler ()
		{
			if (cb_getDownloadSize is null)
				cb_getDownloadSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDownloadSize);
			return cb_getDownloadSize;
		}

		static long n_GetDownloadSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.CacheStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DownloadSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setDownloadSize_J;
#pragma warning disable 0169
		static Delegate GetSetDownloadSize_JHandler ()
		{
			if (cb_setDownloadSize_J is null)
				cb_setDownloadSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDownloadSize_J);
			return cb_setDownloadSize_J;
		}

		static void n_SetDownloadSize_J (IntPtr jnienv, IntPtr native__this, long downloadSize)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.CacheStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadSize = downloadSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CacheSize, bound to getDownloadSize and setDownloadSize with the "()J"
		/// and "(J)V" signatures.
		/// </summary>
		public unsafe virtual long DownloadSize {
			[Register ("getDownloadSize", "()J", "GetGetDownloadSizeHandler")]
			get {
				const string __id = "getDownloadSize.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setDownloadSize", "(J)V", "GetSetDownloadSize_JHandler")]
			set {
				const string __id = "setDownloadSize.(J)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getFileSize;
#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize is null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFileSize);
			return cb_getFileSize;
		}

		static long n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.CacheStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FileSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setFileSize_J;
#pragma warning disable 0169
		static Delegate GetSetFileSize_JHandler ()
		{
			if (cb_setFileSize_J is null)
				cb_setFileSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFileSize_J);
			return cb_setFileSize_J;
		}

		static void n_SetFileSize_J (IntPtr jnienv, IntPtr native__this, long fileSize)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Agora.Mediaplayer.Data.CacheStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FileSize = fileSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again for getFileSize and setFileSize; the __id strings must match the Java
		/// signatures or the method lookup fails at call time.
		/// </summary>
		public unsafe virtual long FileSize {
			[Register ("getFileSize", "()J", "GetGetFileSizeHandler")]
			get {
				const string __id = "getFileSize.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			[Register ("setFileSize", "(J)V", "GetSetFileSize_JHandler")]
			set {
				const string __id = "setFileSize.(J)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
