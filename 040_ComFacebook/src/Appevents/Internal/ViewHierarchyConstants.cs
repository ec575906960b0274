/*
 * Defines the vocabulary for describing a view: lower-case keys for properties such as class name,
 * text, hint and dimensions; integer codes for kinds of widget; upper-case event-type names; and
 * language names. Except for Instance and the binding members at the end, every member is a C#
 * constant compiled into its callers, so reading one never queries Java. The Obsolete attribute
 * with diagnostic XAOBS001 warns at compile time wherever the type is used.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Internal {
	/// <summary>
	/// <para>Specifies constants that are used to construct a JSON representation of a view. </para>
	/// </summary>
	/// <java-name>com/facebook/appevents/internal/ViewHierarchyConstants</java-name>
	[global::Android.Runtime.Register ("com/facebook/appevents/internal/ViewHierarchyConstants", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId="XAOBS001")]
	public sealed partial class ViewHierarchyConstants : global::Java.Lang.Object {

		/// <summary>
		/// Integer codes for widget kinds. Across the class, the shown values do not repeat and lie
		/// between 0 and 16, with some numbers in that range unused.
		/// </summary>
		[global::Android.Runtime.Register ("ADAPTER_VIEW_ITEM_BITMASK")]
		public const int AdapterViewItemBitmask = (int) 9;

		/// <summary>
		/// Event-type names whose values equal their constant names in upper case; for example,
		/// AddToCart holds "ADD_TO_CART". ButtonId and ButtonText follow the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("ADD_PAYMENT_INFO")]
		public const string AddPaymentInfo = "ADD_PAYMENT_INFO";

		[global::Android.Runtime.Register ("ADD_TO_CART")]
		public const string AddToCart = "ADD_TO_CART";

		[global::Android.Runtime.Register ("ADD_TO_WISHLIST")]
		public const string AddToWishlist = "ADD_TO_WISHLIST";

		[global::Android.Runtime.Register ("BUTTON_BITMASK")]
		public const int ButtonBitmask = 2;

		[global::Android.Runtime.Register ("BUTTON_ID")]
		public const string ButtonId = "BUTTON_ID";

		[global::Android.Runtime.Register ("BUTTON_TEXT")]
		public const string ButtonText = "BUTTON_TEXT";

		[global::Android.Runtime.Register ("CHECKBOX_BITMASK")]
		public const int CheckboxBitmask = 15;

		/// <summary>
		/// Lower-case keys for the parts of a view entry: child views, class name and the class
		/// type code.
		/// </summary>
		[global::Android.Runtime.Register ("CHILDREN_VIEW_KEY")]
		public const string ChildrenViewKey = "childviews";

		[global::Android.Runtime.Register ("CLASS_NAME_KEY")]
		public const string ClassNameKey = "classname";

		[global::Android.Runtime.Register ("CLASS_TYPE_BITMASK_KEY")]
		public const string ClassTypeBitmaskKey = "classtypebitmask";

		[global::Android.Runtime.Register ("CLICKABLE_VIEW_BITMASK")]
		public const int ClickableViewBitmask = 5;

		[global::Android.Runtime.Register ("COMPLETE_REGISTRATION")]
		public const string CompleteRegistration = "COMPLETE_REGISTRATION";

		[global::Android.Runtime.Register ("DESC_KEY")]
		public const string DescKey = "description";

		/// <summary>
		/// The "dimension" key plus the field keys height, left, scrollx, scrolly, top, visibility
		/// and width.
		/// </summary>
		[global::Android.Runtime.Register ("DIMENSION_HEIGHT_KEY")]
		public const string DimensionHeightKey = "height";

		[global::Android.Runtime.Register ("DIMENSION_KEY")]
		public const string DimensionKey = "dimension";

		[global::Android.Runtime.Register ("DIMENSION_LEFT_KEY")]
		public const string DimensionLeftKey = "left";

		[global::Android.Runtime.Register ("DIMENSION_SCROLL_X_KEY")]
		public const string DimensionScrollXKey = "scrollx";

		[global::Android.Runtime.Register ("DIMENSION_SCROLL_Y_KEY")]
		public const string DimensionScrollYKey = "scrolly";

		[global::Android.Runtime.Register ("DIMENSION_TOP_KEY")]
		public const string DimensionTopKey = "top";

		[global::Android.Runtime.Register ("DIMENSION_VISIBILITY_KEY")]
		public const string DimensionVisibilityKey = "visibility";

		[global::Android.Runtime.Register ("DIMENSION_WIDTH_KEY")]
		public const string DimensionWidthKey = "width";

		/// <summary>
		/// Language names, each valued as its own upper-case name.
		/// </summary>
		[global::Android.Runtime.Register ("ENGLISH")]
		public const string English = "ENGLISH";

		[global::Android.Runtime.Register ("GERMAN")]
		public const string German = "GERMAN";

		[global::Android.Runtime.Register ("HINT_KEY")]
		public const string HintKey = "hint";

		/// <summary>
		/// Here the value "icon_image" differs from the constant name, so code that matches on the
		/// stored key must use the value, not the name.
		/// </summary>
		[global::Android.Runtime.Register ("ICON_BITMAP")]
		public const string IconBitmap = "icon_image";

		[global::Android.Runtime.Register ("ID_KEY")]
		public const string IdKey = "id";

		[global::Android.Runtime.Register ("IMAGEVIEW_BITMASK")]
		public const int ImageviewBitmask = 1;

		[global::Android.Runtime.Register ("INITIATE_CHECKOUT")]
		public const string InitiateCheckout = "INITIATE_CHECKOUT";

		[global::Android.Runtime.Register ("INPUT_BITMASK")]
		public const int InputBitmask = 11;

		[global::Android.Runtime.Register ("INPUT_TYPE_KEY")]
		public const string InputTypeKey = "inputtype";

		/// <summary>
		/// Interaction flags stored under "is_" keys, the same style as the bold and italic text
		/// flags further down.
		/// </summary>
		[global::Android.Runtime.Register ("IS_INTERACTED_KEY")]
		public const string IsInteractedKey = "is_interacted";

		[global::Android.Runtime.Register ("IS_USER_INPUT_KEY")]
		public const string IsUserInputKey = "is_user_input";

		[global::Android.Runtime.Register ("JAPANESE")]
		public const string Japanese = "JAPANESE";

		[global::Android.Runtime.Register ("LABEL_BITMASK")]
		public const int LabelBitmask = 10;

		[global::Android.Runtime.Register ("LEAD")]
		public const string Lead = "LEAD";

		[global::Android.Runtime.Register ("PAGE_TITLE")]
		public const string PageTitle = "PAGE_TITLE";

		[global::Android.Runtime.Register ("PICKER_BITMASK")]
		public const int PickerBitmask = 12;

		[global::Android.Runtime.Register ("PURCHASE")]
		public const string Purchase = "PURCHASE";

		[global::Android.Runtime.Register ("RADIO_GROUP_BITMASK")]
		public const int RadioGroupBitmask = 14;

		[global::Android.Runtime.Register ("RATINGBAR_BITMASK")]
		public const int RatingbarBitmask = 16;

		[global::Android.Runtime.Register ("REACT_NATIVE_BUTTON_BITMASK")]
		public const int ReactNativeButtonBitmask = 6;

		[global::Android.Runtime.Register ("RESOLVED_DOCUMENT_LINK")]
		public const string ResolvedDocumentLink = "RESOLVED_DOCUMENT_LINK";

		[global::Android.Runtime.Register ("SCREEN_NAME_KEY")]
		public const string ScreenNameKey = "screenname";

		[global::Android.Runtime.Register ("SEARCH")]
		public const string Search = "SEARCH";

		[global::Android.Runtime.Register ("SPANISH")]
		public const string Spanish = "SPANISH";

		[global::Android.Runtime.Register ("SWITCH_BITMASK")]
		public const int SwitchBitmask = 13;

		[global::Android.Runtime.Register ("TAG_KEY")]
		public const string TagKey = "tag";

		/// <summary>
		/// Zero is one of the widget codes, carried by TextviewBitmask.
		/// </summary>
		[global::Android.Runtime.Register ("TEXTVIEW_BITMASK")]
		public const int TextviewBitmask = 0;

		/// <summary>
		/// Text style keys. TextIsBold and TextIsItalic use "is_" values, and TextSize is stored as
		/// "font_size" rather than a name matching the constant.
		/// </summary>
		[global::Android.Runtime.Register ("TEXT_IS_BOLD")]
		public const string TextIsBold = "is_bold";

		[global::Android.Runtime.Register ("TEXT_IS_ITALIC")]
		public const string TextIsItalic = "is_italic";

		[global::Android.Runtime.Register ("TEXT_KEY")]
		public const string TextKey = "text";

		[global::Android.Runtime.Register ("TEXT_SIZE")]
		public const string TextSize = "font_size";

		[global::Android.Runtime.Register ("TEXT_STYLE")]
		public const string TextStyle = "text_style";

		[global::Android.Runtime.Register ("VIEW_CONTENT")]
		public const string ViewContent = "VIEW_CONTENT";

		[global::Android.Runtime.Register ("VIEW_KEY")]
		public const string ViewKey = "view";

		/// <summary>
		/// Each access reads the Java INSTANCE field anew and returns a wrapper that owns the
		/// resulting reference.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Facebook.Appevents.Internal.ViewHierarchyConstants Instance {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Appevents.Internal.ViewHierarchyConstants> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/facebook/appevents/internal/ViewHierarchyConstants;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from _members; "new" hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table returned to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for the base class, from the same table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
		/// </summary>
		internal ViewHierarchyConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table naming the Java class. Only Instance and the binding members above use it,
		/// since the constants never reach Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/appevents/internal/ViewHierarchyConstants", typeof (ViewHierarchyConstants));
	}
}
