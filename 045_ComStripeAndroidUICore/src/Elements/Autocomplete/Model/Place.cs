/*
 * Wraps the Java Place type, which holds a java.util.List of AddressComponent, along with its
 * nested Companion and Type classes. Place follows the same pattern as the response wrappers: the
 * constructor and Copy convert a managed IList to a local Java list with
 * JavaList<AddressComponent>.ToLocalJniHandle and delete that reference afterwards, while
 * AddressComponents and Component1 convert the returned list back. Type wraps a Java enum: each
 * static property reads one enum constant from its static field, Value calls getValue, and ValueOf
 * and Values call the enum's static methods. Each class keeps its own _members table keyed by its
 * Java class name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place']"
	[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/autocomplete/model/Place", DoNotGenerateAcw = true)]
	public sealed class Place : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI handle of the Place class from _members, returned to the base through
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base that this wrapper binds
		/// the Java Place class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return typeof (Place); }
		}

		/// <summary>
		/// Wraps a Java Place that already exists; GetObject goes through this constructor when
		/// Copy or FetchPlaceResponse hands back a Place.
		/// </summary>
		internal Place (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place']/constructor[@name='Place' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Place (global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>? addressComponents) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer is already attached, so no new Java Place is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// The managed list becomes a local Java list reference before the try block, so the
			// finally always deletes it.
			IntPtr native_addressComponents = global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>.ToLocalJniHandle (addressComponents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addressComponents);
				// The Java object is created with the List constructor, attached by SetHandle, and
				// then finished with the same argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the local list reference; the Java Place keeps whatever it stored,
				// since a local reference does not own the object.
				JNIEnv.DeleteLocalRef (native_addressComponents);
				// Keeps the managed list reachable until the Java constructor has read it.
				global::System.GC.KeepAlive (addressComponents);
			}
		}

		/// <summary>
		/// Lookup table for the Java Place class; the nested Companion and Type classes each have a
		/// separate table of their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/Place", typeof (Place));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place']/property[@name='addressComponents']"
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>? AddressComponents {
			[Register ("getAddressComponents", "()Ljava/util/List;", "")]
			get {
				// Nonvirtual call to getAddressComponents, identified by method name plus JNI
				// signature.
				const string __id = "getAddressComponents.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle presents the returned java.util.List as an IList and takes over
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>? Component1 ()
		{
			// Calls component1 with no arguments and converts its list result the same way as the
			// AddressComponents getter.
			const string __id = "component1.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("copy", "(Ljava/util/List;)Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;", "")]
		public unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place Copy (global::System.Collections.Generic.IList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>? addressComponents)
		{
			// Copy sends a new address-component list to the Java copy method and wraps the Place
			// that Java returns.
			const string __id = "copy.(Ljava/util/List;)Lcom/stripe/android/ui/core/elements/autocomplete/model/Place;";
			// Local Java list reference for the argument, deleted in the finally after the call.
			IntPtr native_addressComponents = global::Android.Runtime.JavaList<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.AddressComponent>.ToLocalJniHandle (addressComponents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_addressComponents);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back a managed Place
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_addressComponents);
				global::System.GC.KeepAlive (addressComponents);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Companion']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/autocomplete/model/Place$Companion", DoNotGenerateAcw = true)]
		public sealed class Companion : global::Java.Lang.Object
		{
			/// <summary>
			/// Binds the nested Java class Place$Companion, where the $ in the JNI name marks a
			/// nested class, through a lookup table of its own.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/Place$Companion", typeof (Place.Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the Place$Companion class reference held by this class's _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report Place$Companion and its managed type to the
			/// base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Place.Companion); }
			}

			/// <summary>
			/// Wraps a Java Companion instance that already exists without creating a new one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Companion']/constructor[@name='Place.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java peer is already attached to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
					return;
				}

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The constructor marker is passed as a Java null when it is null, and
					// otherwise by its handle.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the Java object with the marker-taking constructor; SetHandle
					// attaches it before FinishCreateInstance completes construction.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker reachable until the JNI constructor call has used its
					// handle.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']"
		[global::Android.Runtime.Register ("com/stripe/android/ui/core/elements/autocomplete/model/Place$Type", DoNotGenerateAcw = true)]
		public sealed class Type : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='ADMINISTRATIVE_AREA_LEVEL_1']"
			[Register ("ADMINISTRATIVE_AREA_LEVEL_1")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type AdministrativeAreaLevel1 {
				// Reads the static field ADMINISTRATIVE_AREA_LEVEL_1, looked up by name and
				// Place$Type descriptor, and wraps the enum constant it holds; nothing is cached,
				// so each get goes through JNI again.
				get {
					var __id = "ADMINISTRATIVE_AREA_LEVEL_1.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					// GetObjectValue returns a local reference to the constant, and GetObject on
					// the next line takes it over.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='ADMINISTRATIVE_AREA_LEVEL_2']"
			[Register ("ADMINISTRATIVE_AREA_LEVEL_2")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type AdministrativeAreaLevel2 {
				// Same lookup as AdministrativeAreaLevel1, but for the static field
				// ADMINISTRATIVE_AREA_LEVEL_2; the JNI work repeats on every access.
				get {
					var __id = "ADMINISTRATIVE_AREA_LEVEL_2.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='ADMINISTRATIVE_AREA_LEVEL_3']"
			[Register ("ADMINISTRATIVE_AREA_LEVEL_3")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type AdministrativeAreaLevel3 {
				// Reads the enum constant stored in the static field ADMINISTRATIVE_AREA_LEVEL_3
				// and wraps it as a Place.Type.
				get {
					var __id = "ADMINISTRATIVE_AREA_LEVEL_3.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='ADMINISTRATIVE_AREA_LEVEL_4']"
			[Register ("ADMINISTRATIVE_AREA_LEVEL_4")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type AdministrativeAreaLevel4 {
				// Reads the static field ADMINISTRATIVE_AREA_LEVEL_4; the id joins the field name
				// and the JNI type descriptor with a dot.
				get {
					var __id = "ADMINISTRATIVE_AREA_LEVEL_4.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='COUNTRY']"
			[Register ("COUNTRY")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type Country {
				// Reads the enum constant in the static field COUNTRY and wraps it, taking over
				// the local reference.
				get {
					var __id = "COUNTRY.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='LOCALITY']"
			[Register ("LOCALITY")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type Locality {
				// Reads the static field LOCALITY through this class's _members table and wraps
				// the constant.
				get {
					var __id = "LOCALITY.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='NEIGHBORHOOD']"
			[Register ("NEIGHBORHOOD")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type Neighborhood {
				// Reads the constant in the static field NEIGHBORHOOD; the Java field name and the
				// managed property name differ only in casing style.
				get {
					var __id = "NEIGHBORHOOD.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='POSTAL_CODE']"
			[Register ("POSTAL_CODE")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type PostalCode {
				// Reads the static field POSTAL_CODE; ValueOf("POSTAL_CODE") names the same Java
				// constant.
				get {
					var __id = "POSTAL_CODE.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='POSTAL_TOWN']"
			[Register ("POSTAL_TOWN")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type PostalTown {
				// Reads the enum constant in the static field POSTAL_TOWN and wraps it for managed
				// code.
				get {
					var __id = "POSTAL_TOWN.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='PREMISE']"
			[Register ("PREMISE")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type Premise {
				// Reads the static field PREMISE, fetching the constant anew through JNI on each
				// access.
				get {
					var __id = "PREMISE.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='ROUTE']"
			[Register ("ROUTE")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type Route {
				// Reads the static field ROUTE and wraps the Java enum constant it holds.
				get {
					var __id = "ROUTE.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='STREET_NUMBER']"
			[Register ("STREET_NUMBER")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type StreetNumber {
				// Reads the static field STREET_NUMBER; the descriptor after the dot must name
				// Place$Type for the lookup to match.
				get {
					var __id = "STREET_NUMBER.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='SUBLOCALITY']"
			[Register ("SUBLOCALITY")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type Sublocality {
				// Reads the enum constant in the static field SUBLOCALITY.
				get {
					var __id = "SUBLOCALITY.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='SUBLOCALITY_LEVEL_1']"
			[Register ("SUBLOCALITY_LEVEL_1")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type SublocalityLevel1 {
				// Reads the static field SUBLOCALITY_LEVEL_1; the four numbered sublocality
				// properties differ only in the field name in their ids.
				get {
					var __id = "SUBLOCALITY_LEVEL_1.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='SUBLOCALITY_LEVEL_2']"
			[Register ("SUBLOCALITY_LEVEL_2")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type SublocalityLevel2 {
				// Reads the static field SUBLOCALITY_LEVEL_2 and wraps the constant.
				get {
					var __id = "SUBLOCALITY_LEVEL_2.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='SUBLOCALITY_LEVEL_3']"
			[Register ("SUBLOCALITY_LEVEL_3")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type SublocalityLevel3 {
				// Reads the static field SUBLOCALITY_LEVEL_3 and wraps the constant.
				get {
					var __id = "SUBLOCALITY_LEVEL_3.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/field[@name='SUBLOCALITY_LEVEL_4']"
			[Register ("SUBLOCALITY_LEVEL_4")]
			public static global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type SublocalityLevel4 {
				// Reads the static field SUBLOCALITY_LEVEL_4, the last of the 17 constants exposed
				// here as static properties.
				get {
					var __id = "SUBLOCALITY_LEVEL_4.Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the Place$Type class reference, returned to the base through
			/// ThresholdClass.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Enum base which Java class and
			/// managed type this wrapper binds.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Place.Type); }
			}

			/// <summary>
			/// Wraps a Java enum constant that already exists; the static field getters, ValueOf
			/// and Values reach this constructor when they wrap their results.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table for Place$Type; the static field reads and the static and instance
			/// method calls all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/stripe/android/ui/core/elements/autocomplete/model/Place$Type", typeof (Place.Type));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/method[@name='getValue' and count(parameter)=0]"
			public unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "")]
				get {
					// Calls the Java getValue method on this constant, nonvirtually.
					const string __id = "getValue.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string to a managed string and takes
					// over the local reference; a null Java result gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;", "")]
			public static unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type ValueOf (string value)
			{
				// Java enum valueOf matches the declared constant name exactly, such as
				// "POSTAL_CODE" for PostalCode, and throws when no constant has that name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";
				// The managed string becomes a local Java string, which the finally deletes after
				// the static call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Uses StaticMethods because valueOf is a static method on the enum class and
					// needs no instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.ui.core.elements.autocomplete.model']/class[@name='Place.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;", "")]
			public static unsafe global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type [] Values ()
			{
				// Java enum values() returns the constants in declaration order as a newly created
				// Java array.
				const string __id = "values.()[Lcom/stripe/android/ui/core/elements/autocomplete/model/Place$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed Place.Type array from the Java array, wrapping
					// each element, and takes over the array's local reference.
					return (global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Stripe.Android.UI.Core.Elements.Autocomplete.Model.Place.Type));
				} finally {
				}
			}

		}

	}
}
