/*
 * Carries the finalFramePresentationTimeUs value from the listener's OnEnded callback to C# event
 * handlers, unchanged and read-only.
 */
using Android.Runtime;
using System.CodeDom.Compiler;
using Java.Interop;

using System;

namespace Androidx.Media3.Common {
	partial interface IVideoGraph {
		public class EndedEventArgs : global::System.EventArgs {
			private readonly long finalFramePresentationTimeUs;
			public EndedEventArgs (long finalFramePresentationTimeUs)
			{
				this.finalFramePresentationTimeUs = finalFramePresentationTimeUs;
			}

			public long FinalFramePresentationTimeUs => finalFramePresentationTimeUs;
		}
	}
}
