/*
 * Wraps a Java com.stripe.android.uicore.PrimaryButtonTypography object so managed code can create
 * one and read its two values: a nullable Java Integer font family and a 64-bit font size. Each
 * member forwards to a Java method over JNI. It looks the method up in the shared _members table
 * by a "name.signature" key and converts the JNI result back to a managed value. The public
 * constructor creates the Java object and binds this wrapper to it. The internal constructor wraps
 * a reference that already exists, such as the one Copy returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonTypography']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/PrimaryButtonTypography", DoNotGenerateAcw=true)]
	public sealed class PrimaryButtonTypography : Java.Lang.Object {
		/// <summary>
		/// One table per type that holds the JNI class and method lookups every member below goes
		/// through. It names the same Java class as the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/PrimaryButtonTypography", typeof (PrimaryButtonTypography));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same table, so its own JNI calls resolve against
			// this Java class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base Object which Java class and managed
			// type these bindings belong to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes over that
		/// JNI reference. Objects returned from Java, as in Copy, come through here.
		/// </summary>
		internal PrimaryButtonTypography (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonTypography']/constructor[@name='PrimaryButtonTypography' and count(parameter)=3 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='long'] and parameter[3][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[Register (".ctor", "(Ljava/lang/Integer;JLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PrimaryButtonTypography (global::Java.Lang.Integer fontFamily, long fontSize, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so this is normally zero. If a handle
			// is already bound, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally exists for the KeepAlive calls. The arguments hold raw handles taken
			// from managed objects, and those objects must outlive the JNI calls.
			try {
				// Arguments must follow the signature order Integer, long, marker. For example,
				// fontFamily null and fontSize 16 give IntPtr.Zero, 16, then the marker's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null fontFamily goes to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((fontFamily == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontFamily).Handle);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance creates the Java object. SetHandle has to run before
				// FinishCreateInstance so this wrapper is already bound when construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Integer;JLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// Java.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Integer;JLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fontFamily);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonTypography']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer Component1 ()
		{
			// Nonvirtual call of component1 on this object. The returned local reference is handed
			// to the Integer wrapper, and it may be a Java null.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/Integer;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonTypography']/method[@name='component2-XSAIIZE' and count(parameter)=0]"
		[Register ("component2-XSAIIZE", "()J", "")]
		public unsafe long Component2 ()
		{
			// The suffix is part of the Java method name and must stay exactly as written, or the
			// lookup matches no method.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component2-XSAIIZE.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonTypography']/method[@name='copy-mpE4wyQ' and count(parameter)=2 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='long']]"
		[Register ("copy-mpE4wyQ", "(Ljava/lang/Integer;J)Lcom/stripe/android/uicore/PrimaryButtonTypography;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonTypography Copy (global::Java.Lang.Integer fontFamily, long fontSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null fontFamily is sent as a Java null, as in the constructor.
				__args [0] = new JniArgumentValue ((fontFamily == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fontFamily).Handle);
				__args [1] = new JniArgumentValue (fontSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy-mpE4wyQ.(Ljava/lang/Integer;J)Lcom/stripe/android/uicore/PrimaryButtonTypography;", this, __args);
				// The Java copy method returns a new object as a local reference, and GetObject
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonTypography> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps fontFamily reachable until Java has used its handle. Copy takes no marker,
				// so only this argument needs it.
				global::System.GC.KeepAlive (fontFamily);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonTypography']/method[@name='getFontFamily' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer FontFamily {
			[Register ("getFontFamily", "()Ljava/lang/Integer;", "")]
			get {
				// The key is the Java name, a dot, then the JNI signature. Here it means no
				// arguments and a java.lang.Integer result.
				const string __id = "getFontFamily.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonTypography']/method[@name='getFontSize-XSAIIZE' and count(parameter)=0]"
		public unsafe long FontSize {
			[Register ("getFontSize-XSAIIZE", "()J", "")]
			get {
				// ()J means no arguments and a Java long, which is returned unchanged as a C#
				// long.
				const string __id = "getFontSize-XSAIIZE.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}
	}
}
