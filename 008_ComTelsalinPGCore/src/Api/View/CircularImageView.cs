/*
 * Binds a Java image view subclass of AppCompatImageView and one of its static bitmap helpers for
 * .NET. The constructor takes the Context and AttributeSet pair, creates the Java view through JNI
 * and attaches its handle to this peer. GetRoundedCroppedBitmap sends a Bitmap handle and an int
 * diameter to Java and wraps the returned Bitmap. Both paths keep their object arguments alive
 * until the native call finishes.
 */
using System;
using System.CodeDom.Compiler;
using AndroidX.AppCompat.Widget;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.Core.Api.View
{
	[global::Android.Runtime.Register("com/telsalin/pg/core/api/view/CircularImageView", DoNotGenerateAcw=true)]
	public class CircularImageView : global::AndroidX.AppCompat.Widget.AppCompatImageView {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the (Context, AttributeSet) constructor form that is used when a view is
		/// inflated from layout XML.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CircularImageView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, this peer is bound to an existing Java view and no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
				// The same __args go to both StartCreateInstance and FinishCreateInstance, because
				// the Java constructor receives them when the instance is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance, with ownership of the local
				// reference moving to this view.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attributeSet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.api.view']/class[@name='CircularImageView']/method[@name='getRoundedCroppedBitmap' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("getRoundedCroppedBitmap", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap? GetRoundedCroppedBitmap (global::Android.Graphics.Bitmap? bitmap, int diameter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// diameter is passed by value as a JNI int and needs no cleanup.
				__args [1] = new JniArgumentValue (diameter);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRoundedCroppedBitmap.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only bitmap needs KeepAlive, because it is the only managed object whose handle
				// was passed.
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// This per-type table resolves the constructor and method signatures used above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telsalin/pg/core/api/view/CircularImageView", typeof (CircularImageView));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base class compares this handle against an instance's class to choose the dispatch
		/// mode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The activation constructor is used when an existing Java CircularImageView reference is
		/// wrapped in managed code.
		/// </summary>
		protected CircularImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
