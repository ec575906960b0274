/*
 * Binds the Java class com/google/android/gms/ads/nativead/NativeAdView to a sealed managed
 * FrameLayout, so .NET code can create that Java view and call its members through JNI. Every
 * member goes through the static _members table. Constructors create the Java object in two steps.
 * Properties and methods look up a Java method by a "name.(signature)" key and pass their
 * arguments in a stack-allocated JniArgumentValue buffer. Wrapper arguments go across as raw JNI
 * handles, with null sent as a zero handle, and are kept alive until the call returns; returned
 * Java objects are wrapped again with GetObject, which takes over the local reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Android.Runtime;
using Android.Views;
using Java.Interop;


namespace Com.Google.Android.Gms.Ads.Nativead {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to generate a Java callable wrapper, because the
	/// Java class named here already exists in the bound library. The class is sealed, so no
	/// managed subclass can add overrides that Java would need to call back into.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/ads/nativead/NativeAdView", DoNotGenerateAcw=true)]
	public sealed class NativeAdView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Exposes the JNI class handle that _members resolved for the Java type. It reads the
		/// static table on each access, so it is only valid once _members has been initialized
		/// during type initialization.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Provides access to this instances JNI Peer Members for its type AND members.</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table rather than a per-instance one, so all NativeAdView
			// instances resolve methods against the same cached Java class and method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The binding runtime compares this class handle with the Java object's class to
			// decide how calls are dispatched. It returns the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass: it gives the managed type that _members was created for,
			// which here is always typeof(NativeAdView).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes ownership of javaReference. GetObject relies on this constructor when
		/// Java hands back a NativeAdView.
		/// </summary>
		internal NativeAdView (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Register attribute records the Java constructor signature; it must match the string
		/// used in the body, or the constructor lookup fails at runtime.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe NativeAdView (global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call deliberately creates no Java object (zero handle, DoNotTransfer). If a
			// handle is already set, the Java side created this peer first, so building a second
			// Java object would split the pair.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The buffer lives on this call's stack, which is why the constructor is unsafe.
				// It is only valid until the method returns, which is long enough because both JNI
				// calls below finish inside the try.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a zero handle, so the Java constructor receives null
				// rather than the binding throwing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance allocates the Java object for the runtime type,
				// this.GetType(), without running its constructor yet. The result is a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// SetHandle must run before FinishCreateInstance so that this wrapper is
				// registered as the peer. TransferLocalRef lets the wrapper take over the local
				// reference returned above.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature on the object that was
				// already allocated, using the same argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls are done; otherwise it could be
				// collected after its raw handle was copied into __args and its Java reference
				// released while still in use.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same two-step creation as the context-only constructor, with the attribute set as a
		/// second argument. Either argument may be null and is then passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe NativeAdView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots are needed, one for each reference argument. Their order must follow
				// the signature string: Context first, then AttributeSet.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is an interface, so it is cast to Java.Lang.Object to get its handle. The
				// cast assumes every IAttributeSet passed in is a Java-backed object.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments need KeepAlive because both handles were copied into
				// the raw buffer.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleAttr, which matches the trailing "I" in the signature and is passed by
		/// value.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe NativeAdView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// An int is copied into the slot by value, so unlike context and attrs it needs no
				// KeepAlive in the finally block.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// The four-argument form adds defStyleRes, which matches the second "I" in the signature.
		/// Slot order again follows the signature: Context, AttributeSet, int, int.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe NativeAdView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				// defStyleRes goes in the last slot. Swapping it with defStyleAttr would still
				// match the signature, but it would pass the values to the wrong Java parameters
				// without any error.
				__args [3] = new global::Java.Interop.JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}


		/// <summary>
		/// Unlike the other view properties, both accessors here call through InvokeAbstract rather
		/// than InvokeNonvirtual, so the Java method is reached by ordinary virtual dispatch.
		/// </summary>
		public unsafe global::Com.Google.Android.Gms.Ads.Nativead.AdChoicesView AdChoicesView {
			[global::Android.Runtime.Register ("getAdChoicesView", "()Lcom/google/android/gms/ads/nativead/AdChoicesView;", "")]
			get {
				const string __id = "getAdChoicesView.()Lcom/google/android/gms/ads/nativead/AdChoicesView;";

				// GetObject takes ownership of the returned local reference. A zero handle means
				// Java returned null, and the property then yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Nativead.AdChoicesView> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter's signature ends in "V", so it returns nothing; its __id pairs the Java
			// setter name with that signature.
			[global::Android.Runtime.Register ("setAdChoicesView", "(Lcom/google/android/gms/ads/nativead/AdChoicesView;)V", "")]
			set {
				const string __id = "setAdChoicesView.(Lcom/google/android/gms/ads/nativead/AdChoicesView;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Assigning null clears the slot on the Java side by passing a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Each View-typed property from here on follows one pattern: the getter wraps whatever
		/// Java returns as an Android.Views.View, and the setter hands the managed view's handle to
		/// the matching Java setter.
		/// </summary>
		public unsafe global::Android.Views.View AdvertiserView {
			[global::Android.Runtime.Register ("getAdvertiserView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getAdvertiserView.()Landroid/view/View;";

				// The returned View may be a wrapper that is already registered for that Java
				// object or a new one. Either way the local reference from the call is taken over,
				// so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAdvertiserView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setAdvertiserView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Nonvirtual invocation calls the Java method declared for this class, looked
					// up by the __id key in _members.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter and setter use different keys, one per Java method. Both must match the Java
		/// signatures exactly, or the lookup fails when the accessor is first used.
		/// </summary>
		public unsafe global::Android.Views.View BodyView {
			[global::Android.Runtime.Register ("getBodyView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getBodyView.()Landroid/view/View;";

				// A null result comes back from Java when no body view has been set, and the
				// property then returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBodyView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setBodyView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally block runs even if the Java setter throws, so value stays
					// reachable for the whole call in every case.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same accessor pattern as BodyView; only the Java method names in the keys differ.
		/// </summary>
		public unsafe global::Android.Views.View CallToActionView {
			[global::Android.Runtime.Register ("getCallToActionView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getCallToActionView.()Landroid/view/View;";

				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCallToActionView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setCallToActionView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The setter passes the view's own handle rather than a copy, so the Java side
					// refers to the same view object the caller holds.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as the other View properties. The getter passes null for the argument
		/// buffer because the Java getter takes no parameters.
		/// </summary>
		public unsafe global::Android.Views.View HeadlineView {
			[global::Android.Runtime.Register ("getHeadlineView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getHeadlineView.()Landroid/view/View;";

				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHeadlineView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setHeadlineView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// IconView follows the same pattern, with both keys naming getIconView and setIconView.
		/// </summary>
		public unsafe global::Android.Views.View IconView {
			[global::Android.Runtime.Register ("getIconView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getIconView.()Landroid/view/View;";

				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIconView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setIconView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This property's name matches the Android.Widget.ImageView type name, but it is typed as
		/// Android.Views.View and maps to getImageView/setImageView.
		/// </summary>
		public unsafe global::Android.Views.View ImageView {
			[global::Android.Runtime.Register ("getImageView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getImageView.()Landroid/view/View;";

				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setImageView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setImageView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Typed as MediaView rather than View, so GetObject wraps the result with the MediaView
		/// binding and the setter accepts only MediaView instances.
		/// </summary>
		public unsafe global::Com.Google.Android.Gms.Ads.Nativead.MediaView MediaView {
			[global::Android.Runtime.Register ("getMediaView", "()Lcom/google/android/gms/ads/nativead/MediaView;", "")]
			get {
				const string __id = "getMediaView.()Lcom/google/android/gms/ads/nativead/MediaView;";

				// The generic argument decides which managed wrapper type GetObject builds for the
				// returned handle.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Ads.Nativead.MediaView> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMediaView", "(Lcom/google/android/gms/ads/nativead/MediaView;)V", "")]
			set {
				const string __id = "setMediaView.(Lcom/google/android/gms/ads/nativead/MediaView;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same View pattern, keyed to getPriceView and setPriceView.
		/// </summary>
		public unsafe global::Android.Views.View PriceView {
			[global::Android.Runtime.Register ("getPriceView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getPriceView.()Landroid/view/View;";

				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPriceView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setPriceView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same View pattern, keyed to getStarRatingView and setStarRatingView.
		/// </summary>
		public unsafe global::Android.Views.View StarRatingView {
			[global::Android.Runtime.Register ("getStarRatingView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getStarRatingView.()Landroid/view/View;";

				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStarRatingView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setStarRatingView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Last of the View properties, keyed to getStoreView and setStoreView.
		/// </summary>
		public unsafe global::Android.Views.View StoreView {
			[global::Android.Runtime.Register ("getStoreView", "()Landroid/view/View;", "")]
			get {
				const string __id = "getStoreView.()Landroid/view/View;";

				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setStoreView", "(Landroid/view/View;)V", "")]
			set {
				const string __id = "setStoreView.(Landroid/view/View;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='android.view.ViewGroup.LayoutParams']]"
		[global::Android.Runtime.Register ("addView", "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V", "")]
		public sealed override unsafe void AddView (global::Android.Views.View? p0, int p1, global::Android.Views.ViewGroup.LayoutParams? p2)
		{
			// Sealed override of ViewGroup.addView(View, int, LayoutParams). Calls go straight to
			// this class's Java implementation through the key, without passing through the base
			// managed binding.
			const string __id = "addView.(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The index p1 is an int passed by value. Its meaning, such as position or
				// sentinel values, is decided entirely on the Java side.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// A null LayoutParams is sent as a zero handle, which leaves it to Java to handle
				// null or supply defaults.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// p1 is not kept alive because it is a value type; only the two wrapper arguments
				// need KeepAlive.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='bringChildToFront' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("bringChildToFront", "(Landroid/view/View;)V", "")]
		public sealed override unsafe void BringChildToFront (global::Android.Views.View? p0)
		{
			// Forwards to the Java bringChildToFront with the same key-and-buffer pattern as the
			// other single-argument methods.
			const string __id = "bringChildToFront.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// Destroy takes no arguments, so null is passed instead of a buffer, and it dispatches
			// through InvokeAbstract rather than nonvirtually.
			const string __id = "destroy.()V";

			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='dispatchTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		public sealed override unsafe bool DispatchTouchEvent (global::Android.Views.MotionEvent? p0)
		{
			// The trailing "Z" in the signature marks a Java boolean return, which
			// InvokeNonvirtualBooleanMethod converts to a C# bool.
			const string __id = "dispatchTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The value is returned from inside the try, so the finally block still runs
				// KeepAlive on p0 before the method leaves.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='onVisibilityChanged' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onVisibilityChanged", "(Landroid/view/View;I)V", "")]
		public unsafe void OnVisibilityChanged (global::Android.Views.View? p0, [global::Android.Runtime.GeneratedEnum] global::Android.Views.ViewStates p1)
		{
			// Java's second parameter is an int, so the managed ViewStates enum must be cast
			// before it goes into the buffer.
			const string __id = "onVisibilityChanged.(Landroid/view/View;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The enum's underlying value is passed unchanged; for example, ViewStates.Gone
				// becomes 8, the value of View.GONE in Java.
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='removeAllViews' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllViews", "()V", "")]
		public sealed override unsafe void RemoveAllViews ()
		{
			// No arguments, so the buffer is null; the removal runs entirely in the Java
			// implementation that this override forwards to.
			const string __id = "removeAllViews.()V";

			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='removeView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("removeView", "(Landroid/view/View;)V", "")]
		public sealed override unsafe void RemoveView (global::Android.Views.View? p0)
		{
			// Forwards removeView to Java; p0 may be null and is then passed as a zero handle.
			const string __id = "removeView.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='setClickConfirmingView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("setClickConfirmingView", "(Landroid/view/View;)V", "")]
		public unsafe void SetClickConfirmingView (global::Android.Views.View? view)
		{
			// Forwards one view handle to the Java setClickConfirmingView, with the same
			// null-to-zero-handle conversion as the property setters.
			const string __id = "setClickConfirmingView.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='setNativeAd' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.ads.nativead.NativeAd']]"
		[global::Android.Runtime.Register ("setNativeAd", "(Lcom/google/android/gms/ads/nativead/NativeAd;)V", "")]
		public unsafe void SetNativeAd (global::Com.Google.Android.Gms.Ads.Nativead.NativeAd? ad)
		{
			// Passes the NativeAd wrapper's handle to Java through InvokeAbstract, which means
			// virtual dispatch like Destroy and AdChoicesView.
			const string __id = "setNativeAd.(Lcom/google/android/gms/ads/nativead/NativeAd;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ad == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ad).Handle);
				// A null ad is sent as a zero handle rather than being rejected on the managed
				// side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (ad);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.ads.nativead']/class[@name='NativeAdView']/method[@name='zza' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("zza", "(Ljava/lang/String;)Landroid/view/View;", "")]
		unsafe global::Android.Views.View? Zza (string? p0)
		{
			// No access modifier is given, so this member is private to NativeAdView. It takes a
			// string and returns a View, matching the "(Ljava/lang/String;)Landroid/view/View;"
			// signature.
			const string __id = "zza.(Ljava/lang/String;)Landroid/view/View;";
			// Unlike wrapper arguments, a .NET string has no Java peer, so a new Java string local
			// reference is created here and must be released by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The call runs inside the try, so the string reference created above is released
				// even if Java throws.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes ownership of the result's local reference; only the argument's
				// reference is deleted in the finally block.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference keeps repeated calls from filling the JNI local
				// reference table, which is limited in size.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Built once when the type is initialized, this table maps the Java class name to
		/// NativeAdView and caches the class and method lookups. Every constructor, property and
		/// method above depends on it, so the class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/ads/nativead/NativeAdView", typeof (NativeAdView));
	}
}
