/*
 * Wraps a Java PrimaryButtonColors object that is built from three 64-bit values: background,
 * onBackground and border. The values are kept on the Java side, not in managed fields. The public
 * constructor creates the Java instance through JNI and binds it to this wrapper. Each getter,
 * Component method and Copy calls one Java method on that instance through the static _members
 * table and returns its result. The members have no managed state of their own, so every read goes
 * across JNI.
 */
using System;
using Android.Runtime;
using Com.Stripe.Android.Uicore;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Android.Uicore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']"
	[global::Android.Runtime.Register ("com/stripe/android/uicore/PrimaryButtonColors", DoNotGenerateAcw=true)]
	public sealed partial class PrimaryButtonColors : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI handle of the Java class behind this binding, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime reach the peer-member table that every call in this class goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Both thresholds point at this binding's own Java class and managed type; the runtime
		/// compares them with the instance's real type.
		/// </summary>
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

		// This method must be defined otherwise the registration generator will not add this type.
		// This method will never be called because the constructor parameter will be an invalid pointer.
		internal PrimaryButtonColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Links the Java class name to this managed type; its instance-method helpers look up each
		/// Java method by the name and signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/stripe/android/uicore/PrimaryButtonColors", typeof (PrimaryButtonColors));

		/// <summary>
		/// Builds a new Java PrimaryButtonColors from three longs and a constructor marker, then
		/// binds it to this wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe PrimaryButtonColors (long background, long onBackground, long border, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound once the base constructor returns, creating
			// another would leave the first one detached, so construction stops here.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The four arguments go on the stack in the order the JNI signature (JJJ then the
				// marker type) lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (background);
				__args [1] = new JniArgumentValue (onBackground);
				__args [2] = new JniArgumentValue (border);
				// A null marker is sent as a zero handle, which Java receives as null.
				__args [3] = new JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The Java object is allocated first and its constructor runs in
				// FinishCreateInstance. Passing GetType() lets a managed subclass get its own
				// matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs means that calls back into
				// managed code during construction find this wrapper. TransferLocalRef hands the
				// local reference over to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Only the marker's raw handle was placed in the argument block, so the marker
				// wrapper is kept reachable until the JNI calls finish.
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Reads the background value from the Java object; the long is returned exactly as Java
		/// gives it.
		/// </summary>
		public unsafe long Background {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getBackground-0d7_KjU' and count(parameter)=0]"
			[Register ("getBackground-0d7_KjU", "()J", "")]
			get {
				const string __id = "getBackground-0d7_KjU.()J";
			
				try {

					// The call is nonvirtual and goes straight to this class's Java method. Null
					// arguments mean the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the border value through the matching Java getter; like the other longs, it is not
		/// converted.
		/// </summary>
		public unsafe long Border {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getBorder-0d7_KjU' and count(parameter)=0]"
			[Register ("getBorder-0d7_KjU", "()J", "")]
			get {
				const string __id = "getBorder-0d7_KjU.()J";
			
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the onBackground value through the matching Java getter.
		/// </summary>
		public unsafe long OnBackground {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='getOnBackground-0d7_KjU' and count(parameter)=0]"
			[Register ("getOnBackground-0d7_KjU", "()J", "")]
			get {
				const string __id = "getOnBackground-0d7_KjU.()J";
			
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component1-0d7_KjU' and count(parameter)=0]"
		[Register ("component1-0d7_KjU", "()J", "")]
		public unsafe long Component1 ()
		{
			// Calls the Java component1 method and returns its long without any conversion.
			const string __id = "component1-0d7_KjU.()J";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component2-0d7_KjU' and count(parameter)=0]"
		[Register ("component2-0d7_KjU", "()J", "")]
		public unsafe long Component2 ()
		{
			const string __id = "component2-0d7_KjU.()J";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='component3-0d7_KjU' and count(parameter)=0]"
		[Register ("component3-0d7_KjU", "()J", "")]
		public unsafe long Component3 ()
		{
			const string __id = "component3-0d7_KjU.()J";
		
			try {

				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.uicore']/class[@name='PrimaryButtonColors']/method[@name='copy-ysEtTa8' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("copy-ysEtTa8", "(JJJ)Lcom/stripe/android/uicore/PrimaryButtonColors;", "")]
		public unsafe global::Com.Stripe.Android.Uicore.PrimaryButtonColors Copy (long background, long onBackground, long border)
		{
			// The id joins the Java method name and its JNI signature with a dot, and _members
			// resolves the method from it.
			const string __id = "copy-ysEtTa8.(JJJ)Lcom/stripe/android/uicore/PrimaryButtonColors;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (background);
				__args [1] = new JniArgumentValue (onBackground);
				__args [2] = new JniArgumentValue (border);
				// The three longs are passed in the order background, onBackground, border,
				// matching the (JJJ) part of the signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference in a PrimaryButtonColors and takes ownership
				// of it. The result is a separate wrapper from this one.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.Uicore.PrimaryButtonColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
