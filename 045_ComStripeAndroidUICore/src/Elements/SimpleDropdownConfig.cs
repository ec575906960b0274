/*
 * Lets managed code create and read a Java dropdown configuration object through JNI. Every member
 * goes through the shared static _members table. The constructor builds the Java instance from an
 * int label and a converted list of DropdownItemSpec. Each property or method calls the matching
 * Java method by its name-and-signature string and turns the result into a managed string, list,
 * int or bool. Object results arrive as local references, and the conversion helpers take them
 * over and release them, so callers never hold raw handles.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Stripe.Android.UI.Core.Elements {
	[global::Android.Runtime.RegisterAttribute ("com/stripe/android/ui/core/elements/SimpleDropdownConfig", DoNotGenerateAcw=true)]
	public sealed class SimpleDropdownConfig : global::Java.Lang.Object, global::Com.Stripe.Android.Uicore.Elements.IDropdownConfig {
		/// <summary>
		/// JNI lookup table keyed by the Java class name. The class handle and every instance call
		/// below resolve through it, so the class name string must match the Java class exactly or
		/// each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/SimpleDropdownConfig", typeof (SimpleDropdownConfig));

		/// <summary>
		/// Java class handle, fetched through _members. It hides the base class's class_ref so that
		/// this type reports its own Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over the reference, for example TransferLocalRef, or leaves its lifetime with the
		/// caller.
		/// </summary>
		internal SimpleDropdownConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/constructor[@name='SimpleDropdownConfig' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.stripe.android.ui.core.elements.DropdownItemSpec&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/util/List;)V", "")]
		public unsafe SimpleDropdownConfig (int label, global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.DropdownItemSpec>? items)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for instance when the
			// runtime is wrapping an object that Java created, so a second Java instance must not
			// be built.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed list into a new Java list and returns a local reference to it, or
			// a zero handle when items is null. The finally block below deletes this reference
			// even if construction throws.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.DropdownItemSpec>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (label);
				__args [1] = new JniArgumentValue (native_items);
				// StartCreateInstance creates the Java object for the (int, List) signature.
				// SetHandle attaches it to this wrapper and takes over the local reference.
				// FinishCreateInstance then completes construction, using the same signature
				// string and argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
			} finally {
				// Releases the temporary Java list. KeepAlive keeps items reachable until the
				// native call has returned.
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		public unsafe string? DebugLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='getDebugLabel' and count(parameter)=0]"
			[Register ("getDebugLabel", "()Ljava/lang/String;", "")]
			get {
				// Calls the Java getter through _members and converts the returned local reference
				// to a managed string, releasing the reference. A Java null comes back as null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDebugLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool DisableDropdownWithSingleElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='getDisableDropdownWithSingleElement' and count(parameter)=0]"
			[Register ("getDisableDropdownWithSingleElement", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getDisableDropdownWithSingleElement.()Z", this, null);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string>? DisplayItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='getDisplayItems' and count(parameter)=0]"
			[Register ("getDisplayItems", "()Ljava/util/List;", "")]
			get {
				// Each read makes a new JNI call and converts the returned Java list to a managed
				// IList<string>. Cache the result if you read it many times.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()I", "")]
			get {
				// A primitive return value needs no reference handling, so the Java int is
				// returned as it is.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getLabel.()I", this, null);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string>? RawItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='getRawItems' and count(parameter)=0]"
			[Register ("getRawItems", "()Ljava/util/List;", "")]
			get {
				// Uses the same conversion as DisplayItems but calls the Java getRawItems method,
				// so the two lists come from separate Java calls.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRawItems.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool TinyMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='getTinyMode' and count(parameter)=0]"
			[Register ("getTinyMode", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getTinyMode.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='convertFromRaw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertFromRaw", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? ConvertFromRaw (string? rawValue)
		{
			// Creates a Java string for rawValue as a local reference; a null rawValue gives a
			// zero handle. The finally block deletes the reference whether the call succeeds or
			// throws.
			IntPtr native_rawValue = JNIEnv.NewString (rawValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rawValue);
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("convertFromRaw.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_rawValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements']/class[@name='SimpleDropdownConfig']/method[@name='getSelectedItemLabel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSelectedItemLabel", "(I)Ljava/lang/String;", "")]
		public unsafe string? GetSelectedItemLabel (int index)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// The index is passed through as a Java int with no managed range check. Any check or
			// exception for a bad index comes from the Java method.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSelectedItemLabel.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
