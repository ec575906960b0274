using Android.Runtime;
using System;

namespace Com.Cysaza.Emojiview.Listener
{
#if false // repeats IPopupListener of Com.Cysaza.Emojiview.Listener.IPopupListener.cs, whose handler strings name its Invoker
	[Register("com/cysaza/emojiview/listener/PopupListener", DoNotGenerateAcw = true)]
	public partial interface IPopupListener : IJavaObject{
		/// <summary>
		/// Each connector name must match a static method on IPopupListenerInvoker, and each JNI
		/// signature must match the Java method exactly.
		/// </summary>
		[global::Android.Runtime.Register("onDismiss", "()V", "GetOnDismissHandler")]
		void OnDismiss ();

		[global::Android.Runtime.Register("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		void OnKeyboardClosed ();

		[global::Android.Runtime.Register("onKeyboardOpened", "(I)V", "GetOnKeyboardOpened_IHandler")]
		void OnKeyboardOpened (int height);

		[global::Android.Runtime.Register("onShow", "()V", "GetOnShowHandler")]
		void OnShow ();

		[global::Android.Runtime.Register("onViewHeightChanged", "(I)V", "GetOnViewHeightChanged_IHandler")]
		void OnViewHeightChanged (int height);
	}
#endif

	/// <summary>
	/// Holds the height exactly as Java passed it. There is no range check, so zero or negative
	/// values reach handlers unchanged.
	/// </summary>
	public class KeyboardOpenedEventArgs : global::System.EventArgs {
		public KeyboardOpenedEventArgs (int height)
		{
			this.height = height;
		}

		int height;
		public int Height {
			get { return height; }
		}
	}

	public class ViewHeightChangedEventArgs : global::System.EventArgs {
		public ViewHeightChangedEventArgs (int height)
		{
			this.height = height;
		}

		int height;
		public int Height {
			get { return height; }
		}
	}
}
