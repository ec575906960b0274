using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser.apdu']/interface[@name='IFile']"
[Register("com/telsalin/pg/ui/hidden/nfc/parser/apdu/IFile", "", "Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFileInvoker")]
public interface IFile : global::Android.Runtime.IJavaObject
{

	/// <java-name>parse</java-name>
	[global::Android.Runtime.Register("parse", "([BLjava/util/List;)V", "GetParse_arrayBLjava_util_List_Handler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.IFileInvoker, Lorravel.Android.Telsalin.Ui")]
	void Parse(byte[] p0, global::System.Collections.Generic.IList<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.TagAndLength> p1);
}
