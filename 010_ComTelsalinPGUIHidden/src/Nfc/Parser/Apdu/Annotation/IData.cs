using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.parser.apdu.annotation']/interface[@name='Data']"
[Register("com/telsalin/pg/ui/hidden/nfc/parser/apdu/annotation/Data", "", "Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker")]
public interface IData : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject
{

	/// <java-name>dateStandard</java-name>
	[global::Android.Runtime.Register("dateStandard", "()I", "GetDateStandardHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Ui")]
	int DateStandard();

	/// <java-name>format</java-name>
	[global::Android.Runtime.Register("format", "()Ljava/lang/String;", "GetFormatHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Ui")]
	string Format();

	/// <java-name>index</java-name>
	[global::Android.Runtime.Register("index", "()I", "GetIndexHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Ui")]
	int Index();

	/// <java-name>readHexa</java-name>
	[global::Android.Runtime.Register("readHexa", "()Z", "GetReadHexaHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Ui")]
	bool ReadHexa();

	/// <java-name>size</java-name>
	[global::Android.Runtime.Register("size", "()I", "GetSizeHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Ui")]
	int Size();

	/// <java-name>tag</java-name>
	[global::Android.Runtime.Register("tag", "()Ljava/lang/String;", "GetTagHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Parser.Apdu.Annotation.IDataInvoker, Lorravel.Android.Telsalin.Ui")]
	string Tag();
}
