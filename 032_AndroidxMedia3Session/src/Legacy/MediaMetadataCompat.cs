/*
 * Exposes a Java media metadata container and its builder to C# through JNI, so every member
 * forwards to a Java method or field and converts the result. Reads go through the outer class:
 * each keyed getter copies the key into a temporary Java string, calls the matching Java method on
 * the wrapped object, converts or wraps the returned reference, and deletes the temporary in a
 * finally block. Writes go through the nested Builder: each Put call hands a key and value to the
 * Java builder and returns a builder wrapper so calls can be chained, and Build yields a
 * MediaMetadataCompat wrapper. Each type keeps one static JniPeerMembers table that resolves Java
 * members from "name.signature" strings, so those strings must match the Java declarations
 * exactly. The key constants are the strings the Java side also uses, and together they form four
 * groups (text, numeric, image and rating) matching the getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Session.Legacy;

/// <summary>
/// Register maps this class to the Java class with the slash-separated name. DoNotGenerateAcw means
/// no Java-side wrapper class is produced, and with only an internal constructor, instances come
/// from wrapping existing Java objects, such as those returned by Build, FromMediaMetadata or the
/// Creator. The Obsolete attribute makes every use of the type raise warning XAOBS001.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaMetadataCompat", DoNotGenerateAcw=true)]
[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
public sealed class MediaMetadataCompat : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// This single static table serves every instance and static call in the outer class: it holds
	/// the Java class and looks up members by the "name.signature" strings below. A mismatch in any
	/// of those strings shows up only at run time, when that member is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaMetadataCompat", typeof (global::Androidx.Media3.Session.Legacy.MediaMetadataCompat));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Handing the base class this same static table makes its own JNI work use the Java class
		// resolved above.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both threshold values are read from the same table as JniPeerMembers, so the Java class
		// and the managed type the base class sees always refer to this one pairing.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The new modifier hides the base member of the same name; other code in the assembly reads
	/// the raw JNI class handle from here.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an already existing Java object. With TransferLocalRef the wrapper takes over the
	/// given local reference; with DoNotTransfer it leaves the reference to the caller. GetObject
	/// reaches this constructor when it turns a returned handle into a MediaMetadataCompat.
	/// </summary>
	internal MediaMetadataCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Every key constant appears in the allowed list of exactly one group of getters: 18 text keys
	/// for GetString, GetText and GetTextFormatted, 8 numeric keys for GetLong, 3 image keys for
	/// GetBitmap and 2 rating keys for GetRating. Register ties each constant to the Java field of
	/// that name.
	/// </summary>
	[global::Android.Runtime.Register ("METADATA_KEY_ADVERTISEMENT")]
	public const string MetadataKeyAdvertisement = "android.media.metadata.ADVERTISEMENT";

	[global::Android.Runtime.Register ("METADATA_KEY_ALBUM")]
	public const string MetadataKeyAlbum = "android.media.metadata.ALBUM";

	[global::Android.Runtime.Register ("METADATA_KEY_ALBUM_ART")]
	public const string MetadataKeyAlbumArt = "android.media.metadata.ALBUM_ART";

	[global::Android.Runtime.Register ("METADATA_KEY_ALBUM_ARTIST")]
	public const string MetadataKeyAlbumArtist = "android.media.metadata.ALBUM_ARTIST";

	[global::Android.Runtime.Register ("METADATA_KEY_ALBUM_ART_URI")]
	public const string MetadataKeyAlbumArtUri = "android.media.metadata.ALBUM_ART_URI";

	[global::Android.Runtime.Register ("METADATA_KEY_ART")]
	public const string MetadataKeyArt = "android.media.metadata.ART";

	[global::Android.Runtime.Register ("METADATA_KEY_ARTIST")]
	public const string MetadataKeyArtist = "android.media.metadata.ARTIST";

	[global::Android.Runtime.Register ("METADATA_KEY_ART_URI")]
	public const string MetadataKeyArtUri = "android.media.metadata.ART_URI";

	[global::Android.Runtime.Register ("METADATA_KEY_AUTHOR")]
	public const string MetadataKeyAuthor = "android.media.metadata.AUTHOR";

	[global::Android.Runtime.Register ("METADATA_KEY_BT_FOLDER_TYPE")]
	public const string MetadataKeyBtFolderType = "android.media.metadata.BT_FOLDER_TYPE";

	[global::Android.Runtime.Register ("METADATA_KEY_COMPILATION")]
	public const string MetadataKeyCompilation = "android.media.metadata.COMPILATION";

	[global::Android.Runtime.Register ("METADATA_KEY_COMPOSER")]
	public const string MetadataKeyComposer = "android.media.metadata.COMPOSER";

	[global::Android.Runtime.Register ("METADATA_KEY_DATE")]
	public const string MetadataKeyDate = "android.media.metadata.DATE";

	[global::Android.Runtime.Register ("METADATA_KEY_DISC_NUMBER")]
	public const string MetadataKeyDiscNumber = "android.media.metadata.DISC_NUMBER";

	[global::Android.Runtime.Register ("METADATA_KEY_DISPLAY_DESCRIPTION")]
	public const string MetadataKeyDisplayDescription = "android.media.metadata.DISPLAY_DESCRIPTION";

	[global::Android.Runtime.Register ("METADATA_KEY_DISPLAY_ICON")]
	public const string MetadataKeyDisplayIcon = "android.media.metadata.DISPLAY_ICON";

	[global::Android.Runtime.Register ("METADATA_KEY_DISPLAY_ICON_URI")]
	public const string MetadataKeyDisplayIconUri = "android.media.metadata.DISPLAY_ICON_URI";

	[global::Android.Runtime.Register ("METADATA_KEY_DISPLAY_SUBTITLE")]
	public const string MetadataKeyDisplaySubtitle = "android.media.metadata.DISPLAY_SUBTITLE";

	[global::Android.Runtime.Register ("METADATA_KEY_DISPLAY_TITLE")]
	public const string MetadataKeyDisplayTitle = "android.media.metadata.DISPLAY_TITLE";

	[global::Android.Runtime.Register ("METADATA_KEY_DOWNLOAD_STATUS")]
	public const string MetadataKeyDownloadStatus = "android.media.metadata.DOWNLOAD_STATUS";

	[global::Android.Runtime.Register ("METADATA_KEY_DURATION")]
	public const string MetadataKeyDuration = "android.media.metadata.DURATION";

	[global::Android.Runtime.Register ("METADATA_KEY_GENRE")]
	public const string MetadataKeyGenre = "android.media.metadata.GENRE";

	[global::Android.Runtime.Register ("METADATA_KEY_MEDIA_ID")]
	public const string MetadataKeyMediaId = "android.media.metadata.MEDIA_ID";

	[global::Android.Runtime.Register ("METADATA_KEY_MEDIA_URI")]
	public const string MetadataKeyMediaUri = "android.media.metadata.MEDIA_URI";

	[global::Android.Runtime.Register ("METADATA_KEY_NUM_TRACKS")]
	public const string MetadataKeyNumTracks = "android.media.metadata.NUM_TRACKS";

	[global::Android.Runtime.Register ("METADATA_KEY_RATING")]
	public const string MetadataKeyRating = "android.media.metadata.RATING";

	[global::Android.Runtime.Register ("METADATA_KEY_TITLE")]
	public const string MetadataKeyTitle = "android.media.metadata.TITLE";

	[global::Android.Runtime.Register ("METADATA_KEY_TRACK_NUMBER")]
	public const string MetadataKeyTrackNumber = "android.media.metadata.TRACK_NUMBER";

	[global::Android.Runtime.Register ("METADATA_KEY_USER_RATING")]
	public const string MetadataKeyUserRating = "android.media.metadata.USER_RATING";

	[global::Android.Runtime.Register ("METADATA_KEY_WRITER")]
	public const string MetadataKeyWriter = "android.media.metadata.WRITER";

	[global::Android.Runtime.Register ("METADATA_KEY_YEAR")]
	public const string MetadataKeyYear = "android.media.metadata.YEAR";

	/// <summary>
	/// Each read fetches the static CREATOR field again over JNI and wraps it, and the wrapper
	/// takes over the returned local reference. Android's Parcelable mechanism uses this creator to
	/// rebuild instances from a Parcel filled by WriteToParcel.
	/// </summary>
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Each access reads the Java static string array again over JNI and converts it to an IList of
	/// strings. The local reference is handed over during that conversion.
	/// </summary>
	[global::Android.Runtime.Register ("PREFERRED_DESCRIPTION_ORDER")]
	public static global::System.Collections.Generic.IList<string?>? PreferredDescriptionOrder {
		get {
			return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("PREFERRED_DESCRIPTION_ORDER.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.OS.Bundle? Bundle {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBundle", "()Landroid/os/Bundle;", "")]
		get {
			// The id is the "name.signature" key that the table uses to find getBundle; changing
			// either part breaks the lookup.
			const string __id = "getBundle.()Landroid/os/Bundle;";
			// InvokeAbstractObjectMethod makes a virtual call, so the Java object's own
			// implementation of the method runs. A null argument pointer means the method takes no
			// parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. A zero handle comes back as null, which matches the nullable property type.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Androidx.Media3.Session.Legacy.MediaDescriptionCompat? Description {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getDescription' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDescription", "()Landroidx/media3/session/legacy/MediaDescriptionCompat;", "")]
		get {
			// Same pattern as Bundle, here resolving getDescription and its return type.
			const string __id = "getDescription.()Landroidx/media3/session/legacy/MediaDescriptionCompat;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is wrapped as a MediaDescriptionCompat, or is null when the Java method
			// returns null.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaDescriptionCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Object? MediaMetadata {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getMediaMetadata' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMediaMetadata", "()Ljava/lang/Object;", "")]
		get {
			// The Java method is declared to return a plain Object, so the property is typed
			// Java.Lang.Object and callers must cast it themselves.
			const string __id = "getMediaMetadata.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// This is the same loose type that FromMediaMetadata accepts as its argument.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/String;)Z", "")]
	public unsafe bool ContainsKey (string? key)
	{
		// The key is copied into a new Java string whose local reference this method owns. The
		// finally block deletes it even when the Java call throws, so repeated calls don't
		// accumulate local references.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			// The one-slot argument array lives on the stack and disappears when the method
			// returns; it needs no freeing. Its slot order must follow the Java signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			// The Java boolean is returned as is; no reference needs wrapping.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("containsKey.(Ljava/lang/String;)Z", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='describeContents' and count(parameter)=0]"
	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		// Part of the Parcelable contract; the Java int result is returned directly.
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='fromMediaMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("fromMediaMetadata", "(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaMetadataCompat;", "")]
	public static unsafe global::Androidx.Media3.Session.Legacy.MediaMetadataCompat? FromMediaMetadata (global::Java.Lang.Object? metadataObj)
	{
		// The try exists only so that the finally block runs after the static call, whether it
		// returns or throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null metadataObj is passed as a zero handle; otherwise the handle of its existing
			// wrapper is used. No new reference is created, so there is nothing to delete.
			__args [0] = new JniArgumentValue ((metadataObj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadataObj).Handle);
			// This is a static Java method, so it goes through StaticMethods and passes no
			// instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMediaMetadata.(Ljava/lang/Object;)Landroidx/media3/session/legacy/MediaMetadataCompat;", __args);
			// The wrapper takes over the returned local reference; a zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps the caller's wrapper reachable until the call has returned, so a
			// finalizer can't release the handle while Java still uses it.
			global::System.GC.KeepAlive (metadataObj);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getBitmap", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
	public unsafe global::Android.Graphics.Bitmap? GetBitmap ([global::Android.Runtime.StringDef (Type = "Androidx.Media3.Session.Legacy.MediaMetadataCompat", Fields = new string[] { "MetadataKeyArt", "MetadataKeyAlbumArt", "MetadataKeyDisplayIcon" })] string? key)
	{
		// The StringDef attribute only documents the three image keys; nothing checks it at run
		// time, and any string, including null, is passed through to Java.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			// The object returned from getBitmap is wrapped as an Android Bitmap.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBitmap.(Ljava/lang/String;)Landroid/graphics/Bitmap;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the key needs deleting here. The result reference was already handed to the
			// wrapper on the previous line.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getLong' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getLong", "(Ljava/lang/String;)J", "")]
	public unsafe long GetLong ([global::Android.Runtime.StringDef (Type = "Androidx.Media3.Session.Legacy.MediaMetadataCompat", Fields = new string[] { "MetadataKeyDuration", "MetadataKeyYear", "MetadataKeyTrackNumber", "MetadataKeyNumTracks", "MetadataKeyDiscNumber", "MetadataKeyBtFolderType", "MetadataKeyAdvertisement", "MetadataKeyDownloadStatus" })] string? key)
	{
		// The same key-to-Java-string pattern as ContainsKey, here for the eight numeric keys.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			// A Java long maps straight to a C# long, so there is no wrapper and no reference to
			// hand over.
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getLong.(Ljava/lang/String;)J", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getRating' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getRating", "(Ljava/lang/String;)Landroidx/media3/session/legacy/RatingCompat;", "")]
	public unsafe global::Androidx.Media3.Session.Legacy.RatingCompat? GetRating ([global::Android.Runtime.StringDef (Type = "Androidx.Media3.Session.Legacy.MediaMetadataCompat", Fields = new string[] { "MetadataKeyUserRating", "MetadataKeyRating" })] string? key)
	{
		// The same pattern for the two rating keys; the result is wrapped as RatingCompat.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRating.(Ljava/lang/String;)Landroidx/media3/session/legacy/RatingCompat;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.RatingCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public unsafe string? GetString ([global::Android.Runtime.StringDef (Type = "Androidx.Media3.Session.Legacy.MediaMetadataCompat", Fields = new string[] { "MetadataKeyTitle", "MetadataKeyArtist", "MetadataKeyAlbum", "MetadataKeyAuthor", "MetadataKeyWriter", "MetadataKeyComposer", "MetadataKeyCompilation", "MetadataKeyDate", "MetadataKeyGenre", "MetadataKeyAlbumArtist", "MetadataKeyArtUri", "MetadataKeyAlbumArtUri", "MetadataKeyDisplayTitle", "MetadataKeyDisplaySubtitle", "MetadataKeyDisplayDescription", "MetadataKeyDisplayIconUri", "MetadataKeyMediaId", "MetadataKeyMediaUri" })] string? key)
	{
		// The text getters accept the same 18 keys. This one converts the Java result to a .NET
		// string.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
			// JNIEnv.GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, frees the returned reference. A zero handle yields null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("getText", "(Ljava/lang/String;)Ljava/lang/CharSequence;", "")]
	public unsafe global::Java.Lang.ICharSequence? GetTextFormatted ([global::Android.Runtime.StringDef (Type = "Androidx.Media3.Session.Legacy.MediaMetadataCompat", Fields = new string[] { "MetadataKeyTitle", "MetadataKeyArtist", "MetadataKeyAlbum", "MetadataKeyAuthor", "MetadataKeyWriter", "MetadataKeyComposer", "MetadataKeyCompilation", "MetadataKeyDate", "MetadataKeyGenre", "MetadataKeyAlbumArtist", "MetadataKeyArtUri", "MetadataKeyAlbumArtUri", "MetadataKeyDisplayTitle", "MetadataKeyDisplaySubtitle", "MetadataKeyDisplayDescription", "MetadataKeyDisplayIconUri", "MetadataKeyMediaId", "MetadataKeyMediaUri" })] string? key)
	{
		// Unlike GetString, this keeps the Java CharSequence object, so any structure the Java
		// text carries is preserved in the returned wrapper.
		IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getText.(Ljava/lang/String;)Ljava/lang/CharSequence;", this, __args);
			// The result is wrapped as ICharSequence, or is null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
		}
	}

	public string? GetText ([global::Android.Runtime.StringDef (Type = "Androidx.Media3.Session.Legacy.MediaMetadataCompat", Fields = new string[] { "MetadataKeyTitle", "MetadataKeyArtist", "MetadataKeyAlbum", "MetadataKeyAuthor", "MetadataKeyWriter", "MetadataKeyComposer", "MetadataKeyCompilation", "MetadataKeyDate", "MetadataKeyGenre", "MetadataKeyAlbumArtist", "MetadataKeyArtUri", "MetadataKeyAlbumArtUri", "MetadataKeyDisplayTitle", "MetadataKeyDisplaySubtitle", "MetadataKeyDisplayDescription", "MetadataKeyDisplayIconUri", "MetadataKeyMediaId", "MetadataKeyMediaUri" })] string? key)
	{
		// Builds on GetTextFormatted, so the JNI call and the handling of the key's reference
		// happen there.
		var js = GetTextFormatted(key);
		
		// For example, with key MetadataKeyTitle and a stored CharSequence "Song", js wraps it and
		// the method returns "Song". If nothing comes back, js is null and the null-conditional
		// operator returns null without throwing. The js wrapper is not disposed here.
		return js?.ToString ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='keySet' and count(parameter)=0]"
	[global::Android.Runtime.Register ("keySet", "()Ljava/util/Set;", "")]
	public unsafe global::System.Collections.Generic.ICollection<string?>? KeySet ()
	{
		// keySet takes no arguments, so a null argument pointer is passed.
		const string __id = "keySet.()Ljava/util/Set;";
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// JavaSet takes over the returned Java Set reference and presents it as an ICollection of
		// strings.
		return global::Android.Runtime.JavaSet<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='size' and count(parameter)=0]"
	[global::Android.Runtime.Register ("size", "()I", "")]
	public unsafe int Size ()
	{
		const string __id = "size.()I";
		// Returns the Java int count directly.
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		// The try exists so that the finally block keeps dest alive until the Java call is done.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is passed as a zero handle; otherwise the handle of the existing Parcel
			// wrapper is passed without making a new reference.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags enum is cast to int because the Java signature takes a plain int.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
		} finally {
			// Only dest needs KeepAlive, because flags is a value and this instance stays
			// reachable as the call target.
			global::System.GC.KeepAlive (dest);
		}
	}

	/// <summary>
	/// The $ in the registered name is how JNI names a nested Java class. Like the outer class, it
	/// carries the XAOBS001 warning and has no generated Java-side wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/session/legacy/MediaMetadataCompat$Builder", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed class Builder : global::Java.Lang.Object {
		/// <summary>
		/// The Builder has its own table, separate from the outer class's, and all Builder calls
		/// resolve against the nested Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/session/legacy/MediaMetadataCompat$Builder", typeof (global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder));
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

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// GetObject reaches this constructor when it wraps a builder reference returned from a Put
		/// method.
		/// </summary>
		internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/constructor[@name='MediaMetadataCompat.Builder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when the runtime has already bound this wrapper to a Java
			// object before the body runs; creating a second Java instance then would be wrong, so
			// the body returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance creates the Java object for the runtime type from GetType().
				// SetHandle then binds its local reference to this wrapper and takes ownership of
				// it. FinishCreateInstance completes construction against that bound instance, so
				// the order of these three steps must stay.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/constructor[@name='MediaMetadataCompat.Builder' and count(parameter)=1 and parameter[1][@type='androidx.media3.session.legacy.MediaMetadataCompat']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", "")]
		public unsafe Builder (global::Androidx.Media3.Session.Legacy.MediaMetadataCompat? source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed as a zero handle. The same argument array is reused for
				// both creation steps.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// The signature string picks the Java constructor overload that takes a
				// MediaMetadataCompat, and it must match in both the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/session/legacy/MediaMetadataCompat;)V", this, __args);
			} finally {
				// KeepAlive keeps source's wrapper reachable through both creation steps, so its
				// handle stays valid for the whole construction.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/constructor[@name='MediaMetadataCompat.Builder' and count(parameter)=2 and parameter[1][@type='androidx.media3.session.legacy.MediaMetadataCompat'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroidx/media3/session/legacy/MediaMetadataCompat;I)V", "")]
		public unsafe Builder (global::Androidx.Media3.Session.Legacy.MediaMetadataCompat? source, int maxBitmapSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when the wrapper is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// maxBitmapSize is passed to Java unchanged as an int.
				__args [1] = new JniArgumentValue (maxBitmapSize);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/media3/session/legacy/MediaMetadataCompat;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The start and finish calls share the two-argument signature and the same
				// argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/media3/session/legacy/MediaMetadataCompat;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Landroidx/media3/session/legacy/MediaMetadataCompat;", "")]
		public unsafe global::Androidx.Media3.Session.Legacy.MediaMetadataCompat Build ()
		{
			const string __id = "build.()Landroidx/media3/session/legacy/MediaMetadataCompat;";
			// build takes no arguments; the new Java object it returns is wrapped on the next
			// line.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/method[@name='putBitmap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("putBitmap", "(Ljava/lang/String;Landroid/graphics/Bitmap;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", "")]
		public unsafe global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder PutBitmap (string? key, global::Android.Graphics.Bitmap? value)
		{
			// Put methods follow one pattern: create a Java string for the key, call the Java
			// builder, wrap the builder reference it returns, and delete the key reference in
			// finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The bitmap is passed by its existing wrapper's handle, or as zero when it is
				// null.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("putBitmap.(Ljava/lang/String;Landroid/graphics/Bitmap;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", this, __args);
				// The returned Java builder is wrapped, so calls can be chained, for example
				// PutString(...).PutLong(...).Build().
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// KeepAlive keeps the bitmap wrapper reachable until the Java call has used its
				// handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/method[@name='putLong' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("putLong", "(Ljava/lang/String;J)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", "")]
		public unsafe global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder PutLong (string? key, long value)
		{
			// The long value needs no conversion, so only the key has a reference to clean up.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("putLong.(Ljava/lang/String;J)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/method[@name='putRating' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.media3.session.legacy.RatingCompat']]"
		[global::Android.Runtime.Register ("putRating", "(Ljava/lang/String;Landroidx/media3/session/legacy/RatingCompat;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", "")]
		public unsafe global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder PutRating (string? key, global::Androidx.Media3.Session.Legacy.RatingCompat? value)
		{
			// Same pattern as PutBitmap, here with a RatingCompat value.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("putRating.(Ljava/lang/String;Landroidx/media3/session/legacy/RatingCompat;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// KeepAlive protects the rating's handle for the duration of the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", "")]
		public unsafe global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder PutString (string? key, string? value)
		{
			// Both key and value are copied into new Java strings, and this method owns both local
			// references.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("putString.(Ljava/lang/String;Ljava/lang/String;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				// Both temporary strings are deleted after the call, whether it returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.session.legacy']/class[@name='MediaMetadataCompat.Builder']/method[@name='putText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("putText", "(Ljava/lang/String;Ljava/lang/CharSequence;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", "")]
		public unsafe global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder PutText (string? key, global::Java.Lang.ICharSequence? value)
		{
			// Same two-reference pattern as PutString, but the value is a CharSequence.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// ToLocalJniHandle produces a local reference for the CharSequence, which is deleted
			// in finally along with the key.
			IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("putText.(Ljava/lang/String;Ljava/lang/CharSequence;)Landroidx/media3/session/legacy/MediaMetadataCompat$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				// KeepAlive additionally keeps the caller's value object reachable until the call
				// is done.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Convenience overload for plain .NET strings, routed through the CharSequence version.
		/// </summary>
		public global::Androidx.Media3.Session.Legacy.MediaMetadataCompat.Builder PutText (string? key, string? value)
		{
			// A null value skips the wrapper and is passed on as null.
			var jl_value = value == null ? null : new Java.Lang.String (value);
			// For example, PutText(MetadataKeyTitle, "Song") wraps "Song" in a Java String and
			// calls the overload above, which makes its own local reference for the call.
			var __ret = PutText (key, jl_value);
			// The temporary Java String is disposed only after the call has returned, when Java no
			// longer needs this wrapper's handle.
			if (jl_value != null)
				jl_value.Dispose ();
			// The builder returned by the inner call is passed straight back, so chaining works
			// the same as with the CharSequence overload.
			return __ret;
		}
	}
}
