/*
 * Gives a Java object that implements VideoGraph.Listener a managed wrapper, so it can be used as
 * an IListener. The wrapper inherits the interface's forwarding methods. Its three overrides all
 * return the same lookup table built for the Java Listener class, so calls resolve against that
 * Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common
{
	public partial interface IVideoGraph
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='VideoGraph.Listener']"
		[global::Android.Runtime.Register ("androidx/media3/common/VideoGraph$Listener", DoNotGenerateAcw=true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {

			static readonly JniPeerMembers _members_androidx_media3_common_VideoGraph_Listener = new XAPeerMembers ("androidx/media3/common/VideoGraph$Listener", typeof (IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members_androidx_media3_common_VideoGraph_Listener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer argument decides whether this object
			/// takes ownership of handle or leaves it with the caller.
			/// </summary>
			public IListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Listener lookup table's Java class and
			/// managed type to the Java.Lang.Object base.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_androidx_media3_common_VideoGraph_Listener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_androidx_media3_common_VideoGraph_Listener.ManagedPeerType; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_common_VideoGraph_Listener; }
			}
		}
	}
}
