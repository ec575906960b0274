/*
 * Wraps the Java class com/cysaza/emojiview/emoji/Emoji so managed code can create and query emoji
 * objects that live in the Java VM. Each constructor turns its arguments (ints, a Java string, or
 * Java arrays built from managed arrays) into JNI values and asks the shared member table to
 * create the Java instance, then binds the resulting handle to this wrapper. Properties and
 * methods forward through that same table by JNI name and signature, and turn returned local
 * references into managed wrappers that take ownership of them. Each virtual member also has a
 * cached delegate and a static n_ entry point, so a Java call on an object backed by a managed
 * subclass lands in the managed override.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Emoji {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/emoji/Emoji", DoNotGenerateAcw=true)]
	public class Emoji : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Per-type table that holds the Java class reference and looks up constructor and method
		/// IDs by signature. Every constructor, property and method below goes through it, so the
		/// class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/emoji/Emoji", typeof (Emoji));

		/// <summary>
		/// Raw JNI handle of the Java Emoji class, read from the shared member table instead of
		/// being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base for its peer bookkeeping. The
		/// attributes hide it from debugger views and editor completion lists.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type name the Java class and managed type where this wrapper stops.
		/// The base runtime compares them with an instance's actual type when it decides how to
		/// dispatch.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when a returned Emoji is wrapped.
		/// The transfer value says whether this wrapper takes over the reference or leaves it with
		/// the caller.
		/// </summary>
		protected Emoji (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/constructor[@name='Emoji' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Emoji (int codePoint, int resource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for (int, int). It selects the Java constructor and must match one on
			// the Java class, or creation fails at run time.
			const string __id = "(II)V";

			// A handle is already set when the Java side created the object first and is now
			// attaching its managed peer. Creating a second Java instance here would leave the
			// peer pointing at the wrong object, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Arguments sit on the stack in the order of the JNI signature: the code point first,
			// then the resource.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (codePoint);
			__args [1] = new JniArgumentValue (resource);
			// StartCreateInstance produces the Java object for the actual runtime type, so a
			// managed subclass maps to its own Java class. SetHandle binds that object and takes
			// over the local reference. FinishCreateInstance completes construction with the same
			// arguments, so these three calls must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/constructor[@name='Emoji' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.cysaza.emojiview.emoji.Emoji...']]"
		[Register (".ctor", "(II[Lcom/cysaza/emojiview/emoji/Emoji;)V", "")]
		public unsafe Emoji (int codePoint, int resource, params global::Com.Cysaza.Emojiview.Emoji.Emoji[]? variants) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature ending in an Emoji array. Because the parameter is params, callers can
			// list variants inline: new Emoji(cp, res, a, b) passes a two-element array.
			const string __id = "(II[Lcom/cysaza/emojiview/emoji/Emoji;)V";

			// Same early return as the other constructors when a Java instance is already
			// attached.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Builds a Java Emoji[] that holds each variant's Java handle. It is created before
			// the try so that the finally block can copy it back and release it.
			var native_variants = JNIEnv.NewArray (variants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (codePoint);
				__args [1] = new JniArgumentValue (resource);
				// The Java array handle must stay valid until FinishCreateInstance returns, which
				// is why it is released only in the finally block.
				__args [2] = new JniArgumentValue (native_variants);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only a non-null managed array has a Java counterpart to sync and free. Copying
				// back picks up any element the Java constructor replaced. Deleting the local
				// reference keeps repeated construction from filling the local reference table.
				if (variants is not null) {
					JNIEnv.CopyArray (native_variants, variants);
					JNIEnv.DeleteLocalRef (native_variants);
				}
				// Keeps the managed array, and through it the variant wrappers, reachable until
				// the native call has finished.
				GC.KeepAlive (variants);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/constructor[@name='Emoji' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register (".ctor", "([II)V", "")]
		public unsafe Emoji (int[]? codePoints, int resource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes a sequence of code points instead of a single one, plus the resource.
			const string __id = "([II)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed ints into a new Java int[]. The finally block writes that Java
			// array back into codePoints, so the caller's array shows anything the Java
			// constructor changed.
			var native_codePoints = JNIEnv.NewArray (codePoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_codePoints);
				__args [1] = new JniArgumentValue (resource);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (codePoints is not null) {
					JNIEnv.CopyArray (native_codePoints, codePoints);
					JNIEnv.DeleteLocalRef (native_codePoints);
				}
				GC.KeepAlive (codePoints);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/constructor[@name='Emoji' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='com.cysaza.emojiview.emoji.Emoji...']]"
		[Register (".ctor", "([II[Lcom/cysaza/emojiview/emoji/Emoji;)V", "")]
		public unsafe Emoji (int[]? codePoints, int resource, params global::Com.Cysaza.Emojiview.Emoji.Emoji[]? variants) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Combines both arrays. Each array is created, copied back and released under its own
			// null check, so either one may be null independently.
			const string __id = "([II[Lcom/cysaza/emojiview/emoji/Emoji;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var native_codePoints = JNIEnv.NewArray (codePoints);
			var native_variants = JNIEnv.NewArray (variants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_codePoints);
				__args [1] = new JniArgumentValue (resource);
				__args [2] = new JniArgumentValue (native_variants);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				if (codePoints is not null) {
					JNIEnv.CopyArray (native_codePoints, codePoints);
					JNIEnv.DeleteLocalRef (native_codePoints);
				}
				if (variants is not null) {
					JNIEnv.CopyArray (native_variants, variants);
					JNIEnv.DeleteLocalRef (native_variants);
				}
				// Both managed arrays stay reachable until the JNI call has returned.
				GC.KeepAlive (codePoints);
				GC.KeepAlive (variants);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/constructor[@name='Emoji' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Emoji (string? code, int resource) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// String form: the emoji is given as text rather than as code points.
			const string __id = "(Ljava/lang/String;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a new Java string local reference. Strings have
			// nothing to copy back, so the finally block only releases it.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (resource);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/constructor[@name='Emoji' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.cysaza.emojiview.emoji.Emoji[]']]"
		[Register (".ctor", "(Ljava/lang/String;I[Lcom/cysaza/emojiview/emoji/Emoji;)V", "")]
		public unsafe Emoji (string? code, int resource, global::Com.Cysaza.Emojiview.Emoji.Emoji[]? variants) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// String form plus variants. Unlike the int-based overloads, this one takes a plain
			// array rather than params, so callers must build the array themselves.
			const string __id = "(Ljava/lang/String;I[Lcom/cysaza/emojiview/emoji/Emoji;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_code = JNIEnv.NewString (code);
			var native_variants = JNIEnv.NewArray (variants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (resource);
				__args [2] = new JniArgumentValue (native_variants);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string reference is released in every case. The variants array is copied
				// back and released only when a managed array was given.
				JNIEnv.DeleteLocalRef (native_code);
				if (variants is not null) {
					JNIEnv.CopyArray (native_variants, variants);
					JNIEnv.DeleteLocalRef (native_variants);
				}
				GC.KeepAlive (variants);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getBase' and count(parameter)=0]"
		static Delegate? cb_getBase;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI callback delegate on first request and returns the same instance
		/// afterwards. Its name appears in the Register attribute on Base, which lets the runtime
		/// find it when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetBaseHandler ()
		{
			if (cb_getBase is null)
				cb_getBase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBase);
			return cb_getBase;
		}

		/// <summary>
		/// Entry point when Java calls getBase on an object backed by a managed subclass. It looks
		/// up the existing wrapper without taking over the reference, which belongs to the JNI
		/// caller. It then reads the managed property and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetBase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Base);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java object's base emoji, returned as a managed Emoji wrapper.
		/// </summary>
		public virtual unsafe global::Com.Cysaza.Emojiview.Emoji.Emoji? Base {
			[Register ("getBase", "()Lcom/cysaza/emojiview/emoji/Emoji;", "GetGetBaseHandler")]
			get {
				const string __id = "getBase.()Lcom/cysaza/emojiview/emoji/Emoji;";
				// Dispatch goes by name and signature through the member table. The result arrives
				// as a local reference that GetObject takes over via TransferLocalRef, so it must
				// not be released here as well.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getEmojiBitmap' and count(parameter)=0]"
		static Delegate? cb_getEmojiBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and cached, in the same way as the other handlers.
		/// </summary>
		static Delegate GetGetEmojiBitmapHandler ()
		{
			if (cb_getEmojiBitmap is null)
				cb_getEmojiBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiBitmap);
			return cb_getEmojiBitmap;
		}

		/// <summary>
		/// Java-to-managed path for getEmojiBitmap. It returns the managed property's bitmap handle
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetEmojiBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmojiBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bitmap for the emoji as returned by the Java object, wrapped in a managed Bitmap that
		/// owns the returned local reference.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? EmojiBitmap {
			[Register ("getEmojiBitmap", "()Landroid/graphics/Bitmap;", "GetGetEmojiBitmapHandler")]
			get {
				const string __id = "getEmojiBitmap.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='hasVariants' and count(parameter)=0]"
		static Delegate? cb_hasVariants;
#pragma warning disable 0169
		static Delegate GetHasVariantsHandler ()
		{
			if (cb_hasVariants is null)
				cb_hasVariants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVariants);
			return cb_hasVariants;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so only this needs a wrapper lookup; the result
		/// needs none.
		/// </summary>
		static bool n_HasVariants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasVariants;
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive result: there is no reference to manage, and the value comes straight back
		/// from the Java call.
		/// </summary>
		public virtual unsafe bool HasVariants {
			[Register ("hasVariants", "()Z", "GetHasVariantsHandler")]
			get {
				const string __id = "hasVariants.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='isLoading' and count(parameter)=0]"
		static Delegate? cb_isLoading;
#pragma warning disable 0169
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading is null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		/// <summary>
		/// Forwards a Java isLoading call to the managed property, which a subclass may override.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoading;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java object's loading flag on each access; nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				const string __id = "isLoading.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getLength' and count(parameter)=0]"
		static Delegate? cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength is null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Forwards a Java getLength call to the managed property and returns the int directly.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int result from getLength, fetched from the Java object on each access.
		/// </summary>
		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getResource' and count(parameter)=0]"
		static Delegate? cb_getResource;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the property, because C# does not warn about obsolete use inside
		/// members that are themselves obsolete.
		/// </summary>
		[Obsolete]
		static Delegate GetGetResourceHandler ()
		{
			if (cb_getResource is null)
				cb_getResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResource);
			return cb_getResource;
		}

		[Obsolete]
		static int n_GetResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Resource;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked deprecated, so callers get a compiler warning. It still forwards to getResource
		/// and returns the Java int unchanged.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe int Resource {
			[Register ("getResource", "()I", "GetGetResourceHandler")]
			get {
				const string __id = "getResource.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getUnicode' and count(parameter)=0]"
		static Delegate? cb_getUnicode;
#pragma warning disable 0169
		static Delegate GetGetUnicodeHandler ()
		{
			if (cb_getUnicode is null)
				cb_getUnicode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnicode);
			return cb_getUnicode;
		}

		/// <summary>
		/// Returns the managed string to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetUnicode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Unicode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text of the emoji from getUnicode. GetString turns the returned local reference into a
		/// managed string and takes over that reference.
		/// </summary>
		public virtual unsafe string? Unicode {
			[Register ("getUnicode", "()Ljava/lang/String;", "GetGetUnicodeHandler")]
			get {
				const string __id = "getUnicode.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getVariants' and count(parameter)=0]"
		static Delegate? cb_getVariants;
#pragma warning disable 0169
		static Delegate GetGetVariantsHandler ()
		{
			if (cb_getVariants is null)
				cb_getVariants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVariants);
			return cb_getVariants;
		}

		/// <summary>
		/// Converts the managed list into a Java list handle, so Java callers receive a
		/// java.util.List.
		/// </summary>
		static IntPtr n_GetVariants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Cysaza.Emojiview.Emoji.Emoji>.ToLocalJniHandle (__this.Variants);
		}
#pragma warning restore 0169

		/// <summary>
		/// getVariants returns a java.util.List, which FromJniHandle wraps as an IList of Emoji and
		/// whose local reference it takes over.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cysaza.Emojiview.Emoji.Emoji>? Variants {
			[Register ("getVariants", "()Ljava/util/List;", "GetGetVariantsHandler")]
			get {
				const string __id = "getVariants.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Cysaza.Emojiview.Emoji.Emoji>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='destroy' and count(parameter)=0]"
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy is null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java destroy call to the managed Destroy, which a subclass may override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Only forwards to the Java destroy method. No managed state is touched here, and this
		/// wrapper's handle is not disposed by this call.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getDrawable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		static Delegate? cb_getDrawable_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetDrawable_Landroid_content_Context_Handler ()
		{
			if (cb_getDrawable_Landroid_content_Context_ is null)
				cb_getDrawable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawable_Landroid_content_Context_);
			return cb_getDrawable_Landroid_content_Context_;
		}

		/// <summary>
		/// The context wrapper is looked up without taking over its reference, and it is null when
		/// Java passes null.
		/// </summary>
		static IntPtr n_GetDrawable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDrawable (context));
		}

#pragma warning restore 0169

		/// <summary>
		/// Overload chosen by argument type: this one takes a Context and the next takes a View.
		/// Each has its own JNI signature and handler.
		/// </summary>
		[Register ("getDrawable", "(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_Landroid_content_Context_Handler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable (global::Android.Content.Context? context)
		{
			const string __id = "getDrawable.(Landroid/content/Context;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference. Otherwise the wrapper's
				// existing handle is passed as is, with no new reference created.
				__args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive so that its handle stays valid while the Java
				// method runs.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='getDrawable' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		static Delegate? cb_getDrawable_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetDrawable_Landroid_view_View_Handler ()
		{
			if (cb_getDrawable_Landroid_view_View_ is null)
				cb_getDrawable_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDrawable_Landroid_view_View_);
			return cb_getDrawable_Landroid_view_View_;
		}

		/// <summary>
		/// Same lookup pattern as the Context overload, with the View reference left owned by the
		/// JNI caller.
		/// </summary>
		static IntPtr n_GetDrawable_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDrawable (view));
		}

#pragma warning restore 0169

		/// <summary>
		/// View overload of getDrawable. It returns a Drawable wrapper that takes over the returned
		/// local reference.
		/// </summary>
		[Register ("getDrawable", "(Landroid/view/View;)Landroid/graphics/drawable/Drawable;", "GetGetDrawable_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Graphics.Drawables.Drawable? GetDrawable (global::Android.Views.View? view)
		{
			const string __id = "getDrawable.(Landroid/view/View;)Landroid/graphics/drawable/Drawable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view is null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view wrapper reachable until the Java call has returned.
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.emoji']/class[@name='Emoji']/method[@name='setVariants' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.Emoji[]']]"
		static Delegate? cb_setVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
		static Delegate GetSetVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_setVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_ is null)
				cb_setVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_);
			return cb_setVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_;
		}

		/// <summary>
		/// Java passes its own array. It is read into managed wrappers and handed to the managed
		/// SetVariants. Afterwards, any elements the managed code replaced are written back into
		/// the Java array.
		/// </summary>
		static void n_SetVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_variants)
		{
			global::Com.Cysaza.Emojiview.Emoji.Emoji __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cysaza.Emojiview.Emoji.Emoji[]? variants = (global::Com.Cysaza.Emojiview.Emoji.Emoji[]?) JNIEnv.GetArray (native_variants, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Cysaza.Emojiview.Emoji.Emoji));
			__this.SetVariants (variants);
			if (variants is not null) JNIEnv.CopyArray (variants, native_variants);
		}

#pragma warning restore 0169

		/// <summary>
		/// Replaces the Java object's variants with the given array.
		/// </summary>
		[Register ("setVariants", "([Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetSetVariants_arrayLcom_cysaza_emojiview_emoji_Emoji_Handler")]
		public virtual unsafe void SetVariants (global::Com.Cysaza.Emojiview.Emoji.Emoji[]? variants)
		{
			const string __id = "setVariants.([Lcom/cysaza/emojiview/emoji/Emoji;)V";
			// Builds a Java array of the variants' handles. After the call, the finally block
			// copies the elements back and frees the local reference, just as the constructors do.
			var native_variants = JNIEnv.NewArray (variants);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_variants);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (variants is not null) {
					JNIEnv.CopyArray (native_variants, variants);
					JNIEnv.DeleteLocalRef (native_variants);
				}
				GC.KeepAlive (variants);
			}
		}
	}
}
