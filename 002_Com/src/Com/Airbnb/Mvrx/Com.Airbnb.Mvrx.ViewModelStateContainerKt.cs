/*
 * Exposes the Kotlin top-level withState functions of ViewModelStateContainerKt as static C#
 * overloads that take one to five view models plus a Kotlin function block. Every overload follows
 * the same steps. It turns each view model into a JNI local reference and builds a stack-allocated
 * argument array with the view models first and the block last. It then calls the Java static by
 * its exact name and descriptor through _members and wraps the returned reference as a
 * Java.Lang.Object. A finally block deletes the local references it created and keeps every
 * argument reachable until the call is over. The generic types appear only in the
 * JavaTypeParameters attributes, so in C# the view models and the result are plain
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Airbnb.Mvrx {
	/// <summary>
	/// Wraps an existing Java class, so DoNotGenerateAcw stops any Java-side type being made for
	/// it. The class is sealed and has only an internal constructor, leaving the static withState
	/// overloads as its surface.
	/// </summary>
	[global::Android.Runtime.Register ("com/airbnb/mvrx/ViewModelStateContainerKt", DoNotGenerateAcw=true)]
	public sealed class ViewModelStateContainerKt : global::Java.Lang.Object
	{
		/// <summary>
		/// One cache of the Java class and its method IDs, shared by all five overloads. Each
		/// overload's lookup string is resolved against this class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/airbnb/mvrx/ViewModelStateContainerKt", typeof (ViewModelStateContainerKt));

		/// <summary>
		/// Gives the JNI class handle for ViewModelStateContainerKt, read from the same cache as
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's member cache.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type this wrapper
		/// represents. Both come from _members, so they always agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference under the given ownership transfer. It
		/// is internal, so user code does not create instances.
		/// </summary>
		internal ViewModelStateContainerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/class[@name='ViewModelStateContainerKt']/method[@name='withState' and count(parameter)=6 and parameter[1][@type='com.airbnb.mvrx.MavericksViewModel&lt;A&gt;'] and parameter[2][@type='com.airbnb.mvrx.MavericksViewModel&lt;C&gt;'] and parameter[3][@type='com.airbnb.mvrx.MavericksViewModel&lt;E&gt;'] and parameter[4][@type='com.airbnb.mvrx.MavericksViewModel&lt;G&gt;'] and parameter[5][@type='com.airbnb.mvrx.MavericksViewModel&lt;I&gt;'] and parameter[6][@type='kotlin.jvm.functions.Function5&lt;? super B, ? super D, ? super F, ? super H, ? super J, ? super kotlin.coroutines.Continuation&lt;? super K&gt;, ? extends java.lang.Object&gt;']]"
		[Register ("withState", "(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function5;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new [] { "A extends com.airbnb.mvrx.MavericksViewModel<B>", "B extends com.airbnb.mvrx.MavericksState", "C extends com.airbnb.mvrx.MavericksViewModel<D>", "D extends com.airbnb.mvrx.MavericksState", "E extends com.airbnb.mvrx.MavericksViewModel<F>", "F extends com.airbnb.mvrx.MavericksState", "G extends com.airbnb.mvrx.MavericksViewModel<H>", "H extends com.airbnb.mvrx.MavericksState", "I extends com.airbnb.mvrx.MavericksViewModel<J>", "J extends com.airbnb.mvrx.MavericksState", "K", })]
		public static unsafe global::Java.Lang.Object WithState (global::Java.Lang.Object repository1, global::Java.Lang.Object repository2, global::Java.Lang.Object repository3, global::Java.Lang.Object repository4, global::Java.Lang.Object repository5, global::Kotlin.Jvm.Functions.IFunction5 block)
		{
			// Each view model becomes a new local reference before the try, so the finally block
			// can delete all five. The descriptor types only the first parameter as
			// MavericksViewModel; repositories 2 to 5 travel as java.lang.Object.
			var __id_repository1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository1);
			var __id_repository2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository2);
			var __id_repository3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository3);
			var __id_repository4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository4);
			var __id_repository5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository5);
			// Everything from here on is covered by the finally block, so the cleanup runs whether
			// the Java call returns or throws.
			try {
				// This array has six slots: the five view models in slots 0 to 4 and the block in
				// slot 5. In general, n view models need n + 1 slots, with the block at index n.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (__id_repository1);
				__args [1] = new JniArgumentValue (__id_repository2);
				__args [2] = new JniArgumentValue (__id_repository3);
				__args [3] = new JniArgumentValue (__id_repository4);
				__args [4] = new JniArgumentValue (__id_repository5);
				// The block is passed by its existing Handle with no new local reference, so
				// nothing is deleted for it later. A non-null block must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [5] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The descriptor selects the five-view-model overload among the Java withState
				// statics. Changing the parameter count or types here makes the lookup fail at run
				// time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withState.(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function5;)Ljava/lang/Object;", __args);
				// Wraps the result as a plain Java.Lang.Object that takes over the returned local
				// reference. Callers convert it to the type their block yields.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Local reference slots are limited, so every reference created above is deleted
				// here even when the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository5);
				// KeepAlive comes after the deletions, so each managed argument stays reachable
				// until JNI no longer needs its handle. That includes the block, whose handle went
				// straight into __args.
				GC.KeepAlive (repository1);
				GC.KeepAlive (repository2);
				GC.KeepAlive (repository3);
				GC.KeepAlive (repository4);
				GC.KeepAlive (repository5);
				GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/class[@name='ViewModelStateContainerKt']/method[@name='withState' and count(parameter)=5 and parameter[1][@type='com.airbnb.mvrx.MavericksViewModel&lt;A&gt;'] and parameter[2][@type='com.airbnb.mvrx.MavericksViewModel&lt;C&gt;'] and parameter[3][@type='com.airbnb.mvrx.MavericksViewModel&lt;E&gt;'] and parameter[4][@type='com.airbnb.mvrx.MavericksViewModel&lt;G&gt;'] and parameter[5][@type='kotlin.jvm.functions.Function4&lt;? super B, ? super D, ? super F, ? super H, ? super kotlin.coroutines.Continuation&lt;? super I&gt;, ? extends java.lang.Object&gt;']]"
		[Register ("withState", "(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function4;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new [] { "A extends com.airbnb.mvrx.MavericksViewModel<B>", "B extends com.airbnb.mvrx.MavericksState", "C extends com.airbnb.mvrx.MavericksViewModel<D>", "D extends com.airbnb.mvrx.MavericksState", "E extends com.airbnb.mvrx.MavericksViewModel<F>", "F extends com.airbnb.mvrx.MavericksState", "G extends com.airbnb.mvrx.MavericksViewModel<H>", "H extends com.airbnb.mvrx.MavericksState", "I", })]
		public static unsafe global::Java.Lang.Object WithState (global::Java.Lang.Object repository1, global::Java.Lang.Object repository2, global::Java.Lang.Object repository3, global::Java.Lang.Object repository4, global::Kotlin.Jvm.Functions.IFunction4 block)
		{
			// The four-view-model overload follows the same flow, with a Function4 block.
			var __id_repository1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository1);
			var __id_repository2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository2);
			var __id_repository3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository3);
			var __id_repository4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository4);
			try {
				// Five slots: view models in slots 0 to 3, the block in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (__id_repository1);
				__args [1] = new JniArgumentValue (__id_repository2);
				__args [2] = new JniArgumentValue (__id_repository3);
				__args [3] = new JniArgumentValue (__id_repository4);
				__args [4] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The descriptor lists one MavericksViewModel, three java.lang.Object and a
				// Function4, which matches this overload alone.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withState.(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function4;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the four local references made above before the arguments are released
				// to the garbage collector.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository4);
				GC.KeepAlive (repository1);
				GC.KeepAlive (repository2);
				GC.KeepAlive (repository3);
				GC.KeepAlive (repository4);
				GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/class[@name='ViewModelStateContainerKt']/method[@name='withState' and count(parameter)=4 and parameter[1][@type='com.airbnb.mvrx.MavericksViewModel&lt;A&gt;'] and parameter[2][@type='com.airbnb.mvrx.MavericksViewModel&lt;C&gt;'] and parameter[3][@type='com.airbnb.mvrx.MavericksViewModel&lt;E&gt;'] and parameter[4][@type='kotlin.jvm.functions.Function3&lt;? super B, ? super D, ? super F, ? super kotlin.coroutines.Continuation&lt;? super G&gt;, ? extends java.lang.Object&gt;']]"
		[Register ("withState", "(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new [] { "A extends com.airbnb.mvrx.MavericksViewModel<B>", "B extends com.airbnb.mvrx.MavericksState", "C extends com.airbnb.mvrx.MavericksViewModel<D>", "D extends com.airbnb.mvrx.MavericksState", "E extends com.airbnb.mvrx.MavericksViewModel<F>", "F extends com.airbnb.mvrx.MavericksState", "G", })]
		public static unsafe global::Java.Lang.Object WithState (global::Java.Lang.Object repository1, global::Java.Lang.Object repository2, global::Java.Lang.Object repository3, global::Kotlin.Jvm.Functions.IFunction3 block)
		{
			// The three-view-model overload, with a Function3 block.
			var __id_repository1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository1);
			var __id_repository2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository2);
			var __id_repository3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository3);
			try {
				// Worked case: three view models give four slots, with the block at index 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (__id_repository1);
				__args [1] = new JniArgumentValue (__id_repository2);
				__args [2] = new JniArgumentValue (__id_repository3);
				__args [3] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The Function3 in the descriptor is what tells this overload apart from its
				// neighbours.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withState.(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Ljava/lang/Object;Lkotlin/jvm/functions/Function3;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees exactly the three references created before the try.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository3);
				GC.KeepAlive (repository1);
				GC.KeepAlive (repository2);
				GC.KeepAlive (repository3);
				GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/class[@name='ViewModelStateContainerKt']/method[@name='withState' and count(parameter)=3 and parameter[1][@type='com.airbnb.mvrx.MavericksViewModel&lt;A&gt;'] and parameter[2][@type='com.airbnb.mvrx.MavericksViewModel&lt;C&gt;'] and parameter[3][@type='kotlin.jvm.functions.Function2&lt;? super B, ? super D, ? super kotlin.coroutines.Continuation&lt;? super E&gt;, ? extends java.lang.Object&gt;']]"
		[Register ("withState", "(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new [] { "A extends com.airbnb.mvrx.MavericksViewModel<B>", "B extends com.airbnb.mvrx.MavericksState", "C extends com.airbnb.mvrx.MavericksViewModel<D>", "D extends com.airbnb.mvrx.MavericksState", "E", })]
		public static unsafe global::Java.Lang.Object WithState (global::Java.Lang.Object repository1, global::Java.Lang.Object repository2, global::Kotlin.Jvm.Functions.IFunction2 block)
		{
			// The two-view-model overload uses identical steps, with a Function2 block.
			var __id_repository1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository1);
			var __id_repository2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository2);
			try {
				// Three slots: repository1 in slot 0, repository2 in slot 1, the block in slot 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__id_repository1);
				__args [1] = new JniArgumentValue (__id_repository2);
				__args [2] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// The descriptor has one MavericksViewModel, one java.lang.Object and a Function2.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withState.(Lcom/airbnb/mvrx/MavericksViewModel;Ljava/lang/Object;Lkotlin/jvm/functions/Function2;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two references created before the try; the block needs no deletion.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository2);
				GC.KeepAlive (repository1);
				GC.KeepAlive (repository2);
				GC.KeepAlive (block);
			}
		}


		// Metadata.xml XPath method reference: path="/package[@name='com.airbnb.mvrx']/class[@name='ViewModelStateContainerKt']/method[@name='withState' and count(parameter)=2 and parameter[1][@type='com.airbnb.mvrx.MavericksViewModel&lt;A&gt;'] and parameter[2][@type='kotlin.jvm.functions.Function1&lt;? super B, ? extends C&gt;']]"
		[Register ("withState", "(Lcom/airbnb/mvrx/MavericksViewModel;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", "")]
		[Java.Interop.JavaTypeParameters (new [] { "A extends com.airbnb.mvrx.MavericksViewModel<B>", "B extends com.airbnb.mvrx.MavericksState", "C", })]
		public static unsafe global::Java.Lang.Object WithState (global::Java.Lang.Object repository1, global::Kotlin.Jvm.Functions.IFunction1 block)
		{
			// In the single-view-model form, the block is a Function1 from that model's state to a
			// result, with no coroutine continuation in its type.
			var __id_repository1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (repository1);
			try {
				// Two slots: the view model in slot 0 and the block in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__id_repository1);
				__args [1] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("withState.(Lcom/airbnb/mvrx/MavericksViewModel;Lkotlin/jvm/functions/Function1;)Ljava/lang/Object;", __args);
				// The Java generics type this result as C, the block's return type. Here it
				// arrives as a Java.Lang.Object wrapper that owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only one local reference was made, so it is the only one deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_repository1);
				GC.KeepAlive (repository1);
				GC.KeepAlive (block);
			}
		}

	}
}
