/*
 * Declares the managed side of the Java HlsDataSourceFactory interface, so that Java calls to
 * createDataSource reach a managed implementation through the invoker handler named in the
 * attribute.
 */
using System;
using Android.Runtime;

namespace Androidx.Media3.Exoplayer.Hls {

	[global::Android.Runtime.RegisterAttribute ("androidx/media3/exoplayer/hls/HlsDataSourceFactory", "", "Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactoryInvoker")]
	public partial interface IHlsDataSourceFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Maps to the Java signature (I)DataSource: one int goes in, and a data source that may be
		/// null comes out.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createDataSource", "(I)Landroidx/media3/datasource/DataSource;", "GetCreateDataSource_IHandler:Androidx.Media3.Exoplayer.Hls.IHlsDataSourceFactoryInvoker, Lorravel.Android.Media3.ExoPlayer.Hls")]
		global::Androidx.Media3.Datasource.IDataSource? CreateDataSource (int p0);
	}
}
