/*
 * Wraps a Java class that holds three string constants and one static map field. The consts are
 * copied into calling code at build time and never touch Java. NbArray, by contrast, goes to Java
 * on each read and wraps the HashMap it gets back as a .NET IDictionary, without copying the map.
 * ErrorCode and ErrorMessage hold the same text as the same-named keys in AnalyticsConstants. The
 * constructors and peer-lookup members follow the usual wrapper pattern and depend on _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/utils/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Constants']/field[@name='nbArray']"
		[Register ("nbArray")]
		public static global::System.Collections.IDictionary NbArray {
			get {
				// The descriptor names java.util.HashMap, so the Java field must be declared with
				// exactly that type for this id to resolve.
				const string __id = "nbArray.Ljava/util/HashMap;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// FromJniHandle takes over the local reference. Keys and values come back as
				// untyped objects, so callers must cast them.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Class handle of the Java class, hiding the base member for lookups inside this assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited calls resolve IDs on this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087:RequiresUnreferencedCode", Justification = "Constructors are accessed through the class hierarchy.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Backs the NbArray field read, the constructor and the peer-lookup members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/utils/Constants", typeof (Constants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Constants']/field[@name='ERROR_CODE']"
		[Register ("ERROR_CODE")]
		public const string ErrorCode = (string) "error_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Constants']/field[@name='ERROR_MESSAGE']"
		[Register ("ERROR_MESSAGE")]
		public const string ErrorMessage = (string) "error_message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Constants']/field[@name='SHOW_MORE']"
		[Register ("SHOW_MORE")]
		public const string ShowMore = (string) "More";

		/// <summary>
		/// Wraps an existing Java reference. The transfer value sets who owns it afterwards.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.utils']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java-side activation of a subclass has already set the handle, so no new object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the wrapper to the new object before FinishCreateInstance completes its
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
