/*
 * Carries the width and height passed to OnOutputSizeChanged to C# event handlers, kept in that
 * order as read-only ints.
 */
using Android.Runtime;
using System.CodeDom.Compiler;
using Java.Interop;

using System;

namespace Androidx.Media3.Common {
	partial interface IVideoGraph {
		public class VideoGraphOutputSizeChangedEventArgs : global::System.EventArgs {
			private readonly int width;
			private readonly int height;
			public VideoGraphOutputSizeChangedEventArgs (int width, int height)
			{
				this.width = width;
				this.height = height;
			}

			public int Width => width;
			public int Height => height;
		}
	}
}
