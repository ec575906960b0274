namespace IO.Agora.Base {
	/// <summary>
	/// <para>Video Frame class</para>
	/// </summary>
	/// <java-name>io/agora/base/VideoFrame</java-name>
	public partial class VideoFrame : global::Java.Lang.Object, global::IO.Agora.Base.Internal.IRefCounted {
	}
}
