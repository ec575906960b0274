/*
 * Exposes a Java com.stripe.android.uicore.StripeColors object to managed code as a read-only set
 * of 64-bit values. Every member makes a nonvirtual JNI call through the shared _members table
 * with a "name.signature" key and returns the Java long unchanged. There are eight ComponentN
 * methods and eight named properties, and each calls its own Java method. Nothing here ties the
 * two groups together. No public constructor is declared, so instances only arrive by wrapping an
 * existing Java reference through the internal constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/StripeColors", DoNotGenerateAcw=true)]
	public sealed class StripeColors : Java.Lang.Object {
		/// <summary>
		/// The one lookup table for this type. Its class name matches the Register attribute, and
		/// every method key below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/uicore/StripeColors", typeof (StripeColors));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI handle of the Java class, fetched from the table on each read.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this type's table, so base-class calls resolve
			// against StripeColors in Java.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the base Object treats as the boundary of these bindings.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in the table, which was given as typeof(StripeColors) when
			// the table was built.
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The only constructor. It wraps a Java reference handed in from elsewhere, and transfer
		/// decides whether this wrapper takes over that reference.
		/// </summary>
		internal StripeColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component1-0d7_KjU' and count(parameter)=0]"
		[Register ("component1-0d7_KjU", "()J", "")]
		public unsafe long Component1 ()
		{
			// ()J means no arguments and a Java long result. A nonvirtual call runs the method as
			// declared on this Java class, even if the object's runtime class overrides it.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component1-0d7_KjU.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component2-0d7_KjU' and count(parameter)=0]"
		[Register ("component2-0d7_KjU", "()J", "")]
		public unsafe long Component2 ()
		{
			// Same pattern as Component1, and only the method name in the key changes. The suffix
			// shared by all of these is part of the Java name and must be kept as written.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component2-0d7_KjU.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component3-0d7_KjU' and count(parameter)=0]"
		[Register ("component3-0d7_KjU", "()J", "")]
		public unsafe long Component3 ()
		{
			// Calls component3. A mistyped key would only show up when this method is first
			// called, because the lookup happens on use.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component3-0d7_KjU.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component4-0d7_KjU' and count(parameter)=0]"
		[Register ("component4-0d7_KjU", "()J", "")]
		public unsafe long Component4 ()
		{
			// Calls component4 nonvirtually, and the result passes through unconverted.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component4-0d7_KjU.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component5-0d7_KjU' and count(parameter)=0]"
		[Register ("component5-0d7_KjU", "()J", "")]
		public unsafe long Component5 ()
		{
			// Calls component5, the same way as the other ComponentN methods.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component5-0d7_KjU.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component6-0d7_KjU' and count(parameter)=0]"
		[Register ("component6-0d7_KjU", "()J", "")]
		public unsafe long Component6 ()
		{
			// Calls component6. The key must match the Register signature above it.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component6-0d7_KjU.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component7-0d7_KjU' and count(parameter)=0]"
		[Register ("component7-0d7_KjU", "()J", "")]
		public unsafe long Component7 ()
		{
			// Calls component7 and returns the Java long as is.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component7-0d7_KjU.()J", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='component8-0d7_KjU' and count(parameter)=0]"
		[Register ("component8-0d7_KjU", "()J", "")]
		public unsafe long Component8 ()
		{
			// Calls component8, the last of the positional accessors.
			return _members.InstanceMethods.InvokeNonvirtualInt64Method ("component8-0d7_KjU.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getAppBarIcon-0d7_KjU' and count(parameter)=0]"
		public unsafe long AppBarIcon {
			// Register binds this getter to the Java getter with the same name and signature as
			// the __id key below.
			[Register ("getAppBarIcon-0d7_KjU", "()J", "")]
			get {
				// Keeping the key in a const means the string is identical on each call.
				const string __id = "getAppBarIcon-0d7_KjU.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getComponent-0d7_KjU' and count(parameter)=0]"
		public unsafe long Component {
			[Register ("getComponent-0d7_KjU", "()J", "")]
			get {
				const string __id = "getComponent-0d7_KjU.()J";
				// Reads the Java getComponent getter. It is separate from the Component1 to
				// Component8 methods despite the similar name.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getComponentBorder-0d7_KjU' and count(parameter)=0]"
		public unsafe long ComponentBorder {
			[Register ("getComponentBorder-0d7_KjU", "()J", "")]
			get {
				const string __id = "getComponentBorder-0d7_KjU.()J";
				// Nonvirtual call of getComponentBorder. The value is not converted or checked.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getComponentDivider-0d7_KjU' and count(parameter)=0]"
		public unsafe long ComponentDivider {
			[Register ("getComponentDivider-0d7_KjU", "()J", "")]
			get {
				const string __id = "getComponentDivider-0d7_KjU.()J";
				// Reads getComponentDivider with the same no-argument long signature as its
				// siblings.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getOnComponent-0d7_KjU' and count(parameter)=0]"
		public unsafe long OnComponent {
			[Register ("getOnComponent-0d7_KjU", "()J", "")]
			get {
				const string __id = "getOnComponent-0d7_KjU.()J";
				// Calls getOnComponent, which is a Java method distinct from getComponent.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getPlaceholderText-0d7_KjU' and count(parameter)=0]"
		public unsafe long PlaceholderText {
			[Register ("getPlaceholderText-0d7_KjU", "()J", "")]
			get {
				const string __id = "getPlaceholderText-0d7_KjU.()J";
				// Reads getPlaceholderText through the shared table.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getSubtitle-0d7_KjU' and count(parameter)=0]"
		public unsafe long Subtitle {
			[Register ("getSubtitle-0d7_KjU", "()J", "")]
			get {
				const string __id = "getSubtitle-0d7_KjU.()J";
				// Reads getSubtitle and returns the 64-bit value unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='StripeColors']/method[@name='getTextCursor-0d7_KjU' and count(parameter)=0]"
		public unsafe long TextCursor {
			[Register ("getTextCursor-0d7_KjU", "()J", "")]
			get {
				const string __id = "getTextCursor-0d7_KjU.()J";
				// Reads getTextCursor, the last of the eight named getters.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}
	}
}
