using System;
using Android.Runtime;

namespace Androidx.Media3.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='DataReader']"
	[global::Android.Runtime.Register("androidx/media3/common/DataReader", "", "Androidx.Media3.Common.IDataReaderInvoker")]
	public partial interface IDataReader : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='DataReader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Androidx.Media3.Common.IDataReaderInvoker, Lorravel.Android.Media3.Common")]
		int Read (byte[] p0, int p1, int p2);

	}
}
