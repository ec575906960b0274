/*
 * Bridges the Java CompositeSequenceableLoaderFactory interface and its managed counterpart in
 * both directions. Managed calls to Create, CreateCompositeSequenceableLoader and Empty turn their
 * arguments into JNI references. They then invoke the Java method by name and signature through
 * the static peer-members table and wrap the local reference it returns. The static n_ methods run
 * the other way: given JNI handles from a Java caller, they find the managed implementation,
 * convert the arguments, call it and hand back a new local reference. Each Get...Handler builds
 * the delegate for its n_ method on first use and keeps it in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.exoplayer.source']/interface[@name='CompositeSequenceableLoaderFactory']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory", DoNotGenerateAcw=true)]
	internal class ICompositeSequenceableLoaderFactoryInvoker : global::Java.Lang.Object, global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory {

		/// <summary>
		/// One table for this Java type: it holds the class reference and caches the method IDs
		/// that every InstanceMethods call below looks up by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory = new XAPeerMembers ("androidx/media3/exoplayer/source/CompositeSequenceableLoaderFactory", typeof (ICompositeSequenceableLoaderFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory; }
		}

		static IntPtr java_class_ref {
			get { return _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public ICompositeSequenceableLoaderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_create_Create_Ljava_util_List_Ljava_util_List__Landroidx_media3_exoplayer_source_SequenceableLoader_;
		/// <summary>
		/// Creates the delegate only when the field is still null, so later requests return the
		/// cached one.
		/// </summary>
		static Delegate GetCreate_Ljava_util_List_Ljava_util_List_Handler ()
		{
			// CreateDelegate wraps n_Create... in a delegate native code can invoke; the Func
			// shape is four IntPtr inputs (JNI environment, Java this, the two list handles) and
			// an IntPtr result.
			if (cb_create_Create_Ljava_util_List_Ljava_util_List__Landroidx_media3_exoplayer_source_SequenceableLoader_ is null)
				cb_create_Create_Ljava_util_List_Ljava_util_List__Landroidx_media3_exoplayer_source_SequenceableLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_util_List_Ljava_util_List_);
			return cb_create_Create_Ljava_util_List_Ljava_util_List__Landroidx_media3_exoplayer_source_SequenceableLoader_;
		}

		/// <summary>
		/// Entry point when Java calls create on an object backed by a managed implementation;
		/// every handle is read with DoNotTransfer because these local references belong to the JNI
		/// caller and must not be released here.
		/// </summary>
		static IntPtr n_Create_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader>? p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is a list of lists of boxed Java Integer values, matching the
			// Java List parameter, not a list of ints.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>? p1 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for the result, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Create (p0!, p1!));
		}

		static Delegate? cb_createCompositeSequenceableLoader_CreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader__Landroidx_media3_exoplayer_source_SequenceableLoader_;
		[global::System.Obsolete]
		static Delegate GetCreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader_Handler ()
		{
			if (cb_createCompositeSequenceableLoader_CreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader__Landroidx_media3_exoplayer_source_SequenceableLoader_ is null)
				cb_createCompositeSequenceableLoader_CreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader__Landroidx_media3_exoplayer_source_SequenceableLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader_);
			return cb_createCompositeSequenceableLoader_CreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader__Landroidx_media3_exoplayer_source_SequenceableLoader_;
		}

		/// <summary>
		/// Callback for createCompositeSequenceableLoader, whose single parameter is a Java array
		/// of loaders; GetArray produces a managed array for the managed method to work on.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateCompositeSequenceableLoader_arrayLandroidx_media3_exoplayer_source_SequenceableLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader[]? p0 = (global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateCompositeSequenceableLoader (p0!));
			// Writes the managed array's elements back into the Java array after the call, so
			// element changes made by the implementation reach the Java caller; when p0 is null
			// nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader Create (global::System.Collections.Generic.IList<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader>? p0, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>? p1)
		{
			// Each list argument gets its own local JNI reference, released in the finally block
			// below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Java.Lang.Integer>>.ToLocalJniHandle (p1);
			try {
				// The two argument slots live on the stack and follow the order of the Java
				// signature, the list of loaders first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so whichever
				// class implements the interface runs; the string is the method name, a dot, then
				// its JNI signature.
				var __rm = _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory.InstanceMethods.InvokeAbstractObjectMethod ("create.(Ljava/util/List;Ljava/util/List;)Landroidx/media3/exoplayer/source/SequenceableLoader;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even when the Java call throws; KeepAlive holds p0 and p1 until this point
				// so their Java peers stay valid for the whole call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// With params, callers can pass loaders one by one; they arrive as one managed array that
		/// NewArray turns into a new Java array reference.
		/// </summary>
		public unsafe global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader? CreateCompositeSequenceableLoader (params global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader[]? p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory.InstanceMethods.InvokeAbstractObjectMethod ("createCompositeSequenceableLoader.([Landroidx/media3/exoplayer/source/SequenceableLoader;)Landroidx/media3/exoplayer/source/SequenceableLoader;", this, __args);
				// Unlike Create and Empty, the result is returned without the null-forgiving
				// operator, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies elements back from the Java array so writes made on the Java side show in
				// p0, then frees the array reference; with a null p0 both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_empty_Empty_Landroidx_media3_exoplayer_source_SequenceableLoader_;
		static Delegate GetEmptyHandler ()
		{
			if (cb_empty_Empty_Landroidx_media3_exoplayer_source_SequenceableLoader_ is null)
				cb_empty_Empty_Landroidx_media3_exoplayer_source_SequenceableLoader_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Empty);
			return cb_empty_Empty_Landroidx_media3_exoplayer_source_SequenceableLoader_;
		}

		/// <summary>
		/// Callback for the no-argument empty method: only the Java this needs resolving before the
		/// managed call.
		/// </summary>
		static IntPtr n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ICompositeSequenceableLoaderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Empty ());
		}

		public unsafe global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader Empty ()
		{
			const string __id = "empty.()Landroidx/media3/exoplayer/source/SequenceableLoader;";
			// The Java method takes no arguments, so null stands in for the argument array.
			var __rm = _members_androidx_media3_exoplayer_source_CompositeSequenceableLoaderFactory.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.ISequenceableLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
