using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// Combines loaders into one; its Invoker is in ICompositeSequenceableLoaderFactoryInvoker.cs.
	[Register ("androidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory", "", "Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactoryInvoker")]
	public partial interface ICompositeSequenceableLoaderFactory : IJavaObject, IJavaPeerable {
		[Register ("create", "(Ljava/util/List;Ljava/util/List;)Landroidx/media3/exoplayer/source/SequenceableLoader;", "GetCreate_Ljava_util_List_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader Create (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader>? p0, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>? p1);

		[Register ("createCompositeSequenceableLoader", "([Landroidx/media3/exoplayer/source/SequenceableLoader;)Landroidx/media3/exoplayer/source/SequenceableLoader;", "GetCreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader_Handler:Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader? CreateCompositeSequenceableLoader (params global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader[]? p0);

		[Register ("empty", "()Landroidx/media3/exoplayer/source/SequenceableLoader;", "GetEmptyHandler:Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactoryInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader Empty ();
	}
}
