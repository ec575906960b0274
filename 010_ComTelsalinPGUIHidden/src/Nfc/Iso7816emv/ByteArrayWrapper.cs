/*
 * Exposes a Java class to managed code as a sealed peer over Java.Lang.Object, with its one static
 * factory called through JNI. Every handle and type lookup reads the shared static _members table,
 * which ties the Java class path to this managed type. WrapperAround copies the caller's bytes
 * into a new Java array, calls the static Java method, and wraps the returned reference. It then
 * copies the Java array back into the caller's buffer.
 */
#pragma warning disable 1591

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='ByteArrayWrapper']"
	[global::Android.Runtime.Register("com/telsalin/pg/ui/hidden/nfc/iso7816emv/ByteArrayWrapper", DoNotGenerateAcw=true)]
	public sealed partial class ByteArrayWrapper : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, taken from the shared peer table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Xamarin API")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Xamarin API")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Xamarin API")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// that handle.
		/// </summary>
		internal ByteArrayWrapper (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// Built once for the type; the properties and the static call all read it, so its class
		/// path must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/iso7816emv/ByteArrayWrapper", typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ByteArrayWrapper));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.iso7816emv']/class[@name='ByteArrayWrapper']/method[@name='wrapperAround' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("wrapperAround", "([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ByteArrayWrapper;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ByteArrayWrapper WrapperAround (byte[] data)
		{
			// Copies data into a new Java byte array held as a local reference, which the finally
			// block releases.
			var __a = global::Android.Runtime.JNIEnv.NewArray (data);
			const string __id = "wrapperAround.([B)Lcom/telsalin/pg/ui/hidden/nfc/iso7816emv/ByteArrayWrapper;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (__a);
					// The key pairs the method name with a JNI signature that takes a byte array
					// and returns this class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper so it is
					// not left dangling.
					return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Iso7816emv.ByteArrayWrapper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the call throws, copying any changes the Java side made back
					// into data before freeing the local reference; skipped for null data.
					if (data != null) {
						global::Android.Runtime.JNIEnv.CopyArray (__a, data);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
					}
					// Keeps data reachable until the call and the copy-back have finished.
					global::System.GC.KeepAlive (data);
				}
		}

	}
}
#pragma warning restore 1591
