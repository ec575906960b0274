using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Offline {

	// A manifest that can be copied with only some streams; its Invoker is in IFilterableManifestInvoker.cs.
	[Register ("androidx/media3/exoplayer/offline/FilterableManifest", "", "Androidx.Media3.Exoplayer.Offline.IFilterableManifestInvoker")]
	public partial interface IFilterableManifest : IJavaObject, IJavaPeerable {
		[Register ("copy", "(Ljava/util/List;)Ljava/lang/Object;", "GetCopy_Ljava_util_List_Handler:Androidx.Media3.Exoplayer.Offline.IFilterableManifestInvoker, Lorravel.Android.Media3.ExoPlayer")]
		global::Java.Lang.Object? Copy (global::System.Collections.Generic.IList<global::Androidx.Media3.Common.StreamKey>? p0);
	}
}
