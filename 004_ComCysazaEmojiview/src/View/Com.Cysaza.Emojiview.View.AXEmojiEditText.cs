/*
 * Wraps a Java edit-text widget class so managed code can call its emoji methods, and so Java can
 * call back into managed overrides. Each bound method packs its arguments into a stack array of
 * JNI values and dispatches through the shared static _members table, using a key made of the
 * method name and signature. The overridable members use virtual invocation. The four
 * setEmojiSize/setEmojiSizeRes overloads use nonvirtual calls and expose no connector. Each
 * overridable member is paired with a lazily built delegate that turns raw Java handles back into
 * managed peers before calling the managed member. The nested listener interface has an invoker
 * for Java-side implementations and an implementor that forwards Java callbacks to the InputEmoji
 * event, which attaches that implementor through SetOnInputEmojiListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/view/AXEmojiEditText", DoNotGenerateAcw=true)]
	public class AXEmojiEditText : global::AndroidX.AppCompat.Widget.AppCompatEditText {
		/// <summary>
		/// Cached callback delegate for getEmojiSize; it stays null until the runtime first asks
		/// for it and is reused after that.
		/// </summary>
		static Delegate? cb_getEmojiSize;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EmojiSize's getter names this method as a string, so renaming
		/// it silently breaks the link. Two threads racing here may each build a delegate; both
		/// wrap the same target, and the last assignment is kept.
		/// </summary>
		static Delegate GetGetEmojiSizeHandler ()
		{
			if (cb_getEmojiSize is null)
				cb_getEmojiSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetEmojiSize);

			return cb_getEmojiSize;
		}

		/// <summary>
		/// Entry point for calls from Java: it maps the raw object handle to its managed peer
		/// without taking ownership of the reference, then reads the virtual EmojiSize so a managed
		/// override supplies the value. The null-forgiving operator assumes a peer exists for the
		/// handle.
		/// </summary>
		static float n_GetEmojiSize (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.View.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EmojiSize;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='getEmojiSize' and count(parameter)=0]"
		public virtual unsafe float EmojiSize {
			// "()F" means no parameters and a float result; the third argument names the connector
			// method that builds the callback delegate.
			[Register ("getEmojiSize", "()F", "GetGetEmojiSizeHandler")]
			get {
				// The member table resolves and caches the Java method ID under this key, so it
				// must match the Java name and JNI signature exactly.
				const string __id = "getEmojiSize.()F";
				// Passing null as the argument pointer means the call carries no arguments; the
				// float comes back directly as the property value.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for backspace, built on first request.
		/// </summary>
		static Delegate? cb_backspace;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getEmojiSize handler, with a delegate shape for a void method
		/// that takes only the environment and the target.
		/// </summary>
		static Delegate GetBackspaceHandler ()
		{
			if (cb_backspace is null)
				cb_backspace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Backspace);

			return cb_backspace;
		}

		/// <summary>
		/// Resolves the Java target to its managed peer and calls the virtual Backspace, so a
		/// managed subclass override runs when Java calls backspace.
		/// </summary>
		static void n_Backspace (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.View.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Backspace ();
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='backspace' and count(parameter)=0]"
		[Register ("backspace", "()V", "GetBackspaceHandler")]
		public virtual unsafe void Backspace ()
		{
			// Key for the parameterless void backspace method.
			const string __id = "backspace.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for input, whose shape carries one extra object handle for the
		/// emoji.
		/// </summary>
		static Delegate? cb_input_Lcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
		static Delegate GetInput_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
		{
			if (cb_input_Lcom_cysaza_emojiview_emoji_Emoji_ is null)
				cb_input_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Input_Lcom_cysaza_emojiview_emoji_Emoji_);

			return cb_input_Lcom_cysaza_emojiview_emoji_Emoji_;
		}

		/// <summary>
		/// Bridge for calls from Java into the managed Input. The target is asserted non-null, but
		/// the emoji handle may be zero, in which case GetObject yields null and Input receives
		/// null.
		/// </summary>
		static void n_Input_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
		{
			global::Com.Cysaza.Emojiview.View.AXEmojiEditText __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.View.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
			__this.Input (emoji);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='input' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.Emoji']]"
		[Register ("input", "(Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetInput_Lcom_cysaza_emojiview_emoji_Emoji_Handler")]
		public virtual unsafe void Input (global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
		{
			// The signature embeds the emoji's Java class, so this key only matches the
			// one-argument overload taking that type.
			const string __id = "input.(Lcom/cysaza/emojiview/emoji/Emoji;)V";
			try {
				// The argument array lives only in this stack frame, so it needs no freeing but
				// must not be kept past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null emoji is sent as a zero handle, which Java sees as null; otherwise the
				// peer's current handle is passed.
				__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the emoji peer reachable until the Java call returns, so its handle cannot
				// be released mid-call; being in finally, this runs even if the call throws.
				GC.KeepAlive (emoji);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeOnInputEmojiListener.
		/// </summary>
		static Delegate? cb_removeOnInputEmojiListener;
#pragma warning disable 0169
		static Delegate GetRemoveOnInputEmojiListenerHandler ()
		{
			if (cb_removeOnInputEmojiListener is null)
				cb_removeOnInputEmojiListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveOnInputEmojiListener);

			return cb_removeOnInputEmojiListener;
		}

		/// <summary>
		/// Resolves the target peer and calls the virtual RemoveOnInputEmojiListener, so an
		/// override sees calls made from Java.
		/// </summary>
		static void n_RemoveOnInputEmojiListener (IntPtr jnienv, IntPtr native__this)
			=> global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.View.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveOnInputEmojiListener ();
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='removeOnInputEmojiListener' and count(parameter)=0]"
		[Register ("removeOnInputEmojiListener", "()V", "GetRemoveOnInputEmojiListenerHandler")]
		public virtual unsafe void RemoveOnInputEmojiListener ()
		{
			const string __id = "removeOnInputEmojiListener.()V";
			// Takes no arguments, hence the null argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEmojiSize", "(I)V", "")]
		public unsafe void SetEmojiSize (int pixels)
		{
			// The setEmojiSize overloads register an empty connector, so Java cannot route calls
			// to a managed override, and the C# methods are not virtual.
			const string __id = "setEmojiSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pixels);
			// A nonvirtual call always runs the Java class's own setEmojiSize. For example,
			// SetEmojiSize(48) sends one JNI int, 48, under the "(I)V" key.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEmojiSize", "(IZ)V", "")]
		public unsafe void SetEmojiSize (int pixels, bool shouldInvalidate)
		{
			// Z is the JNI code for boolean; SetEmojiSize(48, true) sends 48 and true under the
			// "(IZ)V" key, which is distinct from the one-argument key.
			const string __id = "setEmojiSize.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pixels);
			__args [1] = new JniArgumentValue (shouldInvalidate);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSizeRes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setEmojiSizeRes", "(I)V", "")]
		public unsafe void SetEmojiSizeRes (int res)
		{
			// The int is passed through unchanged; how Java interprets it is decided on the Java
			// side.
			const string __id = "setEmojiSizeRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (res);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setEmojiSizeRes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEmojiSizeRes", "(IZ)V", "")]
		public unsafe void SetEmojiSizeRes (int res, bool shouldInvalidate)
		{
			// The two-argument form of the Res setter follows the same packing as
			// SetEmojiSize(int, bool), using its own key.
			const string __id = "setEmojiSizeRes.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (res);
			__args [1] = new JniArgumentValue (shouldInvalidate);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for setOnInputEmojiListener, built on first request.
		/// </summary>
		static Delegate? cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_;
#pragma warning disable 0169
		static Delegate GetSetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_Handler ()
		{
			if (cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_ is null)
				cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_);

			return cb_setOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_;
		}

		/// <summary>
		/// Bridge for calls from Java; a zero listener handle becomes a null listener, which is
		/// passed straight through to the managed setter.
		/// </summary>
		static void n_SetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Cysaza.Emojiview.View.AXEmojiEditText __this = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.View.AXEmojiEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject on an interface type can hand back an invoker wrapping a Java
			// implementation when no managed peer exists.
			global::Com.Cysaza.Emojiview.View.AXEmojiEditText.IOnInputEmojiListener? listener = global::Java.Lang.Object.GetObject<Com.Cysaza.Emojiview.View.AXEmojiEditText.IOnInputEmojiListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInputEmojiListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/method[@name='setOnInputEmojiListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiEditText.OnInputEmojiListener']]"
		[Register ("setOnInputEmojiListener", "(Lcom/cysaza/emojiview/view/AXEmojiEditText$OnInputEmojiListener;)V", "GetSetOnInputEmojiListener_Lcom_cysaza_emojiview_view_AXEmojiEditText_OnInputEmojiListener_Handler")]
		public virtual unsafe void SetOnInputEmojiListener (global::Com.Cysaza.Emojiview.View.AXEmojiEditText.IOnInputEmojiListener? listener)
		{
			const string __id = "setOnInputEmojiListener.(Lcom/cysaza/emojiview/view/AXEmojiEditText$OnInputEmojiListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null; the InputEmoji remove accessor relies on
				// this to detach the listener.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener peer alive until Java has received it.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Shared per-class member table; every instance call above resolves and caches its method
		/// ID here, and it also supplies the class handle and managed type used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiEditText", typeof (AXEmojiEditText));

		/// <summary>
		/// The new modifier hides the base class's class_ref; this version returns this Java
		/// class's handle from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle and managed type to the base peer machinery, from
		/// the same member table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected AXEmojiEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/constructor[@name='AXEmojiEditText' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AXEmojiEditText (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. If a handle is already set here, a Java object
			// already backs this peer, so creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass be constructed as its own Java
				// type rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (@"(Landroid/content/Context;)V", GetType (), __args);
				// The local reference is attached to this peer before FinishCreateInstance runs
				// the Java constructor, so callbacks made during construction can resolve this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context peer alive until the Java constructor has run.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/constructor[@name='AXEmojiEditText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AXEmojiEditText (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already-set handle means the Java
			// side exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Either argument may be null and is then sent as a zero handle.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (@"(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (@"(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both peers are held until construction finishes, even when it throws.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cysaza.emojiview.view']/class[@name='AXEmojiEditText']/interface[@name='AXEmojiEditText.OnInputEmojiListener']"
		[Register ("com/cysaza/emojiview/view/AXEmojiEditText$OnInputEmojiListener", DoNotGenerateAcw=true)]
		internal class IOnInputEmojiListenerInvoker : global::Java.Lang.Object, IOnInputEmojiListener {

			/// <summary>
			/// Member table for the listener interface, used here only to obtain its class handle
			/// and managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/view/AXEmojiEditText$OnInputEmojiListener", typeof (IOnInputEmojiListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, which shadows the outer static one: it
				// holds the wrapped object's concrete runtime class rather than the interface.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class; it is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Convenience lookup that returns the managed listener for a handle, reusing an
			/// existing peer or creating one.
			/// </summary>
			public static global::Com.Cysaza.Emojiview.View.AXEmojiEditText.IOnInputEmojiListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiEditText.IOnInputEmojiListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle, so an object that does not
				// implement the listener fails with an InvalidCastException naming both types
				// instead of being wrapped.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cysaza.emojiview.view.AXEmojiEditText.OnInputEmojiListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releasing and then zeroing the reference makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnInputEmojiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is looked up from the wrapped object, so later method IDs match its
				// actual class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The local reference is promoted to a global one so it outlives the current JNI
				// frame; the local one is then freed so the local reference table does not fill
				// up.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_;
#pragma warning disable 0169
			/// <summary>
			/// This handler is named in the interface's Register attribute, together with this
			/// nested type, so the runtime can find it when binding a managed implementation.
			/// </summary>
			static Delegate GetOnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler ()
			{
				if (cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ is null)
					cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_);

				return cb_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_;
			}

			/// <summary>
			/// Turns three raw handles into peers; editText and emoji may each come out null, and
			/// only the listener target is asserted.
			/// </summary>
			static void n_OnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editText, IntPtr native_emoji)
			{
				global::Com.Cysaza.Emojiview.View.AXEmojiEditText.IOnInputEmojiListener __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiEditText.IOnInputEmojiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cysaza.Emojiview.View.AXEmojiEditText? editText = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.View.AXEmojiEditText> (native_editText, JniHandleOwnership.DoNotTransfer);
				global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
				__this.OnInput (editText, emoji);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker instance and looked up lazily against the
			/// concrete class on the first OnInput.
			/// </summary>
			IntPtr id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_;
			public unsafe void OnInput (global::Com.Cysaza.Emojiview.View.AXEmojiEditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
			{
				if (id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ == IntPtr.Zero)
					id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_ = JNIEnv.GetMethodID (class_ref, "onInput", "(Lcom/cysaza/emojiview/view/AXEmojiEditText;Lcom/cysaza/emojiview/emoji/Emoji;)V");
				// This path uses the older JValue array with a direct JNIEnv call instead of the
				// member table.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
				__args [1] = new JValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
				// An ordinary JNI call dispatches virtually, so the wrapped Java object's own
				// onInput runs.
				JNIEnv.CallVoidMethod (Handle, id_onInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_, __args);
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type the runtime uses to wrap Java
		/// implementations of this interface.
		/// </summary>
		[Register ("com/cysaza/emojiview/view/AXEmojiEditText$OnInputEmojiListener", "", "Com.Cysaza.Emojiview.View.AXEmojiEditText/IOnInputEmojiListenerInvoker")]
		public interface IOnInputEmojiListener : IJavaObject, IJavaPeerable {

			[global::Android.Runtime.Register ("onInput", "(Lcom/cysaza/emojiview/view/AXEmojiEditText;Lcom/cysaza/emojiview/emoji/Emoji;)V", "GetOnInput_Lcom_cysaza_emojiview_view_AXEmojiEditText_Lcom_cysaza_emojiview_emoji_Emoji_Handler:Com.Cysaza.Emojiview.View.AXEmojiEditText/IOnInputEmojiListenerInvoker, Lorravel.Android.AXEmojiView")]
			void OnInput (global::Com.Cysaza.Emojiview.View.AXEmojiEditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji);
		}

		/// <summary>
		/// Carries the two onInput arguments to InputEmoji subscribers; either may be null.
		/// </summary>
		public class InputEmojiEventArgs : EventArgs {

			public InputEmojiEventArgs (global::Com.Cysaza.Emojiview.View.AXEmojiEditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
			{
				this.editText = editText;
				this.emoji = emoji;
			}

			global::Com.Cysaza.Emojiview.View.AXEmojiEditText? editText;
			public global::Com.Cysaza.Emojiview.View.AXEmojiEditText? EditText {
				get { return editText; }
			}

			global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji;
			public global::Com.Cysaza.Emojiview.Emoji.Emoji? Emoji {
				get { return emoji; }
			}
		}

		/// <summary>
		/// Java-visible listener object whose onInput forwards into the managed event handlers.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/cysaza/emojiview/view/AXEmojiEditText_OnInputEmojiListenerImplementor")]
		internal sealed class IOnInputEmojiListenerImplementor : global::Java.Lang.Object, IOnInputEmojiListener {
			/// <summary>
			/// Passed as the event sender; the factory below supplies the owning edit text.
			/// </summary>
			object sender;

			/// <summary>
			/// The Java peer for this implementor is allocated before the body runs, and its
			/// no-argument constructor is finished in the body.
			/// </summary>
			public IOnInputEmojiListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cysaza/emojiview/view/AXEmojiEditText_OnInputEmojiListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from; it is null when
			/// there are no subscribers.
			/// </summary>
			public EventHandler<InputEmojiEventArgs>? Handler;
#pragma warning restore 0169

			public void OnInput (global::Com.Cysaza.Emojiview.View.AXEmojiEditText? editText, global::Com.Cysaza.Emojiview.Emoji.Emoji? emoji)
			{
				// Copying to a local means an unsubscribe between the check and the call cannot
				// cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new InputEmojiEventArgs (editText, emoji));
			}

			/// <summary>
			/// The remove accessor uses this test to tell when the last subscriber is gone.
			/// </summary>
			internal static bool __IsEmpty (IOnInputEmojiListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Factory handed to the event helper, which calls it only when no live implementor exists.
		/// </summary>
		IOnInputEmojiListenerImplementor __CreateIOnInputEmojiListenerImplementor ()
		{
			return new IOnInputEmojiListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the current implementor; while it is still alive, new subscribers are
		/// added to it instead of a new listener being created.
		/// </summary>
		WeakReference? weak_implementor_SetOnInputEmojiListener;

		public event EventHandler<InputEmojiEventArgs> InputEmoji {
			add {
				// Reuses a live implementor or creates one, registers it through
				// SetOnInputEmojiListener, then appends the handler. The first subscriber creates
				// and sets the listener; a second one is only appended.
				global::Java.Interop.EventHelper.AddEventHandler<IOnInputEmojiListener, IOnInputEmojiListenerImplementor>(
						ref weak_implementor_SetOnInputEmojiListener,
						__CreateIOnInputEmojiListenerImplementor,
						SetOnInputEmojiListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler, and when __IsEmpty reports no handlers left, clears the
				// Java listener with SetOnInputEmojiListener(null). With two subscribers, removing
				// one keeps the listener, and removing the second clears it.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnInputEmojiListener, IOnInputEmojiListenerImplementor>(
						ref weak_implementor_SetOnInputEmojiListener,
						IOnInputEmojiListenerImplementor.__IsEmpty,
						__v => SetOnInputEmojiListener (null),
						__h => __h.Handler -= value);
			}
		}
	}
}
