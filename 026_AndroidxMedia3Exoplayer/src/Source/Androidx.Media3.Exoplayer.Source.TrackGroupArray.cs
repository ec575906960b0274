/*
 * Exposes the Java TrackGroupArray, an indexed collection of TrackGroup objects, to managed code.
 * Instances come from the params constructor, from FromBundle, or from the static Empty field.
 * Get, IndexOf, IsEmpty and ToBundle each make a single JNI call on the Java object, and Length
 * reads or writes the Java length field directly. The managed side holds no state, so every read
 * reflects the Java object at that moment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Exoplayer.Source
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TrackGroupArray']"
	[global::Android.Runtime.Register ("androidx/media3/exoplayer/source/TrackGroupArray", DoNotGenerateAcw=true)]
	public sealed partial class TrackGroupArray : global::Java.Lang.Object
	{

		/// <summary>
		/// Reads the static Java EMPTY field on every access and wraps the result, with no managed
		/// copy kept. It is declared nullable because a field read can return a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::Androidx.Media3.Exoplayer.Source.TrackGroupArray? Empty {
			get {
				const string __id = "EMPTY.Landroidx/media3/exoplayer/source/TrackGroupArray;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps straight onto the Java int field length, not onto a method.
		/// </summary>
		[global::Android.Runtime.Register ("length")]
		public int Length {
			get {
				const string __id = "length.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "length.I";

				// The setter writes the Java field directly, with no check on the managed side.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java TrackGroupArray without constructing one.
		/// </summary>
		internal TrackGroupArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TrackGroupArray']/constructor[@name='TrackGroupArray' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.TrackGroup...']]"
		[Register (".ctor", "([Landroidx/media3/common/TrackGroup;)V", "")]
		public unsafe TrackGroupArray (params global::Androidx.Media3.Common.TrackGroup[] trackGroups) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed array into a new Java array held as a local reference.
			// Because of params, a call with no groups passes an empty array, while an explicit
			// null passes null.
			IntPtr native_trackGroups = JNIEnv.NewArray (trackGroups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_trackGroups);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Landroidx/media3/common/TrackGroup;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, and the peer owns the
				// local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Landroidx/media3/common/TrackGroup;)V", this, __args);
			} finally {
				// When trackGroups is not null, the Java array is copied back into it and its
				// local reference is freed. Both steps are skipped for a null argument.
				if (trackGroups is not null) {
					JNIEnv.CopyArray (native_trackGroups, trackGroups);
					JNIEnv.DeleteLocalRef (native_trackGroups);
				}
				GC.KeepAlive (trackGroups);
			}
		}

		/// <summary>
		/// A property on the managed side, but each read is a call to the Java isEmpty method.
		/// </summary>
		public unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TrackGroupArray']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "")]
			get {
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TrackGroupArray']/method[@name='fromBundle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("fromBundle", "(Landroid/os/Bundle;)Landroidx/media3/exoplayer/source/TrackGroupArray;", "")]
		public static unsafe global::Androidx.Media3.Exoplayer.Source.TrackGroupArray FromBundle (global::Android.OS.Bundle bundle)
		{
			const string __id = "fromBundle.(Landroid/os/Bundle;)Landroidx/media3/exoplayer/source/TrackGroupArray;";
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				// Static call, so there is no instance argument, only the bundle. A null bundle
				// reaches Java as null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p);
				return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Exoplayer.Source.TrackGroupArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TrackGroupArray']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Landroidx/media3/common/TrackGroup;", "")]
		public unsafe global::Androidx.Media3.Common.TrackGroup Get (int index)
		{
			const string __id = "get.(I)Landroidx/media3/common/TrackGroup;";
			var __p = stackalloc JniArgumentValue [1];
			// The index is passed as a JNI int with no range check here. An out-of-range index is
			// left to Java, and any Java exception is rethrown in managed code.
			__p [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __p);
			return global::Java.Lang.Object.GetObject<global::Androidx.Media3.Common.TrackGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TrackGroupArray']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='androidx.media3.common.TrackGroup']]"
		[Register ("indexOf", "(Landroidx/media3/common/TrackGroup;)I", "")]
		public unsafe int IndexOf (global::Androidx.Media3.Common.TrackGroup group)
		{
			const string __id = "indexOf.(Landroidx/media3/common/TrackGroup;)I";
			try {
				var __p = stackalloc JniArgumentValue [1];
				__p [0] = new JniArgumentValue (group == null ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				// The lookup runs in Java on the handle passed, and no managed list is searched.
				// The int result is returned unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __p);
			} finally {
				GC.KeepAlive (group);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.exoplayer.source']/class[@name='TrackGroupArray']/method[@name='toBundle' and count(parameter)=0]"
		[Register ("toBundle", "()Landroid/os/Bundle;", "")]
		public unsafe global::Android.OS.Bundle ToBundle ()
		{
			const string __id = "toBundle.()Landroid/os/Bundle;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Bundle is created on the Java side and wrapped, and its local reference passes
			// to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for this Java class; every field and method lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/media3/exoplayer/source/TrackGroupArray", typeof (TrackGroupArray));
	}
}
