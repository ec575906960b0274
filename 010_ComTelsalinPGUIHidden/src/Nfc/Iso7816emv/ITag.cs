using Android.Runtime;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/interface[@name='ITag']"
[Register("com/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag", "", "Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker")]
public interface ITag : global::Android.Runtime.IJavaObject
{

	/// <summary>
	/// <para>Returns a designation of this data object. </para>
	/// </summary>
	/// <returns>
	///   <para>the description string </para>
	/// </returns>
	/// <java-name>getDescription</java-name>
	string Description
	{
		// The third Register argument names the invoker type and assembly used when a Java object
		// is seen through this interface; both must match, or the call cannot be bound.
		[global::Android.Runtime.Register("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}

	/// <summary>
	/// <para>Tests, whether this data object is a constructed value or a primitive value. </para>
	/// </summary>
	/// <returns>
	///   <para><c>true</c>, this data object is a constructed value. </para>
	/// </returns>
	/// <java-name>isConstructed</java-name>
	bool IsConstructed
	{
		[global::Android.Runtime.Register("isConstructed", "()Z", "GetIsConstructedHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}

	/// <summary>
	/// <para>Returns the name of this data object. </para>
	/// </summary>
	/// <returns>
	///   <para>the name </para>
	/// </returns>
	/// <java-name>getName</java-name>
	string Name
	{
		[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}

	/// <summary>
	/// <para>Returns the total number of bytes for the BER-TLV encoded tag of this data object. </para>
	/// </summary>
	/// <returns>
	///   <para>the number of bytes </para>
	/// </returns>
	/// <java-name>getNumTagBytes</java-name>
	int NumTagBytes
	{
		[global::Android.Runtime.Register("getNumTagBytes", "()I", "GetGetNumTagBytesHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}

	/// <summary>
	/// <para>Returns the tag class of this data object. </para>
	/// </summary>
	/// <returns>
	///   <para>the tag class </para>
	/// </returns>
	/// <java-name>getTagClass</java-name>
	global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class TagClass
	{
		[global::Android.Runtime.Register("getTagClass", "()Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;", "GetGetTagClassHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}

	/// <summary>
	/// <para>Returns the tag’s contents encoded in a type specified by the tag value type.</para>
	/// </summary>
	/// <java-name>getTagValueType</java-name>
	global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagValueTypeEnum TagValueType
	{
		[global::Android.Runtime.Register("getTagValueType", "()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagValueTypeEnum;", "GetGetTagValueTypeHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}

	/// <summary>
	/// <para>Returns the data object type. </para>
	/// </summary>
	/// <returns>
	///   <para>the type if known, else <c>null</c>. </para>
	/// </returns>
	global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.TagTypeEnum Type
	{
		// Can be null for an unknown data object type, so callers must check before use.
		[global::Android.Runtime.Register("getType", "()Lcom/telsalin/pg/ui/hidden/nfc/enums/TagTypeEnum;", "GetGetTypeHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
		get;
	}

	/// <summary>
	/// <para>Returns the tag’s bytes. These are composed of the tag and length byte(s)</para>
	/// </summary>
	/// <returns>
	///   <para>the bytes of the tag</para>
	/// </returns>
	/// <java-name>getTagBytes</java-name>
	[global::Android.Runtime.Register("getTagBytes", "()[B", "GetGetTagBytesHandler:Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITagInvoker, Lorravel.Android.Telsalin.Ui")]
	byte[] GetTagBytes();

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/interface[@name='ITag']/class[@name='ITag.Class']"
	[global::Android.Runtime.Register("com/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class", DoNotGenerateAcw = true)]
	public sealed class Class : global::Java.Lang.Enum
	{

		/// <summary>
		/// <para>Application-wide class. </para>
		/// </summary>
		[global::Android.Runtime.Register("APPLICATION")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class Application
		{
			get
			{
				// The id joins the Java field name and its JNI type signature; a change to either
				// half makes the field lookup fail at run time.
				const string __id = "APPLICATION.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// The static field read returns a local reference, so ownership passes to the
				// managed peer, which releases it; the same Java enum constant maps back to one
				// managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class>(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Context-specific class. </para>
		/// </summary>
		[global::Android.Runtime.Register("CONTEXT_SPECIFIC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class ContextSpecific
		{
			get
			{
				const string __id = "CONTEXT_SPECIFIC.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class>(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Private class. </para>
		/// </summary>
		[global::Android.Runtime.Register("PRIVATE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class Private
		{
			get
			{
				const string __id = "PRIVATE.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class>(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// <para>Universal class. </para>
		/// </summary>
		[global::Android.Runtime.Register("UNIVERSAL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class Universal
		{
			get
			{
				const string __id = "UNIVERSAL.Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class>(__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Gives the raw JNI class handle to generated code that needs it; the handle belongs to
		/// the member table and must not be deleted.
		/// </summary>
		internal static new nint class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass
		{
			// Lets the runtime resolve Java overrides against this enum type instead of a base
			// type.
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Called by the runtime when a Java reference is wrapped; the transfer value says whether
		/// this peer takes over the reference.
		/// </summary>
		internal Class(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(
		javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/interface[@name='ITag']/class[@name='ITag.Class']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class ValueOf(string name)
		{
			// The Java string is a local reference the method must free; the finally block deletes
			// it even when valueOf throws, so repeated failed lookups do not fill the local
			// reference table.
			nint native_name = Android.Runtime.JNIEnv.NewString(name);
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_name);
				// Java's valueOf throws for a name that matches no constant, and the exception
				// surfaces here as a managed Java exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			finally
			{
				Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/interface[@name='ITag']/class[@name='ITag.Class']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class[] Values()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class;";
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			// The returned array is copied into a managed array and the local reference is
			// released; each call returns a fresh array, so callers may change it freely.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class[])Android.Runtime.JNIEnv.GetArray(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class));
		}

		/// <summary>
		/// All field and method lookups in this class go through this one member table, keyed by
		/// the JNI class name, so the name must match the Java class exactly, including the $ of
		/// the nested class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/telsalin/pg/ui/hidden/nfc/iso7816emv/ITag$Class", typeof(global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ITag.Class));
	}
}
