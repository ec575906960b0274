/*
 * Exposes the Java abstract class com/cysaza/emojiview/emoji/EmojiData to managed code over JNI.
 * Each member names a Java field or method by a name-plus-signature string, resolves it through
 * the shared _members table, converts managed arguments into JNI values, invokes, and turns the
 * returned reference back into strings, arrays, dictionaries or a bitmap. Calls also run the other
 * way: when Java calls a method that a managed subclass overrides, the matching n_ callback finds
 * the managed peer of the Java object and calls the managed member. Each cb_ field caches the
 * delegate that its Get…Handler method builds on first request. EmojiDataInvoker is the concrete
 * wrapper for Java instances that have no managed subclass, and it forwards the abstract methods
 * straight to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Emoji;

/// <summary>
/// DoNotGenerateAcw=true means the Java class already exists, so no Java callable wrapper is
/// produced for this managed type itself; the registered name must match the Java class path
/// exactly or every lookup through _members fails.
/// </summary>
[global::Android.Runtime.Register ("com/cysaza/emojiview/emoji/EmojiData", DoNotGenerateAcw=true)]
public abstract class EmojiData : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/field[@name='aliasNew.[Ljava/lang/String;']"
	[Register ("aliasNew")]
	protected static global::System.Collections.Generic.IList<string> AliasNew {
		// Each read performs a fresh static-field lookup; the id is the field name, a dot, and its
		// JNI type descriptor, here a String array.
		get {
			const string __id = "aliasNew.[Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the new wrapper;
			// the trailing ! only silences the nullable warning and performs no null check.
			return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/field[@name='aliasOld.[Ljava/lang/String;']"
	[Register ("aliasOld")]
	protected static global::System.Collections.Generic.IList<string> AliasOld {
		get {
			// Same pattern as AliasNew: the descriptor after the dot must match the Java field's
			// declared type or the lookup fails at run time.
			const string __id = "aliasOld.[Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/field[@name='dataChars.[C']"
	[Register ("dataChars")]
	protected static global::System.Collections.Generic.IList<char> DataChars {
		get {
			// The descriptor [C is a Java char array, so the wrapper is typed as a list of char
			// rather than string.
			const string __id = "dataChars.[C";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/field[@name='emojiToFE0F.[C']"
	[Register ("emojiToFE0F")]
	protected static global::System.Collections.Generic.IList<char> EmojiToFE0F {
		get {
			// Field name EmojiToFE0F is looked up as written; the descriptor again declares a char
			// array.
			const string __id = "emojiToFE0F.[C";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Android.Runtime.JavaArray<char>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Single per-type table keyed by the JNI class name; every field, static method, instance
	/// method and constructor call in this class resolves its ID through it, so the name string
	/// must stay in step with the Register attribute above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/emoji/EmojiData", typeof (EmojiData));

	/// <summary>
	/// Raw handle of the Java class reference held by _members, for callers that need the class
	/// object itself.
	/// </summary>
	internal static IntPtr class_ref {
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
	protected override 	IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// caller's reference or leaves it with the caller.
	/// </summary>
	protected EmojiData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Maps to the Java no-argument constructor, signature ()V.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe EmojiData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so a nonzero Handle here means the peer was already
		// bound to a Java object and creating a second one must be skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing the runtime type lets a managed subclass create an instance of its own Java
		// counterpart rather than of this abstract class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// The handle is attached before FinishCreateInstance runs the Java constructor, so the new
		// Java object already maps back to this managed instance during that call.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getCategoriesLength; stays null until the
	/// handler method is first asked for it.
	/// </summary>
	static Delegate? cb_getCategoriesLength;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on CategoriesLength names this method, and the runtime calls it when
	/// registering native callbacks for a managed subclass.
	/// </summary>
	static Delegate GetGetCategoriesLengthHandler ()
	{
		if (cb_getCategoriesLength == null)
			cb_getCategoriesLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCategoriesLength);
		return cb_getCategoriesLength;
	}

	static int n_GetCategoriesLength (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference for this object belongs to the Java caller; the
		// property call is virtual, so a managed override's value is what Java receives.
		return global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CategoriesLength;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getCategoriesLength' and count(parameter)=0]"
	public virtual unsafe int CategoriesLength {
		[Register ("getCategoriesLength", "()I", "GetGetCategoriesLengthHandler")]
		get {
			const string __id = "getCategoriesLength.()I";
			// Integer results come back as a plain value, so there is no reference to convert or
			// free.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	static Delegate? cb_getDataCharsMap;
#pragma warning disable 0169
	static Delegate GetGetDataCharsMapHandler ()
	{
		if (cb_getDataCharsMap == null)
			cb_getDataCharsMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataCharsMap);
		return cb_getDataCharsMap;
	}

	static IntPtr n_GetDataCharsMap (IntPtr jnienv, IntPtr native__this)
	{
		// ToLocalJniHandle turns the managed dictionary into a Java map and returns a new local
		// reference for the Java caller to use as the method's result.
		return JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DataCharsMap);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getDataCharsMap' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean> DataCharsMap {
		[Register ("getDataCharsMap", "()Ljava/util/HashMap;", "GetGetDataCharsMapHandler")]
		get {
			const string __id = "getDataCharsMap.()Ljava/util/HashMap;";
			// The signature declares java.util.HashMap, so the Java method's return type must stay
			// that exact class for this ID to resolve.
			var __v = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned map reference is wrapped as a dictionary of Java Character keys to Java
			// Boolean values, taking ownership of the local reference.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEmojiAliasMap;
#pragma warning disable 0169
	static Delegate GetGetEmojiAliasMapHandler ()
	{
		if (cb_getEmojiAliasMap == null)
			cb_getEmojiAliasMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiAliasMap);
		return cb_getEmojiAliasMap;
	}

	static IntPtr n_GetEmojiAliasMap (IntPtr jnienv, IntPtr native__this)
	{
		// Keys and values are exposed as ICharSequence, so managed overrides must supply Java char
		// sequences rather than plain strings.
		return JavaDictionary<global::Java.Lang.ICharSequence, global::Java.Lang.ICharSequence>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmojiAliasMap);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getEmojiAliasMap' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.ICharSequence, global::Java.Lang.ICharSequence> EmojiAliasMap {
		[Register ("getEmojiAliasMap", "()Ljava/util/HashMap;", "GetGetEmojiAliasMapHandler")]
		get {
			const string __id = "getEmojiAliasMap.()Ljava/util/HashMap;";
			var __v = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same wrapping as DataCharsMap but with char-sequence keys and values; ownership of
			// the local reference passes to the wrapper.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.ICharSequence, global::Java.Lang.ICharSequence>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEmojiFolderNameInAssets;
#pragma warning disable 0169
	static Delegate GetGetEmojiFolderNameInAssetsHandler ()
	{
		if (cb_getEmojiFolderNameInAssets == null)
			cb_getEmojiFolderNameInAssets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiFolderNameInAssets);
		return cb_getEmojiFolderNameInAssets;
	}

	static IntPtr n_GetEmojiFolderNameInAssets (IntPtr jnienv, IntPtr native__this)
	{
		// NewString creates a Java string local reference from the managed override's result and
		// returns it to Java.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmojiFolderNameInAssets);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getEmojiFolderNameInAssets' and count(parameter)=0]"
	public virtual unsafe string EmojiFolderNameInAssets {
		[Register ("getEmojiFolderNameInAssets", "()Ljava/lang/String;", "GetGetEmojiFolderNameInAssetsHandler")]
		get {
			const string __id = "getEmojiFolderNameInAssets.()Ljava/lang/String;";
			var __v = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString with TransferLocalRef converts the Java string to a managed one and
			// releases the local reference afterwards.
			return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEmojiToFE0FMap;
#pragma warning disable 0169
	static Delegate GetGetEmojiToFE0FMapHandler ()
	{
		if (cb_getEmojiToFE0FMap == null)
			cb_getEmojiToFE0FMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiToFE0FMap);
		return cb_getEmojiToFE0FMap;
	}

	static IntPtr n_GetEmojiToFE0FMap (IntPtr jnienv, IntPtr native__this)
	{
		// Same conversion as the DataCharsMap callback, with Character keys and Boolean values.
		return JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmojiToFE0FMap);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getEmojiToFE0FMap' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean> EmojiToFE0FMap {
		[Register ("getEmojiToFE0FMap", "()Ljava/util/HashMap;", "GetGetEmojiToFE0FMapHandler")]
		get {
			const string __id = "getEmojiToFE0FMap.()Ljava/util/HashMap;";
			var __v = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Read through the virtual instance path, so an override in a Java subclass supplies
			// the map.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Character, global::Java.Lang.Boolean>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='addColorToCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("addColorToCode", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string AddColorToCode (string code, string color)
	{
		// The id decodes as method addColorToCode, two String parameters, String result; the two
		// slots allocated below must match that parameter count.
		const string __id = "addColorToCode.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
		// Both arguments become Java local references before the try, and the finally deletes them
		// whether the call returns or throws.
		var native_code = JNIEnv.NewString (code);
		var native_color = JNIEnv.NewString (color);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_code);
			__args [1] = new JniArgumentValue (native_color);
			// A static call: there is no instance, so no virtual dispatch happens and any subclass
			// has no effect on the result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
			JNIEnv.DeleteLocalRef (native_color);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getBaseEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getBaseEmoji", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetBaseEmoji (string code)
	{
		// Single String parameter, String result; same create-call-delete pattern as
		// AddColorToCode with one slot.
		const string __id = "getBaseEmoji.(Ljava/lang/String;)Ljava/lang/String;";
		var native_code = JNIEnv.NewString (code);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getColorCode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getColorCode", "(I)Ljava/lang/String;", "")]
	public static unsafe string GetColorCode (int index)
	{
		// An int argument is passed by value in its JNI slot, so no local reference is created and
		// no try/finally is needed.
		const string __id = "getColorCode.(I)Ljava/lang/String;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (index);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_getData;
#pragma warning disable 0169
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
		return cb_getData;
	}

	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		// NewArray turns the managed jagged array into a Java String[][] local reference returned
		// to the Java caller.
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetData ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getData' and count(parameter)=0]"
	[Register ("getData", "()[[Ljava/lang/String;", "GetGetDataHandler")]
	public abstract string [][] GetData ();

	/// <summary>
	/// Cached delegate for Java calls into a managed GetDataColored override, built lazily like the
	/// others.
	/// </summary>
	static Delegate? cb_getDataColored;
#pragma warning disable 0169
	static Delegate GetGetDataColoredHandler ()
	{
		if (cb_getDataColored == null)
			cb_getDataColored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataColored);
		return cb_getDataColored;
	}

	static IntPtr n_GetDataColored (IntPtr jnienv, IntPtr native__this)
	{
		// Same conversion as n_GetData: the managed override's jagged array becomes a Java
		// String[][] local reference.
		return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDataColored ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getDataColored' and count(parameter)=0]"
	[Register ("getDataColored", "()[[Ljava/lang/String;", "GetGetDataColoredHandler")]
	public abstract string [][] GetDataColored ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getEmojiColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getEmojiColor", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe string GetEmojiColor (string code)
	{
		const string __id = "getEmojiColor.(Ljava/lang/String;)Ljava/lang/String;";
		var native_code = JNIEnv.NewString (code);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_code);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
		}
	}

	static Delegate? cb_getEmojiCount_I;
#pragma warning disable 0169
	static Delegate GetGetEmojiCount_IHandler ()
	{
		if (cb_getEmojiCount_I == null)
			cb_getEmojiCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetEmojiCount_I);
		return cb_getEmojiCount_I;
	}

	static int n_GetEmojiCount_I (IntPtr jnienv, IntPtr native__this, int category)
	{
		// The category argument arrives as a plain int and is forwarded unchanged to the managed
		// override.
		return global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEmojiCount (category);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getEmojiCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getEmojiCount", "(I)I", "GetGetEmojiCount_IHandler")]
	public abstract int GetEmojiCount (int category);

	static Delegate? cb_getEmojiVariants_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetEmojiVariants_Ljava_lang_String_Handler ()
	{
		if (cb_getEmojiVariants_Ljava_lang_String_ == null)
			cb_getEmojiVariants_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEmojiVariants_Ljava_lang_String_);
		return cb_getEmojiVariants_Ljava_lang_String_;
	}

	static IntPtr n_GetEmojiVariants_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
	{
		// The peer is found first, then the string argument is converted; both use DoNotTransfer
		// because the Java caller still owns those references.
		var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
		// NewArray builds a Java String[] from the managed override's result for the Java caller.
		return JNIEnv.NewArray (__this.GetEmojiVariants (code));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getEmojiVariants' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getEmojiVariants", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetEmojiVariants_Ljava_lang_String_Handler")]
	public virtual unsafe string [] GetEmojiVariants (string code)
	{
		const string __id = "getEmojiVariants.(Ljava/lang/String;)[Ljava/lang/String;";
		var native_code = JNIEnv.NewString (code);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_code);
			// Virtual invocation, so a Java subclass that overrides getEmojiVariants supplies the
			// result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray with element type string converts the Java String[] into a managed string
			// array and takes over the returned local reference.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getHeartEmojis' and count(parameter)=0]"
	[Register ("getHeartEmojis", "()[Ljava/lang/String;", "")]
	public static unsafe string [] GetHeartEmojis ()
	{
		const string __id = "getHeartEmojis.()[Ljava/lang/String;";
		// No arguments, so null is passed instead of an argument buffer.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	static Delegate? cb_getTitle_I;
#pragma warning disable 0169
	static Delegate GetGetTitle_IHandler ()
	{
		if (cb_getTitle_I == null)
			cb_getTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetTitle_I);
		return cb_getTitle_I;
	}

	static IntPtr n_GetTitle_I (IntPtr jnienv, IntPtr native__this, int category)
	{
		// The managed GetTitle result is converted into a new Java string for the Java caller.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetTitle (category));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getTitle' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getTitle", "(I)Ljava/lang/String;", "GetGetTitle_IHandler")]
	public virtual unsafe string GetTitle (int category)
	{
		const string __id = "getTitle.(I)Ljava/lang/String;";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (category);
		// The category int is the only argument; the String result is converted and its local
		// reference released by the GetString call below.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_isColoredEmoji_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetIsColoredEmoji_Ljava_lang_String_Handler ()
	{
		if (cb_isColoredEmoji_Ljava_lang_String_ == null)
			cb_isColoredEmoji_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsColoredEmoji_Ljava_lang_String_);
		return cb_isColoredEmoji_Ljava_lang_String_;
	}

	static bool n_IsColoredEmoji_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
		// A managed bool maps directly to the JNI boolean return, with no conversion step.
		bool __ret = __this.IsColoredEmoji (code);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='isColoredEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isColoredEmoji", "(Ljava/lang/String;)Z", "GetIsColoredEmoji_Ljava_lang_String_Handler")]
	public abstract bool IsColoredEmoji (string code);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='isHeartEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isHeartEmoji", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsHeartEmoji (string emoji)
	{
		const string __id = "isHeartEmoji.(Ljava/lang/String;)Z";
		var native_emoji = JNIEnv.NewString (emoji);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_emoji);
			// The boolean comes back by value, and the finally deletes the argument reference
			// after the call has returned or thrown.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_emoji);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='isPeachEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isPeachEmoji", "(Ljava/lang/String;)Z", "")]
	public static unsafe bool IsPeachEmoji (string emoji)
	{
		const string __id = "isPeachEmoji.(Ljava/lang/String;)Z";
		var native_emoji = JNIEnv.NewString (emoji);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_emoji);
			// Same shape as IsHeartEmoji: one String argument, boolean result, argument reference
			// freed in the finally.
			return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_emoji);
		}
	}

	static Delegate? cb_loadEmoji_Landroid_content_Context_III;
#pragma warning disable 0169
	static Delegate GetLoadEmoji_Landroid_content_Context_IIIHandler ()
	{
		if (cb_loadEmoji_Landroid_content_Context_III == null)
			cb_loadEmoji_Landroid_content_Context_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_LoadEmoji_Landroid_content_Context_III);
		return cb_loadEmoji_Landroid_content_Context_III;
	}

	static IntPtr n_LoadEmoji_Landroid_content_Context_III (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int category, int index, int imageResize)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.EmojiData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Context is looked up without taking ownership, since the Java caller still holds its
		// reference.
		var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a fresh local reference to the bitmap returned by the
		// managed override.
		return JNIEnv.ToLocalJniHandle (__this.LoadEmoji (context, category, index, imageResize));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='loadEmoji' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
	[Register ("loadEmoji", "(Landroid/content/Context;III)Landroid/graphics/Bitmap;", "GetLoadEmoji_Landroid_content_Context_IIIHandler")]
	public virtual unsafe global::Android.Graphics.Bitmap LoadEmoji (global::Android.Content.Context context, int category, int index, int imageResize)
	{
		// The id's parameter list (Landroid/content/Context;III) is a Context followed by three
		// ints, matching the four slots below.
		const string __id = "loadEmoji.(Landroid/content/Context;III)Landroid/graphics/Bitmap;";
		try {
			var __args = stackalloc JniArgumentValue [4];
			// A null context is sent as a zero handle; the existing handle is passed as is, so no
			// local reference is created and none needs deleting.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (category);
			__args [2] = new JniArgumentValue (index);
			__args [3] = new JniArgumentValue (imageResize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java bitmap reference is wrapped in, or matched to, a managed Bitmap, and this
			// call takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// KeepAlive keeps the managed context reachable until the Java call has finished, so
			// its handle cannot be released by finalization while Java is still using it.
			GC.KeepAlive (context);
		}
	}

}

/// <summary>
/// Registered under the same Java class name so the runtime can wrap any Java EmojiData instance
/// with it when no more specific managed type is known.
/// </summary>
[global::Android.Runtime.Register ("com/cysaza/emojiview/emoji/EmojiData", DoNotGenerateAcw=true)]
internal class EmojiDataInvoker : EmojiData {

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java handle, passing the ownership
	/// rule on to the base.
	/// </summary>
	public EmojiDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// A separate table keyed on the invoker type, so calls made through the overrides below
	/// resolve against it rather than the base class table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/emoji/EmojiData", typeof (EmojiDataInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the invoker's own table makes the base Java.Lang.Object route calls through
		// it.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the invoker as the managed threshold type, matching the table above.
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getData' and count(parameter)=0]"
	[Register ("getData", "()[[Ljava/lang/String;", "GetGetDataHandler")]
	public override unsafe string [][] GetData ()
	{
		const string __id = "getData.()[[Ljava/lang/String;";
		// InvokeAbstractObjectMethod always dispatches virtually, because EmojiData has no Java
		// body for this method and the Java object's own implementation must run.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		// The element type string[] makes GetArray build a jagged string[][] from the Java
		// String[][].
		return (string[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string []));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getDataColored' and count(parameter)=0]"
	[Register ("getDataColored", "()[[Ljava/lang/String;", "GetGetDataColoredHandler")]
	public override unsafe string [][] GetDataColored ()
	{
		const string __id = "getDataColored.()[[Ljava/lang/String;";
		// Same dispatch and conversion as GetData, for the colored variant.
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return (string[][]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string []));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='getEmojiCount' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getEmojiCount", "(I)I", "GetGetEmojiCount_IHandler")]
	public override unsafe int GetEmojiCount (int category)
	{
		const string __id = "getEmojiCount.(I)I";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (category);
		// Category goes by value in one int slot, and the int result needs no conversion or
		// cleanup.
		return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='EmojiData']/method[@name='isColoredEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("isColoredEmoji", "(Ljava/lang/String;)Z", "GetIsColoredEmoji_Ljava_lang_String_Handler")]
	public override unsafe bool IsColoredEmoji (string code)
	{
		const string __id = "isColoredEmoji.(Ljava/lang/String;)Z";
		// The code string becomes a local reference that the finally deletes after the abstract
		// boolean call completes.
		var native_code = JNIEnv.NewString (code);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_code);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
		}
	}

}
