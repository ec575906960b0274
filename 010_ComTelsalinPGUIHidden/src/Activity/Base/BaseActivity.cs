/*
 * Makes a Java activity class usable as an abstract managed base. Its field, its view-model getter
 * and its construction all go through one peer-member table keyed by the Java class name. Java
 * reaches the abstract ViewModel getter through a registered callback, which finds the managed
 * instance for the Java handle and returns the subclass's value as a local reference.
 */
using System;
using Android.Runtime;
using AndroidX.AppCompat.App;
using Java.Interop;
using Com.Telsalin.PG.UI.Hidden.ViewModel;

namespace Com.Telsalin.PG.UI.Hidden.Activity.Base
{
    [Register("com/telsalin/pg/ui/hidden/activity/base/BaseActivity", DoNotGenerateAcw = true)]
    public abstract class BaseActivity : AppCompatActivity
    {
        /// <summary>
        /// Each read and write goes straight to the Java field, and nothing is kept on the managed
        /// side, so a change made from Java shows up on the next read.
        /// </summary>
        [Register("lifecycleObserver")]
        protected LifecycleObserverBus LifecycleObserver
        {
            // The lookup key is the field name joined to its JNI type signature by a dot.
            // TransferLocalRef lets the wrapper take over and release the returned local
            // reference.
            get => GetObject<LifecycleObserverBus>(_members.InstanceFields.GetObjectValue("lifecycleObserver.Lcom/telsalin/pg/ui/hidden/activity/base/LifecycleObserverBus;", this).Handle, JniHandleOwnership.TransferLocalRef);
            set
            {
                // The finally block deletes the local reference made from the value, so it is
                // freed even when the write throws.
                var __v = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("lifecycleObserver.Lcom/telsalin/pg/ui/hidden/activity/base/LifecycleObserverBus;", this, new JniObjectReference(__v));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(__v);
                }
            }
        }

		protected abstract BaseViewModel ViewModel {
			[Android.Runtime.Register ("getViewModel", "()Lcom/telsalin/pg/ui/hidden/viewModel/BaseViewModel;", "GetGetViewModelHandler")]
			get;
		}
		static Delegate? cb_getViewModel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first use and reuses it afterwards. The runtime finds
		/// this method through the connector name in the Register attribute on the getter.
		/// </summary>
		static Delegate GetGetViewModelHandler ()
		{
			if (cb_getViewModel == null)
				cb_getViewModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewModel);
			return cb_getViewModel;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming handle owned by Java. The result goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetViewModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telsalin.PG.UI.Hidden.Activity.Base.BaseActivity __this = global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Activity.Base.BaseActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.ViewModel);
		}
#pragma warning restore 0169
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/activity/base/BaseActivity", typeof (BaseActivity));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected BaseActivity (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		[Register (".ctor", "()V", "")]
		public unsafe BaseActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so it must not be created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;
			
			// The handle is bound to this wrapper between the start and finish steps, so these
			// three calls must stay in this order.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
