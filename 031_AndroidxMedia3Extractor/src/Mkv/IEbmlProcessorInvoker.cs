/*
 * Lets managed code call a Java EbmlProcessor object through the IEbmlProcessor interface, and
 * lets Java call back into a managed IEbmlProcessor implementation. Outgoing calls pack their
 * arguments into a stack-allocated JniArgumentValue array. They then invoke the Java method named
 * by its JNI signature through the shared static _members table. Incoming calls arrive at the
 * static n_* methods, which recover the managed object from the Java handle and forward to the
 * matching interface method. Each Get*Handler builds its delegate on the first request and caches
 * it in a static field for later requests.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Extractor.Mkv {
	/// <summary>
	/// DoNotGenerateAcw marks this type as a wrapper over an existing Java object, so no Java
	/// callable wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/media3/extractor/mkv/EbmlProcessor", DoNotGenerateAcw=true)]
	internal class IEbmlProcessorInvoker : global::Java.Lang.Object, global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor {
		/// <summary>
		/// Cached delegate for binaryElement. It stays null until
		/// GetBinaryElement_IILandroidx_media3_extractor_ExtractorInput_Handler first runs, which
		/// then reuses the same delegate.
		/// </summary>
		static Delegate? cb_binaryElement_BinaryElement_IILandroidx_media3_extractor_ExtractorInput__V;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name encodes the native signature: PP for the JNI environment and
		/// receiver pointers, then I, I, L for two ints and an object reference, then V for a void
		/// return, matching n_BinaryElement's parameters.
		/// </summary>
		static Delegate GetBinaryElement_IILandroidx_media3_extractor_ExtractorInput_Handler ()
		{
			if (cb_binaryElement_BinaryElement_IILandroidx_media3_extractor_ExtractorInput__V is null)
				cb_binaryElement_BinaryElement_IILandroidx_media3_extractor_ExtractorInput__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_BinaryElement_IILandroidx_media3_extractor_ExtractorInput_);
			return cb_binaryElement_BinaryElement_IILandroidx_media3_extractor_ExtractorInput__V;
		}

		/// <summary>
		/// Runs when Java calls binaryElement on an object whose peer is managed; jnienv and
		/// native__this are the JNI environment and the receiver's handle.
		/// </summary>
		static void n_BinaryElement_IILandroidx_media3_extractor_ExtractorInput_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper never
			// deletes it; the ! assumes the receiver always maps to a managed peer.
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the ExtractorInput argument can be absent: a zero handle yields
			// null, which is passed on unchanged.
			global::Androidx.Media3.Extractor.IExtractorInput? p2 = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.IExtractorInput> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.BinaryElement (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_endMasterElement_EndMasterElement_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as above; _JniMarshal_PPI_V takes one int and returns nothing.
		/// </summary>
		static Delegate GetEndMasterElement_IHandler ()
		{
			if (cb_endMasterElement_EndMasterElement_I_V is null)
				cb_endMasterElement_EndMasterElement_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndMasterElement_I);
			return cb_endMasterElement_EndMasterElement_I_V;
		}

		/// <summary>
		/// Same pattern as n_BinaryElement, with a single int argument.
		/// </summary>
		static void n_EndMasterElement_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndMasterElement (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_floatElement_FloatElement_ID_V;
#pragma warning disable 0169
		static Delegate GetFloatElement_IDHandler ()
		{
			if (cb_floatElement_FloatElement_ID_V is null)
				cb_floatElement_FloatElement_ID_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_V) n_FloatElement_ID);
			return cb_floatElement_FloatElement_ID_V;
		}

		/// <summary>
		/// A Java double (descriptor D) maps directly to a C# double, so p1 needs no conversion.
		/// </summary>
		static void n_FloatElement_ID (IntPtr jnienv, IntPtr native__this, int p0, double p1)
		{
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FloatElement (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_getElementType_GetElementType_I_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_I takes one int and hands an int back to Java.
		/// </summary>
		static Delegate GetGetElementType_IHandler ()
		{
			if (cb_getElementType_GetElementType_I_I is null)
				cb_getElementType_GetElementType_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetElementType_I);
			return cb_getElementType_GetElementType_I_I;
		}

		/// <summary>
		/// The int result returns to Java as a jint, matching descriptor I.
		/// </summary>
		static int n_GetElementType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetElementType (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_integerElement_IntegerElement_IJ_V;
#pragma warning disable 0169
		static Delegate GetIntegerElement_IJHandler ()
		{
			if (cb_integerElement_IntegerElement_IJ_V is null)
				cb_integerElement_IntegerElement_IJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_IntegerElement_IJ);
			return cb_integerElement_IntegerElement_IJ_V;
		}

		static void n_IntegerElement_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IntegerElement (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_isLevel1Element_IsLevel1Element_I_Z;
#pragma warning disable 0169
		static Delegate GetIsLevel1Element_IHandler ()
		{
			if (cb_isLevel1Element_IsLevel1Element_I_Z is null)
				cb_isLevel1Element_IsLevel1Element_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsLevel1Element_I);
			return cb_isLevel1Element_IsLevel1Element_I_Z;
		}

		/// <summary>
		/// The bool result returns to Java as a jboolean, matching descriptor Z.
		/// </summary>
		static bool n_IsLevel1Element_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsLevel1Element (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_startMasterElement_StartMasterElement_IJJ_V;
#pragma warning disable 0169
		static Delegate GetStartMasterElement_IJJHandler ()
		{
			if (cb_startMasterElement_StartMasterElement_IJJ_V is null)
				cb_startMasterElement_StartMasterElement_IJJ_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_StartMasterElement_IJJ);
			return cb_startMasterElement_StartMasterElement_IJJ_V;
		}

		/// <summary>
		/// p1 and p2 are 64-bit values, matching the two J slots in _JniMarshal_PPIJJ_V.
		/// </summary>
		static void n_StartMasterElement_IJJ (IntPtr jnienv, IntPtr native__this, int p0, long p1, long p2)
		{
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMasterElement (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate? cb_stringElement_StringElement_ILjava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetStringElement_ILjava_lang_String_Handler ()
		{
			if (cb_stringElement_StringElement_ILjava_lang_String__V is null)
				cb_stringElement_StringElement_ILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StringElement_ILjava_lang_String_);
			return cb_stringElement_StringElement_ILjava_lang_String__V;
		}

		static void n_StringElement_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor __this = global::Java.Lang.Object.GetObject<global::Androidx.Media3.Extractor.Mkv.IEbmlProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking ownership of
			// native_p1.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning, so a null Java string still reaches
			// StringElement as null.
			__this.StringElement (p0, p1!);
		}
#pragma warning restore 0169

	/// <summary>
	/// One peer-member table for the type, shared by all instances; it resolves the Java class and
	/// the methods that the Invoke* calls below name by signature.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members_androidx_media3_extractor_mkv_EbmlProcessor = new global::Android.Runtime.XAPeerMembers ("androidx/media3/extractor/mkv/EbmlProcessor", typeof (IEbmlProcessorInvoker));

	/// <summary>
	/// Raw JNI handle of the EbmlProcessor class, the same handle ThresholdClass returns.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members_androidx_media3_extractor_mkv_EbmlProcessor.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hidden from the debugger and from code completion; supplies the shared peer table to the
	/// base Java.Lang.Object machinery.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_androidx_media3_extractor_mkv_EbmlProcessor; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper binds,
	/// both taken from the same peer table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_androidx_media3_extractor_mkv_EbmlProcessor.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_androidx_media3_extractor_mkv_EbmlProcessor.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java handle; transfer decides whether this wrapper takes over the JNI
	/// reference or leaves it with the caller (DoNotTransfer).
	/// </summary>
	public IEbmlProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='binaryElement' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='androidx.media3.extractor.ExtractorInput']]"
		public unsafe void BinaryElement (int p0, int p1, global::Androidx.Media3.Extractor.IExtractorInput? p2)
		{
			// The try/finally exists so that GC.KeepAlive runs after the Java call even when that
			// call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// A null ExtractorInput becomes a null JNI reference; otherwise the cast to
				// Java.Lang.Object expects every IExtractorInput passed here to be a Java peer
				// with a Handle.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Descriptor (IILandroidx/media3/extractor/ExtractorInput;)V means two ints, an
				// object of that class and a void return; it must match the Java method exactly or
				// the method lookup fails.
				_members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractVoidMethod ("binaryElement.(IILandroidx/media3/extractor/ExtractorInput;)V", this, __args);
			} finally {
				// Keeps p2's managed wrapper reachable until Java has returned, so the wrapper
				// cannot be finalized and its handle freed while Java still uses it.
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='endMasterElement' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void EndMasterElement (int p0)
		{
			// The stackalloc buffer lives only for this call, so there is nothing to free
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractVoidMethod ("endMasterElement.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='floatElement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		public unsafe void FloatElement (int p0, double p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// InvokeAbstractVoidMethod dispatches virtually, so the Java class that actually
			// implements floatElement runs.
			_members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractVoidMethod ("floatElement.(ID)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='getElementType' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe int GetElementType (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java int comes back unchanged.
			var __rm = _members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractInt32Method ("getElementType.(I)I", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='integerElement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		public unsafe void IntegerElement (int p0, long p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractVoidMethod ("integerElement.(IJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='isLevel1Element' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe bool IsLevel1Element (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The jboolean result becomes a C# bool.
			var __rm = _members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractBooleanMethod ("isLevel1Element.(I)Z", this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='startMasterElement' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		public unsafe void StartMasterElement (int p0, long p1, long p2)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// The slots in __args must follow descriptor IJJ in order: slot 0 is the int, and
			// slots 1 and 2 are the longs.
			_members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractVoidMethod ("startMasterElement.(IJJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.media3.extractor.mkv']/interface[@name='EbmlProcessor']/method[@name='stringElement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		public unsafe void StringElement (int p0, string? p1)
		{
			// Creates a JNI local reference to a new Java string copied from p1.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_androidx_media3_extractor_mkv_EbmlProcessor.InstanceMethods.InvokeAbstractVoidMethod ("stringElement.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Deleting the reference in finally, even when the call throws, keeps repeated
				// calls from piling up local references in the current JNI frame.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}

}
