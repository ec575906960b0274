using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Datasource {

	// Where a data source's bytes are written (a cache, a file). A Java sink with no managed peer is
	// wrapped in IDataSinkInvoker; Java calls reach an app's sink through its connectors.
	[global::Android.Runtime.Register ("androidx/media3/datasource/DataSink", "", "Androidx.Media3.Datasource.IDataSinkInvoker")]
	public partial interface IDataSink : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Androidx.Media3.Datasource.IDataSinkInvoker, Lorravel.Android.Media3.DataSource")]
		void Close ();

		[global::Android.Runtime.Register ("open", "(Landroidx/media3/datasource/DataSpec;)V", "GetOpen_Landroidx_media3_datasource_DataSpec_Handler:Androidx.Media3.Datasource.IDataSinkInvoker, Lorravel.Android.Media3.DataSource")]
		void Open (global::Androidx.Media3.Datasource.DataSpec? p0);

		[global::Android.Runtime.Register ("write", "([BII)V", "GetWrite_arrayBIIHandler:Androidx.Media3.Datasource.IDataSinkInvoker, Lorravel.Android.Media3.DataSource")]
		void Write (byte[]? p0, int p1, int p2);
	}
}
