/*
 * Exposes a Java enum to C#: 29 static properties each fetch one Java constant through JNI.
 * Instance members read a constant's getName string and the string and byte arrays from getAid and
 * getAidByte. Static methods find a constant by a string passed to getCardTypeByAid or
 * getCardTypeByCardNumber, or by its exact constant name. Every call is a JNI round trip, resolved
 * through the shared _members table by a name-and-descriptor key, and every Java result arrives as
 * a local reference that the conversion helper takes over. Which constant a lookup returns is
 * decided entirely in Java; this class only marshals arguments and results.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telsalin.PG.UI.Hidden.Nfc.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']"
	[Register ("com/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme", DoNotGenerateAcw=true)]
	public sealed class EmvCardScheme : global::Java.Lang.Enum {

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='AMERICAN_EXPRESS']"
		[Register ("AMERICAN_EXPRESS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? AmericanExpress {
			// Like every constant getter here, this reads the Java static field on each access and
			// keeps no managed cache, so callers in tight loops can hold the returned object
			// instead.
			get {
				// The key is the Java field name, a dot, and this enum's JNI type descriptor.
				// _members resolves it to a field ID on first use.
				const string __id = "AMERICAN_EXPRESS.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				// GetObjectValue returns a local JNI reference to the constant, which no managed
				// object owns yet.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef makes GetObject take over that reference and return either an
				// existing wrapper for the same Java object or a new one built by the internal
				// constructor. A zero handle gives null, which matches the nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='BANKAXEPT']"
		[Register ("BANKAXEPT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Bankaxept {
			get {
				// Only the quoted Java name matters to JNI: BANKAXEPT here versus Bankaxept in C#.
				// Renaming the C# property is harmless, but editing the key breaks the lookup at
				// runtime.
				const string __id = "BANKAXEPT.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='BANRISUL']"
		[Register ("BANRISUL")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Banrisul {
			get {
				const string __id = "BANRISUL.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='BRADESCO']"
		[Register ("BRADESCO")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Bradesco {
			get {
				const string __id = "BRADESCO.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='CB']"
		[Register ("CB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Cb {
			get {
				const string __id = "CB.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='COGEBAN']"
		[Register ("COGEBAN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Cogeban {
			get {
				const string __id = "COGEBAN.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Separate reads can hand back distinct wrappers over the same Java constant.
				// Equals defers to Java equals, so it is the dependable way to compare them.
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='DANKORT']"
		[Register ("DANKORT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Dankort {
			get {
				const string __id = "DANKORT.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='DISCOVER']"
		[Register ("DISCOVER")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Discover {
			get {
				const string __id = "DISCOVER.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='EAPS']"
		[Register ("EAPS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Eaps {
			get {
				const string __id = "EAPS.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='ETRANZACT']"
		[Register ("ETRANZACT")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Etranzact {
			get {
				const string __id = "ETRANZACT.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='GOOGLE']"
		[Register ("GOOGLE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Google {
			get {
				const string __id = "GOOGLE.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='INTERAC']"
		[Register ("INTERAC")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Interac {
			get {
				const string __id = "INTERAC.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='INTER_SWITCH']"
		[Register ("INTER_SWITCH")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? InterSwitch {
			get {
				// An underscore in the Java name becomes PascalCase in C# (INTER_SWITCH to
				// InterSwitch). Callers of ValueOf must pass the Java form.
				const string __id = "INTER_SWITCH.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='JCB']"
		[Register ("JCB")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Jcb {
			get {
				const string __id = "JCB.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='LINK']"
		[Register ("LINK")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Link {
			get {
				const string __id = "LINK.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='MASTER_CARD']"
		[Register ("MASTER_CARD")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? MasterCard {
			get {
				// The descriptor after the dot is identical across all these getters; only the
				// leading field name picks the constant.
				const string __id = "MASTER_CARD.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='MIDLAND']"
		[Register ("MIDLAND")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Midland {
			get {
				const string __id = "MIDLAND.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='NAB_VISA']"
		[Register ("NAB_VISA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? NabVisa {
			get {
				const string __id = "NAB_VISA.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='PBS']"
		[Register ("PBS")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Pbs {
			get {
				const string __id = "PBS.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='RUPAY']"
		[Register ("RUPAY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Rupay {
			get {
				const string __id = "RUPAY.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='SPAN']"
		[Register ("SPAN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Span {
			get {
				const string __id = "SPAN.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='TENN']"
		[Register ("TENN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Tenn {
			get {
				const string __id = "TENN.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='UNIONPAY']"
		[Register ("UNIONPAY")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Unionpay {
			get {
				const string __id = "UNIONPAY.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Unknown {
			get {
				// Unknown gets no special handling here; it is read like any other constant.
				const string __id = "UNKNOWN.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='VERVE']"
		[Register ("VERVE")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Verve {
			get {
				const string __id = "VERVE.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='VISA']"
		[Register ("VISA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Visa {
			get {
				const string __id = "VISA.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='ZIP']"
		[Register ("ZIP")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Zip {
			get {
				const string __id = "ZIP.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='ZKA']"
		[Register ("ZKA")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Zka {
			get {
				const string __id = "ZKA.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum field reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/enum-field[@name='ПРО100']"
		[Register ("ПРО100")]
		public static global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? Про100 {
			// This field name is non-ASCII and appears identically in the Register attribute, the
			// C# identifier and the key. The runtime converts the key for JNI, so the characters
			// must match the Java class exactly.
			get {
				const string __id = "ПРО100.Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Handle of the Java class object for this enum; new hides the inherited class_ref from
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited machinery resolves members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both thresholds name this class, so the runtime treats it as where the bound Java type
		/// and the managed type meet.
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
		/// Used by the runtime to wrap existing Java constants; C# code cannot create new enum
		/// values through it.
		/// </summary>
		internal EmvCardScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// This key calls Java getName(), a different method from the built-in enum name()
				// that ValueOf matches. Nothing here makes their results agree, so pass ValueOf
				// the constant name, not this value.
				const string __id = "getName.()Ljava/lang/String;";

				// The virtual dispatch lets a constant with its own class body in Java return its
				// own override.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the Java string and releases the local reference. The
				// null-forgiving operator only asserts non-null to the compiler.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/method[@name='getAid' and count(parameter)=0]"
		[Register ("getAid", "()[Ljava/lang/String;", "")]
		public unsafe string?[] GetAid ()
		{
			const string __id = "getAid.()[Ljava/lang/String;";

			// The descriptor ()[Ljava/lang/String; is a Java String array. GetArray converts it to
			// a managed string array, and its elements are typed nullable because a Java array
			// slot may hold null.
			var __rm = (string?[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string))!;
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/method[@name='getAidByte' and count(parameter)=0]"
		[Register ("getAidByte", "()[[B", "")]
		public unsafe byte[]?[] GetAidByte ()
		{
			const string __id = "getAidByte.()[[B";

			// The descriptor [[B is an array of byte arrays. Passing typeof(byte[]) as the element
			// type makes GetArray build a jagged byte[][], converting each inner Java array in
			// turn.
			var __rm = (byte[]?[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]))!;
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/method[@name='getCardTypeByAid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCardTypeByAid", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? GetCardTypeByAid (string? pAid)
		{
			const string __id = "getCardTypeByAid.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";

			// NewString turns pAid into a Java string local reference. A null pAid gives a zero
			// handle that Java receives as null.
			var native_pAid = global::Android.Runtime.JNIEnv.NewString (pAid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pAid);
				global::Java.Interop.JniObjectReference __result;
				// A static call needs no instance. The result is a local reference, which is zero
				// when the Java method returns null; GetObject then yields null.
				__result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally so the argument reference is freed even if the Java lookup
				// throws, which matters for repeated lookups.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pAid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/method[@name='getCardTypeByCardNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCardTypeByCardNumber", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? GetCardTypeByCardNumber (string? pCardNumber)
		{
			const string __id = "getCardTypeByCardNumber.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";

			// The card number is passed exactly as given: this wrapper does no trimming, digit
			// filtering or validation before it crosses to Java.
			var native_pCardNumber = global::Android.Runtime.JNIEnv.NewString (pCardNumber);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pCardNumber);
				global::Java.Interop.JniObjectReference __result;
				// The Java method chooses the constant. Its result is wrapped the same way as the
				// static field getters, with a zero handle becoming null.
				__result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed after the call whether it returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pCardNumber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme? ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";

			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result;
				// Java enum valueOf matches exact constant names only, such as "MASTER_CARD" and
				// not "MasterCard" or the getName value. An unmatched name throws
				// IllegalArgumentException and null throws NullPointerException, both surfacing in
				// C# as Java exceptions.
				__result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telsalin.pg.ui.hidden.nfc.enums']/class[@name='EmvCardScheme']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;", "")]
		public static unsafe global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme?[] Values ()
		{
			const string __id = "values.()[Lcom/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme;";

			// Java values() follows the Java declaration order, not the alphabetical order of the
			// properties above. Do not index into this array assuming either order matches the
			// other.
			var __rm = (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telsalin.PG.UI.Hidden.Nfc.Enums.EmvCardScheme))!;
			return __rm;
		}

		/// <summary>
		/// Built once when the type initializes; it ties the JNI class name to this managed type
		/// and caches the IDs resolved from every __id key in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telsalin/pg/ui/hidden/nfc/enums/EmvCardScheme", typeof (EmvCardScheme));
	}
}
