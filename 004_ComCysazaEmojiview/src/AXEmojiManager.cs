/*
 * Exposes the Java class com/cysaza/emojiview/AXEmojiManager to C#, with most members forwarding
 * to one Java method through JNI. Each call names its Java method by a "name.signature" string
 * looked up in the shared _members table. Most settings are static properties and methods that
 * read or write Java static state. The instance members (EmojiData, EmojiProvider, FindEmoji,
 * FindAllEmojis, GetCategories, ReplaceWithImages, SetEmojiReplacer) are virtual, and each is
 * paired with an n_ callback and a Get...Handler so Java can call back into a C# subclass
 * override. Reference arguments travel as raw handles in stack-allocated argument arrays, and the
 * wrappers are kept alive with GC.KeepAlive or the temporary JNI references are deleted in finally
 * blocks. Listener properties and the EditTextInput event wrap C# delegates in implementor
 * objects, hold them through weak references, and register them as Java's static listeners.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;

using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']"
	[global::Android.Runtime.Register ("com/cysaza/emojiview/AXEmojiManager", DoNotGenerateAcw=true)]
	public class AXEmojiManager : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegates for the Java-to-C# callbacks. Each one stays null until its
		/// Get...Handler is first called, which builds the delegate around the matching n_ method.
		/// Later calls reuse the cached delegate.
		/// </summary>
		static Delegate? cb_getEmojiData;
		static Delegate? cb_getEmojiProvider;
		static Delegate? cb_findAllEmojis_Ljava_lang_CharSequence_;
		static Delegate? cb_findEmoji_Ljava_lang_CharSequence_;
		static Delegate? cb_getCategories;
		static Delegate? cb_replaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_;
		static Delegate? cb_replaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_;
		static Delegate? cb_setEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_;
		/// <summary>
		/// Weak references to the implementor objects that carry C# delegates into Java listener
		/// slots. Being weak, they don't keep an implementor alive from the C# side, so every
		/// reader checks for a null reference and a collected target.
		/// </summary>
		WeakReference? weak_implementor___SetEditTextInputListener;
		WeakReference? weak_implementor___SetEmojiVariantCreatorListener;
		WeakReference? weak_implementor___SetStickerViewCreatorListener;
		/// <summary>
		/// JNI handle of the Java class, read from the member table on each access rather than
		/// stored. It is safe to use even though _members is declared further down, because a
		/// property body only runs once the static field has been initialised.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it for instance
		/// calls made on this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and C# type this
		/// wrapper stands for. A wrapper whose runtime type is not ThresholdType is treated as a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this when such a reference
		/// reaches C#, and transfer says whether the new wrapper takes over, and later releases,
		/// that JNI reference.
		/// </summary>
		protected AXEmojiManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }


		/// <summary>
		/// The one member table for this class. It resolves the Java class by name and looks up and
		/// caches each method ID from the "name.signature" strings below. A string that doesn't
		/// match the Java method exactly fails only at run time, on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/AXEmojiManager", typeof (AXEmojiManager));

		/// <summary>
		/// Static Java flag. The getter makes a zero-argument static call by passing a null
		/// argument pointer, and the setter passes the bool as its single JNI argument.
		/// </summary>
		public static unsafe bool AsyncLoadEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isAsyncLoadEnabled' and count(parameter)=0]"
			[Register ("isAsyncLoadEnabled", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isAsyncLoadEnabled.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setAsyncLoadEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAsyncLoadEnabled", "(Z)V", "")] set {
				const string __id = "setAsyncLoadEnabled.(Z)V";
				// The argument array lives on the stack for this one call, so nothing is allocated
				// on the managed heap and nothing needs freeing afterwards. The pattern repeats in
				// every setter below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Same getter and setter shape as AsyncLoadEnabled. The value is Java static state, so it
		/// is shared across all AXEmojiManager wrappers.
		/// </summary>
		public static unsafe bool BackspaceCategoryEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isBackspaceCategoryEnabled' and count(parameter)=0]"
			[Register ("isBackspaceCategoryEnabled", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isBackspaceCategoryEnabled.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setBackspaceCategoryEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBackspaceCategoryEnabled", "(Z)V", "")] set {
				const string __id = "setBackspaceCategoryEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Reads or replaces Java's static edit-text listener. The EditTextInput event installs its
		/// implementor through this setter, so assigning here directly swaps out whatever the event
		/// registered on the Java side.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.Listener.IEditTextInputListener? EditTextInputListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getEditTextInputListener' and count(parameter)=0]"
			[Register ("getEditTextInputListener", "()Lcom/cysaza/emojiview/listener/EditTextInputListener;", "")]
			get {
				const string __id = "getEditTextInputListener.()Lcom/cysaza/emojiview/listener/EditTextInputListener;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it. A null Java result comes back as null, which matches the
					// nullable return type.
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Listener.IEditTextInputListener?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setEditTextInputListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.listener.EditTextInputListener']]"
			[Register ("setEditTextInputListener", "(Lcom/cysaza/emojiview/listener/EditTextInputListener;)V", "")]
			set {
				const string __id = "setEditTextInputListener.(Lcom/cysaza/emojiview/listener/EditTextInputListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference; otherwise the listener's Java
					// handle is passed. The cast to Java.Lang.Object assumes the listener is
					// backed by a Java peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Only the raw handle crosses into Java, so KeepAlive holds the managed
					// wrapper, and the handle it owns, until the Java method returns. This holds
					// even if the caller dropped its own reference during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Named by the third argument of EmojiData's Register attribute. It builds the delegate
		/// for n_GetEmojiData on the first call and returns the cached one after that, which lets
		/// Java's getEmojiData reach a C# override.
		/// </summary>
		static Delegate GetGetEmojiDataHandler ()
		{
			if (cb_getEmojiData == null)
				cb_getEmojiData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiData);
			return cb_getEmojiData;
		}

		/// <summary>
		/// Runs when Java calls getEmojiData on an object backed by a C# subclass. It finds the C#
		/// wrapper for native__this without taking ownership of that handle, reads the possibly
		/// overridden EmojiData property, and returns it as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetEmojiData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EmojiData);
		}

		/// <summary>
		/// Virtual, so a subclass can override it. InvokeVirtualObjectMethod dispatches virtually
		/// when this is exactly AXEmojiManager, and non-virtually for a managed subclass. As a
		/// result, an override that calls base reaches Java's own getEmojiData instead of looping
		/// back through n_GetEmojiData.
		/// </summary>
		public virtual unsafe global::Com.Cysaza.Emojiview.Emoji.EmojiData EmojiData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getEmojiData' and count(parameter)=0]"
			[Register ("getEmojiData", "()Lcom/cysaza/emojiview/emoji/EmojiData;", "GetGetEmojiDataHandler")]
			get {
				const string __id = "getEmojiData.()Lcom/cysaza/emojiview/emoji/EmojiData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.EmojiData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static loader slot on the Java side. The getter wraps whatever Java returns, and the
		/// setter passes the loader's handle, or a null reference for null.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.Emoji.IAXEmojiLoader EmojiLoader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getEmojiLoader' and count(parameter)=0]"
			[Register ("getEmojiLoader", "()Lcom/cysaza/emojiview/emoji/AXEmojiLoader;", "")] get {
				const string __id = "getEmojiLoader.()Lcom/cysaza/emojiview/emoji/AXEmojiLoader;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.IAXEmojiLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setEmojiLoader' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.emoji.AXEmojiLoader']]"
			[Register ("setEmojiLoader", "(Lcom/cysaza/emojiview/emoji/AXEmojiLoader;)V", "")] set {
				const string __id = "setEmojiLoader.(Lcom/cysaza/emojiview/emoji/AXEmojiLoader;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lets C# code subscribe with ordinary event handlers. EventHelper reuses the implementor
		/// in weak_implementor___SetEditTextInputListener if it is still alive; otherwise it
		/// creates one and installs it as Java's static listener through the second lambda. Either
		/// way, it then adds the handler to that implementor's Handler.
		/// </summary>
		public event EventHandler<global::Com.Cysaza.Emojiview.Listener.EditTextInputEventArgs> EditTextInput {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Cysaza.Emojiview.Listener.IEditTextInputListener, global::Com.Cysaza.Emojiview.Listener.IEditTextInputListenerImplementor>(
						ref weak_implementor___SetEditTextInputListener,
						__CreateIEditTextInputListenerImplementor,
						__v => EditTextInputListener = __v,
						__h => __h.Handler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports that none remain,
			// the helper runs the third lambda, which sets Java's listener to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Cysaza.Emojiview.Listener.IEditTextInputListener, global::Com.Cysaza.Emojiview.Listener.IEditTextInputListenerImplementor>(
						ref weak_implementor___SetEditTextInputListener,
						global::Com.Cysaza.Emojiview.Listener.IEditTextInputListenerImplementor.__IsEmpty,
						__v => EditTextInputListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for EventHelper. Unlike the variant and sticker implementors, this one receives
		/// this manager in its constructor.
		/// </summary>
		global::Com.Cysaza.Emojiview.Listener.IEditTextInputListenerImplementor __CreateIEditTextInputListenerImplementor () => new global::Com.Cysaza.Emojiview.Listener.IEditTextInputListenerImplementor (this);

			/// <summary>
			/// Same lazy caching as GetGetEmojiDataHandler, here for n_GetEmojiProvider and the
			/// getEmojiProvider override path.
			/// </summary>
			static Delegate GetGetEmojiProviderHandler ()
			{
				if (cb_getEmojiProvider == null)
					cb_getEmojiProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmojiProvider);
				return cb_getEmojiProvider;
			}

			/// <summary>
			/// Runs when Java calls getEmojiProvider on a C# subclass instance. The provider
			/// returned by the C# property is converted into a fresh local reference that Java
			/// receives.
			/// </summary>
			static IntPtr n_GetEmojiProvider (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.EmojiProvider);
			}

			/// <summary>
			/// Uses the same virtual or non-virtual dispatch rule as EmojiData. There is no C#
			/// setter; Install is the member that takes a provider argument.
			/// </summary>
			public virtual unsafe global::Com.Cysaza.Emojiview.Emoji.IEmojiProvider EmojiProvider {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getEmojiProvider' and count(parameter)=0]"
				[Register ("getEmojiProvider", "()Lcom/cysaza/emojiview/emoji/EmojiProvider;", "GetGetEmojiProviderHandler")]
				get {
					const string __id = "getEmojiProvider.()Lcom/cysaza/emojiview/emoji/EmojiProvider;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.IEmojiProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		/// <summary>
		/// Static Java listener slot, which the EmojiVariantCreator property fills with its
		/// implementor. Reading it returns whatever Java currently holds, however it was set.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListener EmojiVariantCreatorListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getEmojiVariantCreatorListener' and count(parameter)=0]"
			[Register ("getEmojiVariantCreatorListener", "()Lcom/cysaza/emojiview/listener/EmojiVariantCreatorListener;", "")] get {
				const string __id = "getEmojiVariantCreatorListener.()Lcom/cysaza/emojiview/listener/EmojiVariantCreatorListener;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setEmojiVariantCreatorListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.listener.EmojiVariantCreatorListener']]"
			[Register ("setEmojiVariantCreatorListener", "(Lcom/cysaza/emojiview/listener/EmojiVariantCreatorListener;)V", "")] set {
				const string __id = "setEmojiVariantCreatorListener.(Lcom/cysaza/emojiview/listener/EmojiVariantCreatorListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Weakly held implementor behind EmojiVariantCreator. The getter returns null both before
		/// the first set and after the target has been collected. The setter always makes a new
		/// WeakReference, and true keeps the target tracked through finalization.
		/// </summary>
		global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListenerImplementor? ImplEmojiVariantCreator {
			get {
				return weak_implementor_EmojiVariantCreator == null ?
				null :
				weak_implementor_EmojiVariantCreator.Target as global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListenerImplementor;
			}
			set {
				weak_implementor_EmojiVariantCreator = new WeakReference (value, true);
			}
		}

		WeakReference? weak_implementor_EmojiVariantCreator;
		/// <summary>
		/// Adapts a C# delegate to Java's EmojiVariantCreatorListener. The getter returns null when
		/// no implementor is alive, even if Java still holds a listener.
		/// </summary>
		public global::Com.Cysaza.Emojiview.Listener.EmojiVariantCreatorHandler? EmojiVariantCreator {
			get {
				return ImplEmojiVariantCreator?.Handler;
			}
			// The first set, or a set after the implementor was collected, creates an implementor,
			// stores it weakly and registers it as Java's static listener. Later sets only swap
			// the delegate on that implementor. Setting null leaves the implementor registered
			// with a null Handler rather than clearing Java's listener.
			set {
				var impl = ImplEmojiVariantCreator;
				if (impl == null) {
					impl = new global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListenerImplementor ();
					ImplEmojiVariantCreator = impl;
					// The Java slot is static while the weak reference belongs to this wrapper. A
					// set on another AXEmojiManager wrapper that has no implementor of its own
					// therefore installs a second implementor and replaces this one in Java.
					EmojiVariantCreatorListener = impl;
				}
				impl.Handler  = value;
			}
		}

		global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListenerImplementor __CreateIEmojiVariantCreatorListenerImplementor ()
		{
			return new global::Com.Cysaza.Emojiview.Listener.IEmojiVariantCreatorListenerImplementor ();
		}


		/// <summary>
		/// Static theme for emoji views. The getter wraps Java's object, and the setter passes the
		/// theme's handle. StickerViewTheme is a separate slot with the same shape.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.AXEmojiTheme EmojiViewTheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getEmojiViewTheme' and count(parameter)=0]"
			[Register ("getEmojiViewTheme", "()Lcom/cysaza/emojiview/AXEmojiTheme;", "")] get {
				const string __id = "getEmojiViewTheme.()Lcom/cysaza/emojiview/AXEmojiTheme;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setEmojiViewTheme' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.AXEmojiTheme']]"
			[Register ("setEmojiViewTheme", "(Lcom/cysaza/emojiview/AXEmojiTheme;)V", "")] set {
				const string __id = "setEmojiViewTheme.(Lcom/cysaza/emojiview/AXEmojiTheme;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Read-only here. JavaList&lt;string&gt; wraps the returned java.util.List, so reading it
		/// goes through JNI to that Java list, and FilterEmojis is the way to set it.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IList<string> FilteredEmojis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getFilteredEmojis' and count(parameter)=0]"
			[Register ("getFilteredEmojis", "()Ljava/util/List;", "")] get {
				const string __id = "getFilteredEmojis.()Ljava/util/List;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java flag with the same shape as AsyncLoadEnabled.
		/// </summary>
		public static unsafe bool FooterEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isFooterEnabled' and count(parameter)=0]"
			[Register ("isFooterEnabled", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isFooterEnabled.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setFooterEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFooterEnabled", "(Z)V", "")] set {
				const string __id = "setFooterEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Java's shared manager instance, and the way to reach the instance members above and
		/// below. When a C# wrapper is already registered for that Java object, GetObject returns
		/// it instead of making a new one.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.AXEmojiManager Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/cysaza/emojiview/AXEmojiManager;", "")] get {
				const string __id = "getInstance.()Lcom/cysaza/emojiview/AXEmojiManager;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only. Each read asks Java again, with no caching on the C# side.
		/// </summary>
		public static unsafe bool IsInstalled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isInstalled' and count(parameter)=0]"
			[Register ("isInstalled", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isInstalled.()Z", null);
			}
		}

		/// <summary>
		/// Getter only. The matching setter is the SetShowEmptyRecentEnabled method near the end of
		/// the class.
		/// </summary>
		public static unsafe bool IsShowingEmptyRecentEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isShowingEmptyRecentEnabled' and count(parameter)=0]"
			[Register ("isShowingEmptyRecentEnabled", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isShowingEmptyRecentEnabled.()Z", null);
			}
		}

		/// <summary>
		/// The int passes to and from Java unchanged, so setting 30 sends 30. No range check
		/// happens here; a zero or negative size reaches Java as given.
		/// </summary>
		public static unsafe int MaxRecentSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getMaxRecentSize' and count(parameter)=0]"
			[Register ("getMaxRecentSize", "()I", "")] get {
				return _members.StaticMethods.InvokeInt32Method ("getMaxRecentSize.()I", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setMaxRecentSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxRecentSize", "(I)V", "")] set {
				const string __id = "setMaxRecentSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Same as MaxRecentSize, but for the sticker history; the two values are separate Java
		/// settings.
		/// </summary>
		public static unsafe int MaxStickerRecentSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getMaxStickerRecentSize' and count(parameter)=0]"
			[Register ("getMaxStickerRecentSize", "()I", "")] get {
				return _members.StaticMethods.InvokeInt32Method ("getMaxStickerRecentSize.()I", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setMaxStickerRecentSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxStickerRecentSize", "(I)V", "")] set {
				const string __id = "setMaxStickerRecentSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Static store for recent emoji. The setter passes the object's handle, or a null
		/// reference for null.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.Shared.IRecentEmoji RecentEmoji {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getRecentEmoji' and count(parameter)=0]"
			[Register ("getRecentEmoji", "()Lcom/cysaza/emojiview/shared/RecentEmoji;", "")] get {
				const string __id = "getRecentEmoji.()Lcom/cysaza/emojiview/shared/RecentEmoji;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Shared.IRecentEmoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setRecentEmoji' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.shared.RecentEmoji']]"
			[Register ("setRecentEmoji", "(Lcom/cysaza/emojiview/shared/RecentEmoji;)V", "")] set {
				const string __id = "setRecentEmoji.(Lcom/cysaza/emojiview/shared/RecentEmoji;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Parameterless static property. GetRecentSticker(string) is a separate Java overload that
		/// takes a string and is called through a different signature.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.Sticker.IRecentSticker RecentSticker {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getRecentSticker' and count(parameter)=0]"
			[Register ("getRecentSticker", "()Lcom/cysaza/emojiview/sticker/RecentSticker;", "")] get {
				const string __id = "getRecentSticker.()Lcom/cysaza/emojiview/sticker/RecentSticker;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Sticker.IRecentSticker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setRecentSticker' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.sticker.RecentSticker']]"
			[Register ("setRecentSticker", "(Lcom/cysaza/emojiview/sticker/RecentSticker;)V", "")] set {
				const string __id = "setRecentSticker.(Lcom/cysaza/emojiview/sticker/RecentSticker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static Java flag with the same shape as AsyncLoadEnabled.
		/// </summary>
		public static unsafe bool RecentVariantEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isRecentVariantEnabled' and count(parameter)=0]"
			[Register ("isRecentVariantEnabled", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isRecentVariantEnabled.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setRecentVariantEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRecentVariantEnabled", "(Z)V", "")] set {
				const string __id = "setRecentVariantEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Static Java flag with the same shape as AsyncLoadEnabled.
		/// </summary>
		public static unsafe bool RippleEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isRippleEnabled' and count(parameter)=0]"
			[Register ("isRippleEnabled", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isRippleEnabled.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setRippleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRippleEnabled", "(Z)V", "")] set {
				const string __id = "setRippleEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Holds the implementor behind CreateCategoryView. It is the CreateStickerView one too:
		/// Java has one StickerViewCreatorListener, so both properties set their handler on it.
		/// </summary>
		global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerImplementor? ImplCreateCategoryView {
			get {
				return weak_implementor___SetStickerViewCreatorListener == null ?
				null :
				weak_implementor___SetStickerViewCreatorListener.Target as global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerImplementor;
			}
			set {
				weak_implementor___SetStickerViewCreatorListener = new WeakReference (value, true);
			}
		}

		/// <summary>
		/// C# delegate for the category-view callback of Java's StickerViewCreatorListener. The
		/// getter returns null once the shared implementor has been collected.
		/// </summary>
		public global::Com.Cysaza.Emojiview.Listener.StickerViewCreatorOnCreateCategoryViewHandler? CreateCategoryView {
			get {
				return ImplCreateCategoryView?.OnCreateCategoryViewHandler;
			}
			// The first set, or a set after collection, builds an implementor and installs it as
			// the static Java listener. Later sets replace only OnCreateCategoryViewHandler and
			// leave OnCreateStickerViewHandler as it was.
			set {
				var impl = ImplCreateCategoryView;
				if (impl == null) {
					impl = __CreateIStickerViewCreatorListenerImplementor ();
					ImplCreateCategoryView = impl;
					StickerViewCreatorListener = impl;
				}
				impl.OnCreateCategoryViewHandler  = value;
			}
		}

		/// <summary>
		/// Reads and writes the same weak reference as ImplCreateCategoryView. Whichever of
		/// CreateCategoryView or CreateStickerView is set first creates the implementor that both
		/// then use.
		/// </summary>
		global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerImplementor? ImplCreateStickerView {
			get {
				return weak_implementor___SetStickerViewCreatorListener == null ?
				null :
				weak_implementor___SetStickerViewCreatorListener.Target as global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerImplementor;
			}
			set {
				weak_implementor___SetStickerViewCreatorListener = new WeakReference (value, true);
			}
		}

		public global::Com.Cysaza.Emojiview.Listener.StickerViewCreatorOnCreateStickerViewHandler? CreateStickerView {
			get {
				// Null under the same conditions as CreateCategoryView, through the same weak
				// reference.
				return ImplCreateStickerView?.OnCreateStickerViewHandler;
			}
			// If CreateCategoryView already made the implementor, this only fills
			// OnCreateStickerViewHandler. If that implementor was collected, a new one replaces
			// Java's listener and carries no category handler until CreateCategoryView is set
			// again.
			set {
				var impl = ImplCreateStickerView;
				if (impl == null) {
					impl = __CreateIStickerViewCreatorListenerImplementor ();
					ImplCreateStickerView = impl;
					StickerViewCreatorListener = impl;
				}
				impl.OnCreateStickerViewHandler  = value;
			}
		}

		/// <summary>
		/// Creates an implementor with both handlers unset, which the two setters above fill one at
		/// a time.
		/// </summary>
		global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerImplementor __CreateIStickerViewCreatorListenerImplementor ()
		{
			return new global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListenerImplementor ();
		}

		/// <summary>
		/// Static Java listener slot. Assigning it directly replaces the implementor installed by
		/// CreateCategoryView or CreateStickerView on the Java side, while their weak reference
		/// still points at the old implementor.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener? StickerViewCreatorListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getStickerViewCreatorListener' and count(parameter)=0]"
			[Register ("getStickerViewCreatorListener", "()Lcom/cysaza/emojiview/listener/StickerViewCreatorListener;", "")]
			get {
				const string __id = "getStickerViewCreatorListener.()Lcom/cysaza/emojiview/listener/StickerViewCreatorListener;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Listener.IStickerViewCreatorListener?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setStickerViewCreatorListener' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.listener.StickerViewCreatorListener']]"
			[Register ("setStickerViewCreatorListener", "(Lcom/cysaza/emojiview/listener/StickerViewCreatorListener;)V", "")]
			set {
				const string __id = "setStickerViewCreatorListener.(Lcom/cysaza/emojiview/listener/StickerViewCreatorListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Static theme for sticker views, held in Java apart from EmojiViewTheme.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.AXEmojiTheme StickerViewTheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getStickerViewTheme' and count(parameter)=0]"
			[Register ("getStickerViewTheme", "()Lcom/cysaza/emojiview/AXEmojiTheme;", "")] get {
				const string __id = "getStickerViewTheme.()Lcom/cysaza/emojiview/AXEmojiTheme;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setStickerViewTheme' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.AXEmojiTheme']]"
			[Register ("setStickerViewTheme", "(Lcom/cysaza/emojiview/AXEmojiTheme;)V", "")] set {
				const string __id = "setStickerViewTheme.(Lcom/cysaza/emojiview/AXEmojiTheme;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Marked obsolete and read-only. It calls Java's getTheme, a method separate from
		/// getEmojiViewTheme and getStickerViewTheme.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public static unsafe global::Com.Cysaza.Emojiview.AXEmojiTheme Theme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getTheme' and count(parameter)=0]"
			[Register ("getTheme", "()Lcom/cysaza/emojiview/AXEmojiTheme;", "")] get {
				const string __id = "getTheme.()Lcom/cysaza/emojiview/AXEmojiTheme;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static Java flag with the same shape as AsyncLoadEnabled.
		/// </summary>
		public static unsafe bool UsingPopupWindow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isUsingPopupWindow' and count(parameter)=0]"
			[Register ("isUsingPopupWindow", "()Z", "")] get {
				return _members.StaticMethods.InvokeBooleanMethod ("isUsingPopupWindow.()Z", null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setUsingPopupWindow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUsingPopupWindow", "(Z)V", "")] set {
				const string __id = "setUsingPopupWindow.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}
		}

		/// <summary>
		/// Static store for variant emoji, with the same getter and setter pattern as RecentEmoji.
		/// </summary>
		public static unsafe global::Com.Cysaza.Emojiview.Shared.IVariantEmoji VariantEmoji {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getVariantEmoji' and count(parameter)=0]"
			[Register ("getVariantEmoji", "()Lcom/cysaza/emojiview/shared/VariantEmoji;", "")] get {
				const string __id = "getVariantEmoji.()Lcom/cysaza/emojiview/shared/VariantEmoji;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Shared.IVariantEmoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setVariantEmoji' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.shared.VariantEmoji']]"
			[Register ("setVariantEmoji", "(Lcom/cysaza/emojiview/shared/VariantEmoji;)V", "")] set {
				const string __id = "setVariantEmoji.(Lcom/cysaza/emojiview/shared/VariantEmoji;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			// Takes no arguments, so a null argument pointer is passed. C# wrappers obtained
			// earlier, such as the one from Instance, are not disposed by this method.
			const string __id = "destroy.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='disableEmojiRecentManager' and count(parameter)=0]"
		[Register ("disableEmojiRecentManager", "()V", "")]
		public static unsafe void DisableEmojiRecentManager ()
		{
			// One of six parameterless recent-manager switches: emoji, sticker and combined each
			// have an enable-default and a disable call. Each switch is a single static Java call
			// with no C# state.
			const string __id = "disableEmojiRecentManager.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='disableRecentManagers' and count(parameter)=0]"
		[Register ("disableRecentManagers", "()V", "")]
		public static unsafe void DisableRecentManagers ()
		{
			// Combined disable switch; it is its own Java method, not a call to the emoji and
			// sticker disable methods on this side.
			const string __id = "disableRecentManagers.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='disableStickerRecentManager' and count(parameter)=0]"
		[Register ("disableStickerRecentManager", "()V", "")]
		public static unsafe void DisableStickerRecentManager ()
		{
			// Sticker-only disable switch, sent as one static call with no arguments.
			const string __id = "disableStickerRecentManager.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='enableDefaultEmojiRecentManager' and count(parameter)=0]"
		[Register ("enableDefaultEmojiRecentManager", "()V", "")]
		public static unsafe void EnableDefaultEmojiRecentManager ()
		{
			// Emoji-only enable-default switch, sent as one static call with no arguments.
			const string __id = "enableDefaultEmojiRecentManager.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='enableDefaultRecentManagers' and count(parameter)=0]"
		[Register ("enableDefaultRecentManagers", "()V", "")]
		public static unsafe void EnableDefaultRecentManagers ()
		{
			// Combined enable-default switch; it is its own Java method, not a call to the two
			// single enable methods on this side.
			const string __id = "enableDefaultRecentManagers.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='enableDefaultStickerRecentManager' and count(parameter)=0]"
		[Register ("enableDefaultStickerRecentManager", "()V", "")]
		public static unsafe void EnableDefaultStickerRecentManager ()
		{
			// Sticker-only enable-default switch, sent as one static call with no arguments.
			const string __id = "enableDefaultStickerRecentManager.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='enableSimpleEmojiVariantPopup' and count(parameter)=0]"
		[Register ("enableSimpleEmojiVariantPopup", "()V", "")]
		public static unsafe void EnableSimpleEmojiVariantPopup ()
		{
			// Parameterless static call. It and EnableTouchEmojiVariantPopup are separate Java
			// methods, and no C# state records which one ran last.
			const string __id = "enableSimpleEmojiVariantPopup.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='enableTouchEmojiVariantPopup' and count(parameter)=0]"
		[Register ("enableTouchEmojiVariantPopup", "()V", "")]
		public static unsafe void EnableTouchEmojiVariantPopup ()
		{
			// The other popup switch, paired with EnableSimpleEmojiVariantPopup and likewise a
			// single static call.
			const string __id = "enableTouchEmojiVariantPopup.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='filterEmojis' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("filterEmojis", "(Ljava/util/List;)V", "")]
		public static unsafe void FilterEmojis (global::System.Collections.Generic.IList<string>? filterEmojisList)
		{
			const string __id = "filterEmojis.(Ljava/util/List;)V";
			// Converts the C# list into a Java list and returns a local reference that this method
			// owns.
			IntPtr native_filterEmojisList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (filterEmojisList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filterEmojisList);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The local reference is deleted in finally, so it is released even if the Java
				// call throws. Without this, repeated calls would pile up references in the JNI
				// local table.
				JNIEnv.DeleteLocalRef (native_filterEmojisList);
				GC.KeepAlive (filterEmojisList);
			}
		}

		/// <summary>
		/// Cached-delegate factory for n_FindAllEmojis, named in FindAllEmojis's Register
		/// attribute.
		/// </summary>
		static Delegate GetFindAllEmojis_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_findAllEmojis_Ljava_lang_CharSequence_ == null)
				cb_findAllEmojis_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindAllEmojis_Ljava_lang_CharSequence_);
			return cb_findAllEmojis_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Runs when Java calls findAllEmojis on a C# subclass. It wraps the Java text without
		/// owning it, runs the C# FindAllEmojis, and converts the resulting list into a Java list
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_FindAllEmojis_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Cysaza.Emojiview.Utils.EmojiRange>.ToLocalJniHandle (__this.FindAllEmojis (text));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='findAllEmojis' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("findAllEmojis", "(Ljava/lang/CharSequence;)Ljava/util/List;", "GetFindAllEmojis_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cysaza.Emojiview.Utils.EmojiRange>? FindAllEmojis (global::Java.Lang.ICharSequence? text)
		{
			const string __id = "findAllEmojis.(Ljava/lang/CharSequence;)Ljava/util/List;";
			// Makes a local reference to the text as a Java CharSequence. It is deleted in finally
			// once the call has returned.
			IntPtr native_text = CharSequence.ToLocalJniHandle (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wraps the list Java returned. Its elements are read as EmojiRange
				// wrappers when accessed.
				return global::Android.Runtime.JavaList<global::Com.Cysaza.Emojiview.Utils.EmojiRange>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (text);
			}
		}

		/// <summary>
		/// Convenience overload. It wraps the C# string in a Java.Lang.String, calls the
		/// CharSequence overload, then disposes the wrapper to release its Java reference at once;
		/// a null string stays null.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Cysaza.Emojiview.Utils.EmojiRange>? FindAllEmojis (string? text)
		{
			var jls_text = text == null ? null : new Java.Lang.String (text);
			var __ret = FindAllEmojis (jls_text);
			jls_text?.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached-delegate factory for n_FindEmoji, named in FindEmoji's Register attribute.
		/// </summary>
		static Delegate GetFindEmoji_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_findEmoji_Ljava_lang_CharSequence_ == null)
				cb_findEmoji_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindEmoji_Ljava_lang_CharSequence_);
			return cb_findEmoji_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Runs when Java calls findEmoji on a C# subclass. The single Emoji result is returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_FindEmoji_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_candidate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var candidate = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_candidate, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FindEmoji (candidate));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='findEmoji' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("findEmoji", "(Ljava/lang/CharSequence;)Lcom/cysaza/emojiview/emoji/Emoji;", "GetFindEmoji_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe global::Com.Cysaza.Emojiview.Emoji.Emoji? FindEmoji (global::Java.Lang.ICharSequence? candidate)
		{
			const string __id = "findEmoji.(Ljava/lang/CharSequence;)Lcom/cysaza/emojiview/emoji/Emoji;";
			// Same temporary CharSequence reference handling as FindAllEmojis, released in
			// finally.
			IntPtr native_candidate = CharSequence.ToLocalJniHandle (candidate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_candidate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Emoji.Emoji> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_candidate);
				GC.KeepAlive (candidate);
			}
		}

		/// <summary>
		/// String convenience overload, built the same way as the string FindAllEmojis.
		/// </summary>
		public global::Com.Cysaza.Emojiview.Emoji.Emoji? FindEmoji (string? candidate)
		{
			var jls_candidate = candidate == null ? null : new Java.Lang.String (candidate);
			var __ret = FindEmoji (jls_candidate);
			jls_candidate?.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Cached-delegate factory for n_GetCategories, named in GetCategories's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetCategoriesHandler ()
		{
			if (cb_getCategories == null)
				cb_getCategories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategories);
			return cb_getCategories;
		}

		/// <summary>
		/// Runs when Java calls getCategories on a C# subclass. JNIEnv.NewArray builds a Java
		/// EmojiCategory array from the managed result, so Java receives an array rather than a
		/// wrapper.
		/// </summary>
		static IntPtr n_GetCategories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray<global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory> (__this.GetCategories ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getCategories' and count(parameter)=0]"
		[Register ("getCategories", "()[Lcom/cysaza/emojiview/emoji/EmojiCategory;", "GetGetCategoriesHandler")]
		public virtual unsafe global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory?[]? GetCategories ()
		{
			const string __id = "getCategories.()[Lcom/cysaza/emojiview/emoji/EmojiCategory;";
			try {
				// JNIEnv.GetArray copies the returned Java array into a new managed IEmojiCategory
				// array and takes ownership of the local reference. The return type allows both a
				// null array and null elements.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cysaza.Emojiview.Emoji.IEmojiCategory));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getFillRecentHistoryData' and count(parameter)=0]"
		[Register ("getFillRecentHistoryData", "()[Ljava/lang/String;", "")]
		public static unsafe string[]? GetFillRecentHistoryData ()
		{
			const string __id = "getFillRecentHistoryData.()[Ljava/lang/String;";
			try {
				// Copies Java's string array into a new C# string array. Changing the returned
				// array leaves Java's data untouched; SetFillRecentHistoryData writes it.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='getRecentSticker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRecentSticker", "(Ljava/lang/String;)Lcom/cysaza/emojiview/sticker/RecentSticker;", "")]
		public static unsafe global::Com.Cysaza.Emojiview.Sticker.IRecentSticker? GetRecentSticker (string? defType)
		{
			const string __id = "getRecentSticker.(Ljava/lang/String;)Lcom/cysaza/emojiview/sticker/RecentSticker;";
			// JNIEnv.NewString makes a Java string local reference from defType, which is deleted
			// in finally. No KeepAlive is needed because only that new Java string, not a managed
			// wrapper, is passed.
			IntPtr native_defType = JNIEnv.NewString (defType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Sticker.IRecentSticker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='install' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cysaza.emojiview.emoji.EmojiProvider']]"
		[Register ("install", "(Landroid/content/Context;Lcom/cysaza/emojiview/emoji/EmojiProvider;)V", "")]
		public static unsafe void Install (global::Android.Content.Context? context, global::Com.Cysaza.Emojiview.Emoji.IEmojiProvider? provider)
		{
			// Sends context and provider together as two JNI arguments, in Java's parameter order.
			// Both wrappers are kept alive until the Java call returns.
			const string __id = "install.(Landroid/content/Context;Lcom/cysaza/emojiview/emoji/EmojiProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (provider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isAXEmojiView' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiBase']]"
		[Register ("isAXEmojiView", "(Lcom/cysaza/emojiview/view/AXEmojiBase;)Z", "")]
		public static unsafe bool IsAXEmojiView (global::Com.Cysaza.Emojiview.View.AXEmojiBase? @base)
		{
			// Asks Java whether the given view is an emoji view. A null view is sent as a null
			// reference, and the answer is whatever Java returns for it.
			const string __id = "isAXEmojiView.(Lcom/cysaza/emojiview/view/AXEmojiBase;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (@base);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='isAXStickerView' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.view.AXEmojiBase']]"
		[Register ("isAXStickerView", "(Lcom/cysaza/emojiview/view/AXEmojiBase;)Z", "")]
		public static unsafe bool IsAXStickerView (global::Com.Cysaza.Emojiview.View.AXEmojiBase? @base)
		{
			// Sticker counterpart of IsAXEmojiView, built the same way but calling a different
			// Java method.
			const string __id = "isAXStickerView.(Lcom/cysaza/emojiview/view/AXEmojiBase;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Cached-delegate factory for the four-argument ReplaceWithImages callback. The
		/// five-argument overload has its own cache and handler.
		/// </summary>
		static Delegate GetReplaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_Handler ()
		{
			if (cb_replaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_ == null)
				cb_replaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFL_V) n_ReplaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_);
			return cb_replaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_;
		}

		/// <summary>
		/// Runs when Java calls the four-argument replaceWithImages on a C# subclass. Each
		/// reference argument is wrapped without taking ownership, emojiSize arrives as a plain
		/// float, and the C# overload runs.
		/// </summary>
		static void n_ReplaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_text, float emojiSize, IntPtr native_fontMetrics)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var text = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_text, JniHandleOwnership.DoNotTransfer)!;
			var fontMetrics = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (native_fontMetrics, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceWithImages (context, text, emojiSize, fontMetrics);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='replaceWithImages' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.text.Spannable'] and parameter[3][@type='float'] and parameter[4][@type='android.graphics.Paint.FontMetrics']]"
		[Register ("replaceWithImages", "(Landroid/content/Context;Landroid/text/Spannable;FLandroid/graphics/Paint$FontMetrics;)V", "GetReplaceWithImages_Landroid_content_Context_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_Handler")]
		public virtual unsafe void ReplaceWithImages (global::Android.Content.Context? context, global::Android.Text.ISpannable? text, float emojiSize, global::Android.Graphics.Paint.FontMetrics? fontMetrics)
		{
			const string __id = "replaceWithImages.(Landroid/content/Context;Landroid/text/Spannable;FLandroid/graphics/Paint$FontMetrics;)V";
			try {
				// Four slots, indexed 0 to 3 in Java parameter order: context, text, emojiSize,
				// fontMetrics. Any null reference goes in as a null handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [2] = new JniArgumentValue (emojiSize);
				__args [3] = new JniArgumentValue ((fontMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontMetrics).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (text);
				GC.KeepAlive (fontMetrics);
			}
		}

		/// <summary>
		/// Cached-delegate factory for the five-argument ReplaceWithImages callback, which adds a
		/// View ahead of the text.
		/// </summary>
		static Delegate GetReplaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_Handler ()
		{
			if (cb_replaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_ == null)
				cb_replaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFL_V) n_ReplaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_);
			return cb_replaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_;
		}

		/// <summary>
		/// Same unwrapping as the four-argument callback, with the extra view wrapped before text.
		/// </summary>
		static void n_ReplaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_view, IntPtr native_text, float emojiSize, IntPtr native_fontMetrics)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			var text = global::Java.Lang.Object.GetObject<global::Android.Text.ISpannable> (native_text, JniHandleOwnership.DoNotTransfer)!;
			var fontMetrics = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.FontMetrics> (native_fontMetrics, JniHandleOwnership.DoNotTransfer)!;
			__this.ReplaceWithImages (context, view, text, emojiSize, fontMetrics);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='replaceWithImages' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.text.Spannable'] and parameter[4][@type='float'] and parameter[5][@type='android.graphics.Paint.FontMetrics']]"
		[Register ("replaceWithImages", "(Landroid/content/Context;Landroid/view/View;Landroid/text/Spannable;FLandroid/graphics/Paint$FontMetrics;)V", "GetReplaceWithImages_Landroid_content_Context_Landroid_view_View_Landroid_text_Spannable_FLandroid_graphics_Paint_FontMetrics_Handler")]
		public virtual unsafe void ReplaceWithImages (global::Android.Content.Context? context, global::Android.Views.View? view, global::Android.Text.ISpannable? text, float emojiSize, global::Android.Graphics.Paint.FontMetrics? fontMetrics)
		{
			const string __id = "replaceWithImages.(Landroid/content/Context;Landroid/view/View;Landroid/text/Spannable;FLandroid/graphics/Paint$FontMetrics;)V";
			try {
				// Five slots, indexed 0 to 4: context, view, text, emojiSize, fontMetrics. The
				// order must follow the Java signature, or Java would receive the arguments in the
				// wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((global::Java.Lang.Object) text).Handle);
				__args [3] = new JniArgumentValue (emojiSize);
				__args [4] = new JniArgumentValue ((fontMetrics == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontMetrics).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (view);
				GC.KeepAlive (text);
				GC.KeepAlive (fontMetrics);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='resetTheme' and count(parameter)=0]"
		[Register ("resetTheme", "()V", "")]
		public static unsafe void ResetTheme ()
		{
			// Parameterless static call. It leaves the C# theme wrappers read earlier from
			// EmojiViewTheme or StickerViewTheme as they were.
			const string __id = "resetTheme.()V";
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		/// <summary>
		/// Cached-delegate factory for n_SetEmojiReplacer, named in SetEmojiReplacer's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_Handler ()
		{
			if (cb_setEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_ == null)
				cb_setEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_);
			return cb_setEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_;
		}

		/// <summary>
		/// Runs when Java calls setEmojiReplacer on a C# subclass. It wraps the replacer without
		/// owning its handle and passes it to the C# method.
		/// </summary>
		static void n_SetEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emojiReplacer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.AXEmojiManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var emojiReplacer = global::Java.Lang.Object.GetObject<global::Com.Cysaza.Emojiview.Utils.IEmojiReplacer> (native_emojiReplacer, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEmojiReplacer (emojiReplacer);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setEmojiReplacer' and count(parameter)=1 and parameter[1][@type='com.cysaza.emojiview.utils.EmojiReplacer']]"
		[Register ("setEmojiReplacer", "(Lcom/cysaza/emojiview/utils/EmojiReplacer;)V", "GetSetEmojiReplacer_Lcom_cysaza_emojiview_utils_EmojiReplacer_Handler")]
		public virtual unsafe void SetEmojiReplacer (global::Com.Cysaza.Emojiview.Utils.IEmojiReplacer? emojiReplacer)
		{
			// Instance and virtual, unlike the static setters, so it uses the same virtual or
			// non-virtual dispatch as EmojiData.
			const string __id = "setEmojiReplacer.(Lcom/cysaza/emojiview/utils/EmojiReplacer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((emojiReplacer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emojiReplacer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (emojiReplacer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setFillRecentHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setFillRecentHistoryData", "([Ljava/lang/String;)V", "")]
		public static unsafe void SetFillRecentHistoryData (string[]? newRecent)
		{
			const string __id = "setFillRecentHistoryData.([Ljava/lang/String;)V";
			// JNIEnv.NewArray builds a Java String array from the C# array and returns a local
			// reference to it.
			IntPtr native_newRecent = JNIEnv.NewArray (newRecent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_newRecent);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After Java returns, CopyArray copies the Java array's elements back into
				// newRecent, and then the local reference is dropped. So if Java rewrote element 0
				// of a two-element array, newRecent[0] holds Java's value afterwards. Both steps
				// are skipped when newRecent is null.
				if (newRecent != null) {
					JNIEnv.CopyArray (native_newRecent, newRecent);
					JNIEnv.DeleteLocalRef (native_newRecent);
				}
				GC.KeepAlive (newRecent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setFillRecentHistoryEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFillRecentHistoryEnabled", "(Z)V", "")]
		public static unsafe void SetFillRecentHistoryEnabled (bool enabled)
		{
			// Turns filling of recent history on or off. The history data itself is set with
			// SetFillRecentHistoryData.
			const string __id = "setFillRecentHistoryEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview']/class[@name='AXEmojiManager']/method[@name='setShowEmptyRecentEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowEmptyRecentEnabled", "(Z)V", "")]
		public static unsafe void SetShowEmptyRecentEnabled (bool value)
		{
			// Setter counterpart of the IsShowingEmptyRecentEnabled property, exposed here as a
			// method.
			const string __id = "setShowEmptyRecentEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}
	}
}
