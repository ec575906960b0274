using System;
using Android.Runtime;
using Java.Interop;

namespace Androidx.Media3.Common {

	public sealed partial class C {
		// The other half of IFormatSupportInvoker (C.cs): its Register, the cached connector
		// delegates and the member table it reports, as the other annotation Invokers of C have.
		[Register ("androidx/media3/common/C$FormatSupport", DoNotGenerateAcw=true)]
		internal partial class IFormatSupportInvoker {
			static global::System.Delegate? cb_annotationType_AnnotationType_Ljava_lang_Class_;
			static global::System.Delegate? cb_equals_Equals_Ljava_lang_Object__Z;
			static global::System.Delegate? cb_hashCode_GetHashCode_I;
			static global::System.Delegate? cb_toString_ToString_Ljava_lang_String_;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_androidx_media3_common_C_FormatSupport; }
			}
		}
	}
}
