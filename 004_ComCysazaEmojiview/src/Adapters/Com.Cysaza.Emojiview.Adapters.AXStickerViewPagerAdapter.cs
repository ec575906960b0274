/*
 * Wraps a Java sticker ViewPager adapter as a managed peer. The public constructor builds the Java
 * object from four listener and provider arguments, while the protected one attaches to a Java
 * object that already exists. The Add, ItemDecoration and RecyclerViews properties read and write
 * the Java fields by name on every access, and Count and IsViewFromObject call the Java methods.
 * The static n_ methods handle calls in the other direction: Java calls them through delegates
 * that are built once, and they find the managed peer and call its overridable member. All lookups
 * go through one shared static JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cysaza.Emojiview.Adapters
{
	[Register ("com/cysaza/emojiview/adapters/AXStickerViewPagerAdapter", DoNotGenerateAcw = true)]
	public class AXStickerViewPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter
	{
		/// <summary>
		/// Cached callback delegate for getCount. It stays null until GetGetCountHandler first
		/// builds it, and is reused for every later request.
		/// </summary>
		static Delegate cb_getCount;
		static Delegate cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;

		/// <summary>
		/// One descriptor, shared by all instances, resolves every field and method below by its
		/// JNI name and signature string. The strings must match the Java class exactly, because a
		/// mismatch only shows up when the lookup runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cysaza/emojiview/adapters/AXStickerViewPagerAdapter", typeof (AXStickerViewPagerAdapter));

		[Register ("add")]
		public int Add {
			get {
				// No managed copy is kept: each read goes to the Java int field, so a change made
				// on the Java side shows up on the next read.
				return _members.InstanceFields.GetInt32Value ("add.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("add.I", this, value);
			}
		}

		[Register ("itemDecoration")]
		public global::AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration ItemDecoration {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("itemDecoration.Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;", this);
				// The field read yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ItemDecoration> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference to the value exists only for the store, because the Java field
				// keeps its own reference. The local one is deleted in finally, even if SetValue
				// throws.
				IntPtr handle = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("itemDecoration.Landroidx/recyclerview/widget/RecyclerView$ItemDecoration;", this, new JniObjectReference (handle));
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		[Register ("recyclerViews")]
		public System.Collections.IList RecyclerViews {
			get {
				var reference = _members.InstanceFields.GetObjectValue ("recyclerViews.Ljava/util/List;", this);
				return JavaList.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local Java list handle, which is stored and then
				// freed in the same way as for ItemDecoration.
				IntPtr handle = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("recyclerViews.Ljava/util/List;", this, new JniObjectReference (handle));
				} finally {
					JNIEnv.DeleteLocalRef (handle);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AXStickerViewPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/cysaza/emojiview/listener/OnStickerActions;Landroidx/recyclerview/widget/RecyclerView$OnScrollListener;Lcom/cysaza/emojiview/sticker/StickerProvider;Lcom/cysaza/emojiview/sticker/RecentSticker;)V", "")]
		public unsafe AXStickerViewPagerAdapter (global::Com.Cysaza.Emojiview.Listener.IOnStickerActions events, global::AndroidX.RecyclerView.Widget.RecyclerView.OnScrollListener scrollListener, global::Com.Cysaza.Emojiview.Sticker.IStickerProvider provider, global::Com.Cysaza.Emojiview.Sticker.IRecentSticker recentStickerManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/cysaza/emojiview/listener/OnStickerActions;Landroidx/recyclerview/widget/RecyclerView$OnScrollListener;Lcom/cysaza/emojiview/sticker/StickerProvider;Lcom/cysaza/emojiview/sticker/RecentSticker;)V";

			// A handle is already set when a Java object was attached to this peer before this
			// body runs. Returning here stops a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				// Arguments follow the order of the JNI signature, and null becomes IntPtr.Zero,
				// so Java receives null. Each non-null argument is cast to Java.Lang.Object, which
				// throws InvalidCastException for an implementation not derived from it.
				args [0] = new JniArgumentValue (events == null ? IntPtr.Zero : ((global::Java.Lang.Object) events).Handle);
				args [1] = new JniArgumentValue (scrollListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) scrollListener).Handle);
				args [2] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				args [3] = new JniArgumentValue (recentStickerManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) recentStickerManager).Handle);
				// The runtime type from GetType() is passed rather than this class, so creation
				// accounts for a managed subclass. The handle is attached between the two steps,
				// so the peer is bound before FinishCreateInstance runs.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// The args hold only raw handles, so these calls keep the argument objects alive
				// until the Java calls finish.
				GC.KeepAlive (events);
				GC.KeepAlive (scrollListener);
				GC.KeepAlive (provider);
				GC.KeepAlive (recentStickerManager);
			}
		}

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCount));
			return cb_getCount;
		}

		/// <summary>
		/// Java calls this for getCount. The peer is looked up without taking ownership of
		/// native__this, and its virtual Count is returned, so Java sees a subclass override.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var adapter = global::Java.Lang.Object.GetObject<AXStickerViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return adapter.Count;
		}

		public override unsafe int Count
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.adapters']/class[@name='AXStickerViewPagerAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null); }
		}

		static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_));
			return cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both handles are wrapped without taking ownership, since Java still owns them, and the
		/// managed IsViewFromObject decides the result.
		/// </summary>
		static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
		{
			var adapter = global::Java.Lang.Object.GetObject<AXStickerViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_arg0, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			return adapter.IsViewFromObject (view, obj);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cysaza.emojiview.adapters']/class[@name='AXStickerViewPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe bool IsViewFromObject (global::Android.Views.View arg0, global::Java.Lang.Object arg1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : arg1.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z", this, args);
			} finally {
				GC.KeepAlive (arg0);
				GC.KeepAlive (arg1);
			}
		}

	}
}
