/*
 * Exposes the Java enum com.telsalin.pg.ui.hidden.nfc.enums.SwEnum to C# through Android JNI
 * binding code, so managed code can use its constants and methods. Each constant property reads
 * the matching Java static field by name and JNI signature and wraps the returned reference as an
 * SwEnum object. The static GetSW, ValueOf and Values and the instance Detail and GetStatus
 * forward to the Java methods getSW, valueOf, values, getDetail and getStatus. All of them go
 * through the shared _members table, which holds the Java class and resolves each member from its
 * id string, so those strings must stay in step with the Java class. No constant values are kept
 * on the managed side, and every access crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']"
	[global::Android.Runtime.Register ("com/telsalin/pg/ui/hidden/nfc/enums/SwEnum", DoNotGenerateAcw=true)]
	public sealed class SwEnum : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_61']"
		[Register ("SW_61")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw61 {
			// Reads the Java constant SW_61 through JNI each time Sw61 is accessed; no managed
			// copy is kept, so keep the result in a local if it is needed inside a loop.
			get {
				const string __id = "SW_61.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62']"
		[Register ("SW_62")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62 {
			// Sw62 and Sw6200 read separate Java fields, SW_62 and SW_6200; Java gives every enum
			// constant its own instance, so the two never compare equal despite the shared prefix.
			get {
				const string __id = "SW_62.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6200']"
		[Register ("SW_6200")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6200 {
			get {
				// The id joins the Java field name SW_6200, a dot, and the JNI signature of
				// SwEnum; if the Java field is renamed and this string is not, the failure appears
				// only when Sw6200 is first read.
				const string __id = "SW_6200.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6201']"
		[Register ("SW_6201")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6201 {
			get {
				const string __id = "SW_6201.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// GetObjectValue looks up the static field SW_6201 on the Java class held by
				// _members and returns a local JNI reference to the constant stored there.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6281']"
		[Register ("SW_6281")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6281 {
			get {
				const string __id = "SW_6281.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to
				// GetObject, so this getter must not delete it; the ! only silences the nullable
				// warning and checks nothing about SW_6281.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6282']"
		[Register ("SW_6282")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6282 {
			// ValueOf("SW_6282") reaches the same Java constant as Sw6282; ValueOf takes the Java
			// spelling from the Register attribute, so ValueOf("Sw6282") would not match.
			get {
				const string __id = "SW_6282.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6283']"
		[Register ("SW_6283")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6283 {
			// The first read of Sw6283, or of any other constant here, makes Java initialise the
			// SwEnum class, whose static initializer creates every constant, SW_6283 included,
			// before the value is returned.
			get {
				const string __id = "SW_6283.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6284']"
		[Register ("SW_6284")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6284 {
			// Call Detail or GetStatus on the value of Sw6284 to reach what the Java constant
			// SW_6284 carries; each of those calls is a further JNI round trip.
			get {
				const string __id = "SW_6284.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6285']"
		[Register ("SW_6285")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6285 {
			// Compare a result against Sw6285 with Equals rather than ==, since each read of
			// SW_6285 goes through GetObject to produce a wrapper and only the Java constant
			// itself is unique.
			get {
				const string __id = "SW_6285.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62A2']"
		[Register ("SW_62A2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62a2 {
			// The managed name Sw62a2 stands for the Java field SW_62A2 given in the Register
			// attribute; only SW_62A2, with its upper-case letters, is accepted by ValueOf and
			// used in the JNI id.
			get {
				const string __id = "SW_62A2.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62A4']"
		[Register ("SW_62A4")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62a4 {
			// Every access to Sw62a4 repeats the JNI field read of SW_62A4 and the wrapping step,
			// so hoist it out of hot loops rather than reading the property each time.
			get {
				const string __id = "SW_62A4.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62F1']"
		[Register ("SW_62F1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62f1 {
			get {
				// This id is what _members uses to find SW_62F1; the part after the dot must be
				// the exact JNI type signature of the field, or the lookup fails when Sw62f1 is
				// read.
				const string __id = "SW_62F1.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62F3']"
		[Register ("SW_62F3")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62f3 {
			get {
				const string __id = "SW_62F3.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// The static field read for SW_62F3 goes through _members.StaticFields, which
				// knows the Java class; the value returned is a local reference that the next line
				// takes over.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62F5']"
		[Register ("SW_62F5")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62f5 {
			get {
				const string __id = "SW_62F5.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the reference for SW_62F5 and takes ownership of it because of
				// TransferLocalRef; the null-forgiving ! adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62F7']"
		[Register ("SW_62F7")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62f7 {
			// Passing "SW_62F7" to ValueOf gives the same Java constant as Sw62f7; the managed
			// spelling with lower-case letters is not a Java constant name and would make valueOf
			// throw.
			get {
				const string __id = "SW_62F7.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62F8']"
		[Register ("SW_62F8")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62f8 {
			// Reading Sw62f8 first may trigger Java class initialisation of SwEnum, which builds
			// all constants at once, so the first read can cost more than later reads of SW_62F8.
			get {
				const string __id = "SW_62F8.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_62F9']"
		[Register ("SW_62F9")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw62f9 {
			// The SwEnum returned by Sw62f9 exposes Detail and GetStatus; each calls back into the
			// Java object for SW_62F9 rather than reading anything stored on the managed side.
			get {
				const string __id = "SW_62F9.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_63']"
		[Register ("SW_63")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw63 {
			// Sw63 reads SW_63 and Sw6300 reads SW_6300; these are two distinct Java enum
			// constants, so code that treats one as the other will fail an Equals check.
			get {
				const string __id = "SW_63.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6300']"
		[Register ("SW_6300")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6300 {
			// Use Equals when testing a value against Sw6300, because the wrapper comes from
			// GetObject on each read, while the Java constant SW_6300 is the single object Java
			// guarantees.
			get {
				const string __id = "SW_6300.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6381']"
		[Register ("SW_6381")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6381 {
			// GetSW returns a nullable SwEnum, so check it for null first and then use
			// Equals(Sw6381) to test whether the Java side returned SW_6381.
			get {
				const string __id = "SW_6381.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6382']"
		[Register ("SW_6382")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6382 {
			// Reads SW_6382 anew from Java on every access to Sw6382; the property holds nothing
			// itself, so its cost is one JNI field read plus one wrap per call.
			get {
				const string __id = "SW_6382.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6383']"
		[Register ("SW_6383")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6383 {
			get {
				// The id for SW_6383 is the field name, a dot and the JNI type signature; changing
				// either side alone breaks Sw6383 at runtime, not at build time.
				const string __id = "SW_6383.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6384']"
		[Register ("SW_6384")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6384 {
			get {
				const string __id = "SW_6384.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// For SW_6384 the field lookup happens through _members, which holds the Java
				// class name registered for SwEnum, and yields a local JNI reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6385']"
		[Register ("SW_6385")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6385 {
			get {
				const string __id = "SW_6385.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef means GetObject becomes responsible for the local reference
				// read from SW_6385; deleting it here as well would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6386']"
		[Register ("SW_6386")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6386 {
			// Sw6386 and ValueOf("SW_6386") lead to the same Java constant; only the Java field
			// name from the Register attribute is a valid argument to ValueOf.
			get {
				const string __id = "SW_6386.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6387']"
		[Register ("SW_6387")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6387 {
			// Java runs the SwEnum static initializer before the first static field read
			// completes, so SW_6387 and every other constant already exist when Sw6387 returns.
			get {
				const string __id = "SW_6387.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6388']"
		[Register ("SW_6388")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6388 {
			// Detail and GetStatus called on Sw6388 each make their own JNI call to the Java
			// object for SW_6388; cache what they return if it is read repeatedly.
			get {
				const string __id = "SW_6388.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6389']"
		[Register ("SW_6389")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6389 {
			// Test against Sw6389 with Equals rather than reference equality, since the managed
			// object comes from GetObject and Java only guarantees that SW_6389 itself is unique.
			get {
				const string __id = "SW_6389.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_63C0']"
		[Register ("SW_63C0")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw63c0 {
			// Sw63c0 is the managed name for the Java field SW_63C0 from the Register attribute;
			// ValueOf and the JNI id both need the Java form with its upper-case letters.
			get {
				const string __id = "SW_63C0.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_63C1']"
		[Register ("SW_63C1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw63c1 {
			// Sw63c1 keeps no cached value; each access reads SW_63C1 from the Java class and
			// wraps it again, so store it in a local when it is used many times.
			get {
				const string __id = "SW_63C1.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_63C2']"
		[Register ("SW_63C2")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw63c2 {
			get {
				// The id names the field SW_63C2 followed by its JNI signature; if either part no
				// longer matches the Java class, reading Sw63c2 fails at runtime.
				const string __id = "SW_63C2.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_63C3']"
		[Register ("SW_63C3")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw63c3 {
			get {
				const string __id = "SW_63C3.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Looks up SW_63C3 as a static field of the Java class held in _members and
				// returns a local reference to that constant for the next line to wrap.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_64']"
		[Register ("SW_64")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw64 {
			// Sw64 and Sw6400 map to the separate Java constants SW_64 and SW_6400; Java enum
			// constants are distinct instances, so the two never compare equal.
			get {
				const string __id = "SW_64.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6400']"
		[Register ("SW_6400")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6400 {
			get {
				const string __id = "SW_6400.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference for SW_6400 because of
				// TransferLocalRef; the ! tells the compiler the result is non-null without
				// checking it.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6401']"
		[Register ("SW_6401")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6401 {
			// ValueOf("SW_6401") returns the same constant as Sw6401; the managed name "Sw6401" is
			// not a Java constant name and is rejected by valueOf.
			get {
				const string __id = "SW_6401.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_65']"
		[Register ("SW_65")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw65 {
			// Sw65 and Sw6500 read the different Java fields SW_65 and SW_6500; each Java enum
			// constant is its own instance, so they are never equal.
			get {
				const string __id = "SW_65.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6500']"
		[Register ("SW_6500")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6500 {
			// The first static field read from SwEnum, such as this one for SW_6500, runs the Java
			// enum's static initializer, which creates all constants before the value is returned.
			get {
				const string __id = "SW_6500.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6501']"
		[Register ("SW_6501")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6501 {
			// Detail and GetStatus on the constant from Sw6501 query the Java object for SW_6501
			// with a fresh JNI call each time.
			get {
				const string __id = "SW_6501.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6581']"
		[Register ("SW_6581")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6581 {
			// Check a value against Sw6581 with Equals; the wrapper is produced by GetObject on
			// every read, and only the Java constant SW_6581 is unique.
			get {
				const string __id = "SW_6581.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_66']"
		[Register ("SW_66")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw66 {
			// GetSW's result is nullable, so compare it with Sw66 through Equals only after a null
			// check to learn whether Java returned SW_66.
			get {
				const string __id = "SW_66.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6669']"
		[Register ("SW_6669")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6669 {
			// Each read of Sw6669 performs a JNI static field read of SW_6669 and a wrap; nothing
			// is cached here, so keep the result in a local for repeated use.
			get {
				const string __id = "SW_6669.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_67']"
		[Register ("SW_67")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw67 {
			// Sw67 and Sw6700 refer to the separate Java constants SW_67 and SW_6700; as distinct
			// Java enum instances they never compare equal.
			get {
				const string __id = "SW_67.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6700']"
		[Register ("SW_6700")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6700 {
			get {
				// This id ties Sw6700 to the Java field SW_6700 and its JNI type signature; the
				// string must match the Java class exactly or the read fails at runtime.
				const string __id = "SW_6700.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_68']"
		[Register ("SW_68")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw68 {
			// Sw68 and Sw6800 read SW_68 and SW_6800, two different Java enum constants, so a
			// value from one never equals the other.
			get {
				const string __id = "SW_68.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6800']"
		[Register ("SW_6800")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6800 {
			get {
				const string __id = "SW_6800.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// The static field SW_6800 is found on the Java class known to _members, and a
				// local JNI reference to its constant comes back.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6881']"
		[Register ("SW_6881")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6881 {
			get {
				const string __id = "SW_6881.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference for SW_6881 passes to GetObject under TransferLocalRef, so
				// its release is left to GetObject; the ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6882']"
		[Register ("SW_6882")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6882 {
			// ValueOf("SW_6882") yields the same Java constant as Sw6882; ValueOf needs the Java
			// spelling, not the managed property name.
			get {
				const string __id = "SW_6882.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6883']"
		[Register ("SW_6883")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6883 {
			// Java initialises SwEnum, creating every constant including SW_6883, before the first
			// static field read returns, so Sw6883 never sees a half-built enum.
			get {
				const string __id = "SW_6883.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6884']"
		[Register ("SW_6884")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6884 {
			// To read what SW_6884 carries, call Detail or GetStatus on Sw6884's value; each of
			// those is another JNI call into the Java object.
			get {
				const string __id = "SW_6884.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_69']"
		[Register ("SW_69")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw69 {
			// Sw69 and Sw6900 read the separate Java constants SW_69 and SW_6900; they are
			// distinct instances and never compare equal.
			get {
				const string __id = "SW_69.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6900']"
		[Register ("SW_6900")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6900 {
			// Compare with Equals against Sw6900, because GetObject produces the wrapper on each
			// read while the Java constant SW_6900 is the unique object.
			get {
				const string __id = "SW_6900.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6981']"
		[Register ("SW_6981")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6981 {
			// After a null check, Equals(Sw6981) tells whether GetSW returned the Java constant
			// SW_6981; GetSW's return type is nullable.
			get {
				const string __id = "SW_6981.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6982']"
		[Register ("SW_6982")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6982 {
			// Sw6982 reads SW_6982 from Java on every access, one JNI field read and one wrap per
			// call, so hoist it out of loops.
			get {
				const string __id = "SW_6982.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6983']"
		[Register ("SW_6983")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6983 {
			get {
				// The id for Sw6983 is SW_6983 plus the JNI type signature of SwEnum; a mismatch
				// with the Java class only shows up when the property is read.
				const string __id = "SW_6983.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6984']"
		[Register ("SW_6984")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6984 {
			get {
				const string __id = "SW_6984.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// GetObjectValue fetches the static field SW_6984 from the Java class referenced
				// by _members and returns a local reference to it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6985']"
		[Register ("SW_6985")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6985 {
			get {
				const string __id = "SW_6985.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference for SW_6985 to
				// GetObject; the ! only suppresses the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6986']"
		[Register ("SW_6986")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6986 {
			// ValueOf("SW_6986") gives the same constant as Sw6986, whereas ValueOf("Sw6986")
			// names no Java constant and fails.
			get {
				const string __id = "SW_6986.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6987']"
		[Register ("SW_6987")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6987 {
			// Reading Sw6987 first triggers Java initialisation of SwEnum if it has not happened
			// yet, creating SW_6987 along with all the other constants.
			get {
				const string __id = "SW_6987.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6988']"
		[Register ("SW_6988")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6988 {
			// Detail and GetStatus called on the result of Sw6988 each reach into the Java object
			// for SW_6988 with their own JNI call.
			get {
				const string __id = "SW_6988.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6996']"
		[Register ("SW_6996")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6996 {
			// Use Equals, not ==, to compare with Sw6996, since each read wraps SW_6996 again
			// through GetObject and only the Java constant is unique.
			get {
				const string __id = "SW_6996.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_69F0']"
		[Register ("SW_69F0")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw69f0 {
			// Sw69f0 is the managed spelling of the Java field SW_69F0 named in the Register
			// attribute; ValueOf and the JNI id use the upper-case Java form.
			get {
				const string __id = "SW_69F0.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_69F1']"
		[Register ("SW_69F1")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw69f1 {
			// No value is cached for Sw69f1; each access reads SW_69F1 through JNI and wraps it,
			// so use a local when the constant is needed many times.
			get {
				const string __id = "SW_69F1.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A']"
		[Register ("SW_6A")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a {
			// Sw6a and Sw6a00 read the separate Java constants SW_6A and SW_6A00; Java enum
			// constants are distinct instances, so they never compare equal.
			get {
				const string __id = "SW_6A.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A00']"
		[Register ("SW_6A00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a00 {
			get {
				// The id couples SW_6A00 with the JNI type signature of SwEnum; if the Java field
				// name changes alone, Sw6a00 fails when first read.
				const string __id = "SW_6A00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A80']"
		[Register ("SW_6A80")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a80 {
			get {
				const string __id = "SW_6A80.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Reads SW_6A80 as a static field of the Java class held by _members and returns a
				// local JNI reference to that constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A81']"
		[Register ("SW_6A81")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a81 {
			get {
				const string __id = "SW_6A81.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject owns the local reference for SW_6A81 once TransferLocalRef is passed;
				// the null-forgiving ! performs no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A82']"
		[Register ("SW_6A82")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a82 {
			// ValueOf("SW_6A82") returns the same Java constant as Sw6a82; the lower-case managed
			// spelling is not accepted by valueOf.
			get {
				const string __id = "SW_6A82.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A83']"
		[Register ("SW_6A83")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a83 {
			// The first read of any SwEnum constant, Sw6a83 included, runs the Java static
			// initializer that creates SW_6A83 and its siblings before returning.
			get {
				const string __id = "SW_6A83.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A84']"
		[Register ("SW_6A84")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a84 {
			// Detail and GetStatus on Sw6a84's value go to the Java object for SW_6A84, each as
			// its own JNI call.
			get {
				const string __id = "SW_6A84.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A85']"
		[Register ("SW_6A85")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a85 {
			// Compare against Sw6a85 with Equals; GetObject yields the wrapper for SW_6A85 on
			// every read and only the Java constant is unique.
			get {
				const string __id = "SW_6A85.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A86']"
		[Register ("SW_6A86")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a86 {
			// Sw6a86 corresponds to the Java field SW_6A86 from the Register attribute; the Java
			// form with upper-case letters is what ValueOf and the JNI id expect.
			get {
				const string __id = "SW_6A86.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A87']"
		[Register ("SW_6A87")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a87 {
			// Sw6a87 reads SW_6A87 from Java each time it is accessed and keeps no copy, so store
			// it in a local for repeated use.
			get {
				const string __id = "SW_6A87.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A88']"
		[Register ("SW_6A88")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a88 {
			get {
				// The id for SW_6A88 is the field name and its JNI signature joined by a dot; it
				// must match the Java class for Sw6a88 to resolve.
				const string __id = "SW_6A88.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A89']"
		[Register ("SW_6A89")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a89 {
			get {
				const string __id = "SW_6A89.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Looks up the static field SW_6A89 through _members and returns a local JNI
				// reference to the constant for wrapping on the next line.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6A8A']"
		[Register ("SW_6A8A")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6a8a {
			get {
				const string __id = "SW_6A8A.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference for SW_6A8A over to GetObject; the !
				// silences the nullable warning without checking.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6AF0']"
		[Register ("SW_6AF0")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6af0 {
			// ValueOf("SW_6AF0") reaches the same constant as Sw6af0; the managed spelling
			// "Sw6af0" is not a Java constant name.
			get {
				const string __id = "SW_6AF0.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6B']"
		[Register ("SW_6B")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6b {
			// Sw6b and Sw6b00 map to the different Java constants SW_6B and SW_6B00, which as
			// distinct enum instances never compare equal.
			get {
				const string __id = "SW_6B.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6B00']"
		[Register ("SW_6B00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6b00 {
			// Java creates every SwEnum constant, SW_6B00 included, in the enum's static
			// initializer, which runs before the first static field read returns.
			get {
				const string __id = "SW_6B00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6C']"
		[Register ("SW_6C")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6c {
			// Sw6c and Sw6c00 read SW_6C and SW_6C00, two separate Java enum constants, so a value
			// from one never equals the other.
			get {
				const string __id = "SW_6C.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6C00']"
		[Register ("SW_6C00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6c00 {
			// Calling Detail or GetStatus on Sw6c00's value queries the Java object for SW_6C00
			// through a new JNI call each time.
			get {
				const string __id = "SW_6C00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6D']"
		[Register ("SW_6D")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6d {
			// Sw6d and Sw6d00 refer to the separate Java constants SW_6D and SW_6D00; they are
			// distinct instances and never compare equal.
			get {
				const string __id = "SW_6D.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6D00']"
		[Register ("SW_6D00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6d00 {
			// Test against Sw6d00 with Equals rather than ==, since each read wraps SW_6D00
			// through GetObject and only the Java constant is unique.
			get {
				const string __id = "SW_6D00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6E']"
		[Register ("SW_6E")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6e {
			// Sw6e and Sw6e00 read the different Java constants SW_6E and SW_6E00; Java enum
			// constants are distinct instances, so they are never equal.
			get {
				const string __id = "SW_6E.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6E00']"
		[Register ("SW_6E00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6e00 {
			// Sw6e00 is the managed spelling of SW_6E00 from the Register attribute; ValueOf and
			// the JNI id take the upper-case Java name.
			get {
				const string __id = "SW_6E00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6F']"
		[Register ("SW_6F")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6f {
			// Sw6f and Sw6f00 map to the separate Java constants SW_6F and SW_6F00, which never
			// compare equal as distinct enum instances.
			get {
				const string __id = "SW_6F.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6F00']"
		[Register ("SW_6F00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6f00 {
			// Each access to Sw6f00 reads SW_6F00 through JNI and wraps it anew; no managed copy
			// is kept.
			get {
				const string __id = "SW_6F00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_6FFF']"
		[Register ("SW_6FFF")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw6fff {
			get {
				// The id binds Sw6fff to the Java field SW_6FFF and its JNI type signature; any
				// mismatch with the Java class surfaces only when the property is read.
				const string __id = "SW_6FFF.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9000']"
		[Register ("SW_9000")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9000 {
			get {
				const string __id = "SW_9000.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Fetches SW_9000 as a static field of the Java class held by _members and returns
				// a local JNI reference to the constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9004']"
		[Register ("SW_9004")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9004 {
			get {
				const string __id = "SW_9004.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference for SW_9004 because of
				// TransferLocalRef; the ! adds no runtime null check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9008']"
		[Register ("SW_9008")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9008 {
			// ValueOf("SW_9008") returns the same Java constant as Sw9008; "Sw9008" is the managed
			// name and does not match any Java constant.
			get {
				const string __id = "SW_9008.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9080']"
		[Register ("SW_9080")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9080 {
			// The first static field read from SwEnum, such as this one for SW_9080, runs the Java
			// enum's static initializer so that every constant exists before it returns.
			get {
				const string __id = "SW_9080.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9101']"
		[Register ("SW_9101")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9101 {
			// Detail and GetStatus on the value of Sw9101 call into the Java object for SW_9101,
			// one JNI round trip each.
			get {
				const string __id = "SW_9101.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9102']"
		[Register ("SW_9102")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9102 {
			// Compare a value with Sw9102 using Equals, because GetObject produces the wrapper for
			// SW_9102 on each read while the Java constant is unique.
			get {
				const string __id = "SW_9102.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9210']"
		[Register ("SW_9210")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9210 {
			// GetSW's result is nullable; after a null check, Equals(Sw9210) shows whether the
			// Java side returned SW_9210.
			get {
				const string __id = "SW_9210.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9301']"
		[Register ("SW_9301")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9301 {
			// Sw9301 reads SW_9301 from Java on each access without caching, so hold it in a local
			// when it is used repeatedly.
			get {
				const string __id = "SW_9301.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9302']"
		[Register ("SW_9302")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9302 {
			get {
				// This id locates SW_9302 by field name and JNI signature; it must agree with the
				// Java class or reading Sw9302 fails at runtime.
				const string __id = "SW_9302.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9401']"
		[Register ("SW_9401")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9401 {
			get {
				const string __id = "SW_9401.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// The static field read for SW_9401 goes through _members and yields a local
				// reference that the next line wraps.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9402']"
		[Register ("SW_9402")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9402 {
			get {
				const string __id = "SW_9402.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference for SW_9402 to
				// GetObject, so it is not deleted here; the ! only affects compiler warnings.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9403']"
		[Register ("SW_9403")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9403 {
			// ValueOf("SW_9403") gives the same constant as Sw9403; valueOf accepts only the Java
			// constant name from the Register attribute.
			get {
				const string __id = "SW_9403.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9405']"
		[Register ("SW_9405")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9405 {
			// Reading Sw9405 before any other constant makes Java initialise SwEnum, creating
			// SW_9405 and the rest in one step.
			get {
				const string __id = "SW_9405.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9407']"
		[Register ("SW_9407")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9407 {
			// Each call to Detail or GetStatus on Sw9407's value is a separate JNI call to the
			// Java object for SW_9407.
			get {
				const string __id = "SW_9407.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9408']"
		[Register ("SW_9408")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9408 {
			// Use Equals, not ==, when comparing with Sw9408, since the wrapper for SW_9408 is
			// produced by GetObject on each read.
			get {
				const string __id = "SW_9408.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9580']"
		[Register ("SW_9580")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9580 {
			// Check GetSW's nullable result for null, then use Equals(Sw9580) to see whether Java
			// returned SW_9580.
			get {
				const string __id = "SW_9580.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9681']"
		[Register ("SW_9681")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9681 {
			// Every access to Sw9681 performs a fresh JNI read of SW_9681 and a wrap; keep the
			// result in a local inside loops.
			get {
				const string __id = "SW_9681.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9700']"
		[Register ("SW_9700")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9700 {
			get {
				// The id for SW_9700 combines the Java field name with its JNI type signature; a
				// stale string only fails when Sw9700 is read.
				const string __id = "SW_9700.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9702']"
		[Register ("SW_9702")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9702 {
			get {
				const string __id = "SW_9702.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// GetObjectValue reads the static field SW_9702 on the Java class from _members
				// and returns a local reference to its constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9704']"
		[Register ("SW_9704")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9704 {
			get {
				const string __id = "SW_9704.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject owns the local reference for SW_9704 after TransferLocalRef; the
				// null-forgiving ! performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9784']"
		[Register ("SW_9784")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9784 {
			// ValueOf("SW_9784") returns the same Java constant as Sw9784, while ValueOf("Sw9784")
			// matches no Java constant.
			get {
				const string __id = "SW_9784.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9785']"
		[Register ("SW_9785")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9785 {
			// Java runs the SwEnum static initializer before the first constant read returns, so
			// SW_9785 is fully built when Sw9785 hands it back.
			get {
				const string __id = "SW_9785.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9786']"
		[Register ("SW_9786")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9786 {
			// Detail and GetStatus on Sw9786's value query the Java object for SW_9786, each
			// through its own JNI call.
			get {
				const string __id = "SW_9786.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9787']"
		[Register ("SW_9787")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9787 {
			// Compare with Sw9787 through Equals; GetObject wraps SW_9787 on every read and only
			// the Java constant is unique.
			get {
				const string __id = "SW_9787.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9788']"
		[Register ("SW_9788")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9788 {
			// After checking GetSW's nullable result for null, Equals(Sw9788) tells whether Java
			// returned SW_9788.
			get {
				const string __id = "SW_9788.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9789']"
		[Register ("SW_9789")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9789 {
			// Sw9789 keeps nothing on the managed side; each access reads SW_9789 from Java and
			// wraps it again.
			get {
				const string __id = "SW_9789.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9804']"
		[Register ("SW_9804")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9804 {
			get {
				// The id joins SW_9804 and the JNI signature of SwEnum; renaming only one side
				// breaks Sw9804 at runtime.
				const string __id = "SW_9804.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9900']"
		[Register ("SW_9900")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9900 {
			get {
				const string __id = "SW_9900.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Looks up SW_9900 as a static field of the Java class held by _members and
				// returns a local reference for the next line to wrap.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9904']"
		[Register ("SW_9904")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9904 {
			get {
				const string __id = "SW_9904.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference for SW_9904 to GetObject; deleting it
				// here too would release it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9985']"
		[Register ("SW_9985")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9985 {
			// ValueOf("SW_9985") gives the same constant as Sw9985; the managed spelling is not a
			// Java constant name.
			get {
				const string __id = "SW_9985.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9986']"
		[Register ("SW_9986")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9986 {
			// The first static read from SwEnum, including this one for SW_9986, runs the Java
			// enum static initializer that creates every constant.
			get {
				const string __id = "SW_9986.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9987']"
		[Register ("SW_9987")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9987 {
			// Detail and GetStatus on Sw9987's value each make a JNI call to the Java object for
			// SW_9987.
			get {
				const string __id = "SW_9987.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9988']"
		[Register ("SW_9988")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9988 {
			// Test against Sw9988 with Equals rather than ==, because GetObject wraps SW_9988 anew
			// on each read.
			get {
				const string __id = "SW_9988.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9A00']"
		[Register ("SW_9A00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9a00 {
			// Sw9a00 is the managed spelling of the Java field SW_9A00 from the Register
			// attribute; ValueOf and the JNI id use the upper-case form.
			get {
				const string __id = "SW_9A00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9A04']"
		[Register ("SW_9A04")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9a04 {
			// Sw9a04 reads SW_9A04 through JNI on every access and caches nothing, so use a local
			// when it is needed often.
			get {
				const string __id = "SW_9A04.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9A71']"
		[Register ("SW_9A71")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9a71 {
			get {
				// The id ties Sw9a71 to SW_9A71 and its JNI type signature; the string must match
				// the Java class exactly.
				const string __id = "SW_9A71.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9A72']"
		[Register ("SW_9A72")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9a72 {
			get {
				const string __id = "SW_9A72.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// GetObjectValue fetches the static field SW_9A72 through _members and returns a
				// local JNI reference to that constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D05']"
		[Register ("SW_9D05")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d05 {
			get {
				const string __id = "SW_9D05.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes ownership of the local reference for SW_9D05 under
				// TransferLocalRef; the ! adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D07']"
		[Register ("SW_9D07")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d07 {
			// ValueOf("SW_9D07") returns the same constant as Sw9d07; "Sw9d07" is not a Java
			// constant name and fails.
			get {
				const string __id = "SW_9D07.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D08']"
		[Register ("SW_9D08")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d08 {
			// Java initialises SwEnum, building SW_9D08 and every other constant, before the first
			// static field read returns.
			get {
				const string __id = "SW_9D08.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D09']"
		[Register ("SW_9D09")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d09 {
			// Detail and GetStatus on the value of Sw9d09 call into the Java object for SW_9D09,
			// one JNI round trip each.
			get {
				const string __id = "SW_9D09.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D0A']"
		[Register ("SW_9D0A")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d0a {
			// Compare with Sw9d0a using Equals, since GetObject produces the wrapper for SW_9D0A
			// on each read.
			get {
				const string __id = "SW_9D0A.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D10']"
		[Register ("SW_9D10")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d10 {
			// Sw9d10 stands for the Java field SW_9D10 named in the Register attribute; only the
			// upper-case Java form works with ValueOf and the JNI id.
			get {
				const string __id = "SW_9D10.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D11']"
		[Register ("SW_9D11")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d11 {
			// Each access to Sw9d11 reads SW_9D11 from Java and wraps it; hoist it into a local
			// inside loops.
			get {
				const string __id = "SW_9D11.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D12']"
		[Register ("SW_9D12")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d12 {
			get {
				// The id for SW_9D12 is the field name plus its JNI signature; if it drifts from
				// the Java class, Sw9d12 fails when read.
				const string __id = "SW_9D12.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D13']"
		[Register ("SW_9D13")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d13 {
			get {
				const string __id = "SW_9D13.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Reads the static field SW_9D13 on the Java class held by _members and returns a
				// local reference to the constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D14']"
		[Register ("SW_9D14")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d14 {
			get {
				const string __id = "SW_9D14.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference for SW_9D14 to GetObject; the !
				// silences the nullable warning only.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D15']"
		[Register ("SW_9D15")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d15 {
			// ValueOf("SW_9D15") yields the same constant as Sw9d15; the managed spelling is
			// rejected by valueOf.
			get {
				const string __id = "SW_9D15.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D17']"
		[Register ("SW_9D17")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d17 {
			// The first SwEnum constant read, Sw9d17 included, runs the Java static initializer
			// that creates SW_9D17 and every other constant.
			get {
				const string __id = "SW_9D17.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D18']"
		[Register ("SW_9D18")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d18 {
			// Detail and GetStatus on Sw9d18's value make separate JNI calls to the Java object
			// for SW_9D18.
			get {
				const string __id = "SW_9D18.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D19']"
		[Register ("SW_9D19")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d19 {
			// Use Equals against Sw9d19 rather than ==, since each read wraps SW_9D19 again
			// through GetObject.
			get {
				const string __id = "SW_9D19.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D1A']"
		[Register ("SW_9D1A")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d1a {
			// Sw9d1a is the managed name for SW_9D1A from the Register attribute; the Java form is
			// what ValueOf and the JNI id require.
			get {
				const string __id = "SW_9D1A.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D1B']"
		[Register ("SW_9D1B")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d1b {
			// Sw9d1b reads SW_9D1B through JNI on every access, keeping no managed copy.
			get {
				const string __id = "SW_9D1B.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D1D']"
		[Register ("SW_9D1D")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d1d {
			get {
				// The id joins SW_9D1D and its JNI type signature; a mismatch with the Java class
				// fails only when Sw9d1d is read.
				const string __id = "SW_9D1D.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D1E']"
		[Register ("SW_9D1E")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d1e {
			get {
				const string __id = "SW_9D1E.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Fetches SW_9D1E as a static field through _members and returns a local JNI
				// reference to the constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D1F']"
		[Register ("SW_9D1F")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d1f {
			get {
				const string __id = "SW_9D1F.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject owns the local reference for SW_9D1F under TransferLocalRef; the
				// null-forgiving ! performs no check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D20']"
		[Register ("SW_9D20")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d20 {
			// ValueOf("SW_9D20") returns the same constant as Sw9d20; the lower-case managed
			// spelling matches nothing in Java.
			get {
				const string __id = "SW_9D20.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D21']"
		[Register ("SW_9D21")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d21 {
			// Java builds every SwEnum constant, SW_9D21 included, in its static initializer
			// before the first field read returns.
			get {
				const string __id = "SW_9D21.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D30']"
		[Register ("SW_9D30")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d30 {
			// Detail and GetStatus on the value of Sw9d30 reach the Java object for SW_9D30 with
			// one JNI call each.
			get {
				const string __id = "SW_9D30.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D31']"
		[Register ("SW_9D31")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d31 {
			// Compare with Sw9d31 through Equals; GetObject wraps SW_9D31 on every read.
			get {
				const string __id = "SW_9D31.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D32']"
		[Register ("SW_9D32")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d32 {
			// Sw9d32 is the managed spelling of SW_9D32 from the Register attribute; ValueOf and
			// the JNI id take the upper-case Java name.
			get {
				const string __id = "SW_9D32.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D40']"
		[Register ("SW_9D40")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d40 {
			// Each access to Sw9d40 reads SW_9D40 from Java and wraps it anew; keep it in a local
			// when used repeatedly.
			get {
				const string __id = "SW_9D40.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D41']"
		[Register ("SW_9D41")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d41 {
			get {
				// The id binds Sw9d41 to SW_9D41 and the JNI signature of SwEnum; both parts must
				// match the Java class.
				const string __id = "SW_9D41.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D42']"
		[Register ("SW_9D42")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d42 {
			get {
				const string __id = "SW_9D42.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// GetObjectValue reads the static field SW_9D42 through _members and returns a
				// local reference to it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D43']"
		[Register ("SW_9D43")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d43 {
			get {
				const string __id = "SW_9D43.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the local reference for SW_9D43 to GetObject, which is
				// then responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D44']"
		[Register ("SW_9D44")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d44 {
			// ValueOf("SW_9D44") gives the same constant as Sw9d44; only the Java spelling is
			// valid.
			get {
				const string __id = "SW_9D44.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D45']"
		[Register ("SW_9D45")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d45 {
			// Reading Sw9d45 first initialises the Java SwEnum class, creating SW_9D45 and all
			// other constants.
			get {
				const string __id = "SW_9D45.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D50']"
		[Register ("SW_9D50")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d50 {
			// Detail and GetStatus on Sw9d50's value each call into the Java object for SW_9D50.
			get {
				const string __id = "SW_9D50.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D51']"
		[Register ("SW_9D51")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d51 {
			// Test against Sw9d51 with Equals, because GetObject wraps SW_9D51 again on each read.
			get {
				const string __id = "SW_9D51.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D52']"
		[Register ("SW_9D52")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d52 {
			// Sw9d52 corresponds to SW_9D52 in the Register attribute; ValueOf and the JNI id need
			// the upper-case Java form.
			get {
				const string __id = "SW_9D52.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D53']"
		[Register ("SW_9D53")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d53 {
			// Sw9d53 reads SW_9D53 through JNI each time and caches nothing on the managed side.
			get {
				const string __id = "SW_9D53.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D54']"
		[Register ("SW_9D54")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d54 {
			get {
				// The id for SW_9D54 is the field name, a dot and its JNI signature; it must match
				// the Java class for Sw9d54 to resolve.
				const string __id = "SW_9D54.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D55']"
		[Register ("SW_9D55")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d55 {
			get {
				const string __id = "SW_9D55.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// Looks up SW_9D55 as a static field via _members and returns a local JNI
				// reference to the constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D56']"
		[Register ("SW_9D56")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d56 {
			get {
				const string __id = "SW_9D56.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference for SW_9D56 because of
				// TransferLocalRef; the ! adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D57']"
		[Register ("SW_9D57")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d57 {
			// ValueOf("SW_9D57") returns the same constant as Sw9d57; "Sw9d57" is not a Java
			// constant name.
			get {
				const string __id = "SW_9D57.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D60']"
		[Register ("SW_9D60")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d60 {
			// The first read of any SwEnum constant, such as SW_9D60, runs the Java enum static
			// initializer before returning.
			get {
				const string __id = "SW_9D60.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D61']"
		[Register ("SW_9D61")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d61 {
			// Detail and GetStatus on the value of Sw9d61 query the Java object for SW_9D61
			// through separate JNI calls.
			get {
				const string __id = "SW_9D61.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D62']"
		[Register ("SW_9D62")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d62 {
			// Compare with Sw9d62 using Equals, since the wrapper for SW_9D62 comes from GetObject
			// on every read.
			get {
				const string __id = "SW_9D62.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D63']"
		[Register ("SW_9D63")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d63 {
			// Sw9d63 is the managed name for SW_9D63 from the Register attribute; the Java form is
			// what ValueOf and the JNI id use.
			get {
				const string __id = "SW_9D63.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9D64']"
		[Register ("SW_9D64")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9d64 {
			// Each access to Sw9d64 reads SW_9D64 from Java and wraps it; use a local for repeated
			// use.
			get {
				const string __id = "SW_9D64.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9E00']"
		[Register ("SW_9E00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9e00 {
			get {
				// The id ties Sw9e00 to SW_9E00 and the JNI signature of SwEnum; a stale string
				// only fails when the property is read.
				const string __id = "SW_9E00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9E04']"
		[Register ("SW_9E04")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9e04 {
			get {
				const string __id = "SW_9E04.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				// GetObjectValue fetches the static field SW_9E04 on the Java class held by
				// _members and returns a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9F00']"
		[Register ("SW_9F00")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9f00 {
			get {
				const string __id = "SW_9F00.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference for SW_9F00 to GetObject; the
				// null-forgiving ! only affects compiler warnings.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/field[@name='SW_9F04']"
		[Register ("SW_9F04")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum Sw9f04 {
			// ValueOf("SW_9F04") reaches the same Java constant as Sw9f04; ValueOf takes only the
			// Java spelling from the Register attribute.
			get {
				const string __id = "SW_9F04.Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the JNI class name of SwEnum and its managed type; every field read and method
		/// call in this class resolves its Java member here from an id string of the form
		/// name.signature, so those strings must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/enums/SwEnum", typeof (SwEnum));

		/// <summary>
		/// Exposes the raw JNI handle of the Java SwEnum class to code in the same assembly; the
		/// handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the same _members lets members inherited from Java.Lang.Object and
		/// Java.Lang.Enum use this class's JNI lookups; the attributes only hide the property from
		/// the debugger and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the Java class handle that marks where this binding
		/// begins; it pairs with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is SwEnum, as the managed side of
		/// the pair with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SwEnum reference, with transfer saying whether the new wrapper
		/// takes over that JNI reference; there is no public constructor because Java enum
		/// constants cannot be created outside their own class.
		/// </summary>
		internal SwEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java instance method getDetail with no arguments and turns the returned Java
		/// string into a managed string; a null Java result comes back as null, which is why the
		/// type is string?.
		/// </summary>
		public unsafe string? Detail {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/method[@name='getDetail' and count(parameter)=0]"
			[Register ("getDetail", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDetail.()Ljava/lang/String;";

				// The call dispatches through the object's own Java class, so if the Java constant
				// defines its own getDetail, that version runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the characters into a managed string and, because of
				// TransferLocalRef, takes care of the local reference, so no cleanup follows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/method[@name='getSW' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getSW", "([B)Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum? GetSW (byte[]? pData)
		{
			const string __id = "getSW.([B)Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
			// NewArray creates a Java byte[] with the same length and contents as pData; for a
			// null pData the handle is zero, so Java receives null and decides what to return.
			IntPtr native_pData = JNIEnv.NewArray (pData);
			try {
				// The argument buffer lives on the stack only for this call, and its single slot
				// carries the Java array handle as getSW's only parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pData);
				// A Java exception thrown by getSW surfaces here as a managed exception, and the
				// finally block below still runs, so the array is copied back and freed either
				// way.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped before the finally block runs; a null Java result becomes
				// null, so callers must check before using the constant.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The guard keeps CopyArray and DeleteLocalRef away from the zero handle that
				// NewArray produced for a null pData.
				if (pData is not null) {
					// Writes the Java array's contents back into pData, so any bytes getSW changed
					// in its argument are visible to the caller; for a 4-byte pData all 4 elements
					// are refreshed from the Java array.
					JNIEnv.CopyArray (native_pData, pData);
					// Deleting the local reference after the copy-back keeps repeated GetSW calls
					// from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_pData);
				}
				// Keeps pData reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (pData);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/method[@name='getStatus' and count(parameter)=0]"
		[Register ("getStatus", "()[B", "")]
		public unsafe byte[] GetStatus ()
		{
			const string __id = "getStatus.()[B";

			// Calls getStatus on this constant's Java object; like Detail it dispatches through
			// the object's own Java class.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray builds a managed byte[] from the Java array and takes care of the local
			// reference under TransferLocalRef; the cast restores the byte[] type that GetArray
			// returns as a plain Array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum? ValueOf (string? name)
		{
			// The Java string is created before the try block so that the finally block can always
			// free it, whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs an exact, case-sensitive constant name:
				// ValueOf("SW_9000") gives the constant read by Sw9000, while ValueOf("Sw9000") or
				// a null name makes Java throw, which reaches the caller as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the string's local reference here keeps the JNI local reference table
				// from growing when ValueOf is called in a loop.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='SwEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum?[]? Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/enums/SwEnum;";
			// Java's values() builds a new array of every constant on each call, so this is a full
			// JNI round trip each time; keep the result if it is searched often.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns each Java element into an SwEnum wrapper and takes care of the
			// array's local reference; the result can be scanned with Equals against a constant
			// such as Sw61, or by Name() to match a Java spelling such as SW_61.
			return (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.SwEnum));
		}
	}
}
