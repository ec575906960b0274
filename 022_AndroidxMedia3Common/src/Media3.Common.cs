/*
 * Exposes the Java PreviewingVideoGraph interface and its nested Factory interface to .NET over
 * JNI, with calls running both ways. When managed code calls Create on a Java-backed factory,
 * IFactoryInvoker.Create packs the arguments into a JNI argument array and invokes the abstract
 * Java method. When Java calls create on a managed implementation, the handler named in the
 * Register attribute on IFactory.Create sends the call to the static n_Create callback. That
 * callback wraps the raw handles as managed objects, calls the managed Create and returns a local
 * reference. The invoker's members all read one static JniPeerMembers table for class lookup and
 * method dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Androidx.Media3.Common {
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='PreviewingVideoGraph']"
		[global::Android.Runtime.Register ("androidx/media3/common/PreviewingVideoGraph", "", "Androidx.Media3.Common.IPreviewingVideoGraphInvoker")]
		public interface IPreviewingVideoGraph : global::Androidx.Media3.Common.IVideoGraph, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='PreviewingVideoGraph']/method[@name='renderOutputFrame' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("renderOutputFrame", "(J)V", "GetRenderOutputFrame_JHandler:Androidx.Media3.Common.IPreviewingVideoGraphInvoker, Lorravel.Android.Media3.Common")] 
			void RenderOutputFrame (long p0);
			// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.common']/interface[@name='PreviewingVideoGraph.Factory']"
			[global::Android.Runtime.Register ("androidx/media3/common/PreviewingVideoGraph$Factory", DoNotGenerateAcw=true)]
			internal class IFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Common.IPreviewingVideoGraph.IFactory {
				/// <summary>
				/// One peer-members table per type, keyed to the Java class name; JniPeerMembers,
				/// the Threshold properties and the Create dispatch all read from it.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_common_PreviewingVideoGraph_Factory = new global::Android.Runtime.XAPeerMembers ("androidx/media3/common/PreviewingVideoGraph$Factory", typeof (IFactoryInvoker));
				/// <summary>
				/// Cached handler delegate; it stays null until the first handler lookup fills it,
				/// so later lookups reuse the same delegate.
				/// </summary>
				static global::System.Delegate? cb_create_Create_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_J_Landroidx_media3_common_PreviewingVideoGraph_;
				#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on IFactory.Create names this method, so the runtime
				/// calls it when it binds a managed implementation to the Java method.
				/// </summary>
				static Delegate GetCreate_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_JHandler ()
				{
					// Lazy creation: the Func's parameter list must match the native callback
					// exactly, which is env, this, six object handles and the jlong, returning an
					// IntPtr.
					if (cb_create_Create_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_J_Landroidx_media3_common_PreviewingVideoGraph_ == null)
						cb_create_Create_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_J_Landroidx_media3_common_PreviewingVideoGraph_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr /* JNIEnv* env */, IntPtr /* jobject */, IntPtr /* jobject<Landroid/content/Context;> */, IntPtr /* jobject<Landroidx/media3/common/ColorInfo;> */, IntPtr /* jobject<Landroidx/media3/common/DebugViewProvider;> */, IntPtr /* jobject<Landroidx/media3/common/VideoGraph/Listener;> */, IntPtr /* jobject<Ljava/util/concurrent/Executor;> */, IntPtr /* jobject<Ljava/util/List<Landroidx/media3/common/Effect;>;> */, long, IntPtr> ) n_Create_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_J);
					return cb_create_Create_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_J_Landroidx_media3_common_PreviewingVideoGraph_;
				}

				/// <summary>
				/// Java calls this with handles it still owns, so every conversion below uses
				/// DoNotTransfer and leaves the references with the caller.
				/// </summary>
				static IntPtr n_Create_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, long p6)
				{
					// The trailing ! only silences the nullable warning; it does no check at
					// runtime.
					global::Androidx.Media3.Common.IPreviewingVideoGraph.IFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPreviewingVideoGraph.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					global::Androidx.Media3.Common.ColorInfo p1 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.ColorInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
					global::Androidx.Media3.Common.IDebugViewProvider p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IDebugViewProvider> (native_p2, JniHandleOwnership.DoNotTransfer)!;
					global::Androidx.Media3.Common.IVideoGraph.IListener p3 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IVideoGraph.IListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Util.Concurrent.IExecutor p4 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p4, JniHandleOwnership.DoNotTransfer)!;
					// The java.util.List parameter goes through JavaList.FromJniHandle rather than
					// GetObject, so the managed side receives an IList of IEffect.
					global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect> p5 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer)!;
					// p6 is passed through unchanged because a jlong maps directly to a C# long.
					global::Androidx.Media3.Common.IPreviewingVideoGraph __ret = __this.Create (p0, p1, p2, p3, p4, p5, p6);
					// Java gets a new local reference to the result, and JNI releases it when the
					// native frame returns.
					return JNIEnv.ToLocalJniHandle (__ret);
				}
				#pragma warning restore 0169

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// The base Java.Lang.Object reads this to find this class's member table for
					// its own JNI calls.
					get { return _members_androidx_media3_common_PreviewingVideoGraph_Factory; }
				}

				static IntPtr java_class_ref {
					get { return _members_androidx_media3_common_PreviewingVideoGraph_Factory.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					// Gives the base class the Java class handle from the shared table, so
					// Java-side lookups made through this invoker target
					// PreviewingVideoGraph$Factory.
					get { return _members_androidx_media3_common_PreviewingVideoGraph_Factory.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// The managed type recorded in the same table, paired with ThresholdClass
					// above.
					get { return _members_androidx_media3_common_PreviewingVideoGraph_Factory.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java object; transfer decides whether this peer takes
				/// ownership of the handle or only borrows it.
				/// </summary>
				public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
				{
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.common']/interface[@name='PreviewingVideoGraph.Factory']/method[@name='create' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.media3.common.ColorInfo'] and parameter[3][@type='androidx.media3.common.DebugViewProvider'] and parameter[4][@type='androidx.media3.common.VideoGraph.Listener'] and parameter[5][@type='java.util.concurrent.Executor'] and parameter[6][@type='java.util.List&lt;androidx.media3.common.Effect&gt;'] and parameter[7][@type='long']]"
				public unsafe global::Androidx.Media3.Common.IPreviewingVideoGraph Create (global::Android.Content.Context? p0, global::Androidx.Media3.Common.ColorInfo? p1, global::Androidx.Media3.Common.IDebugViewProvider? p2, global::Androidx.Media3.Common.IVideoGraph.IListener? p3, global::Java.Util.Concurrent.IExecutor? p4, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect>? p5, long p6)
				{
					// The method name and JNI signature joined by a dot form the lookup key for
					// InvokeAbstractObjectMethod, so this key must match the Java declaration
					// exactly or the lookup fails.
					const string __id = "create.(Landroid/content/Context;Landroidx/media3/common/ColorInfo;Landroidx/media3/common/DebugViewProvider;Landroidx/media3/common/VideoGraph$Listener;Ljava/util/concurrent/Executor;Ljava/util/List;J)Landroidx/media3/common/PreviewingVideoGraph;";
					// The list is converted before the try block so that the finally block can
					// delete the local reference it creates.
					IntPtr native_p5 = global::Android.Runtime.JavaList<global::Androidx.Media3.Common.IEffect>.ToLocalJniHandle (p5);
					try {
						// There are seven slots, one for each Java parameter in declaration order,
						// and they live on the stack, so the array needs no heap allocation.
						JniArgumentValue* __args = stackalloc JniArgumentValue [7];
						// A null argument becomes IntPtr.Zero, which Java receives as null; any
						// other argument is read through its Java.Lang.Object Handle.
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
						__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
						__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
						__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
						// The list argument is passed as the local reference built above, not as a
						// peer handle.
						__args [5] = new JniArgumentValue (native_p5);
						__args [6] = new JniArgumentValue (p6);
						// The call dispatches virtually on this object's Java instance and returns
						// a JniObjectReference to the result.
						var __rm = _members_androidx_media3_common_PreviewingVideoGraph_Factory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// With TransferLocalRef, the returned managed peer takes over the local
						// reference, so nothing here deletes it.
						return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.IPreviewingVideoGraph> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
						// This runs on normal return and on exceptions alike. Only the list
						// reference is deleted here, because the other handles belong to their
						// managed peers.
						JNIEnv.DeleteLocalRef (native_p5);
						// These calls keep the managed arguments reachable until the Java call has
						// finished, so a collection in mid-call cannot release handles already
						// placed in __args.
						GC.KeepAlive (p0);
						GC.KeepAlive (p1);
						GC.KeepAlive (p2);
						GC.KeepAlive (p3);
						GC.KeepAlive (p4);
						GC.KeepAlive (p5);
					}
				}

			}

			/// <summary>
			/// Maps the Java Factory interface to this interface and names IFactoryInvoker as the
			/// wrapper for Java objects that implement it.
			/// </summary>
			[global::Android.Runtime.Register ("androidx/media3/common/PreviewingVideoGraph$Factory", "", "Androidx.Media3.Common.IPreviewingVideoGraph/IFactoryInvoker")]
			public interface IFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
				/// <summary>
				/// Holds the Java name, the JNI signature and a connector string in the form
				/// handler:type, which the runtime uses to find the GetCreate handler when a
				/// managed class implements this interface.
				/// </summary>
				[global::Android.Runtime.Register ("create", "(Landroid/content/Context;Landroidx/media3/common/ColorInfo;Landroidx/media3/common/DebugViewProvider;Landroidx/media3/common/VideoGraph$Listener;Ljava/util/concurrent/Executor;Ljava/util/List;J)Landroidx/media3/common/PreviewingVideoGraph;", "GetCreate_Landroid_content_Context_Landroidx_media3_common_ColorInfo_Landroidx_media3_common_DebugViewProvider_Landroidx_media3_common_VideoGraph_Listener_Ljava_util_concurrent_Executor_Ljava_util_List_JHandler:Androidx.Media3.Common.IPreviewingVideoGraph/IFactoryInvoker, Lorravel.Android.Media3.Common")]
				global::Androidx.Media3.Common.IPreviewingVideoGraph Create (global::Android.Content.Context? p0, global::Androidx.Media3.Common.ColorInfo? p1, global::Androidx.Media3.Common.IDebugViewProvider? p2, global::Androidx.Media3.Common.IVideoGraph.IListener? p3, global::Java.Util.Concurrent.IExecutor? p4, global::System.Collections.Generic.IList<global::Androidx.Media3.Common.IEffect>? p5, long p6);
			}
		}

	}
#pragma warning restore 1591
