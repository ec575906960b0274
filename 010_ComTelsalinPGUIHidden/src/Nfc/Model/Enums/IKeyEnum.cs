/*
 * Binds a Java interface with one int getter, getKey, so C# code can read the key of any Java
 * object that implements it.
 */
using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.model.enums']/interface[@name='IKeyEnum']"
[Register("com/telsalin/pg/ui/hidden/nfc/model/enums/IKeyEnum", "", "Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnumInvoker")]
public interface IKeyEnum : global::Android.Runtime.IJavaObject
{

	/// <java-name>getKey</java-name>
	int Key
	{
		// Maps Key to Java getKey with signature ()I, which takes no arguments and returns an int.
		[global::Android.Runtime.Register("getKey", "()I", "GetGetKeyHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnumInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}
}
