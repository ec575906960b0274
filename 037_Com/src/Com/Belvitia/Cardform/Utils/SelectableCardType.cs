/*
 * Wraps the Java class com/belvitia/cardform/utils/SelectableCardType so managed code can create
 * one from a CardType, read its CardType and read or set its Disabled flag. Calls from C# go
 * through the static _members, which finds each Java method by name and JNI signature and invokes
 * it on this instance's Java object. Calls from Java run the other way: each Get…Handler method
 * hands the runtime a cached delegate to an n_ method. That method finds the managed peer of the
 * Java object and forwards to the virtual property, so a managed subclass's override answers the
 * Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;


#nullable enable

namespace Com.Belvitia.Cardform.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.cardform.utils']/class[@name='SelectableCardType']"
	[global::Android.Runtime.Register ("com/belvitia/cardform/utils/SelectableCardType", DoNotGenerateAcw=true)]
	public class SelectableCardType : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members that every call in this
		/// type uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.JniPeerMembers' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification="Overrides are explicitly unsupported.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own _members makes the Java.Lang.Object base resolve methods
			// against SelectableCardType rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdClass' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification="Overrides are explicitly unsupported.")]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type,
			// the pair the base class compares with the instance's actual type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Lang.Object.ThresholdType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification="Overrides are explicitly unsupported.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected SelectableCardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.cardform.utils']/class[@name='SelectableCardType']/constructor[@name='SelectableCardType' and count(parameter)=1 and parameter[1][@type='com.belvitia.cardform.utils.CardType']]"
		[Register (".ctor", "(Lcom/belvitia/cardform/utils/CardType;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Android.Runtime.JavaObject.DeclaringType' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. Types might be removed.", Justification="Trimming is not enabled for Xamarin.Android applications (The Android SDK tool does not correctly specify the application entry point), and all but one constructor in a type is likely to have this issue.")]
		public unsafe SelectableCardType (global::Com.Belvitia.Cardform.Utils.CardType? cardType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument, held on the stack; a null cardType is passed as a null Java
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cardType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cardType).Handle);
				// The handle from StartCreateInstance is adopted with TransferLocalRef, so this
				// wrapper owns and later releases that local reference; the call takes
				// this.GetType() so a managed subclass gets a Java object of the matching type.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Lcom/belvitia/cardform/utils/CardType;)V", this.GetType (), __args).Handle,
				           JniHandleOwnership.TransferLocalRef);
				// Must follow StartCreateInstance with the same signature and arguments to finish
				// building the Java object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/belvitia/cardform/utils/CardType;)V", this, __args);
			} finally {
				// Only cardType's raw handle went into the arguments, so cardType is kept
				// reachable until the JNI calls above have returned.
				global::System.GC.KeepAlive (cardType);
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		static Delegate? cb_getCardType;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses the cached one after that.
		/// </summary>
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardType);
			return cb_getCardType;
		}

		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup uses DoNotTransfer because the Java caller keeps ownership of
			// native__this; the result is returned as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.SelectableCardType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CardType);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'Java.Interop.JniEnvironment.Runtime.ValueManager.GetValue<T>(ref JniObjectReference)' which has 'RequiresUnreferencedCodeAttribute' can break functionality when trimming application code. The return value type might be removed.", Justification="Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		public virtual unsafe global::Com.Belvitia.Cardform.Utils.CardType? CardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform.utils']/class[@name='SelectableCardType']/method[@name='getCardType' and count(parameter)=0]"
			[Register ("getCardType", "()Lcom/belvitia/cardform/utils/CardType;", "GetGetCardTypeHandler")]
			get {
				// Method name joined with its JNI signature is the key _members uses to find the
				// Java method.
				const string __id = "getCardType.()Lcom/belvitia/cardform/utils/CardType;";
				// Virtual dispatch on the Java side, so an override of getCardType in a Java
				// subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.CardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		static Delegate? cb_isDisabled;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for Java's isDisabled callback.
		/// </summary>
		static Delegate GetIsDisabledHandler ()
		{
			if (cb_isDisabled == null)
				cb_isDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisabled);
			return cb_isDisabled;
		}

		static bool n_IsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed Disabled property of the peer, which may be a subclass override.
			return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.SelectableCardType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disabled;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCodeAttribute", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6418")]
		static Delegate? cb_setDisabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for Java's setDisabled callback.
		/// </summary>
		static Delegate GetSetDisabled_ZHandler ()
		{
			if (cb_setDisabled_Z == null)
				cb_setDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisabled_Z);
			return cb_setDisabled_Z;
		}

		static void n_SetDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
		{
			// Writes through the managed Disabled setter, so a subclass override sees the value
			// that came from Java.
			global::Java.Lang.Object.GetObject<global::Com.Belvitia.Cardform.Utils.SelectableCardType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Disabled = disabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool Disabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform.utils']/class[@name='SelectableCardType']/method[@name='isDisabled' and count(parameter)=0]"
			[Register ("isDisabled", "()Z", "GetIsDisabledHandler")]
			get {
				const string __id = "isDisabled.()Z";
				// The Java boolean comes back as a bool with no wrapping or reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.cardform.utils']/class[@name='SelectableCardType']/method[@name='setDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDisabled", "(Z)V", "GetSetDisabled_ZHandler")]
			set {
				const string __id = "setDisabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed as the single JNI boolean argument of setDisabled(Z)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; every constructor,
		/// property and callback above resolves Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/cardform/utils/SelectableCardType", typeof (SelectableCardType));
	}
}
