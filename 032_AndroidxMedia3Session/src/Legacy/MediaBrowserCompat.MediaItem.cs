/*
 * Wraps a Java media item that pairs a description with an int of flags and can be written to and
 * read from a Parcel. Each property getter calls the Java getter through _members. Each also has a
 * static n_ counterpart and a cached delegate, so a managed subclass's override is what Java
 * callers see as well. The static FromMediaItem and FromMediaItemList convert Java objects or
 * lists into this type by calling Java static methods. WriteToParcel, DescribeContents and Creator
 * serve the Parcelable contract.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Androidx.Media3.Session.Legacy
{
	public partial class MediaBrowserCompat {
		[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaBrowserCompat$MediaItem", DoNotGenerateAcw=true)]
		public partial class MediaItem : global::Java.Lang.Object, global::Android.OS.IParcelable {
			/// <summary>
			/// Read from the Java static field on every access, never cached. The returned local
			/// reference is handed to the wrapper, which takes ownership of it.
			/// </summary>
			[Register ("CREATOR")]
			public static Android.OS.IParcelableCreator Creator {
				get {
					return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// FlagBrowsable and FlagPlayable are the separate bits 1 and 2, so an item with both
			/// has flags 3.
			/// </summary>
			[Register ("FLAG_BROWSABLE")]
			public const int FlagBrowsable = (int) 1;
			[Register ("FLAG_PLAYABLE")]
			public const int FlagPlayable = (int) 2;

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table keyed to the Java class name. Static fields, static methods and instance
			/// methods below are all resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaBrowserCompat$MediaItem", typeof (MediaItem));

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
			/// Wraps an existing Java media item without creating a new one.
			/// </summary>
			protected MediaItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/session/legacy/MediaDescriptionCompat;I)V", "")]
			public unsafe MediaItem (global::Androidx.Media3.Session.Legacy.MediaDescriptionCompat? description, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when Java has already made the object and is only attaching this
				// peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null description is passed as a zero handle. flags goes across as a plain
					// int, so FlagBrowsable | FlagPlayable arrives as 3.
					__args [0] = new JniArgumentValue ((description == null) ? IntPtr.Zero : ((global::Java.Lang.Object) description).Handle);
					__args [1] = new JniArgumentValue (flags);
					// The start and finish steps get the same argument array, so construction sees
					// the same description and flags.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/session/legacy/MediaDescriptionCompat;I)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/session/legacy/MediaDescriptionCompat;I)V", this, __args);
				} finally {
					// Keeps description reachable until the Java constructor has used its raw
					// handle.
					global::System.GC.KeepAlive (description);
				}
			}

			/// <summary>
			/// Cache for the handler that lets Java reach an overridden Description.
			/// </summary>
			static Delegate? cb_getDescription;
#pragma warning disable 0169
			static Delegate GetGetDescriptionHandler ()
			{
				if (cb_getDescription == null)
					cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
				return cb_getDescription;
			}

			/// <summary>
			/// Java callers receive a new local reference to the managed result, which JNI frees
			/// when the native method returns. A null Description gives a zero handle.
			/// </summary>
			static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Description);
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so a subclass can override it. The getter's Register attribute carries the
			/// Java name and the handler used for that override.
			/// </summary>
			public virtual unsafe global::Androidx.Media3.Session.Legacy.MediaDescriptionCompat? Description {
				[Register ("getDescription", "()Landroidx/media3/session/legacy/MediaDescriptionCompat;", "GetGetDescriptionHandler")]
				get {
					const string __id = "getDescription.()Landroidx/media3/session/legacy/MediaDescriptionCompat;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the result's local reference; a null Java result
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaDescriptionCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getFlags;
#pragma warning disable 0169
			static Delegate GetGetFlagsHandler ()
			{
				if (cb_getFlags == null)
					cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlags);
				return cb_getFlags;
			}

			/// <summary>
			/// A primitive return needs no reference handling, so the int goes back unchanged.
			/// </summary>
			static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Flags;
			}
#pragma warning restore 0169

			public virtual unsafe int Flags {
				[Register ("getFlags", "()I", "GetGetFlagsHandler")]
				get {
					const string __id = "getFlags.()I";
					// Returns the raw int from Java; testing it against FlagBrowsable or
					// FlagPlayable is left to the caller.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate? cb_isBrowsable;
#pragma warning disable 0169
			static Delegate GetIsBrowsableHandler ()
			{
				if (cb_isBrowsable == null)
					cb_isBrowsable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBrowsable);
				return cb_isBrowsable;
			}

			/// <summary>
			/// A JNI boolean maps directly to bool, so nothing needs converting.
			/// </summary>
			static bool n_IsBrowsable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsBrowsable;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsBrowsable {
				[Register ("isBrowsable", "()Z", "GetIsBrowsableHandler")]
				get {
					const string __id = "isBrowsable.()Z";
					// The answer comes from the Java getter; this wrapper does not test the flag
					// bits itself.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_isPlayable;
#pragma warning disable 0169
			static Delegate GetIsPlayableHandler ()
			{
				if (cb_isPlayable == null)
					cb_isPlayable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPlayable);
				return cb_isPlayable;
			}

			/// <summary>
			/// Forwards Java's isPlayable to the managed property, so an override is honoured.
			/// </summary>
			static bool n_IsPlayable (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsPlayable;
			}
#pragma warning restore 0169

			public virtual unsafe bool IsPlayable {
				[Register ("isPlayable", "()Z", "GetIsPlayableHandler")]
				get {
					const string __id = "isPlayable.()Z";
					// Returns whatever the Java isPlayable method returns.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			static Delegate? cb_getMediaId;
#pragma warning disable 0169
			static Delegate GetGetMediaIdHandler ()
			{
				if (cb_getMediaId == null)
					cb_getMediaId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaId);
				return cb_getMediaId;
			}

			/// <summary>
			/// A new Java string is created from the managed value and returned to the caller as a
			/// local reference.
			/// </summary>
			static IntPtr n_GetMediaId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.MediaId);
			}
#pragma warning restore 0169

			/// <java-name>
			/// getMediaId
			/// </java-name>
			public virtual unsafe string? MediaId {
				[Register ("getMediaId", "()Ljava/lang/String;", "GetGetMediaIdHandler")]
				get {
					const string __id = "getMediaId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the returned local reference, so the caller has nothing
					// to free; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's describeContents to the managed method.
				return __this.DescribeContents ();
			}
#pragma warning restore 0169

			/// <java-name>
			/// describeContents
			/// </java-name>
			[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public unsafe virtual int DescribeContents ()
			{
				const string __id = "describeContents.()I";
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			/// <java-name>
			/// fromMediaItem
			/// </java-name>
			[global::Android.Runtime.Register ("fromMediaItem", "(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaBrowserCompat$MediaItem;", "")]
			public static unsafe global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem? FromMediaItem (global::Java.Lang.Object? itemObj)
			{
				// Static call on the Java class. itemObj is passed by its handle, null as zero,
				// and the wrapper takes over the local reference of the Java result.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((itemObj == null) ? IntPtr.Zero : itemObj.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMediaItem.(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaBrowserCompat$MediaItem;", __args);
					return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (itemObj);
				}
			}

			/// <java-name>
			/// fromMediaItemList
			/// </java-name>
			[global::Android.Runtime.Register ("fromMediaItemList", "(Ljava/util/List;)Ljava/util/List;", "")]
			public static unsafe global::System.Collections.Generic.IList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>? FromMediaItemList (global::System.Collections.Generic.IList<object>? itemList)
			{
				// The managed list becomes a Java list local reference before the call, and
				// finally deletes it. The managed list itself is kept reachable until the call
				// returns.
				IntPtr native_itemList = global::Android.Runtime.JavaList<object>.ToLocalJniHandle (itemList);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_itemList);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMediaItemList.(Ljava/util/List;)Ljava/util/List;", __args);
					// The result is wrapped as a JavaList of MediaItem, which takes over the local
					// reference.
					return global::Android.Runtime.JavaList<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_itemList);
					global::System.GC.KeepAlive (itemList);
				}
			}

			static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// The Parcel reference is wrapped without taking ownership, since it belongs to the
			/// Java caller.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int native_flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaBrowserCompat.MediaItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var out_ = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__out, JniHandleOwnership.DoNotTransfer)!;
				// The int is cast straight to the enum, so bits with no named member pass through
				// unchanged.
				var flags = (Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (out_, flags);
			}
#pragma warning restore 0169

			/// <java-name>
			/// writeToParcel
			/// </java-name>
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? @out, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
					// Flags go back to Java as their plain int value, and a null Parcel is passed
					// as a zero handle.
					__args [1] = new JniArgumentValue ((int) flags);
					const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until the Java write has finished.
					global::System.GC.KeepAlive (@out);
				}
			}
		}
	}
}
