/*
 * Declares the C# side of a JNI binding for a Java 3DS2 library. Each interface mirrors a Java
 * interface, and each member carries a Register attribute with three strings: the Java method
 * name, its JNI signature, and a connector of the form handler-name:invoker-type, assembly. C#
 * calls reach Java methods by that name and signature. When Java calls into a managed
 * implementation, the runtime goes through the named connector. The four UI customization
 * interfaces all extend ICustomization, so they share text color, font name and font size, and
 * each adds its own properties. The delegates at the top describe, by letter codes, the native
 * call shapes those callbacks take.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
/// <summary>
/// PPLIL_L takes, after the two leading handles, an object handle, an int and an object handle, and
/// returns an object handle. The letter order must follow the parameter order exactly, so swapping
/// p1 and p2 would describe a different native signature.
/// </summary>
internal delegate nint _JniMarshal_PPLIL_L (nint jnienv, nint klass, nint p0, int p1, nint p2);
/// <summary>
/// PPLI_V takes one object handle and then one int, and returns void. Compared with PPLIL_L it
/// drops the trailing object and the result, so the two shapes cannot stand in for each other.
/// </summary>
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// After the leading PP, PPLLLZLLLLL_L has nine parameters, L L L Z L L L L L, so p3 is the only
/// bool and it comes fourth. That matches createTransaction: its descriptor lists SdkTransactionId,
/// String and String, then Z for isLiveMode, then five more references, and it returns an object.
/// </summary>
internal delegate nint _JniMarshal_PPLLLZLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, bool p3, nint p4, nint p5, nint p6, nint p7, nint p8);
/// <summary>
/// PPLLL_L takes three object handles and returns one. This fits generate, whose descriptor takes
/// an ECPublicKey, an ECPrivateKey and a String and returns a SecretKey; every one of these crosses
/// JNI as an nint.
/// </summary>
internal delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
/// <summary>
/// PPLLL_V fits addParam, whose descriptor
/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V is three object references and a void
/// return.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
/// <summary>
/// PPLL_L takes two references and returns one. This covers getParamValue, removeParam, decrypt and
/// encrypt, because strings, secret keys and JSON objects all travel as nint handles rather than as
/// managed objects.
/// </summary>
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// PPLL_V takes two object handles and returns nothing. It differs from PPLL_L only in the return
/// letter, and that letter decides whether the native side expects a handle back.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// PPL_L takes one reference and returns one. getPublicKey fits it, taking a String and returning a
/// PublicKey.
/// </summary>
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
/// <summary>
/// PPL_V takes one reference and returns void. Every setter that takes a String has this shape, for
/// example setTextColor with (Ljava/lang/String;)V, and so does reportError with its single
/// Throwable.
/// </summary>
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
/// <summary>
/// PP_L takes no arguments and returns an object handle. The String getters fit it, as do create
/// with ()Ljava/util/Map; and getWarnings with ()Ljava/util/List;.
/// </summary>
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
/// <summary>
/// PP_V takes no arguments beyond the two handles and returns nothing. cleanup, with descriptor
/// ()V, is the one method here of that shape.
/// </summary>
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);

namespace Com.Stripe.Android.Stripe3ds2.Init
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init']/interface[@name='ConfigParameters']"
	[Register ("com/stripe/android/stripe3ds2/init/ConfigParameters", "", "Com.Stripe.Android.Stripe3ds2.Init.IConfigParametersInvoker")]
	public interface IConfigParameters : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Maps to Java addParam: three strings in, nothing back. Values are addressed by a group
		/// name plus a parameter name, the same pair that GetParamValue and RemoveParam take. The
		/// nullable annotations only shape compile-time warnings in C#; how null is treated is up
		/// to the Java implementation.
		/// </summary>
		[Register ("addParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetAddParam_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.IConfigParametersInvoker, Stripe3DS2")]
		void AddParam (string? groupName, string? paramName, string? paramValue);

		/// <summary>
		/// Looks up a value by the same group and parameter pair used in AddParam. The Java String
		/// result comes back as a C# string and is declared nullable.
		/// </summary>
		[Register ("getParamValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetParamValue_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.IConfigParametersInvoker, Stripe3DS2")]
		string? GetParamValue (string? groupName, string? paramName);

		/// <summary>
		/// Its descriptor ends in Ljava/lang/String; rather than V, so unlike AddParam this call
		/// hands a string back to the caller, declared nullable.
		/// </summary>
		[Register ("removeParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetRemoveParam_Ljava_lang_String_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.IConfigParametersInvoker, Stripe3DS2")]
		string? RemoveParam (string? groupName, string? paramName);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init']/interface[@name='DeviceDataFactory']"
	[Register ("com/stripe/android/stripe3ds2/init/DeviceDataFactory", "", "Com.Stripe.Android.Stripe3ds2.Init.IDeviceDataFactoryInvoker")]
	public interface IDeviceDataFactory : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init']/interface[@name='DeviceDataFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Ljava/util/Map;", "GetCreateHandler:Com.Stripe.Android.Stripe3ds2.Init.IDeviceDataFactoryInvoker, Stripe3DS2")]
		IDictionary<string, Java.Lang.Object>? Create ();

	}
}

namespace Com.Stripe.Android.Stripe3ds2.Init.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ButtonCustomization']"
	[Register ("com/stripe/android/stripe3ds2/init/ui/ButtonCustomization", "", "Com.Stripe.Android.Stripe3ds2.Init.UI.IButtonCustomizationInvoker")]
	public interface IButtonCustomization : ICustomization, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The C# property pairs two Java methods, getBackgroundColor and setBackgroundColor, each
		/// with its own Register attribute. The color travels as a string, and this declaration
		/// sets no format for it. IToolbarCustomization declares a property of the same name
		/// registered against its own invoker type, so the two are separate interface members
		/// despite the shared Java names.
		/// </summary>
		string? BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ButtonCustomization']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.IButtonCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ButtonCustomization']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.IButtonCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// An int property backed by getCornerRadius (descriptor ()I) and setCornerRadius
		/// (descriptor (I)V). ITextBoxCustomization declares a property with the same name, type
		/// and Java methods. A class implementing both interfaces can satisfy both with one public
		/// property, or keep them apart with explicit implementations.
		/// </summary>
		int CornerRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ButtonCustomization']/method[@name='getCornerRadius' and count(parameter)=0]"
			[Register ("getCornerRadius", "()I", "GetGetCornerRadiusHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.IButtonCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ButtonCustomization']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCornerRadius", "(I)V", "GetSetCornerRadius_IHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.IButtonCustomizationInvoker, Stripe3DS2")]
			set;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='Customization']"
	[Register ("com/stripe/android/stripe3ds2/init/ui/Customization", "", "Com.Stripe.Android.Stripe3ds2.Init.UI.ICustomizationInvoker")]
	public interface ICustomization : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Declared on ICustomization, so button, label, text box and toolbar customizations all
		/// inherit it. Setting TextColor through any of them goes to the one
		/// getTextColor/setTextColor pair registered on the Customization interface.
		/// </summary>
		string? TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='Customization']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()Ljava/lang/String;", "GetGetTextColorHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ICustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='Customization']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTextColor", "(Ljava/lang/String;)V", "GetSetTextColor_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.ICustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// The font name is a string read and written through getTextFontName and setTextFontName.
		/// The descriptors ()Ljava/lang/String; and (Ljava/lang/String;)V fix the Java types, and
		/// methods are found by name plus signature. Changing the C# type without changing the
		/// descriptors would therefore break the mapping.
		/// </summary>
		string? TextFontName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='Customization']/method[@name='getTextFontName' and count(parameter)=0]"
			[Register ("getTextFontName", "()Ljava/lang/String;", "GetGetTextFontNameHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ICustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='Customization']/method[@name='setTextFontName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTextFontName", "(Ljava/lang/String;)V", "GetSetTextFontName_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.ICustomizationInvoker, Stripe3DS2")]
			set;
		}

		int TextFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='Customization']/method[@name='getTextFontSize' and count(parameter)=0]"
			[Register ("getTextFontSize", "()I", "GetGetTextFontSizeHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ICustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='Customization']/method[@name='setTextFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextFontSize", "(I)V", "GetSetTextFontSize_IHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ICustomizationInvoker, Stripe3DS2")]
			set;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='LabelCustomization']"
	[Register ("com/stripe/android/stripe3ds2/init/ui/LabelCustomization", "", "Com.Stripe.Android.Stripe3ds2.Init.UI.ILabelCustomizationInvoker")]
	public interface ILabelCustomization : ICustomization, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The heading counterpart of the inherited TextColor. ILabelCustomization keeps the
		/// body-text settings from ICustomization and adds its own color, font name and size for
		/// headings.
		/// </summary>
		string? HeadingTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='LabelCustomization']/method[@name='getHeadingTextColor' and count(parameter)=0]"
			[Register ("getHeadingTextColor", "()Ljava/lang/String;", "GetGetHeadingTextColorHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ILabelCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='LabelCustomization']/method[@name='setHeadingTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeadingTextColor", "(Ljava/lang/String;)V", "GetSetHeadingTextColor_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.ILabelCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// The heading font name, a string exchanged through getHeadingTextFontName and
		/// setHeadingTextFontName. It is a separate Java property from the inherited TextFontName.
		/// </summary>
		string? HeadingTextFontName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='LabelCustomization']/method[@name='getHeadingTextFontName' and count(parameter)=0]"
			[Register ("getHeadingTextFontName", "()Ljava/lang/String;", "GetGetHeadingTextFontNameHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ILabelCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='LabelCustomization']/method[@name='setHeadingTextFontName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeadingTextFontName", "(Ljava/lang/String;)V", "GetSetHeadingTextFontName_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.ILabelCustomizationInvoker, Stripe3DS2")]
			set;
		}

		int HeadingTextFontSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='LabelCustomization']/method[@name='getHeadingTextFontSize' and count(parameter)=0]"
			[Register ("getHeadingTextFontSize", "()I", "GetGetHeadingTextFontSizeHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ILabelCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='LabelCustomization']/method[@name='setHeadingTextFontSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeadingTextFontSize", "(I)V", "GetSetHeadingTextFontSize_IHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ILabelCustomizationInvoker, Stripe3DS2")]
			set;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']"
	[Register ("com/stripe/android/stripe3ds2/init/ui/TextBoxCustomization", "", "Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker")]
	public interface ITextBoxCustomization : ICustomization, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The text box border color, a string like the other colors here. It pairs with
		/// BorderWidth to describe the border: one property is a string, the other an int.
		/// </summary>
		string? BorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='getBorderColor' and count(parameter)=0]"
			[Register ("getBorderColor", "()Ljava/lang/String;", "GetGetBorderColorHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBorderColor", "(Ljava/lang/String;)V", "GetSetBorderColor_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// The border width as an int, through getBorderWidth and setBorderWidth. The descriptors
		/// carry no unit, and this code sets none.
		/// </summary>
		int BorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='getBorderWidth' and count(parameter)=0]"
			[Register ("getBorderWidth", "()I", "GetGetBorderWidthHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='setBorderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBorderWidth", "(I)V", "GetSetBorderWidth_IHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// Same Java method names and descriptors as IButtonCustomization.CornerRadius. The
		/// connector string, however, names ITextBoxCustomizationInvoker, so each interface
		/// dispatches through its own invoker type.
		/// </summary>
		int CornerRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='getCornerRadius' and count(parameter)=0]"
			[Register ("getCornerRadius", "()I", "GetGetCornerRadiusHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCornerRadius", "(I)V", "GetSetCornerRadius_IHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// The hint text color, a string reached through getHintTextColor and setHintTextColor. It
		/// is a separate property from the inherited TextColor.
		/// </summary>
		string? HintTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='getHintTextColor' and count(parameter)=0]"
			[Register ("getHintTextColor", "()Ljava/lang/String;", "GetGetHintTextColorHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='TextBoxCustomization']/method[@name='setHintTextColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHintTextColor", "(Ljava/lang/String;)V", "GetSetHintTextColor_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.ITextBoxCustomizationInvoker, Stripe3DS2")]
			set;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']"
	[Register ("com/stripe/android/stripe3ds2/init/ui/ToolbarCustomization", "", "Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker")]
	public interface IToolbarCustomization : ICustomization, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The toolbar background color. It has the same name and Java methods as
		/// IButtonCustomization.BackgroundColor, but it is a separate member of a separate
		/// interface, tied to the toolbar invoker.
		/// </summary>
		string? BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()Ljava/lang/String;", "GetGetBackgroundColorHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBackgroundColor", "(Ljava/lang/String;)V", "GetSetBackgroundColor_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// ButtonText and HeaderText hold display strings rather than styling values, passed
		/// through plain String getters and setters.
		/// </summary>
		string? ButtonText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='getButtonText' and count(parameter)=0]"
			[Register ("getButtonText", "()Ljava/lang/String;", "GetGetButtonTextHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='setButtonText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setButtonText", "(Ljava/lang/String;)V", "GetSetButtonText_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// The header text string, through getHeaderText and setHeaderText. Like the other string
		/// properties, it is nullable on the C# side.
		/// </summary>
		string? HeaderText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='getHeaderText' and count(parameter)=0]"
			[Register ("getHeaderText", "()Ljava/lang/String;", "GetGetHeaderTextHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='setHeaderText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHeaderText", "(Ljava/lang/String;)V", "GetSetHeaderText_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			set;
		}

		/// <summary>
		/// The status bar color as a string, registered against the toolbar invoker like the other
		/// three toolbar properties.
		/// </summary>
		string? StatusBarColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='getStatusBarColor' and count(parameter)=0]"
			[Register ("getStatusBarColor", "()Ljava/lang/String;", "GetGetStatusBarColorHandler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.init.ui']/interface[@name='ToolbarCustomization']/method[@name='setStatusBarColor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setStatusBarColor", "(Ljava/lang/String;)V", "GetSetStatusBarColor_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Init.UI.IToolbarCustomizationInvoker, Stripe3DS2")]
			set;
		}

	}
}

namespace Com.Stripe.Android.Stripe3ds2.Observability
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='ErrorReporter']"
	[Register ("com/stripe/android/stripe3ds2/observability/ErrorReporter", "", "Com.Stripe.Android.Stripe3ds2.Observability.IErrorReporterInvoker")]
	public interface IErrorReporter : global::Java.IO.ISerializable, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='ErrorReporter']/method[@name='reportError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("reportError", "(Ljava/lang/Throwable;)V", "GetReportError_Ljava_lang_Throwable_Handler:Com.Stripe.Android.Stripe3ds2.Observability.IErrorReporterInvoker, Stripe3DS2")]
		void ReportError (global::Java.Lang.Throwable? t);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='SentryConfig']"
	[Register ("com/stripe/android/stripe3ds2/observability/SentryConfig", "", "Com.Stripe.Android.Stripe3ds2.Observability.ISentryConfigInvoker")]
	public interface ISentryConfig : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only, because only a getter is registered (descriptor ()Ljava/lang/String;), so C#
		/// code cannot set it through this interface. All five properties of this interface follow
		/// the same getter-only pattern.
		/// </summary>
		string? Key {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='SentryConfig']/method[@name='getKey' and count(parameter)=0]"
			[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler:Com.Stripe.Android.Stripe3ds2.Observability.ISentryConfigInvoker, Stripe3DS2")]
			get;
		}

		/// <summary>
		/// The project identifier, returned by getProjectId as a string, not a number, on both
		/// sides of the bridge.
		/// </summary>
		string? ProjectId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='SentryConfig']/method[@name='getProjectId' and count(parameter)=0]"
			[Register ("getProjectId", "()Ljava/lang/String;", "GetGetProjectIdHandler:Com.Stripe.Android.Stripe3ds2.Observability.ISentryConfigInvoker, Stripe3DS2")]
			get;
		}

		/// <summary>
		/// Read through getSecret. Like the other four properties here, it is a string getter with
		/// no setter.
		/// </summary>
		string? Secret {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='SentryConfig']/method[@name='getSecret' and count(parameter)=0]"
			[Register ("getSecret", "()Ljava/lang/String;", "GetGetSecretHandler:Com.Stripe.Android.Stripe3ds2.Observability.ISentryConfigInvoker, Stripe3DS2")]
			get;
		}

		/// <summary>
		/// Typed as a string rather than a date type, so any parsing or comparison is left to the
		/// caller.
		/// </summary>
		string? Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='SentryConfig']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()Ljava/lang/String;", "GetGetTimestampHandler:Com.Stripe.Android.Stripe3ds2.Observability.ISentryConfigInvoker, Stripe3DS2")]
			get;
		}

		/// <summary>
		/// The version string from getVersion, the last of the five getter-only properties.
		/// </summary>
		string? Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.observability']/interface[@name='SentryConfig']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Stripe.Android.Stripe3ds2.Observability.ISentryConfigInvoker, Stripe3DS2")]
			get;
		}

	}
}

namespace Com.Stripe.Android.Stripe3ds2.Security
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.security']/interface[@name='DiffieHellmanKeyGenerator']"
	[Register ("com/stripe/android/stripe3ds2/security/DiffieHellmanKeyGenerator", "", "Com.Stripe.Android.Stripe3ds2.Security.IDiffieHellmanKeyGeneratorInvoker")]
	public interface IDiffieHellmanKeyGenerator : global::Java.IO.ISerializable, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.security']/interface[@name='DiffieHellmanKeyGenerator']/method[@name='generate' and count(parameter)=3 and parameter[1][@type='java.security.interfaces.ECPublicKey'] and parameter[2][@type='java.security.interfaces.ECPrivateKey'] and parameter[3][@type='java.lang.String']]"
		[Register ("generate", "(Ljava/security/interfaces/ECPublicKey;Ljava/security/interfaces/ECPrivateKey;Ljava/lang/String;)Ljavax/crypto/SecretKey;", "GetGenerate_Ljava_security_interfaces_ECPublicKey_Ljava_security_interfaces_ECPrivateKey_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Security.IDiffieHellmanKeyGeneratorInvoker, Stripe3DS2")]
		global::Javax.Crypto.ISecretKey Generate (global::Java.Security.Interfaces.IECPublicKey? acsPublicKey, global::Java.Security.Interfaces.IECPrivateKey? sdkPrivateKey, string? agreementInfo);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.security']/interface[@name='MessageTransformer']"
	[Register ("com/stripe/android/stripe3ds2/security/MessageTransformer", "", "Com.Stripe.Android.Stripe3ds2.Security.IMessageTransformerInvoker")]
	public interface IMessageTransformer : global::Java.IO.ISerializable, IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Takes a string message and a secret key and returns an org.json JSONObject. Its types
		/// are the reverse of Encrypt, which swaps the JSON object and the string between argument
		/// and result.
		/// </summary>
		[Register ("decrypt", "(Ljava/lang/String;Ljavax/crypto/SecretKey;)Lorg/json/JSONObject;", "GetDecrypt_Ljava_lang_String_Ljavax_crypto_SecretKey_Handler:Com.Stripe.Android.Stripe3ds2.Security.IMessageTransformerInvoker, Stripe3DS2")]
		global::Org.Json.JSONObject? Decrypt (string? message, global::Javax.Crypto.ISecretKey? secretKey);

		/// <summary>
		/// Takes a JSONObject and a secret key and returns a string, the reverse of Decrypt's
		/// types. Both methods have the two-references-in, one-out shape of _JniMarshal_PPLL_L.
		/// </summary>
		[Register ("encrypt", "(Lorg/json/JSONObject;Ljavax/crypto/SecretKey;)Ljava/lang/String;", "GetEncrypt_Lorg_json_JSONObject_Ljavax_crypto_SecretKey_Handler:Com.Stripe.Android.Stripe3ds2.Security.IMessageTransformerInvoker, Stripe3DS2")]
		string? Encrypt (global::Org.Json.JSONObject? challengeRequest, global::Javax.Crypto.ISecretKey? secretKey);

	}
}

namespace Com.Stripe.Android.Stripe3ds2.Service
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.stripe.android.stripe3ds2.service']/interface[@name='StripeThreeDs2Service']"
	[Register ("com/stripe/android/stripe3ds2/service/StripeThreeDs2Service", "", "Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2ServiceInvoker")]
	public interface IStripeThreeDs2Service : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java getter returns a raw java.util.List, because JNI descriptors carry no generic
		/// types. The Warning element type exists only in the C# declaration.
		/// </summary>
		IList<global::Com.Stripe.Android.Stripe3ds2.Init.Warning>? Warnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.service']/interface[@name='StripeThreeDs2Service']/method[@name='getWarnings' and count(parameter)=0]"
			[Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler:Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2ServiceInvoker, Stripe3DS2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.service']/interface[@name='StripeThreeDs2Service']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler:Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2ServiceInvoker, Stripe3DS2")]
		void Cleanup ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.service']/interface[@name='StripeThreeDs2Service']/method[@name='createTransaction' and count(parameter)=9 and parameter[1][@type='com.stripe.android.stripe3ds2.transaction.SdkTransactionId'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.List&lt;java.security.cert.X509Certificate&gt;'] and parameter[7][@type='java.security.PublicKey'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.stripe.android.stripe3ds2.init.ui.StripeUiCustomization']]"
		[Register ("createTransaction", "(Lcom/stripe/android/stripe3ds2/transaction/SdkTransactionId;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;Ljava/security/PublicKey;Ljava/lang/String;Lcom/stripe/android/stripe3ds2/init/ui/StripeUiCustomization;)Lcom/stripe/android/stripe3ds2/transaction/Transaction;", "GetCreateTransaction_Lcom_stripe_android_stripe3ds2_transaction_SdkTransactionId_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Ljava_util_List_Ljava_security_PublicKey_Ljava_lang_String_Lcom_stripe_android_stripe3ds2_init_ui_StripeUiCustomization_Handler:Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2ServiceInvoker, Stripe3DS2")]
		global::Com.Stripe.Android.Stripe3ds2.Transaction.ITransaction CreateTransaction (global::Com.Stripe.Android.Stripe3ds2.Transaction.SdkTransactionId? sdkTransactionId, string? directoryServerID, string? messageVersion, bool isLiveMode, string? directoryServerName, IList<global::Java.Security.Cert.X509Certificate>? rootCerts, global::Java.Security.IPublicKey? dsPublicKey, string? keyId, global::Com.Stripe.Android.Stripe3ds2.Init.UI.StripeUiCustomization? uiCustomization);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.stripe.android.stripe3ds2.service']/interface[@name='StripeThreeDs2Service']/method[@name='getPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPublicKey", "(Ljava/lang/String;)Ljava/security/PublicKey;", "GetGetPublicKey_Ljava_lang_String_Handler:Com.Stripe.Android.Stripe3ds2.Service.IStripeThreeDs2ServiceInvoker, Stripe3DS2")]
		global::Java.Security.IPublicKey? GetPublicKey (string? directoryServerId);

	}
}
