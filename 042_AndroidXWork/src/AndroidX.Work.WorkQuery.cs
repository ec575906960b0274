/*
 * Exposes the Java androidx.work.WorkQuery class to .NET. Static factories build a query from work
 * IDs, WorkInfo states, tags or unique work names, and each kind is offered both as a params array
 * and as a list. Four getters read those filters back from an existing query. Every factory
 * follows the same path: it converts the managed argument to a JNI local reference, places it in a
 * one-slot argument buffer, calls the Java static method named by its name-and-signature key,
 * wraps the returned reference, and releases the argument reference in a finally block. All calls
 * go through the shared static _members, which looks up the Java class and the methods those keys
 * name.
 */
using Android.Runtime;

namespace AndroidX.Work;

[Android.Runtime.Register ("androidx/work/WorkQuery", DoNotGenerateAcw=true)]
public sealed class WorkQuery : Java.Lang.Object {

	/// <summary>
	/// Binds this managed type to the Java class androidx/work/WorkQuery. The string keys used
	/// below (method name, a dot, then the JNI signature) are resolved against this class.
	/// </summary>
	private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("androidx/work/WorkQuery", typeof (WorkQuery));

	/// <summary>
	/// Handle of the Java class as held by _members; callers read it but do not own it.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared _members to the base Java.Lang.Object so that instance calls on this type
	/// resolve against androidx/work/WorkQuery.
	/// </summary>
	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java WorkQuery reference. The transfer argument says whether this wrapper
	/// takes over the given JNI reference or leaves it with the caller. GetObject uses this
	/// constructor when it wraps the results of the factories below.
	/// </summary>
	internal WorkQuery (nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// java.util.List<java.util.UUID> ids
	[global::Android.Runtime.Register ("fromIds", "(Ljava/util/List;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromIds (global::System.Collections.Generic.IList<global::Java.Util.UUID?>? ids)
	{
		// Turns the managed list into a java.util.List local reference. The finally block deletes
		// it whether or not the Java call throws.
		var native_ids = global::Android.Runtime.JavaList<global::Java.Util.UUID>.ToLocalJniHandle (ids);
		try {
			// One argument slot on the stack, matching the single List parameter in the signature
			// key below.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ids);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromIds.(Ljava/util/List;)Landroidx/work/WorkQuery;", __args);
			// TransferLocalRef lets the returned wrapper own the local reference produced by the
			// call, so that reference is not deleted here.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
			// Keeps ids reachable until the Java call has finished, so its Java peer cannot be
			// collected while the native reference is still in use.
			global::System.GC.KeepAlive (ids);
		}
	}

	// java.util.UUID[] ids
	[global::Android.Runtime.Register ("fromIds", "([Ljava/util/UUID;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromIds (params global::Java.Util.UUID?[]? ids)
	{
		// Builds a Java UUID[] local reference from the managed array. Because the parameter is
		// params, calling FromIds() with no arguments passes an empty array, not null.
		var native_ids = global::Android.Runtime.JNIEnv.NewArray (ids);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_ids);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromIds.([Ljava/util/UUID;)Landroidx/work/WorkQuery;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and release happen only for a non-null array. CopyArray writes the
			// Java array's elements back into ids, so the caller sees any element the Java side
			// replaced; then the local reference is deleted.
			if (ids != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_ids, ids);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
			}
			global::System.GC.KeepAlive (ids);
		}
	}

	// androidx.work.WorkInfo.State[] states
	[global::Android.Runtime.Register ("fromStates", "([Landroidx/work/WorkInfo$State;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromStates (params global::AndroidX.Work.WorkInfo.State[]? states)
	{
		// Same pattern as the UUID[] overload, but here the array holds WorkInfo.State objects and
		// maps to WorkInfo$State[]. For example, FromStates(a, b) builds a two-element Java array.
		var native_states = global::Android.Runtime.JNIEnv.NewArray (states);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_states);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromStates.([Landroidx/work/WorkInfo$State;)Landroidx/work/WorkQuery;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// With a null states argument, both the copy-back and the delete are skipped.
			if (states != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_states, states);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_states);
			}
			global::System.GC.KeepAlive (states);
		}
	}

	// java.util.List<androidx.work.WorkInfo.State> states
	[global::Android.Runtime.Register ("fromStates", "(Ljava/util/List;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromStates (global::System.Collections.Generic.IList<global::AndroidX.Work.WorkInfo.State?>? states)
	{
		// JavaList<WorkInfo.State> converts the list for the List-typed fromStates overload. The
		// signature key in the call below is what selects this overload over the array one.
		var native_states = global::Android.Runtime.JavaList<global::AndroidX.Work.WorkInfo.State>.ToLocalJniHandle (states);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_states);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromStates.(Ljava/util/List;)Landroidx/work/WorkQuery;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Unlike the array overloads, this one deletes the list reference unconditionally and
			// has no copy-back step.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_states);
			global::System.GC.KeepAlive (states);
		}
	}

	// java.lang.String[] tags
	[global::Android.Runtime.Register ("fromTags", "([Ljava/lang/String;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromTags (params string?[]? tags)
	{
		// String[] form: each managed string becomes a java.lang.String element of the Java array.
		var native_tags = global::Android.Runtime.JNIEnv.NewArray (tags);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tags);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTags.([Ljava/lang/String;)Landroidx/work/WorkQuery;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (tags != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_tags, tags);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
			}
			global::System.GC.KeepAlive (tags);
		}
	}

	// java.util.List<java.lang.String> tags
	[global::Android.Runtime.Register ("fromTags", "(Ljava/util/List;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromTags (global::System.Collections.Generic.IList<string?>? tags)
	{
		// List form of fromTags. The Java overload is chosen only by the signature key, which is
		// (Ljava/util/List;) here.
		var native_tags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tags);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tags);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTags.(Ljava/util/List;)Landroidx/work/WorkQuery;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
			global::System.GC.KeepAlive (tags);
		}
	}

	// java.lang.String[] uniqueWorkNames
	[global::Android.Runtime.Register ("fromUniqueWorkNames", "([Ljava/lang/String;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromUniqueWorkNames (params string?[]? uniqueWorkNames)
	{
		// Unique work names go through the same array conversion and copy-back as tags; the two
		// differ only in which Java static method is called.
		var native_uniqueWorkNames = global::Android.Runtime.JNIEnv.NewArray (uniqueWorkNames);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueWorkNames);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromUniqueWorkNames.([Ljava/lang/String;)Landroidx/work/WorkQuery;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			if (uniqueWorkNames != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_uniqueWorkNames, uniqueWorkNames);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueWorkNames);
			}
			global::System.GC.KeepAlive (uniqueWorkNames);
		}
	}

	// java.util.List<java.lang.String> uniqueWorkNames
	[global::Android.Runtime.Register ("fromUniqueWorkNames", "(Ljava/util/List;)Landroidx/work/WorkQuery;", "")]
	public static unsafe global::AndroidX.Work.WorkQuery? FromUniqueWorkNames (global::System.Collections.Generic.IList<string?>? uniqueWorkNames)
	{
		// List form of fromUniqueWorkNames, with the same unconditional release as the other list
		// overloads.
		var native_uniqueWorkNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (uniqueWorkNames);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_uniqueWorkNames);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("fromUniqueWorkNames.(Ljava/util/List;)Landroidx/work/WorkQuery;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uniqueWorkNames);
			global::System.GC.KeepAlive (uniqueWorkNames);
		}
	}

	// java.util.List<java.util.UUID> ids
	public unsafe global::System.Collections.Generic.IList<global::Java.Util.UUID?>? Ids {
		// Each getter calls its Java accessor through _members with no arguments and wraps the
		// returned java.util.List as an IList. TransferLocalRef hands the returned local reference
		// over to that wrapper.
		[global::Android.Runtime.Register ("getIds", "()Ljava/util/List;", "")]
		get {
			const string __id = "getIds.()Ljava/util/List;";
			// The null argument pointer matches getIds taking no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Java.Util.UUID>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// java.util.List<androidx.work.WorkInfo.State> states
	public unsafe global::System.Collections.Generic.IList<global::AndroidX.Work.WorkInfo.State?>? States {
		[global::Android.Runtime.Register ("getStates", "()Ljava/util/List;", "")]
		get {
			const string __id = "getStates.()Ljava/util/List;";
			// Elements come back as WorkInfo.State wrappers, the same enum class that the
			// fromStates factories accept.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::AndroidX.Work.WorkInfo.State>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// java.util.List<java.lang.String> tags
	public unsafe global::System.Collections.Generic.IList<string?>? Tags {
		[global::Android.Runtime.Register ("getTags", "()Ljava/util/List;", "")]
		get {
			const string __id = "getTags.()Ljava/util/List;";
			// Tags and UniqueWorkNames both return List<String>, surfaced here as IList<string?>.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// java.util.List<java.lang.String> uniqueWorkNames
	public unsafe global::System.Collections.Generic.IList<string?>? UniqueWorkNames {
		[global::Android.Runtime.Register ("getUniqueWorkNames", "()Ljava/util/List;", "")]
		get {
			const string __id = "getUniqueWorkNames.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
