/*
 * Wraps a Java object implementing ITag and exposes its identifier bytes, value type, name,
 * description, tag class, type, byte count and constructed flag to C#. The two constructors differ
 * only in whether the identifier arrives as a byte array or a string. Each one turns its arguments
 * into JNI references, creates the Java instance, binds this wrapper to it and releases the
 * temporary references. Every property, and GetTagBytes, calls the matching Java getter through
 * _members and converts the returned reference into a managed string, array or wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']"
	[Register ("com/telsalin/pg/core/hidden/nfc/iso7816emv/impl/TagImpl", DoNotGenerateAcw=true)]
	public sealed class TagImpl : global::Java.Lang.Object, global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag {
		/// <summary>
		/// Static JNI member cache keyed by the Java class name. Every constructor and getter in
		/// this class resolves its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/core/hidden/nfc/iso7816emv/impl/TagImpl", typeof (TagImpl));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type, exposed internally so other
		/// wrappers in the assembly can refer to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this wrapper is bound to.
		/// </summary>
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

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. Ownership of
		/// javaReference follows the transfer argument instead of a new object being created.
		/// </summary>
		internal TagImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/constructor[@name='TagImpl' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.enums.TagValueTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "([BLcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TagImpl (byte[] idBytes, global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum tagValueType, string name, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns without allocating
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed argument becomes a JNI local reference before the call. All three are
			// released in the finally block, so they are freed even when the Java constructor
			// throws.
			IntPtr native_idBytes = JNIEnv.NewArray (idBytes);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_idBytes);
				// A null tagValueType is sent as a Java null reference. The cast to
				// Java.Lang.Object happens only for a non-null value.
				__args [1] = new JniArgumentValue (tagValueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) tagValueType).Handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_description);
				// Allocation, handle binding and the constructor call must run in this order so
				// the Java object is tied to this wrapper before its constructor executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("([BLcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([BLcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java side may write into the array it received, so its contents are copied
				// back into idBytes before the local reference is dropped. A null idBytes skips
				// both the copy and the delete.
				if (idBytes != null) {
					JNIEnv.CopyArray (native_idBytes, idBytes);
					JNIEnv.DeleteLocalRef (native_idBytes);
				}
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				// Keeps the managed arguments reachable until the JNI call has fully returned, so
				// they cannot be collected while Java still uses their handles.
				GC.KeepAlive (idBytes);
				GC.KeepAlive (tagValueType);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/constructor[@name='TagImpl' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telsalin.pg.core.hidden.nfc.enums.TagValueTypeEnum'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe TagImpl (string id, global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum tagValueType, string name, string description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This follows the same sequence as the byte-array constructor, but the identifier
			// travels as a Java string. With no array involved, there is nothing to copy back
			// afterwards.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (tagValueType == null ? IntPtr.Zero : ((global::Java.Lang.Object) tagValueType).Handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
				GC.KeepAlive (tagValueType);
			}
		}

		public unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getDescription", "()Ljava/lang/String;", "")]
			get {
				// The id combines the Java method name and its JNI signature. _members uses it to
				// look up the method ID once and cache it.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading the text. The ! operator only asserts non-null at compile time and adds
				// no runtime check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe bool IsConstructed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='isConstructed' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("isConstructed", "()Z", "")]
			get {
				const string __id = "isConstructed.()Z";
				// A Java boolean comes back as a plain value, so no reference has to be converted
				// or freed.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe int NumTagBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getNumTagBytes' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getNumTagBytes", "()I", "")]
			get {
				const string __id = "getNumTagBytes.()I";
				// The tag byte count is read from the Java object on every access and is not
				// cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class TagClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getTagClass' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getTagClass", "()Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;", "")]
			get {
				const string __id = "getTagClass.()Lcom/telsalin/pg/core/hidden/nfc/iso7816emv/ITag$Class;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject returns a managed wrapper for the Java ITag.Class object and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Iso7816emv.ITag.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum TagValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getTagValueType' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getTagValueType", "()Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;", "")]
			get {
				const string __id = "getTagValueType.()Lcom/telsalin/pg/core/hidden/nfc/enums/TagValueTypeEnum;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The enum value arrives as a Java object reference and is wrapped as a
				// TagValueTypeEnum instance, not as a C# enum.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagValueTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getType", "()Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;", "")]
			get {
				const string __id = "getType.()Lcom/telsalin/pg/core/hidden/nfc/enums/TagTypeEnum;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The same reference-to-wrapper conversion as TagValueType, here producing a
				// TagTypeEnum wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.Core.Hidden.Nfc.Enums.TagTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.core.hidden.nfc.iso7816emv.impl']/class[@name='TagImpl']/method[@name='getTagBytes' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getTagBytes", "()[B", "")]
		public unsafe byte[] GetTagBytes ()
		{
			const string __id = "getTagBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned Java byte[] is converted into a managed byte[], and its local reference
			// is released. The cast assumes that the Java getter returned an array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
