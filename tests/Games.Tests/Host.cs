// Shared by every test: the stand-in host is one process-wide JVM, so tests run one at a time and
// each starts from a reset Java side with its parts registered.
using System;
using System.Reflection;
using Java.Interop.Host;

[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace Games.Tests
{
	public abstract class HostTest
	{
		protected HostTest (params Type[] parts)
		{
			JavaSide.Reset ();
			foreach (var t in parts)
				JavaSide.Register (t.Assembly);
		}

		/// <summary>The handle of a new Java object of a class.</summary>
		protected static IntPtr NewJava (string className) => JavaSide.New (className).Handle;
	}
}
