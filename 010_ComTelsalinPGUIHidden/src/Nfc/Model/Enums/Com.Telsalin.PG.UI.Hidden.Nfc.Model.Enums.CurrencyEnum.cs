/*
 * Exposes a Java enum of currency constants to managed code over JNI. Every member goes through
 * the shared `_members` table, which is keyed by the Java class path and by "name.signature"
 * strings. Instance properties and `Format` call Java getters on the wrapped object. The static
 * `Find`, `ValueOf` and `Values` methods call Java static methods, and each currency property
 * reads one Java static field through `GetField`. Each Java result arrives as a local reference
 * that is handed over with `TransferLocalRef`. Arguments stay alive with `GC.KeepAlive`, and
 * string arguments are released in `finally` blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums {
	/// <summary>
	/// The `Register` path ties this managed type to the Java class. `DoNotGenerateAcw=true` means
	/// no Android callable wrapper is produced for it, so the Java class itself must already be
	/// packaged with the app. Every member below works only if that class exists at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum", DoNotGenerateAcw=true)]
	public sealed class CurrencyEnum : global::Java.Lang.Enum, global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.IKeyEnum {

		/// <summary>
		/// This is the single member table that every property and method in this file uses,
		/// created once for the type. The class path string must match the `Register` path exactly.
		/// If it does not, every JNI lookup here fails when it runs, not when it compiles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum", typeof (CurrencyEnum));

		/// <summary>
		/// Returns the raw JNI class handle held by `_members`. It is the same handle
		/// `ThresholdClass` returns, because both read the same peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base `Java.Lang.Enum` machinery this type's member table. Lookups for members
		/// declared here then resolve against the `CurrencyEnum` Java class rather than a base
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class. It is read from `_members`,
		/// like `class_ref`, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in `_members` to the base class. Because the type is
		/// sealed, this is always `CurrencyEnum` itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. `javaReference` is the JNI handle, and `transfer` says
		/// whether this wrapper takes over that reference or copies it. The constructor is
		/// internal, so managed callers cannot make new constants. Instances come only from the
		/// runtime, through the static properties, `Find`, `ValueOf`, `Values` or other Java calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This parameter is required for Java interop Activation constructor.")]
		internal CurrencyEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java getter `getCode` on the wrapped object.
		/// </summary>
		public unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				// `InvokeAbstractObjectMethod` dispatches by the object's actual Java class, so an
				// override on the Java side is honoured. `this` supplies the handle, and passing
				// `null` means no arguments, matching the `()` in the signature.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCode.()Ljava/lang/String;", this, null);
				// Turns the returned java.lang.String into a managed string. `TransferLocalRef`
				// makes the conversion release the local reference, so repeated reads do not fill
				// the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path as `Code`, but calling `getISOCodeAlpha`. The Java side decides what it
		/// returns.
		/// </summary>
		public unsafe string ISOCodeAlpha {
			[Register ("getISOCodeAlpha", "()Ljava/lang/String;", "")]
			get {
				// The key string must match the Java method name and descriptor exactly. A typo is
				// found only when the property is first read.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getISOCodeAlpha.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `ISOCodeNumeric` returns a Java int, read as a 32-bit managed int.
		/// </summary>
		public unsafe int ISOCodeNumeric {
			[Register ("getISOCodeNumeric", "()I", "")]
			get {
				// A primitive result carries no JNI reference, so there is nothing to release,
				// unlike the string getters.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getISOCodeNumeric.()I", this, null);
			}
		}

		/// <summary>
		/// `Key` is read exactly like `ISOCodeNumeric`, through the Java method `getKey`.
		/// </summary>
		public unsafe int Key {
			[Register ("getKey", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getKey.()I", this, null);
			}
		}

		/// <summary>
		/// `getName` is a separate Java method from the built-in enum `name()`. Its result need not
		/// be the string that `ValueOf` accepts, so use the field name to look up a constant by
		/// name.
		/// </summary>
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The return value is a java.lang.String local reference, converted and released
				// on the next line like in `Code`.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up a currency for a country through the Java static `find(CountryCodeEnum)`. What
		/// happens when nothing matches is decided on the Java side; a null result is returned to
		/// the caller as null.
		/// </summary>
		[Register ("find", "(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Find (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum pCountryCodeEnum)
		{
			// The `try`/`finally` keeps the argument's managed wrapper alive until the Java call
			// has returned.
			try {
				// Reserves one JNI argument slot on the stack, since the Java signature has one
				// parameter. The slot is freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes `IntPtr.Zero`, a Java null. The cast to
				// `Java.Lang.Object` is how the code reaches the `Handle` of the `CountryCodeEnum`
				// parameter.
				__args [0] = new JniArgumentValue ((pCountryCodeEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pCountryCodeEnum).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", __args);
				// `GetObject` wraps the returned local reference as a `CurrencyEnum` and takes
				// ownership of it. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without this, the collector could finalize the argument's wrapper while Java is
				// still using its handle. That is possible because only the raw handle, not the
				// wrapper, is referenced after it is copied into the argument slot.
				GC.KeepAlive (pCountryCodeEnum);
			}
		}

		/// <summary>
		/// An overload that also passes a fallback currency to the Java `find`. Whether and when
		/// the fallback is returned is decided by the Java method.
		/// </summary>
		[Register ("find", "(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Find (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum CountryCodeEnum, global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum defaultCurrency)
		{
			try {
				// Two slots, filled in the order of the Java descriptor: the country first, then
				// the default currency. Swapping them would hand Java arguments of the wrong
				// types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((CountryCodeEnum == null) ? IntPtr.Zero : ((global::Java.Lang.Object) CountryCodeEnum).Handle);
				// `defaultCurrency` is already a `CurrencyEnum`, so its `Handle` is read directly.
				// A null passes a Java null, as for the first argument.
				__args [1] = new JniArgumentValue ((defaultCurrency == null) ? IntPtr.Zero : defaultCurrency.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", __args);
				// The result is wrapped exactly as in the one-argument `Find`.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive, because both handles were only copied into raw
				// argument slots.
				GC.KeepAlive (CountryCodeEnum);
				GC.KeepAlive (defaultCurrency);
			}
		}

		/// <summary>
		/// Finds a currency from a string through the Java static `find(String)`. How the string is
		/// matched is decided on the Java side.
		/// </summary>
		[Register ("find", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Find (string code)
		{
			// Creates a Java string from `code`. It is a local reference owned by this method, so
			// it must be freed here rather than by a wrapper.
			IntPtr native_code = JNIEnv.NewString (code);
			// The `finally` frees the Java string even when the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_code);
				// The only argument is the Java string handle, matching the `(Ljava/lang/String;)`
				// descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("find.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string. Skipping this would leak one local reference
				// per call, which matters when `Find` is called in a loop on a thread that stays
				// in managed code.
				JNIEnv.DeleteLocalRef (native_code);
			}
		}

		/// <summary>
		/// Passes `amount` to the Java `format(long)` on this constant and returns its string. For
		/// example, `Format(1234)` sends 1234 as a 64-bit jlong; what text comes back, and how the
		/// amount is scaled, is decided in Java.
		/// </summary>
		[Register ("format", "(J)Ljava/lang/String;", "")]
		public unsafe string Format (long amount)
		{
			// One slot for the single long parameter. A primitive needs no `KeepAlive` or release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The managed long maps directly to Java's long (`J`), so values across the full
			// 64-bit range pass unchanged.
			__args [0] = new JniArgumentValue (amount);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("format.(J)Ljava/lang/String;", this, __args);
			// The Java string result is converted and its local reference released, as in the
			// getters.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks this constant's Java object for its array of `CountryCodeEnum` values.
		/// </summary>
		[Register ("getCountries", "()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;", "")]
		public unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum[] GetCountries ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCountries.()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CountryCodeEnum;", this, null);
			// `GetArray` turns the Java array into a managed array of `CountryCodeEnum` wrappers
			// and releases the array's local reference. The element type passed here decides how
			// each element is wrapped.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CountryCodeEnum));
		}

		/// <summary>
		/// Standard enum lookup by constant name through the Java `valueOf`. It needs the exact
		/// field name, for example `"EUR"`, the same name the `Eur` property reads.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum ValueOf (string name)
		{
			// Converts `name` to a temporary Java string, released in the `finally` below.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum `valueOf` throws for a name that matches no constant, and for a null
				// name. The Java exception reaches the managed caller, and the `finally` still
				// runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string, as in `Find(string)`.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant of the Java enum, in the order Java declares them.
		/// </summary>
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum[] Values ()
		{
			// Java's enum `values()` returns a fresh array on each call, so each call crosses JNI
			// and builds a new managed array. Cache the result if it is read often.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;", null);
			// `GetArray` wraps each element as a `CurrencyEnum` and releases the array's local
			// reference.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum));
		}

		/// <summary>
		/// Reads one Java static field of type `CurrencyEnum`. `id` is the field name followed by a
		/// dot and the field's JNI type, for example
		/// `"EUR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"`.
		/// </summary>
		static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum GetField (string id)
		{
			// `GetObjectValue` resolves the field from `_members` and returns its value as a local
			// reference. The field is resolved when a property is read, so a misspelt id fails at
			// that moment rather than at build time.
			var __v = _members.StaticFields.GetObjectValue (id);
			// Wraps the field's value and takes ownership of the local reference, so reading
			// constants repeatedly does not leak references.
			return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each constant property is registered with the Java field name, and its getter passes
		/// that same name, plus the type signature, to `GetField`. The two must stay in step.
		/// </summary>
		[Register ("AED")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Aed {
			// Tracing `Aed`: `GetField` reads the static field `AED` on the Java class and returns
			// the wrapped constant. Each read repeats this JNI call rather than keeping a managed
			// copy.
			get { return GetField ("AED.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("AFN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Afn {
			get { return GetField ("AFN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		/// <summary>
		/// `All` is one constant, read from the Java field `ALL`. It is not a collection of every
		/// currency; `Values()` returns that.
		/// </summary>
		[Register ("ALL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum All {
			// The id follows the same pattern as every other constant, field name then signature.
			get { return GetField ("ALL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("AMD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Amd {
			get { return GetField ("AMD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ANG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ang {
			get { return GetField ("ANG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("AOA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Aoa {
			get { return GetField ("AOA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ARS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ars {
			get { return GetField ("ARS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("AUD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Aud {
			get { return GetField ("AUD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("AWG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Awg {
			get { return GetField ("AWG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("AZN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Azn {
			// Every constant getter has the same shape, so adding one means adding a registered
			// property whose name and `GetField` id both use the Java field name.
			get { return GetField ("AZN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BAM")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bam {
			get { return GetField ("BAM.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BBD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bbd {
			get { return GetField ("BBD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BDT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bdt {
			get { return GetField ("BDT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BGN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bgn {
			get { return GetField ("BGN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BHD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bhd {
			get { return GetField ("BHD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BIF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bif {
			get { return GetField ("BIF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BMD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bmd {
			get { return GetField ("BMD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BND")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bnd {
			get { return GetField ("BND.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BOB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bob {
			get { return GetField ("BOB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BOV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bov {
			get { return GetField ("BOV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BRL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Brl {
			get { return GetField ("BRL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BSD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bsd {
			get { return GetField ("BSD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BTN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Btn {
			get { return GetField ("BTN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BWP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bwp {
			get { return GetField ("BWP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BYR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Byr {
			// If the Java enum lacks a field named here, reading this property throws at run time.
			// Nothing checks the list against the Java class at build time.
			get { return GetField ("BYR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("BZD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Bzd {
			get { return GetField ("BZD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CAD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cad {
			get { return GetField ("CAD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CDF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cdf {
			get { return GetField ("CDF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CHE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Che {
			get { return GetField ("CHE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CHF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Chf {
			// A constant read here is the same Java object that `Values()` or `ValueOf` returns
			// for that name, since Java enum constants exist once per class.
			get { return GetField ("CHF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CHW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Chw {
			get { return GetField ("CHW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CLF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Clf {
			get { return GetField ("CLF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CLP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Clp {
			get { return GetField ("CLP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CNY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cny {
			get { return GetField ("CNY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("COP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cop {
			get { return GetField ("COP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("COU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cou {
			get { return GetField ("COU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CRC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Crc {
			get { return GetField ("CRC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CUC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cuc {
			get { return GetField ("CUC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CUP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cup {
			get { return GetField ("CUP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CVE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Cve {
			get { return GetField ("CVE.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("CZK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Czk {
			get { return GetField ("CZK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("DJF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Djf {
			get { return GetField ("DJF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("DKK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Dkk {
			get { return GetField ("DKK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("DOP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Dop {
			get { return GetField ("DOP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("DZD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Dzd {
			get { return GetField ("DZD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("EGP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Egp {
			get { return GetField ("EGP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ERN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ern {
			get { return GetField ("ERN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ETB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Etb {
			get { return GetField ("ETB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("EUR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Eur {
			// `Eur` can be passed as `defaultCurrency` to the two-argument `Find`, like any
			// constant read through these properties.
			get { return GetField ("EUR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("FJD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Fjd {
			get { return GetField ("FJD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("FKP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Fkp {
			get { return GetField ("FKP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GBP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Gbp {
			get { return GetField ("GBP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GEL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Gel {
			get { return GetField ("GEL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GHS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ghs {
			get { return GetField ("GHS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GIP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Gip {
			get { return GetField ("GIP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GMD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Gmd {
			get { return GetField ("GMD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GNF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Gnf {
			get { return GetField ("GNF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GTQ")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Gtq {
			get { return GetField ("GTQ.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("GYD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Gyd {
			get { return GetField ("GYD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("HKD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Hkd {
			get { return GetField ("HKD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("HNL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Hnl {
			get { return GetField ("HNL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("HRK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Hrk {
			get { return GetField ("HRK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("HTG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Htg {
			get { return GetField ("HTG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("HUF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Huf {
			get { return GetField ("HUF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("IDR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Idr {
			get { return GetField ("IDR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ILS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ils {
			get { return GetField ("ILS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("INR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Inr {
			get { return GetField ("INR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("IQD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Iqd {
			get { return GetField ("IQD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("IRR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Irr {
			get { return GetField ("IRR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ISK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Isk {
			get { return GetField ("ISK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("JMD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Jmd {
			get { return GetField ("JMD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("JOD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Jod {
			get { return GetField ("JOD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("JPY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Jpy {
			// Like every constant here, `Jpy` reaches Java on each read. Code that reads it in a
			// tight loop pays one JNI field read per access.
			get { return GetField ("JPY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KES")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Kes {
			get { return GetField ("KES.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KGS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Kgs {
			get { return GetField ("KGS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KHR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Khr {
			get { return GetField ("KHR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KMF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Kmf {
			get { return GetField ("KMF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KPW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Kpw {
			get { return GetField ("KPW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KRW")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Krw {
			get { return GetField ("KRW.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KWD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Kwd {
			get { return GetField ("KWD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KYD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Kyd {
			get { return GetField ("KYD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("KZT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Kzt {
			get { return GetField ("KZT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LAK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Lak {
			get { return GetField ("LAK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LBP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Lbp {
			get { return GetField ("LBP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LKR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Lkr {
			get { return GetField ("LKR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LRD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Lrd {
			get { return GetField ("LRD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LSL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Lsl {
			get { return GetField ("LSL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LTL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ltl {
			get { return GetField ("LTL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LVL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Lvl {
			get { return GetField ("LVL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("LYD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Lyd {
			get { return GetField ("LYD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MAD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mad {
			get { return GetField ("MAD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MDL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mdl {
			get { return GetField ("MDL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MGA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mga {
			get { return GetField ("MGA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MKD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mkd {
			get { return GetField ("MKD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MMK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mmk {
			get { return GetField ("MMK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MNT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mnt {
			get { return GetField ("MNT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MOP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mop {
			get { return GetField ("MOP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MRO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mro {
			get { return GetField ("MRO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MUR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mur {
			get { return GetField ("MUR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MVR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mvr {
			get { return GetField ("MVR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MWK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mwk {
			get { return GetField ("MWK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MXN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mxn {
			get { return GetField ("MXN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MXV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mxv {
			get { return GetField ("MXV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MYR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Myr {
			get { return GetField ("MYR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("MZN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Mzn {
			get { return GetField ("MZN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("NAD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Nad {
			get { return GetField ("NAD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("NGN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ngn {
			get { return GetField ("NGN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("NIO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Nio {
			get { return GetField ("NIO.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("NOK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Nok {
			get { return GetField ("NOK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("NPR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Npr {
			get { return GetField ("NPR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("NZD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Nzd {
			get { return GetField ("NZD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("OMR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Omr {
			get { return GetField ("OMR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("PAB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Pab {
			get { return GetField ("PAB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("PEN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Pen {
			get { return GetField ("PEN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("PGK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Pgk {
			get { return GetField ("PGK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("PHP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Php {
			// The property name is the Java field name `PHP` written in Pascal case, as for every
			// constant in this class.
			get { return GetField ("PHP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("PKR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Pkr {
			get { return GetField ("PKR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("PLN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Pln {
			get { return GetField ("PLN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("PYG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Pyg {
			get { return GetField ("PYG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("QAR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Qar {
			get { return GetField ("QAR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("RON")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ron {
			get { return GetField ("RON.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("RSD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Rsd {
			get { return GetField ("RSD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("RUB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Rub {
			get { return GetField ("RUB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("RWF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Rwf {
			get { return GetField ("RWF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SAR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Sar {
			get { return GetField ("SAR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SBD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Sbd {
			get { return GetField ("SBD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SCR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Scr {
			get { return GetField ("SCR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SDG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Sdg {
			get { return GetField ("SDG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SEK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Sek {
			get { return GetField ("SEK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SGD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Sgd {
			get { return GetField ("SGD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SHP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Shp {
			get { return GetField ("SHP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SLL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Sll {
			get { return GetField ("SLL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SOS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Sos {
			get { return GetField ("SOS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SRD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Srd {
			get { return GetField ("SRD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SSP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ssp {
			get { return GetField ("SSP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("STD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Std {
			get { return GetField ("STD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SYP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Syp {
			get { return GetField ("SYP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("SZL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Szl {
			get { return GetField ("SZL.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("THB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Thb {
			get { return GetField ("THB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TJS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Tjs {
			get { return GetField ("TJS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TMT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Tmt {
			get { return GetField ("TMT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TND")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Tnd {
			get { return GetField ("TND.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TOP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Top {
			// `Top` is just the Java field `TOP` in Pascal case. Like `Try` below, the name is
			// legal because C# keywords are lowercase.
			get { return GetField ("TOP.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TRY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Try {
			// Reads the Java field `TRY`. The property name `Try` does not clash with the `try`
			// keyword because C# is case sensitive.
			get { return GetField ("TRY.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TTD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ttd {
			get { return GetField ("TTD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TWD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Twd {
			get { return GetField ("TWD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("TZS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Tzs {
			get { return GetField ("TZS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("UAH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Uah {
			get { return GetField ("UAH.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("UGX")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Ugx {
			get { return GetField ("UGX.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("USD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Usd {
			// `Usd` behaves like every other constant: `Code`, `Name`, `Key` and `Format` can be
			// called on the returned wrapper.
			get { return GetField ("USD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("USN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Usn {
			get { return GetField ("USN.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("USS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Uss {
			get { return GetField ("USS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("UYI")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Uyi {
			get { return GetField ("UYI.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("UYU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Uyu {
			get { return GetField ("UYU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("UZS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Uzs {
			get { return GetField ("UZS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("VEF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Vef {
			get { return GetField ("VEF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("VND")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Vnd {
			get { return GetField ("VND.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("VUV")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Vuv {
			get { return GetField ("VUV.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("WST")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Wst {
			get { return GetField ("WST.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XAF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xaf {
			get { return GetField ("XAF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XAG")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xag {
			get { return GetField ("XAG.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XAU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xau {
			get { return GetField ("XAU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XBA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xba {
			get { return GetField ("XBA.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XBB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xbb {
			get { return GetField ("XBB.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XBC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xbc {
			get { return GetField ("XBC.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XBD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xbd {
			get { return GetField ("XBD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XCD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xcd {
			get { return GetField ("XCD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XDR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xdr {
			get { return GetField ("XDR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XFU")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xfu {
			get { return GetField ("XFU.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XOF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xof {
			get { return GetField ("XOF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XPD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xpd {
			get { return GetField ("XPD.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XPF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xpf {
			get { return GetField ("XPF.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XPT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xpt {
			get { return GetField ("XPT.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XTS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xts {
			// `Xts` is read through `GetField` like the others, with no special handling in
			// managed code.
			get { return GetField ("XTS.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("XXX")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Xxx {
			// `Xxx` is likewise an ordinary Java field read. Any special meaning it has would come
			// from the Java side, not from this getter.
			get { return GetField ("XXX.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("YER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Yer {
			get { return GetField ("YER.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ZAR")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Zar {
			get { return GetField ("ZAR.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}

		[Register ("ZMK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Model.Enums.CurrencyEnum Zmk {
			// The last property in the alphabetical run. A constant added to the Java enum without
			// a property here can still be reached through `Values()` or `ValueOf`.
			get { return GetField ("ZMK.Lcom/telsalin/pg/ui/hidden/nfc/model/enums/CurrencyEnum;"); }
		}
	}
}
