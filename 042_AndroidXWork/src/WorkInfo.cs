/*
 * Exposes the Java androidx.work WorkInfo class and its nested PeriodicityInfo and State types to
 * .NET through JNI. Each wrapper pairs a managed peer with a Java object. Constructors place their
 * arguments in a stack-allocated JniArgumentValue array, create the Java instance and bind its
 * handle to the peer. Getters call the matching Java method by its name and signature and wrap
 * whatever comes back. Each type keeps its JNI class, field and method lookups in one static
 * JniPeerMembers instance that all its members share. Object results arrive as JNI local
 * references, and the wrapper that receives one takes over its ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work
{
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute, written in JNI slash form.
	/// DoNotGenerateAcw=true marks that the Java class already exists, so no Java-side wrapper
	/// class is produced for it. Because the class is sealed, no managed subclass can change how
	/// these calls reach Java.
	/// </summary>
	[global::Android.Runtime.Register("androidx/work/WorkInfo", DoNotGenerateAcw=true)]
	public sealed class WorkInfo : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member cache. The 'new' modifier
		/// hides the base member of the same name, so this binding reports its own class rather
		/// than java.lang.Object.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// The single per-type cache of the Java class reference and its field and method IDs.
		/// Every constructor and getter below resolves its JNI member through this object with
		/// name-plus-descriptor keys, so the class string here must exactly match the Register
		/// attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/work/WorkInfo", typeof (WorkInfo));

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. The transfer value
		/// says whether this peer takes over that reference, as TransferLocalRef does for the
		/// GetObject calls below, or leaves it with the caller.
		/// </summary>
		internal WorkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Gives the base class the shared member cache, so inherited Java.Lang.Object operations
		/// resolve against this Java class rather than a generic one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding covers. Both are read from _members, so the two can never name different
		/// types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The shortest constructor: id, state and a tag collection. The base call builds a peer
		/// with no Java object yet, and the body then creates the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Construction
			// stops here so that a second Java object is not created and bound over the first.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed tags into a Java Set local reference before the try block, so the
			// finally block can always delete it. It has to stay valid until the Java constructor,
			// which receives it as its third argument, has returned.
			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				// Three argument slots on the stack, in descriptor order: UUID, State, Set. A
				// value placed in the wrong slot would be read by JNI as the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper is passed as a null JNI reference instead of being dereferenced.
				// Otherwise the wrapper's existing handle is passed as is, and no new reference is
				// taken.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				// Creates the Java instance with the constructor this descriptor names. Passing
				// the runtime type lets the member cache choose the class to instantiate.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;)V", ((object) this).GetType (), __args);
				// Binds this peer to the returned local reference and takes ownership of it, so no
				// other code deletes it. This must come before FinishCreateInstance, which works
				// on this object and needs a valid Handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments. The descriptor
				// string must be identical in the Register attribute and in both calls, or the
				// lookup targets a different or missing constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;)V", this, __args);
			} finally {
				// Runs even if the Java constructor throws, releasing the temporary Set reference.
				// Deleting a local reference does not free a Java object that the Java side still
				// refers to elsewhere.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				// Keeps each managed wrapper reachable until the call is over. Without this, a
				// collection could finalize a wrapper while its raw handle still sits in __args.
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Adds outputData as a fourth argument, of type Landroidx/work/Data; in the descriptor.
		/// The array grows to four slots to match.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				// A null outputData becomes a null JNI reference, the same as the object arguments
				// before it.
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				// outputData is now an object argument whose handle is in __args, so it joins the
				// KeepAlive list.
				global::System.GC.KeepAlive (outputData);
			}
		}

		/// <summary>
		/// Adds progress, a second Data argument. The descriptor now lists Data twice, so
		/// outputData and progress are told apart only by position: slot 3, then slot 4.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				// progress must stay in slot 4, after outputData. Swapping the two would still
				// compile and would still match the descriptor, but the two Data values would be
				// passed crosswise.
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;I)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress, int runAttemptCount)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				// An int is stored by value in its slot. It needs no handle, local reference or
				// KeepAlive, which is why the finally block lists only the object arguments.
				__args [5] = new JniArgumentValue (runAttemptCount);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
			}
		}

		/// <summary>
		/// Adds generation, a second int. The descriptor now ends in II, and the two ints are told
		/// apart only by slots 5 and 6.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;II)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress, int runAttemptCount, int generation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				__args [5] = new JniArgumentValue (runAttemptCount);
				__args [6] = new JniArgumentValue (generation);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;II)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
			}
		}

		/// <summary>
		/// Adds constraints as an eighth argument, of type Landroidx/work/Constraints; in the
		/// descriptor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress, int runAttemptCount, int generation, global::AndroidX.Work.Constraints? constraints)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				__args [5] = new JniArgumentValue (runAttemptCount);
				__args [6] = new JniArgumentValue (generation);
				// constraints follows the same null-to-zero rule as the other object arguments.
				__args [7] = new JniArgumentValue ((constraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
				// constraints is an object argument whose handle is in __args, so it is kept alive
				// along with the others.
				global::System.GC.KeepAlive (constraints);
			}
		}

		/// <summary>
		/// Adds initialDelayMillis, written as J in the descriptor. A C# long is 64 bits, the same
		/// width as the JNI J type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;J)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress, int runAttemptCount, int generation, global::AndroidX.Work.Constraints? constraints, long initialDelayMillis)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				__args [5] = new JniArgumentValue (runAttemptCount);
				__args [6] = new JniArgumentValue (generation);
				__args [7] = new JniArgumentValue ((constraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
				// The long goes into slot 8 by value, so, like the ints, it needs no cleanup.
				__args [8] = new JniArgumentValue (initialDelayMillis);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
				global::System.GC.KeepAlive (constraints);
			}
		}

		/// <summary>
		/// Adds periodicityInfo, the nested Java type WorkInfo$PeriodicityInfo. The $ is the JNI
		/// notation for a nested class.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress, int runAttemptCount, int generation, global::AndroidX.Work.Constraints? constraints, long initialDelayMillis, global::AndroidX.Work.WorkInfo.PeriodicityInfo? periodicityInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				__args [5] = new JniArgumentValue (runAttemptCount);
				__args [6] = new JniArgumentValue (generation);
				__args [7] = new JniArgumentValue ((constraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
				__args [8] = new JniArgumentValue (initialDelayMillis);
				// periodicityInfo is passed by handle, or as a null reference when it is missing.
				__args [9] = new JniArgumentValue ((periodicityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) periodicityInfo).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
				global::System.GC.KeepAlive (constraints);
				global::System.GC.KeepAlive (periodicityInfo);
			}
		}

		/// <summary>
		/// Adds nextScheduleTimeMillis, a second long at the end of the descriptor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;J)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress, int runAttemptCount, int generation, global::AndroidX.Work.Constraints? constraints, long initialDelayMillis, global::AndroidX.Work.WorkInfo.PeriodicityInfo? periodicityInfo, long nextScheduleTimeMillis)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				__args [5] = new JniArgumentValue (runAttemptCount);
				__args [6] = new JniArgumentValue (generation);
				__args [7] = new JniArgumentValue ((constraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
				__args [8] = new JniArgumentValue (initialDelayMillis);
				__args [9] = new JniArgumentValue ((periodicityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) periodicityInfo).Handle);
				// Worked example of slot order for this eleven-argument form. The descriptor reads
				// UUID, State, Set, Data, Data, I, I, Constraints, J, PeriodicityInfo, J, so slot
				// 10 must hold this long.
				__args [10] = new JniArgumentValue (nextScheduleTimeMillis);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;J)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
				global::System.GC.KeepAlive (constraints);
				global::System.GC.KeepAlive (periodicityInfo);
			}
		}

		/// <summary>
		/// The longest form adds stopReason. The descriptor ends in JI and the array has twelve
		/// slots.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;JI)V", "")]
		public unsafe WorkInfo (global::Java.Util.UUID id, global::AndroidX.Work.WorkInfo.State state, global::System.Collections.Generic.ICollection<string>? tags, global::AndroidX.Work.Data? outputData, global::AndroidX.Work.Data? progress, int runAttemptCount, int generation, global::AndroidX.Work.Constraints? constraints, long initialDelayMillis, global::AndroidX.Work.WorkInfo.PeriodicityInfo? periodicityInfo, long nextScheduleTimeMillis, int stopReason)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [2] = new JniArgumentValue (native_tags);
				__args [3] = new JniArgumentValue ((outputData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputData).Handle);
				__args [4] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				__args [5] = new JniArgumentValue (runAttemptCount);
				__args [6] = new JniArgumentValue (generation);
				__args [7] = new JniArgumentValue ((constraints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) constraints).Handle);
				__args [8] = new JniArgumentValue (initialDelayMillis);
				__args [9] = new JniArgumentValue ((periodicityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) periodicityInfo).Handle);
				__args [10] = new JniArgumentValue (nextScheduleTimeMillis);
				// stopReason is the last primitive, in slot 11. Like the other ints and longs, it
				// is absent from the KeepAlive list.
				__args [11] = new JniArgumentValue (stopReason);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;JI)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/UUID;Landroidx/work/WorkInfo$State;Ljava/util/Set;Landroidx/work/Data;Landroidx/work/Data;IILandroidx/work/Constraints;JLandroidx/work/WorkInfo$PeriodicityInfo;JI)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (state);
				global::System.GC.KeepAlive (tags);
				global::System.GC.KeepAlive (outputData);
				global::System.GC.KeepAlive (progress);
				global::System.GC.KeepAlive (constraints);
				global::System.GC.KeepAlive (periodicityInfo);
			}
		}

		/// <summary>
		/// Calls getConstraints on this Java class and wraps the returned local reference as a
		/// Constraints peer, which takes ownership of it. Each read crosses JNI again, because
		/// nothing is cached on the managed side.
		/// </summary>
		public unsafe global::AndroidX.Work.Constraints? Constraints {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getConstraints' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConstraints", "()Landroidx/work/Constraints;", "")]
			get {
				// The lookup key joins the method name and its descriptor with a dot.
				// InvokeNonvirtual calls this class's own implementation with no virtual dispatch,
				// which makes no difference here because the type is sealed.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Work.Constraints> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConstraints.()Landroidx/work/Constraints;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getGeneration' and count(parameter)=0]"
		public unsafe int Generation {
			// A primitive getter: the Java int is returned directly, with no wrapper and no
			// reference to release.
			[global::Android.Runtime.Register ("getGeneration", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getGeneration.()I", this, null);
			}
		}

		public unsafe global::Java.Util.UUID? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/util/UUID;", "")]
			get {
				// Uses the same wrapping pattern as Constraints. The result is typed as nullable
				// here, although the constructors declare a non-nullable id.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getId.()Ljava/util/UUID;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getInitialDelayMillis' and count(parameter)=0]"
		public unsafe long InitialDelayMillis {
			[global::Android.Runtime.Register ("getInitialDelayMillis", "()J", "")]
			get {
				// Reads a 64-bit Java long through the Int64 invoker and returns it unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getInitialDelayMillis.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getNextScheduleTimeMillis' and count(parameter)=0]"
		public unsafe long NextScheduleTimeMillis {
			[global::Android.Runtime.Register ("getNextScheduleTimeMillis", "()J", "")]
			get {
				// Same pattern as InitialDelayMillis, but it calls the Java
				// getNextScheduleTimeMillis method.
				return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getNextScheduleTimeMillis.()J", this, null);
			}
		}

		public unsafe global::AndroidX.Work.Data? OutputData {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getOutputData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutputData", "()Landroidx/work/Data;", "")]
			get {
				// Wraps the returned Java Data object as a Data peer. The nullable type allows for
				// a missing result.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Work.Data> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOutputData.()Landroidx/work/Data;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getPeriodicityInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPeriodicityInfo", "()Landroidx/work/WorkInfo$PeriodicityInfo;", "")]
		public unsafe global::AndroidX.Work.WorkInfo.PeriodicityInfo? GetPeriodicityInfo ()
		{
			// Offered as a method rather than a property, unlike most getters here. It makes the
			// same nonvirtual call and wraps the result as a PeriodicityInfo peer.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.PeriodicityInfo> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPeriodicityInfo.()Landroidx/work/WorkInfo$PeriodicityInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe global::AndroidX.Work.Data? Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getProgress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProgress", "()Landroidx/work/Data;", "")]
			get {
				// Shares the Data wrapper type with OutputData. The two differ only in which Java
				// getter is called.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Work.Data> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getProgress.()Landroidx/work/Data;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getRunAttemptCount' and count(parameter)=0]"
		public unsafe int RunAttemptCount {
			[global::Android.Runtime.Register ("getRunAttemptCount", "()I", "")]
			get {
				// Returns the Java int from getRunAttemptCount unchanged.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getRunAttemptCount.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getState", "()Landroidx/work/WorkInfo$State;", "")]
		public unsafe global::AndroidX.Work.WorkInfo.State? GetState ()
		{
			// Also offered as a method rather than a property. It wraps the returned enum constant
			// as a State peer that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getState.()Landroidx/work/WorkInfo$State;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getStopReason' and count(parameter)=0]"
		public unsafe int StopReason {
			[global::Android.Runtime.Register ("getStopReason", "()I", "")]
			get {
				// Returned as a bare int; nothing in this file maps it to named values.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStopReason.()I", this, null);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<string>? Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo']/method[@name='getTags' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/Set;", "")]
			get {
				// JavaSet<string>.FromJniHandle wraps the returned java.util.Set as an
				// ICollection<string> and takes over the local reference.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTags.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binding for the nested Java class WorkInfo$PeriodicityInfo. It uses the same peer
		/// pattern as WorkInfo but has its own member cache.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/work/WorkInfo$PeriodicityInfo", DoNotGenerateAcw=true)]
		public sealed class PeriodicityInfo : global::Java.Lang.Object {

			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// A separate cache keyed to the nested class name. Reusing WorkInfo's cache would look
			/// up these methods on the wrong Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/work/WorkInfo$PeriodicityInfo", typeof (PeriodicityInfo));

			/// <summary>
			/// Wraps an existing PeriodicityInfo reference; the transfer value sets ownership, as
			/// in the WorkInfo wrapping constructor.
			/// </summary>
			internal PeriodicityInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the nested class handle, so the base class treats this peer as
				// PeriodicityInfo and not WorkInfo.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The descriptor (JJ)V means two longs and a void return. With only primitive
			/// arguments there are no local references to free and no wrappers to keep alive, so no
			/// try/finally block is needed.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(JJ)V", "")]
			public unsafe PeriodicityInfo (long repeatIntervalMillis, long flexIntervalMillis)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as in WorkInfo: if a Java object is already attached, no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The argument order must match the Java constructor, repeat interval first and
				// flex second. Swapping them would compile but pass the values crosswise.
				__args [0] = new JniArgumentValue (repeatIntervalMillis);
				__args [1] = new JniArgumentValue (flexIntervalMillis);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJ)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo.PeriodicityInfo']/method[@name='getFlexIntervalMillis' and count(parameter)=0]"
			public unsafe long FlexIntervalMillis {
				[global::Android.Runtime.Register ("getFlexIntervalMillis", "()J", "")]
				get {
					// Returns the Java long from getFlexIntervalMillis unchanged.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getFlexIntervalMillis.()J", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo.PeriodicityInfo']/method[@name='getRepeatIntervalMillis' and count(parameter)=0]"
			public unsafe long RepeatIntervalMillis {
				[global::Android.Runtime.Register ("getRepeatIntervalMillis", "()J", "")]
				get {
					// Returns the Java long from getRepeatIntervalMillis unchanged.
					return _members.InstanceMethods.InvokeNonvirtualInt64Method ("getRepeatIntervalMillis.()J", this, null);
				}
			}

		}

		/// <summary>
		/// Binding for the Java enum WorkInfo$State. Deriving from Java.Lang.Enum gives it the Java
		/// enum's name and ordinal members.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/work/WorkInfo$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("BLOCKED")]
			public static global::AndroidX.Work.WorkInfo.State Blocked {
				get {
					// Each constant property reads the Java static field on every access and wraps
					// what it gets; the getter itself caches nothing. The key joins the field name
					// with the field's type descriptor.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (_members.StaticFields.GetObjectValue ("BLOCKED.Landroidx/work/WorkInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CANCELLED")]
			public static global::AndroidX.Work.WorkInfo.State Cancelled {
				get {
					// A typo in either half of the key, the field name or the descriptor, makes
					// the field lookup fail at run time, not at compile time.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (_members.StaticFields.GetObjectValue ("CANCELLED.Landroidx/work/WorkInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ENQUEUED")]
			public static global::AndroidX.Work.WorkInfo.State Enqueued {
				get {
					// Same static-field read as the other constants, here for ENQUEUED.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (_members.StaticFields.GetObjectValue ("ENQUEUED.Landroidx/work/WorkInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FAILED")]
			public static global::AndroidX.Work.WorkInfo.State Failed {
				get {
					// Same static-field read, here for FAILED.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (_members.StaticFields.GetObjectValue ("FAILED.Landroidx/work/WorkInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RUNNING")]
			public static global::AndroidX.Work.WorkInfo.State Running {
				get {
					// Same static-field read, here for RUNNING.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (_members.StaticFields.GetObjectValue ("RUNNING.Landroidx/work/WorkInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUCCEEDED")]
			public static global::AndroidX.Work.WorkInfo.State Succeeded {
				get {
					// Same static-field read, here for SUCCEEDED. Every one of the six constants
					// follows this one pattern.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (_members.StaticFields.GetObjectValue ("SUCCEEDED.Landroidx/work/WorkInfo$State;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}


			/// <summary>
			/// The handle of the enum's own Java class, hiding the base member just as WorkInfo
			/// does.
			/// </summary>
			internal static new nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// The cache for the enum class. The static-field and method lookups in State all go
			/// through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/work/WorkInfo$State", typeof (State));

			/// <summary>
			/// The wrapping constructor used when a Java State reference is turned into a peer, as
			/// the GetObject calls in this file do.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Reports the enum class handle, from the same cache as ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo.State']/method[@name='isFinished' and count(parameter)=0]"
			public unsafe bool IsFinished {
				[global::Android.Runtime.Register ("isFinished", "()Z", "")]
				get {
					// Calls the Java isFinished method on this constant. Which constants count as
					// finished is decided there, not in this file.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFinished.()Z", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroidx/work/WorkInfo$State;", "")]
			public static unsafe global::AndroidX.Work.WorkInfo.State? ValueOf (string? p0)
			{
				// Creates a Java string local reference for the name before the try block, so the
				// finally block can release it whether or not the lookup succeeds.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// A static call to valueOf. Under Java enum rules the name must match a
					// constant exactly, including case, or the Java method throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/work/WorkInfo$State;", __args);
					// Wraps the returned constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Work.WorkInfo.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string on every path, including when valueOf
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/class[@name='WorkInfo.State']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Landroidx/work/WorkInfo$State;", "")]
			public static unsafe global::AndroidX.Work.WorkInfo.State[]? Values ()
			{
				// Calls the static values method, which returns a Java array of every constant in
				// declaration order. JNIEnv.GetArray turns that array into a managed State array
				// and consumes the local reference.
				return (global::AndroidX.Work.WorkInfo.State[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/work/WorkInfo$State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Work.WorkInfo.State));
			}
		}
	}
}
