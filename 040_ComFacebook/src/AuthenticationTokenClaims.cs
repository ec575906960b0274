/*
 * Wraps a Java claims class so .NET code can build one, read each of its claims and pass it
 * through an Android Parcel. Each constructor turns its .NET arguments into JNI local references
 * and asks the Java side to allocate and run the matching Java constructor. It then binds the new
 * Java object to this managed peer and frees the references. Each property calls one Java getter
 * through the shared member table and turns the result back into a .NET string, collection or
 * long. Every call depends on the JNI signature strings matching the argument slots filled for
 * them, in type and order.
 */
using Android.Runtime;

using System;
using System.Collections.Generic;
using System.Collections;
using Android.OS;

using Java.Interop;

namespace Com.Facebook {
	/// <java-name>com/facebook/AuthenticationTokenClaims</java-name>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
	[global::Android.Runtime.Register ("com/facebook/AuthenticationTokenClaims", DoNotGenerateAcw=true)]
	public sealed class AuthenticationTokenClaims : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// String constants mirrored from static fields of the Java class, each named by its
		/// Register attribute. Because they are C# const values, the compiler copies them into any
		/// assembly that uses them. A changed value here therefore reaches other assemblies only
		/// after those assemblies are rebuilt.
		/// </summary>
		[Register ("JSON_KEY_AUD")]
		public const /* string */ string JsonKeyAud = "aud";
		[Register ("JSON_KEY_EMAIL")]
		public const /* string */ string JsonKeyEmail = "email";
		[Register ("JSON_KEY_EXP")]
		public const /* string */ string JsonKeyExp = "exp";
		[Register ("JSON_KEY_FAMILY_NAME")]
		public const /* string */ string JsonKeyFamilyName = "family_name";
		[Register ("JSON_KEY_GIVEN_NAME")]
		public const /* string */ string JsonKeyGivenName = "given_name";
		[Register ("JSON_KEY_IAT")]
		public const /* string */ string JsonKeyIat = "iat";
		[Register ("JSON_KEY_ISS")]
		public const /* string */ string JsonKeyIss = "iss";
		[Register ("JSON_KEY_JIT")]
		public const /* string */ string JsonKeyJit = "jti";
		[Register ("JSON_KEY_MIDDLE_NAME")]
		public const /* string */ string JsonKeyMiddleName = "middle_name";
		[Register ("JSON_KEY_NAME")]
		public const /* string */ string JsonKeyName = "name";
		[Register ("JSON_KEY_NONCE")]
		public const /* string */ string JsonKeyNonce = "nonce";
		[Register ("JSON_KEY_PICTURE")]
		public const /* string */ string JsonKeyPicture = "picture";
		[Register ("JSON_KEY_SUB")]
		public const /* string */ string JsonKeySub = "sub";
		/// <summary>
		/// The user_* keys follow the same pattern as the keys above. Each is a plain literal
		/// string with no prefix or escaping added on the managed side.
		/// </summary>
		[Register ("JSON_KEY_USER_AGE_RANGE")]
		public const /* string */ string JsonKeyUserAgeRange = "user_age_range";
		[Register ("JSON_KEY_USER_BIRTHDAY")]
		public const /* string */ string JsonKeyUserBirthday = "user_birthday";
		[Register ("JSON_KEY_USER_FRIENDS")]
		public const /* string */ string JsonKeyUserFriends = "user_friends";
		[Register ("JSON_KEY_USER_GENDER")]
		public const /* string */ string JsonKeyUserGender = "user_gender";
		[Register ("JSON_KEY_USER_HOMETOWN")]
		public const /* string */ string JsonKeyUserHometown = "user_hometown";
		[Register ("JSON_KEY_USER_LINK")]
		public const /* string */ string JsonKeyUserLink = "user_link";
		[Register ("JSON_KEY_USER_LOCATION")]
		public const /* string */ string JsonKeyUserLocation = "user_location";
		/// <summary>
		/// Mirrors the Java field MAX_TIME_SINCE_TOKEN_ISSUED as a C# long constant. The L suffix
		/// keeps the literal typed as long. As with the string keys, callers get the value inlined
		/// at their own compile time.
		/// </summary>
		[Register ("MAX_TIME_SINCE_TOKEN_ISSUED")]
		public const /* long */ long MaxTimeSinceTokenIssued = 600000L;
		/// <summary>
		/// Exposes the Java CREATOR field, which the platform Parcelable contract uses to rebuild
		/// instances of this class from a Parcel. Pair it with WriteToParcel below when sending the
		/// object across a Parcel boundary.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot. The
				// member table uses both halves to locate the static field, so a typo in either
				// makes the lookup fail at run time rather than at compile time.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// The static field is read afresh on every get and nothing is cached on the
				// managed side. Each access costs one JNI field read and yields a new local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which wraps it as
				// IParcelableCreator and takes charge of releasing it. The getter therefore must
				// not delete the reference itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle of the outer Java class, taken from the member table's peer type.
		/// It is marked new so it hides, rather than overrides, the base class's own class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so that code in the Java.Lang.Object base resolves
		/// methods and fields against this Java class. The two attributes hide it from the debugger
		/// and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members report this binding's own Java class and managed type. The
		/// runtime compares them with the object's actual type when deciding how to dispatch calls
		/// made through the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in the member table. For this sealed class that is
		/// AuthenticationTokenClaims itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call; no Java constructor runs here. The transfer value says whether this peer
		/// takes over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		internal AuthenticationTokenClaims (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>com/facebook/AuthenticationTokenClaims$Companion</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		[global::Android.Runtime.Register ("com/facebook/AuthenticationTokenClaims$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// The nested type wraps the Java class whose JNI name ends in $Companion. It keeps its
			/// own class handle and member table, separate from those of the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands base-class code the Companion member table, so lookups made through the
				// base resolve against the nested Java class and not the outer one.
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

			/// <summary>
			/// Wrapping constructor for an existing Java Companion object; like the outer class's
			/// version, it binds a handle without running any Java constructor.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table keyed by the JNI name of the nested class, with $ separating the outer
			/// and inner names as in Java class naming. It must name the Companion class, or every
			/// lookup made through it would target the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/AuthenticationTokenClaims$Companion", typeof (global::Com.Facebook.AuthenticationTokenClaims.Companion));

			/// <summary>
			/// Public constructor over the Java constructor whose descriptor takes a single kotlin
			/// DefaultConstructorMarker and returns void. The marker is the only value sent to
			/// Java.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when a Java object is already attached to this peer, so a second
				// Java instance is never created for the same managed object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					// One slot, because the descriptor lists one parameter. The stackalloc buffer
					// lives only until this method returns, which is long enough because the JNI
					// calls below finish before then.
					var __args = stackalloc JniArgumentValue [1];
					// A null marker becomes a null JNI reference (IntPtr.Zero). Otherwise the
					// marker's raw handle is borrowed, not duplicated, which is why the marker is
					// kept alive in the finally block.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// StartCreateInstance allocates the Java object for the runtime type of this
					// and returns a local reference to it.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// SetHandle binds that reference to this peer. TransferLocalRef lets the peer
					// store its own reference and release the local one it was given.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor named by __id, with the same
					// argument slots, on the object just bound to this peer.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the managed marker reachable until the JNI calls have returned. Only
					// its raw handle sits in the argument slot, and that alone does not stop the
					// garbage collector from reclaiming the managed object.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}
		}


		/// <summary>
		/// Sends an encoded claims string and an expected nonce to the Java constructor of the same
		/// shape. Any decoding or comparison of the two happens in Java. A Java exception thrown
		/// there comes out of FinishCreateInstance as a managed exception, and the finally block
		/// still frees both strings.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? encodedClaims, string? expectedNonce) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// With a handle already present, the method returns before any string is converted, so
			// no local references are created that would need freeing.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString call creates a Java copy of the .NET string and returns a local
			// reference to it. Both references are created before the try block and freed in its
			// finally, so neither leaks if construction throws.
			IntPtr native_encodedClaims = global::Android.Runtime.JNIEnv.NewString (encodedClaims);
			IntPtr native_expectedNonce = global::Android.Runtime.JNIEnv.NewString (expectedNonce);
			// Descriptor with two String parameters and a void return. It selects the Java
			// constructor, so its parameter types must appear in the same order as the slots
			// filled below.
			var __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_encodedClaims);
				__args [1] = new JniArgumentValue (native_expectedNonce);
				// The same create, bind and construct sequence as in the Companion constructor,
				// here with two string slots.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The local references are deleted only after the Java constructor has returned,
				// because they must stay valid for the duration of the call. Anything Java keeps,
				// it holds through its own references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_encodedClaims);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expectedNonce);
			}
		}


		/// <summary>
		/// First of the field-by-field overloads, each of which adds one trailing parameter to the
		/// one before. The descriptor for this one traces as four Ljava/lang/String; entries for
		/// jti, iss, aud and nonce, then JJ for exp and iat, then one more String for sub. That
		/// gives seven slots, matching the seven C# parameters.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors, so none of the five strings is
			// converted when a Java object already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the reference-typed arguments go through NewString. exp and iat are primitive
			// longs that travel by value inside their slots, which is why there are seven slots
			// but only five local references to free.
			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;)V";
			try {
				// Slot layout: indexes 0 to 3 hold the four leading strings, 4 and 5 hold the two
				// longs, and 6 holds sub.
				var __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				// exp and iat are stored as 64-bit jlong values with no scaling or unit
				// conversion. Java receives exactly the numbers the caller passed.
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Five deletions match the five NewString calls. Adding a string parameter means
				// adding a NewString above, a slot, a descriptor entry and a DeleteLocalRef here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
			}
		}


		/// <summary>
		/// The seven-argument form plus a trailing name, which becomes slot 7 and adds one more
		/// Ljava/lang/String; to the descriptor. C# overload resolution picks this constructor for
		/// exactly eight arguments.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			// name is converted last, so its local reference is also the last one deleted in the
			// finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;)V";
			try {
				// Eight slots: the seven of the previous overload, then name at index 7.
				var __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				// Six deletions, one for each reference-typed argument; exp and iat need none.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <summary>
		/// Adds givenName after name. The descriptor gains a third String after JJ, giving nine
		/// slots in all.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// givenName gets its own local reference, freed along with the others whether or not
			// the Java constructor succeeds.
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Nine slots, with givenName at index 8.
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
			}
		}


		/// <summary>
		/// Adds middleName as a fourth String after the two longs. Ten parameters map one-to-one
		/// onto ten slots.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			// middleName is converted like the other strings. The order of NewString calls does
			// not matter to Java; only the slot order does.
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Ten slots, with middleName at index 9.
				var __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
			}
		}


		/// <summary>
		/// Adds familyName, making five strings after JJ and eleven slots in total.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			// One more local reference, paired with its deletion in the finally block.
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
			}
		}


		/// <summary>
		/// Adds email as the twelfth parameter and slot 11. The descriptor now lists six Strings
		/// after JJ.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			// email is copied into a Java string; Java never sees the managed string itself.
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Twelve slots, the last holding email.
				var __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}


		/// <summary>
		/// Adds picture as slot 12, the last all-string overload. Every overload after this one
		/// also passes collection or map arguments.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			// picture completes seven strings after the longs, which matches the seven
			// Ljava/lang/String; entries after JJ in the descriptor.
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
			}
		}


		/// <summary>
		/// First overload with a non-string reference argument. userFriends can be any .NET
		/// ICollection&lt;string&gt;, and it is turned into a Java object that the descriptor types
		/// as java.util.Collection.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture, global::System.Collections.Generic.ICollection<string>? userFriends) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			// ToLocalJniHandle returns a local reference to a Java collection representing
			// userFriends. The descriptor accepts any java.util.Collection in slot 13, so the
			// concrete Java type produced is not fixed here.
			IntPtr native_userFriends = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userFriends);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;)V";
			try {
				var __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				// Slot 13 carries the collection reference. Its descriptor entry is
				// Ljava/util/Collection;, not Ljava/lang/String;, so swapping this slot with a
				// string slot would select no matching constructor.
				__args [13] = new JniArgumentValue (native_userFriends);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
				// The collection's local reference is freed like the strings; the Java constructor
				// keeps its own reference if it stores the collection.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userFriends);
				// KeepAlive covers the collection but not the strings. The strings were copied by
				// NewString, while the collection conversion may rest on the managed object, which
				// must stay reachable until the call ends.
				GC.KeepAlive (userFriends);
			}
		}


		/// <summary>
		/// Adds userBirthday as a String after the Collection, so the descriptor ends Collection
		/// then String. The birthday travels in whatever text form the caller supplies.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture, global::System.Collections.Generic.ICollection<string>? userFriends, string? userBirthday) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			IntPtr native_userFriends = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userFriends);
			// Although userBirthday follows the collection, it still goes through NewString like
			// the other strings.
			IntPtr native_userBirthday = global::Android.Runtime.JNIEnv.NewString (userBirthday);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;)V";
			try {
				// Fifteen slots, with userBirthday at index 14, directly after the collection at
				// 13.
				var __args = stackalloc JniArgumentValue [15];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				__args [13] = new JniArgumentValue (native_userFriends);
				__args [14] = new JniArgumentValue (native_userBirthday);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userFriends);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userBirthday);
				// Still only one KeepAlive, because userBirthday is a copied string and
				// userFriends is the only managed collection.
				GC.KeepAlive (userFriends);
			}
		}


		/// <summary>
		/// Adds userAgeRange, a map from string to Java.Lang.Integer sent as java.util.Map. Its
		/// values are Java Integer wrapper objects rather than .NET ints, so callers must box each
		/// number as a Java Integer before building the dictionary.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture, global::System.Collections.Generic.ICollection<string>? userFriends, string? userBirthday, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? userAgeRange) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			IntPtr native_userFriends = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userFriends);
			IntPtr native_userBirthday = global::Android.Runtime.JNIEnv.NewString (userBirthday);
			// JavaDictionary<string, Integer>.ToLocalJniHandle produces a local reference to a
			// Java map for slot 15. Its key and value types must match the IDictionary type
			// parameters used here.
			IntPtr native_userAgeRange = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (userAgeRange);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;)V";
			try {
				// Sixteen slots, with the map at index 15.
				var __args = stackalloc JniArgumentValue [16];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				__args [13] = new JniArgumentValue (native_userFriends);
				__args [14] = new JniArgumentValue (native_userBirthday);
				__args [15] = new JniArgumentValue (native_userAgeRange);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userFriends);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userBirthday);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgeRange);
				// Both the collection and the map are kept alive until the Java constructor has
				// returned.
				GC.KeepAlive (userFriends);
				// Each non-string reference argument needs its own KeepAlive; adding a map
				// parameter means adding a line here as well as a DeleteLocalRef above.
				GC.KeepAlive (userAgeRange);
			}
		}


		/// <summary>
		/// Adds userHometown, a string-to-string map, as a second java.util.Map parameter. The
		/// descriptor now ends Collection, String, Map, Map.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture, global::System.Collections.Generic.ICollection<string>? userFriends, string? userBirthday, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? userAgeRange, global::System.Collections.Generic.IDictionary<string, string>? userHometown) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			IntPtr native_userFriends = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userFriends);
			IntPtr native_userBirthday = global::Android.Runtime.JNIEnv.NewString (userBirthday);
			IntPtr native_userAgeRange = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (userAgeRange);
			// A string-to-string dictionary converts through JavaDictionary<string, string>,
			// unlike the Integer-valued age range above. Passing the wrong generic converter would
			// produce a map of a different shape.
			IntPtr native_userHometown = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userHometown);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;)V";
			try {
				// Seventeen slots, with userHometown at index 16.
				var __args = stackalloc JniArgumentValue [17];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				__args [13] = new JniArgumentValue (native_userFriends);
				__args [14] = new JniArgumentValue (native_userBirthday);
				__args [15] = new JniArgumentValue (native_userAgeRange);
				__args [16] = new JniArgumentValue (native_userHometown);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userFriends);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userBirthday);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgeRange);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userHometown);
				GC.KeepAlive (userFriends);
				GC.KeepAlive (userAgeRange);
				// The three KeepAlive calls match the three managed collection-typed arguments of
				// this overload.
				GC.KeepAlive (userHometown);
			}
		}


		/// <summary>
		/// Adds userLocation, a third string-to-string map, giving eighteen parameters. Its type
		/// matches userHometown, so the two map parameters differ only by position.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture, global::System.Collections.Generic.ICollection<string>? userFriends, string? userBirthday, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? userAgeRange, global::System.Collections.Generic.IDictionary<string, string>? userHometown, global::System.Collections.Generic.IDictionary<string, string>? userLocation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			IntPtr native_userFriends = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userFriends);
			IntPtr native_userBirthday = global::Android.Runtime.JNIEnv.NewString (userBirthday);
			IntPtr native_userAgeRange = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (userAgeRange);
			IntPtr native_userHometown = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userHometown);
			// userLocation converts exactly like userHometown. Mixing up their slots would compile
			// and still match the descriptor, so the slot order below is the only thing that keeps
			// them apart.
			IntPtr native_userLocation = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userLocation);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;)V";
			try {
				// Eighteen slots, with the two string maps at indexes 16 and 17.
				var __args = stackalloc JniArgumentValue [18];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				__args [13] = new JniArgumentValue (native_userFriends);
				__args [14] = new JniArgumentValue (native_userBirthday);
				__args [15] = new JniArgumentValue (native_userAgeRange);
				__args [16] = new JniArgumentValue (native_userHometown);
				__args [17] = new JniArgumentValue (native_userLocation);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userFriends);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userBirthday);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgeRange);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userHometown);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userLocation);
				GC.KeepAlive (userFriends);
				GC.KeepAlive (userAgeRange);
				GC.KeepAlive (userHometown);
				// Four KeepAlive calls, one for each collection or map argument.
				GC.KeepAlive (userLocation);
			}
		}


		/// <summary>
		/// Adds userGender as a trailing String after the three maps. Java receives the text
		/// exactly as the caller passes it.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture, global::System.Collections.Generic.ICollection<string>? userFriends, string? userBirthday, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? userAgeRange, global::System.Collections.Generic.IDictionary<string, string>? userHometown, global::System.Collections.Generic.IDictionary<string, string>? userLocation, string? userGender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			IntPtr native_userFriends = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userFriends);
			IntPtr native_userBirthday = global::Android.Runtime.JNIEnv.NewString (userBirthday);
			IntPtr native_userAgeRange = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (userAgeRange);
			IntPtr native_userHometown = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userHometown);
			IntPtr native_userLocation = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userLocation);
			// userGender is a plain string, so it is converted with NewString and needs no
			// KeepAlive.
			IntPtr native_userGender = global::Android.Runtime.JNIEnv.NewString (userGender);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;)V";
			try {
				// Nineteen slots, with userGender at index 18.
				var __args = stackalloc JniArgumentValue [19];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				__args [13] = new JniArgumentValue (native_userFriends);
				__args [14] = new JniArgumentValue (native_userBirthday);
				__args [15] = new JniArgumentValue (native_userAgeRange);
				__args [16] = new JniArgumentValue (native_userHometown);
				__args [17] = new JniArgumentValue (native_userLocation);
				__args [18] = new JniArgumentValue (native_userGender);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userFriends);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userBirthday);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgeRange);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userHometown);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userLocation);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userGender);
				GC.KeepAlive (userFriends);
				GC.KeepAlive (userAgeRange);
				GC.KeepAlive (userHometown);
				// The KeepAlive list still names only the four collection-typed arguments; adding
				// string parameters never lengthens it.
				GC.KeepAlive (userLocation);
			}
		}


		/// <summary>
		/// The longest overload, adding userLink as a final String: twenty parameters, twenty slots
		/// and a descriptor ending in two Strings after the three Maps.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe AuthenticationTokenClaims (string? jti, string? iss, string? aud, string? nonce, long exp, long iat, string? sub, string? name, string? givenName, string? middleName, string? familyName, string? email, string? picture, global::System.Collections.Generic.ICollection<string>? userFriends, string? userBirthday, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? userAgeRange, global::System.Collections.Generic.IDictionary<string, string>? userHometown, global::System.Collections.Generic.IDictionary<string, string>? userLocation, string? userGender, string? userLink) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_jti = global::Android.Runtime.JNIEnv.NewString (jti);
			IntPtr native_iss = global::Android.Runtime.JNIEnv.NewString (iss);
			IntPtr native_aud = global::Android.Runtime.JNIEnv.NewString (aud);
			IntPtr native_nonce = global::Android.Runtime.JNIEnv.NewString (nonce);
			IntPtr native_sub = global::Android.Runtime.JNIEnv.NewString (sub);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			IntPtr native_givenName = global::Android.Runtime.JNIEnv.NewString (givenName);
			IntPtr native_middleName = global::Android.Runtime.JNIEnv.NewString (middleName);
			IntPtr native_familyName = global::Android.Runtime.JNIEnv.NewString (familyName);
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			IntPtr native_picture = global::Android.Runtime.JNIEnv.NewString (picture);
			IntPtr native_userFriends = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userFriends);
			IntPtr native_userBirthday = global::Android.Runtime.JNIEnv.NewString (userBirthday);
			IntPtr native_userAgeRange = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (userAgeRange);
			IntPtr native_userHometown = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userHometown);
			IntPtr native_userLocation = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (userLocation);
			IntPtr native_userGender = global::Android.Runtime.JNIEnv.NewString (userGender);
			// userLink is the last local reference created and the last deleted.
			IntPtr native_userLink = global::Android.Runtime.JNIEnv.NewString (userLink);
			var __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JJLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Collection;Ljava/lang/String;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Twenty slots. Indexes 0 to 3 hold strings, 4 and 5 the longs, 6 to 12 strings,
				// 13 the collection, 14 a string, 15 to 17 the maps, and 18 and 19 strings.
				var __args = stackalloc JniArgumentValue [20];
				__args [0] = new JniArgumentValue (native_jti);
				__args [1] = new JniArgumentValue (native_iss);
				__args [2] = new JniArgumentValue (native_aud);
				__args [3] = new JniArgumentValue (native_nonce);
				__args [4] = new JniArgumentValue (exp);
				__args [5] = new JniArgumentValue (iat);
				__args [6] = new JniArgumentValue (native_sub);
				__args [7] = new JniArgumentValue (native_name);
				__args [8] = new JniArgumentValue (native_givenName);
				__args [9] = new JniArgumentValue (native_middleName);
				__args [10] = new JniArgumentValue (native_familyName);
				__args [11] = new JniArgumentValue (native_email);
				__args [12] = new JniArgumentValue (native_picture);
				__args [13] = new JniArgumentValue (native_userFriends);
				__args [14] = new JniArgumentValue (native_userBirthday);
				__args [15] = new JniArgumentValue (native_userAgeRange);
				__args [16] = new JniArgumentValue (native_userHometown);
				__args [17] = new JniArgumentValue (native_userLocation);
				__args [18] = new JniArgumentValue (native_userGender);
				__args [19] = new JniArgumentValue (native_userLink);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jti);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_iss);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aud);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nonce);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sub);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_givenName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_middleName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_familyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_picture);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userFriends);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userBirthday);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userAgeRange);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userHometown);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userLocation);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userGender);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userLink);
				GC.KeepAlive (userFriends);
				GC.KeepAlive (userAgeRange);
				GC.KeepAlive (userHometown);
				// KeepAlive runs after every DeleteLocalRef, so the managed collections stay
				// reachable until all JNI work in the method is done.
				GC.KeepAlive (userLocation);
			}
		}

		/// <summary>
		/// Member table for the outer class, created once when the type is initialized. Every
		/// constructor, getter and method looks up its JNI ids through this table, which caches
		/// them after the first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/AuthenticationTokenClaims", typeof (AuthenticationTokenClaims));
		/// <summary>
		/// Each string getter follows the same path. It calls the Java getter without virtual
		/// dispatch, and GetString copies the Java string into a new .NET string and deletes the
		/// local reference. A null Java result comes back as null.
		/// </summary>
		public unsafe string? Aud {
			[Register ("getAud", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAud.()Ljava/lang/String;";
				// The getter takes no arguments, so null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString responsible for freeing the returned reference,
				// so nothing else in the getter releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the email claim through getEmail. Every read crosses JNI and allocates a new .NET
		/// string, so a caller that needs the value repeatedly should keep the result.
		/// </summary>
		public unsafe string? Email {
			[Register ("getEmail", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primitive getter: the long comes back by value, so there is no reference to release and
		/// no null case.
		/// </summary>
		public unsafe long Exp {
			[Register ("getExp", "()J", "")]
			get {
				const string __id = "getExp.()J";
				// InvokeNonvirtualInt64Method returns the jlong directly as a .NET long, with no
				// conversion of units.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same string path as Aud. An absent value in Java shows up here as null, not as an empty
		/// string.
		/// </summary>
		public unsafe string? FamilyName {
			[Register ("getFamilyName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFamilyName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string path as Aud. Each call makes a fresh JNI round trip, so two reads return
		/// equal but separate string objects.
		/// </summary>
		public unsafe string? GivenName {
			[Register ("getGivenName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGivenName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same primitive path as Exp. A difference such as Exp minus Iat is plain long arithmetic
		/// in the caller, with no unit implied by this class.
		/// </summary>
		public unsafe long Iat {
			[Register ("getIat", "()J", "")]
			get {
				const string __id = "getIat.()J";
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the value Java stored for iss. It is passed back unchanged from whatever the
		/// constructor or Java-side parsing produced.
		/// </summary>
		public unsafe string? Iss {
			[Register ("getIss", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIss.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the value behind the Jti property through getJti.
		/// </summary>
		public unsafe string? Jti {
			[Register ("getJti", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getJti.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string path as Aud. Null here means the Java getter returned null.
		/// </summary>
		public unsafe string? MiddleName {
			[Register ("getMiddleName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMiddleName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the name through getName. Like the other strings, it is copied out of Java on
		/// every call.
		/// </summary>
		public unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the nonce Java holds for this object. Any comparison with an expected nonce is
		/// done by the caller or by the Java side, not by this getter.
		/// </summary>
		public unsafe string? Nonce {
			[Register ("getNonce", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNonce.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string path as Aud. The string is returned as stored, without parsing or
		/// validation.
		/// </summary>
		public unsafe string? Picture {
			[Register ("getPicture", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPicture.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string path as Aud, reading the value behind Sub.
		/// </summary>
		public unsafe string? Sub {
			[Register ("getSub", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSub.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java getter returns a java.util.Map, and FromJniHandle wraps it as a .NET dictionary
		/// with Java Integer values. Lookups on the result go through JNI to the Java map.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer>? UserAgeRange {
			[Register ("getUserAgeRange", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUserAgeRange.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned reference to the JavaDictionary wrapper. A
				// null Java map gives a null result, which matches the nullable return type.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the birthday as the Java object stores it; no date parsing happens on the
		/// managed side.
		/// </summary>
		public unsafe string? UserBirthday {
			[Register ("getUserBirthday", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserBirthday.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter's descriptor says java.util.Set while the constructors take
		/// java.util.Collection, so what comes back need not be the same kind of object that was
		/// passed in. The .NET type is ICollection&lt;string&gt;, backed by JavaSet&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string>? UserFriends {
			[Register ("getUserFriends", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getUserFriends.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// JavaSet<string>.FromJniHandle takes over the local reference and wraps the Java
				// set, so reading its elements calls into Java.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string path as Aud, reading the userGender value.
		/// </summary>
		public unsafe string? UserGender {
			[Register ("getUserGender", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserGender.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wrapped like UserAgeRange but with string values, using JavaDictionary&lt;string,
		/// string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? UserHometown {
			[Register ("getUserHometown", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUserHometown.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string path as Aud. The link comes back as text; nothing here parses it as a URI.
		/// </summary>
		public unsafe string? UserLink {
			[Register ("getUserLink", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserLink.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Converted with the same string-to-string wrapper as UserHometown, over a separate Java
		/// map from getUserLocation.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string>? UserLocation {
			[Register ("getUserLocation", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getUserLocation.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Part of the platform Parcelable contract: returns the bit mask describing special
		/// contents of the parcelled form.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// InvokeAbstractInt32Method uses virtual dispatch, so the Java object's own
			// implementation of describeContents gives the answer.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Asks Java to produce one encoded string for the whole claims object.
		/// </summary>
		[Register ("toEnCodedString", "()Ljava/lang/String;", "")]
		public unsafe string ToEnCodedString ()
		{
			const string __id = "toEnCodedString.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString frees the returned reference. The null-forgiving ! makes the declared
			// return type non-nullable but adds no runtime check on the value.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Writes this object into dest by calling Java's writeToParcel with virtual dispatch.
		/// Reading it back goes through the Creator exposed above.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest is passed as a null JNI reference, and what happens then is decided
				// by the Java method. Otherwise the Parcel's handle is borrowed, not duplicated.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				// A Java exception thrown while writing surfaces here as a managed exception; the
				// finally block still runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the call returns, because the
				// argument slot holds only its raw handle.
				GC.KeepAlive (dest);
			}
		}

	}
}
