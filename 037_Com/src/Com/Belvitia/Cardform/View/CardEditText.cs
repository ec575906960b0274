using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Cardform.View
{
	/// <summary>
	/// Managed peer of the Java field of the card form where the card number is typed, with its
	/// nested card-type listener (interface, Invoker, Implementor and event args) that CardForm
	/// implements and raises as CardTypeChanged.
	/// </summary>
	[global::Android.Runtime.Register ("com/belvitia/cardform/view/CardEditText", DoNotGenerateAcw=true)]
	public partial class CardEditText : global::Android.Widget.EditText
	{
		[global::Android.Runtime.Register ("com/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener", "", "Com.Belvitia.Cardform.View.CardEditText/IOnCardTypeChangedListenerInvoker")]
		public partial interface IOnCardTypeChangedListener : IJavaObject, IDisposable, IJavaPeerable
		{
			[Register ("onCardTypeChanged", "(Lcom/belvitia/cardform/utils/CardType;)V", "GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler:Com.Belvitia.Cardform.View.CardEditText/IOnCardTypeChangedListenerInvoker, BellaLia")]
			void OnCardTypeChanged (global::Com.Belvitia.Cardform.Utils.CardType? p0);
		}

		// Wraps a Java OnCardTypeChangedListener that has no managed peer; Java reaches an app's
		// listener through the connector.
		[global::Android.Runtime.Register ("com/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnCardTypeChangedListenerInvoker : global::Java.Lang.Object, IOnCardTypeChangedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/view/CardEditText$OnCardTypeChangedListener", typeof (IOnCardTypeChangedListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

			public static IOnCardTypeChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnCardTypeChangedListener> (handle, transfer);
			}

			public IOnCardTypeChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			static Delegate? cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
			static Delegate GetOnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_Handler ()
			{
				if (cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ == null)
					cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_);
				return cb_onCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_;
			}

			static void n_OnCardTypeChanged_Lcom_belvitia_cardform_utils_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnCardTypeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.CardType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCardTypeChanged (p0);
			}

			public unsafe void OnCardTypeChanged (global::Com.Belvitia.Cardform.Utils.CardType? p0)
			{
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("onCardTypeChanged.(Lcom/belvitia/cardform/utils/CardType;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>What onCardTypeChanged reports: the card type the number now matches.</summary>
		public partial class CardTypeChangedEventArgs : global::System.EventArgs
		{
			public CardTypeChangedEventArgs (global::Com.Belvitia.Cardform.Utils.CardType? p0)
			{
				this.p0 = p0;
			}

			global::Com.Belvitia.Cardform.Utils.CardType? p0;
			public global::Com.Belvitia.Cardform.Utils.CardType? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Java listener behind CardForm.CardTypeChanged: each onCardTypeChanged goes to
		/// Handler, and is dropped when no handler is set.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/belvitia/cardform/view/CardEditText_OnCardTypeChangedListenerImplementor")]
		internal sealed partial class IOnCardTypeChangedListenerImplementor : global::Java.Lang.Object, IOnCardTypeChangedListener
		{
			object sender;

			public unsafe IOnCardTypeChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A Java peer already exists for this instance, so creating another would make a
				// second Java object.
				if (Handle != IntPtr.Zero)
					return;

				var __rm = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			public EventHandler<CardTypeChangedEventArgs>? Handler;
#pragma warning restore 0649

			public void OnCardTypeChanged (global::Com.Belvitia.Cardform.Utils.CardType? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new CardTypeChangedEventArgs (p0));
			}

			internal static bool __IsEmpty (IOnCardTypeChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/view/CardEditText", typeof (CardEditText));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		protected CardEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
