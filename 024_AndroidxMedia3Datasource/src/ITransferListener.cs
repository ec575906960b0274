namespace Androidx.Media3.Datasource;

/// <summary>
/// The Java type name and the invoker type named here must match the Java interface and the C#
/// invoker exactly. Each member's handler string also names that invoker and the
/// Lorravel.Android.Media3.DataSource assembly, so renaming either breaks dispatch from Java. The
/// JNI signatures fix the parameter types: "ZI" is a Java boolean then an int, mapping to p2 and
/// p3. All four callbacks share the first three parameters.
/// </summary>
[global::Android.Runtime.Register ("androidx/media3/datasource/TransferListener", "", "Androidx.Media3.Datasource.ITransferListenerInvoker")]
public interface ITransferListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{



	/// <java-name>
	/// onBytesTransferred
	/// </java-name>
	[global::Android.Runtime.Register ("onBytesTransferred", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;ZI)V", "GetOnBytesTransferred_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZIHandler:Androidx.Media3.Datasource.ITransferListenerInvoker, Lorravel.Android.Media3.DataSource")]
	void OnBytesTransferred (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2, int p3);

	/// <java-name>
	/// onTransferEnd
	/// </java-name>
	[global::Android.Runtime.Register ("onTransferEnd", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;Z)V", "GetOnTransferEnd_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZHandler:Androidx.Media3.Datasource.ITransferListenerInvoker, Lorravel.Android.Media3.DataSource")]
	void OnTransferEnd (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2);

	/// <java-name>
	/// onTransferInitializing
	/// </java-name>
	[global::Android.Runtime.Register ("onTransferInitializing", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;Z)V", "GetOnTransferInitializing_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZHandler:Androidx.Media3.Datasource.ITransferListenerInvoker, Lorravel.Android.Media3.DataSource")]
	void OnTransferInitializing (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2);

	/// <java-name>
	/// onTransferStart
	/// </java-name>
	[global::Android.Runtime.Register ("onTransferStart", "(Landroidx/media3/datasource/DataSource;Landroidx/media3/datasource/DataSpec;Z)V", "GetOnTransferStart_Landroidx_media3_datasource_DataSource_Landroidx_media3_datasource_DataSpec_ZHandler:Androidx.Media3.Datasource.ITransferListenerInvoker, Lorravel.Android.Media3.DataSource")]
	void OnTransferStart (global::Androidx.Media3.Datasource.IDataSource? p0, global::Androidx.Media3.Datasource.DataSpec? p1, bool p2);

}
