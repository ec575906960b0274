using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser']/interface[@name='IProvider']"
[Register("com/telsalin/pg/ui/hidden/nfc/parser/IProvider", "", "Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProviderInvoker")]
public interface IProvider : global::Android.Runtime.IJavaObject
{

	/// <java-name>transceive</java-name>
	[global::Android.Runtime.Register("transceive", "([B)[B", "GetTransceive_arrayBHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.IProviderInvoker, Lorravel.Android.Telsalin.Ui")]
	byte[] Transceive(byte[] p0);
}
