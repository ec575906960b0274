/*
 * Lets C# code both implement and call the Java MavericksView contract. The interface registers
 * each member under its Java method name and JNI descriptor, so a managed class that implements it
 * can stand in for a MavericksView. The nested DefaultImpls type wraps the Kotlin helper class
 * that holds the interface's default method bodies as static methods. Each of those statics takes
 * the view as an explicit first argument and packs its arguments into a stack-allocated JNI array.
 * It calls the Java method through the shared _members cache and wraps any returned reference as a
 * managed object. An implementer can forward its own members to these statics to reuse the Java
 * defaults.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Mvrx {
	// Metadata.xml XPath interface reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']"
	[Register ("com/airbnb/mvrx/MavericksView", "", "Com.Airbnb.Mvrx.IMavericksViewInvoker")]
	public interface IMavericksView : global::AndroidX.Lifecycle.ILifecycleOwner, IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Read-only from C#. Java reaches it through getMavericksViewInternalViewModel(), and the
		/// connector in the Register attribute names the handler that routes that call to the
		/// managed implementation.
		/// </summary>
		global::Com.Airbnb.Mvrx.MavericksViewInternalViewModel MavericksViewInternalViewModel {
			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='getMavericksViewInternalViewModel' and count(parameter)=0]"
			[Register ("getMavericksViewInternalViewModel", "()Lcom/airbnb/mvrx/MavericksViewInternalViewModel;", "GetGetMavericksViewInternalViewModelHandler:Com.Airbnb.Mvrx.IMavericksViewInvoker, Lorravel.Android.Airbnb.Mavericks")]
			get;
		}

		/// <summary>
		/// The descriptor ()Ljava/lang/String; means Java receives a java.lang.String, so the
		/// managed string crosses the boundary as a Java string.
		/// </summary>
		string MvrxViewId {
			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='getMvrxViewId' and count(parameter)=0]"
			[Register ("getMvrxViewId", "()Ljava/lang/String;", "GetGetMvrxViewIdHandler:Com.Airbnb.Mvrx.IMavericksViewInvoker, Lorravel.Android.Airbnb.Mavericks")]
			get;
		}

		/// <summary>
		/// This is separate from the ILifecycleOwner the interface itself extends. Java asks for it
		/// through getSubscriptionLifecycleOwner(), so the owner used for subscriptions can differ
		/// from the view's own lifecycle.
		/// </summary>
		global::AndroidX.Lifecycle.ILifecycleOwner SubscriptionLifecycleOwner {
			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='getSubscriptionLifecycleOwner' and count(parameter)=0]"
			[Register ("getSubscriptionLifecycleOwner", "()Landroidx/lifecycle/LifecycleOwner;", "GetGetSubscriptionLifecycleOwnerHandler:Com.Airbnb.Mvrx.IMavericksViewInvoker, Lorravel.Android.Airbnb.Mavericks")]
			get;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler:Com.Airbnb.Mvrx.IMavericksViewInvoker, Lorravel.Android.Airbnb.Mavericks")]
		unsafe void Invalidate ();

		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='postInvalidate' and count(parameter)=0]"
		[Register ("postInvalidate", "()V", "GetPostInvalidateHandler:Com.Airbnb.Mvrx.IMavericksViewInvoker, Lorravel.Android.Airbnb.Mavericks")]
		unsafe void PostInvalidate ();

		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='uniqueOnly' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("uniqueOnly", "(Ljava/lang/String;)Lcom/airbnb/mvrx/UniqueOnly;", "GetUniqueOnly_Ljava_lang_String_Handler:Com.Airbnb.Mvrx.IMavericksViewInvoker, Lorravel.Android.Airbnb.Mavericks")]
		unsafe global::Com.Airbnb.Mvrx.UniqueOnly UniqueOnly (string customId);

		/// <summary>
		/// Wraps a Java class that already exists, so DoNotGenerateAcw stops any Java-side type
		/// being produced for it. The class is sealed and its only constructor is internal, which
		/// leaves its static methods as the usable surface.
		/// </summary>
		[Register ("com/airbnb/mvrx/MavericksView$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Caches the JNI class and method IDs for the DefaultImpls class. Every static below
			/// resolves through it, so the class name here must match the Java class exactly or
			/// each lookup fails at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/mvrx/MavericksView$DefaultImpls", typeof (IMavericksView.DefaultImpls));

			/// <summary>
			/// Gives the raw JNI class handle from the same cache entry that ThresholdClass reads,
			/// so both always name the same Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared _members cache, so the base Java.Lang.Object resolves members
			/// against this Java class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and the managed type this
			/// wrapper stands for. Both are read from _members so they cannot disagree.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java reference, where transfer says whether the
			/// wrapper takes ownership of it. Being internal, it cannot be called from outside the
			/// assembly.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='getMavericksViewInternalViewModel' and count(parameter)=1 and parameter[1][@type='com.airbnb.mvrx.MavericksView']]"
			[Register ("getMavericksViewInternalViewModel", "(Lcom/airbnb/mvrx/MavericksView;)Lcom/airbnb/mvrx/MavericksViewInternalViewModel;", "")]
			public static unsafe global::Com.Airbnb.Mvrx.MavericksViewInternalViewModel GetMavericksViewInternalViewModel (global::Com.Airbnb.Mvrx.IMavericksView _this)
			{
				// The finally block runs whether the Java call returns or throws, so _this stays
				// reachable for the whole call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null view is passed as IntPtr.Zero. A non-null view must derive from
					// Java.Lang.Object, because the explicit cast throws InvalidCastException for
					// any other IMavericksView implementation.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object)_this) == null ? IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
					// The static is looked up by name, a dot, then the JNI descriptor. That string
					// must match the Java signature exactly, with the view as the first parameter.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getMavericksViewInternalViewModel.(Lcom/airbnb/mvrx/MavericksView;)Lcom/airbnb/mvrx/MavericksViewInternalViewModel;", __args);
					// TransferLocalRef hands the local reference returned by Java to the new
					// wrapper, which then owns its release.
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Mvrx.MavericksViewInternalViewModel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without KeepAlive the managed view could be collected, and its Java peer
					// released, while Java still used the handle copied into __args.
					GC.KeepAlive (_this);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='getMvrxViewId' and count(parameter)=1 and parameter[1][@type='com.airbnb.mvrx.MavericksView']]"
			[Register ("getMvrxViewId", "(Lcom/airbnb/mvrx/MavericksView;)Ljava/lang/String;", "")]
			public static unsafe string GetMvrxViewId (global::Com.Airbnb.Mvrx.IMavericksView _this)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object)_this) == null ? IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getMvrxViewId.(Lcom/airbnb/mvrx/MavericksView;)Ljava/lang/String;", __args);
					// Copies the Java string into a managed string. TransferLocalRef means the
					// returned local reference is released as part of the conversion.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (_this);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='getSubscriptionLifecycleOwner' and count(parameter)=1 and parameter[1][@type='com.airbnb.mvrx.MavericksView']]"
			[Register ("getSubscriptionLifecycleOwner", "(Lcom/airbnb/mvrx/MavericksView;)Landroidx/lifecycle/LifecycleOwner;", "")]
			public static unsafe global::AndroidX.Lifecycle.ILifecycleOwner GetSubscriptionLifecycleOwner (global::Com.Airbnb.Mvrx.IMavericksView _this)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object)_this) == null ? IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getSubscriptionLifecycleOwner.(Lcom/airbnb/mvrx/MavericksView;)Landroidx/lifecycle/LifecycleOwner;", __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (_this);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='postInvalidate' and count(parameter)=1 and parameter[1][@type='com.airbnb.mvrx.MavericksView']]"
			[Register ("postInvalidate", "(Lcom/airbnb/mvrx/MavericksView;)V", "")]
			public static unsafe void PostInvalidate (global::Com.Airbnb.Mvrx.IMavericksView _this)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object)_this) == null ? IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
					// postInvalidate returns void, so InvokeVoidMethod is used and nothing is
					// wrapped.
					_members.StaticMethods.InvokeVoidMethod ("postInvalidate.(Lcom/airbnb/mvrx/MavericksView;)V", __args);
				} finally {
					GC.KeepAlive (_this);
				}
			}


			// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/interface[@name='MavericksView']/method[@name='uniqueOnly' and count(parameter)=2 and parameter[1][@type='com.airbnb.mvrx.MavericksView'] and parameter[2][@type='java.lang.String']]"
			[Register ("uniqueOnly", "(Lcom/airbnb/mvrx/MavericksView;Ljava/lang/String;)Lcom/airbnb/mvrx/UniqueOnly;", "")]
			public static unsafe global::Com.Airbnb.Mvrx.UniqueOnly UniqueOnly (global::Com.Airbnb.Mvrx.IMavericksView _this, string customId)
			{
				// Creates a new Java string local reference for customId before the try, so the
				// finally block can delete it however the call ends.
				IntPtr native_customId = global::Android.Runtime.JNIEnv.NewString (customId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object)_this) == null ? IntPtr.Zero : ((global::Java.Lang.Object)_this).Handle);
					// Slot order follows the descriptor: the view goes in slot 0 and customId in
					// slot 1.
					__args [1] = new JniArgumentValue (native_customId);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("uniqueOnly.(Lcom/airbnb/mvrx/MavericksView;Ljava/lang/String;)Lcom/airbnb/mvrx/UniqueOnly;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Airbnb.Mvrx.UniqueOnly>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the argument's local reference is deleted here, because the returned
					// UniqueOnly wrapper already owns the reference it was given.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_customId);
					GC.KeepAlive (_this);
				}
			}

		}
	}
}
