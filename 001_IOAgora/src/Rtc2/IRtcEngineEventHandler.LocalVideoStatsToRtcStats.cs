/*
 * Exposes Java statistics classes and quality constants nested in io.agora.rtc2's
 * IRtcEngineEventHandler to .NET through JNI, so managed code can create, read and change these
 * Java objects. Each public property stands for one Java instance field. Its getter and setter go
 * through the class's static JniPeerMembers table, keyed by the field name plus its JNI type
 * descriptor, so every access reads or writes the live Java object rather than a managed copy. The
 * public constructors create a new Java object in two paired calls, while the protected (IntPtr,
 * JniHandleOwnership) constructors wrap one that already exists. Quality carries only compile-time
 * integer constants, so reading them never crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Agora.Rtc2 {
    public abstract partial class IRtcEngineEventHandler : global::Java.Lang.Object {

        public partial class LocalVideoStats : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='LocalVideoStats']/field[@name='sentFrameRate']"
            [Register ("sentFrameRate")]
            public int SentFrameRate {
                // Each read is a JNI field access on the current Java object, with no caching, so
                // two reads can differ if Java code changed the field in between. The ".I" suffix
                // is the JNI descriptor for a Java int and, together with the name, selects the
                // field. A misspelt name or a wrong descriptor is not caught at compile time and
                // only fails when the field is looked up at run time.
                get {
                    return _members.InstanceFields.GetInt32Value ("sentFrameRate.I", this);
                }
                set {
                    // Writes straight into the Java field with no range check or managed-side
                    // copy, so the value is seen at once by the next get and by any Java code
                    // holding the same object. Example: setting SentFrameRate to 15 and then
                    // reading it returns 15, because both accessors touch the same field.
                    _members.InstanceFields.SetValue ("sentFrameRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='LocalVideoStats']/field[@name='targetBitrate']"
            [Register ("targetBitrate")]
            public int TargetBitrate {
                // The string must match the Java field name exactly, case included
                // ("targetBitrate", not the managed name TargetBitrate). Renaming the C# property
                // is harmless, but editing this string changes which field is read.
                get {
                    return _members.InstanceFields.GetInt32Value ("targetBitrate.I", this);
                }
                set {
                    // Getter and setter must use the same name and descriptor; if only one is
                    // edited, reads and writes would address different fields or fail the lookup.
                    _members.InstanceFields.SetValue ("targetBitrate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='LocalVideoStats']/field[@name='targetFrameRate']"
            [Register ("targetFrameRate")]
            public int TargetFrameRate {
                // Another int field read through the same shared table; nothing here relates it to
                // SentFrameRate, so any comparison between target and actual rates is left to the
                // caller.
                get {
                    return _members.InstanceFields.GetInt32Value ("targetFrameRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("targetFrameRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='LocalVideoStats']/field[@name='txPacketLossRate']"
            [Register ("txPacketLossRate")]
            public int TxPacketLossRate {
                // Any limit on this value lives on the Java side; the getter returns whatever int
                // the field holds, including negative or very large values.
                get {
                    return _members.InstanceFields.GetInt32Value ("txPacketLossRate.I", this);
                }
                set {
                    // The setter accepts any int, so a value outside the range Java code expects
                    // is stored as-is and only matters to whoever reads it next.
                    _members.InstanceFields.SetValue ("txPacketLossRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='LocalVideoStats']/field[@name='uid']"
            [Register ("uid")]
            public int Uid {
                // Exposed as a signed int to match the Java field. No unsigned reinterpretation is
                // done, so a uid whose top bit is set reads here as a negative number.
                get {
                    return _members.InstanceFields.GetInt32Value ("uid.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("uid.I", this, value);
                }
            }

            /// <summary>
            /// Raw JNI class handle for IRtcEngineEventHandler$LocalVideoStats, taken from the
            /// shared _members table. The `new` modifier hides the class_ref inherited from the
            /// base, so code naming this type gets this Java class rather than the base's.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the per-class member table to the Java.Lang.Object base, so base code resolves
            /// fields and constructors against this Java class. The attributes hide this plumbing
            /// from IntelliSense and debugger views and silence the trimming warning.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {return _members;}
            }
            /// <summary>
            /// Java class handle the base compares with an instance's actual class. It reads the
            /// same table as class_ref, so the two cannot disagree.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {return _members.JniPeerType.PeerReference.Handle;}
            }

            /// <summary>
            /// Managed-type counterpart of ThresholdClass, which is the typeof(LocalVideoStats)
            /// given to _members when it was built.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {return _members.ManagedPeerType;}
            }

            /// <summary>
            /// Wraps a Java object that already exists instead of creating one. transfer tells the
            /// base whether to take over the given reference and release it, or to leave it with
            /// the caller.
            /// </summary>
            protected LocalVideoStats (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='LocalVideoStats']/constructor[@name='IRtcEngineEventHandler.LocalVideoStats' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe LocalVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already attached when the body runs, returning here keeps a
                // second Java object from being allocated for the same managed instance.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts creating the Java instance for the no-argument "()V" constructor.
                // GetType() is passed instead of typeof(LocalVideoStats) so that, for a managed
                // subclass, the Java type registered for that subclass is used.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be attached before FinishCreateInstance, because that call acts
                // on this instance. TransferLocalRef gives the local reference to this object,
                // which keeps its own reference and releases the local one.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction. Its signature string must match the one given to
                // StartCreateInstance, and the pair must stay in this order.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// One table per class, shared by all instances and by the static members above. The
            /// JNI name uses '$' for the nested Java class, and the typeof argument binds it to
            /// this managed type, which ThresholdType later reports.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$LocalVideoStats", typeof (IRtcEngineEventHandler.LocalVideoStats));
        }

        [global::System.Obsolete ("This class is obsoleted in this android platform")]
        [global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$Quality", DoNotGenerateAcw=true)]
        public partial class Quality : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/field[@name='BAD']"
            [Register ("BAD")]
            public const int Bad = (int) 4;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/field[@name='DOWN']"
            [Register ("DOWN")]
            public const int Down = (int) 6;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/field[@name='EXCELLENT']"
            [Register ("EXCELLENT")]
            public const int Excellent = (int) 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/field[@name='GOOD']"
            [Register ("GOOD")]
            public const int Good = (int) 2;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/field[@name='POOR']"
            [Register ("POOR")]
            public const int Poor = (int) 3;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/field[@name='UNKNOWN']"
            [Register ("UNKNOWN")]
            public const int Unknown = (int) 0;

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/field[@name='VBAD']"
            [Register ("VBAD")]
            public const int Vbad = (int) 5;


            /// <summary>
            /// Quality's Bad, Good and other members are C# constants, copied into calling code at
            /// compile time, so reading them never uses this handle or any JNI call. The class is
            /// marked obsolete, so any use of it produces a compiler warning.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Supplies the Quality member table to the base, so wrapping or creating a Quality
            /// object resolves against IRtcEngineEventHandler$Quality.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {return _members;}
            }
            /// <summary>
            /// Same class handle as class_ref, read from the same table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {return _members.JniPeerType.PeerReference.Handle;}
            }

            /// <summary>
            /// Managed type recorded in Quality's table, which is
            /// typeof(IRtcEngineEventHandler.Quality).
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {return _members.ManagedPeerType;}
            }

            /// <summary>
            /// Wraps an existing Java Quality object; ownership of javaReference follows transfer,
            /// as with the other stats classes.
            /// </summary>
            protected Quality (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='Quality']/constructor[@name='IRtcEngineEventHandler.Quality' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Quality () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a handle is already present, so one managed object never
                // ends up bound to two Java objects.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts the "()V" construction for the runtime type, so a subclass gets its own
                // registered Java type.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Binds the new Java reference to this object before construction completes; the
                // local reference is handed over, not kept by the caller.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature used to start it.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Static table for IRtcEngineEventHandler$Quality, built once per process and shared
            /// by every Quality instance.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$Quality", typeof (IRtcEngineEventHandler.Quality));
        }

        [global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$RemoteAudioStats", DoNotGenerateAcw=true)]
        public partial class RemoteAudioStats : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='audioLossRate']"
            [Register ("audioLossRate")]
            public int AudioLossRate {
                // Reads the live Java int field "audioLossRate"; like every property here it holds
                // no managed state, so a wrapper created through the protected constructor
                // reflects the values Java already set.
                get {
                    return _members.InstanceFields.GetInt32Value ("audioLossRate.I", this);
                }
                set {
                    // Writing changes the Java object that this wrapper shares with Java code, not
                    // a private copy.
                    _members.InstanceFields.SetValue ("audioLossRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='e2eDelay']"
            [Register ("e2eDelay")]
            public int E2eDelay {
                // Same name, e2eDelay, appears in RemoteVideoStats, but each class resolves it
                // through its own _members, so the two properties address different Java classes'
                // fields.
                get {
                    return _members.InstanceFields.GetInt32Value ("e2eDelay.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("e2eDelay.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='frozenRate']"
            [Register ("frozenRate")]
            public int FrozenRate {
                // Read as a 32-bit int; no scaling or conversion is applied, so the managed value
                // is the raw field value.
                get {
                    return _members.InstanceFields.GetInt32Value ("frozenRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("frozenRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='frozenRateByCustomPlcCount']"
            [Register ("frozenRateByCustomPlcCount")]
            public int FrozenRateByCustomPlcCount {
                // The long Java field name must be spelled exactly, including case, in both the
                // getter and setter strings.
                get {
                    return _members.InstanceFields.GetInt32Value ("frozenRateByCustomPlcCount.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("frozenRateByCustomPlcCount.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='jitterBufferDelay']"
            [Register ("jitterBufferDelay")]
            public int JitterBufferDelay {
                // Each property is independent; reading several fields means several separate JNI
                // accesses, so values read one after another come from whatever state the Java
                // object is in at each call.
                get {
                    return _members.InstanceFields.GetInt32Value ("jitterBufferDelay.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("jitterBufferDelay.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='mosValue']"
            [Register ("mosValue")]
            public int MosValue {
                // Plain int read; nothing here restricts the value to any scale, so callers must
                // not assume a range this code does not enforce.
                get {
                    return _members.InstanceFields.GetInt32Value ("mosValue.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("mosValue.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='networkTransportDelay']"
            [Register ("networkTransportDelay")]
            public int NetworkTransportDelay {
                // Int field read by name and ".I" descriptor like the others in this class.
                get {
                    return _members.InstanceFields.GetInt32Value ("networkTransportDelay.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("networkTransportDelay.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='numChannels']"
            [Register ("numChannels")]
            public int NumChannels {
                // Raw channel count as stored in Java; zero or negative values are returned
                // unchanged.
                get {
                    return _members.InstanceFields.GetInt32Value ("numChannels.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("numChannels.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='plcCount']"
            [Register ("plcCount")]
            public int PlcCount {
                // Another int counter read without caching or conversion.
                get {
                    return _members.InstanceFields.GetInt32Value ("plcCount.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("plcCount.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='publishDuration']"
            [Register ("publishDuration")]
            public long PublishDuration {
                // ".J" is the JNI descriptor for a Java long, so this uses GetInt64Value and a
                // 64-bit property. Reading it with ".I" would look for an int field of that name
                // and fail at run time.
                get {
                    return _members.InstanceFields.GetInt64Value ("publishDuration.J", this);
                }
                set {
                    // The long overload of SetValue is chosen because value is a long; changing
                    // the property type to int would call the int overload and mismatch the ".J"
                    // descriptor.
                    _members.InstanceFields.SetValue ("publishDuration.J", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='qoeQuality']"
            [Register ("qoeQuality")]
            public int QoeQuality {
                // Int field distinct from the Quality field below; both are read independently.
                get {
                    return _members.InstanceFields.GetInt32Value ("qoeQuality.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("qoeQuality.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='quality']"
            [Register ("quality")]
            public int Quality {
                // Inside RemoteAudioStats the simple name Quality now finds this property first,
                // so the nested IRtcEngineEventHandler.Quality constants must be named in full
                // from within this class.
                get {
                    return _members.InstanceFields.GetInt32Value ("quality.I", this);
                }
                set {
                    // Stores any int; nothing here checks it against the Quality constants 0 to 6.
                    _members.InstanceFields.SetValue ("quality.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='qualityChangedReason']"
            [Register ("qualityChangedReason")]
            public int QualityChangedReason {
                // Int read with no mapping to an enum, so callers receive the raw Java value.
                get {
                    return _members.InstanceFields.GetInt32Value ("qualityChangedReason.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("qualityChangedReason.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='receivedBitrate']"
            [Register ("receivedBitrate")]
            public int ReceivedBitrate {
                // Raw int bitrate value as stored in Java, with no unit conversion applied here.
                get {
                    return _members.InstanceFields.GetInt32Value ("receivedBitrate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("receivedBitrate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='receivedSampleRate']"
            [Register ("receivedSampleRate")]
            public int ReceivedSampleRate {
                // Int field; the value is passed through exactly as Java holds it.
                get {
                    return _members.InstanceFields.GetInt32Value ("receivedSampleRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("receivedSampleRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='rxAudioBytes']"
            [Register ("rxAudioBytes")]
            public int RxAudioBytes {
                // The Java field is a 32-bit int, so this byte count is too; no widening to long
                // happens in this wrapper.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxAudioBytes.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxAudioBytes.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='totalActiveTime']"
            [Register ("totalActiveTime")]
            public long TotalActiveTime {
                // A long field, unlike TotalFrozenTime below, which is an int. Each accessor's
                // descriptor must match its own Java field type.
                get {
                    return _members.InstanceFields.GetInt64Value ("totalActiveTime.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("totalActiveTime.J", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='totalFrozenTime']"
            [Register ("totalFrozenTime")]
            public int TotalFrozenTime {
                // Int field ("totalFrozenTime.I") even though the related TotalActiveTime is a
                // long, so the two cannot be mixed in arithmetic without the usual int-to-long
                // widening.
                get {
                    return _members.InstanceFields.GetInt32Value ("totalFrozenTime.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("totalFrozenTime.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/field[@name='uid']"
            [Register ("uid")]
            public int Uid {
                // Signed int like the uid in the other stats classes, read from this class's own
                // Java field.
                get {
                    return _members.InstanceFields.GetInt32Value ("uid.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("uid.I", this, value);
                }
            }

            /// <summary>
            /// JNI class handle for IRtcEngineEventHandler$RemoteAudioStats from this class's own
            /// table; `new` hides the base class_ref.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Base-class access to the RemoteAudioStats member table; every property above
            /// resolves through the same object.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {return _members;}
            }
            /// <summary>
            /// Class handle the base compares with an instance's runtime class, identical to
            /// class_ref.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {return _members.JniPeerType.PeerReference.Handle;}
            }

            /// <summary>
            /// Returns typeof(IRtcEngineEventHandler.RemoteAudioStats) as recorded in _members.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {return _members.ManagedPeerType;}
            }

            /// <summary>
            /// Wraps an existing Java RemoteAudioStats; the properties then read that object's
            /// current field values.
            /// </summary>
            protected RemoteAudioStats (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteAudioStats']/constructor[@name='IRtcEngineEventHandler.RemoteAudioStats' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe RemoteAudioStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Creation is skipped when a Java object is already bound, which keeps a single
                // Java peer per managed instance.
                if (Handle != IntPtr.Zero)
                    return;

                // Begins creating the Java object through the no-argument constructor, using the
                // runtime type so subclasses map to their own Java type.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Handle must be in place before the finishing call, which operates on this
                // instance.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes the "()V" construction; the signature must match the start call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Table for IRtcEngineEventHandler$RemoteAudioStats, shared by all instances and
            /// initialised before any of them is created.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$RemoteAudioStats", typeof (IRtcEngineEventHandler.RemoteAudioStats));
        }

        [global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$RemoteVideoStats", DoNotGenerateAcw=true)]
        public partial class RemoteVideoStats : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='avSyncTimeMs']"
            [Register ("avSyncTimeMs")]
            public int AvSyncTimeMs {
                // Int field whose name carries "Ms"; no conversion is done, so the value is
                // returned in whatever unit Java stores.
                get {
                    return _members.InstanceFields.GetInt32Value ("avSyncTimeMs.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("avSyncTimeMs.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='decoderOutputFrameRate']"
            [Register ("decoderOutputFrameRate")]
            public int DecoderOutputFrameRate {
                // Int field read live; nothing in this wrapper ties it to RendererOutputFrameRate.
                get {
                    return _members.InstanceFields.GetInt32Value ("decoderOutputFrameRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("decoderOutputFrameRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='delay']"
            [Register ("delay")]
            public int Delay {
                // Separate Java field from e2eDelay below; each has its own name string.
                get {
                    return _members.InstanceFields.GetInt32Value ("delay.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("delay.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='e2eDelay']"
            [Register ("e2eDelay")]
            public int E2eDelay {
                // Resolved against IRtcEngineEventHandler$RemoteVideoStats through this class's
                // table, not the RemoteAudioStats field of the same name.
                get {
                    return _members.InstanceFields.GetInt32Value ("e2eDelay.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("e2eDelay.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='frameLossRate']"
            [Register ("frameLossRate")]
            public int FrameLossRate {
                // Raw int loss value, returned unchanged.
                get {
                    return _members.InstanceFields.GetInt32Value ("frameLossRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("frameLossRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='frozenRate']"
            [Register ("frozenRate")]
            public int FrozenRate {
                // Int field with the same Java name as in RemoteAudioStats but belonging to a
                // different Java class.
                get {
                    return _members.InstanceFields.GetInt32Value ("frozenRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("frozenRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='height']"
            [Register ("height")]
            public int Height {
                // Height and Width are separate JNI reads, so a resolution read as two calls can
                // mix values if Java updates the object in between.
                get {
                    return _members.InstanceFields.GetInt32Value ("height.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("height.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='mosValue']"
            [Register ("mosValue")]
            public int MosValue {
                // Int field read by name and descriptor; no range is enforced.
                get {
                    return _members.InstanceFields.GetInt32Value ("mosValue.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("mosValue.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='packetLossRate']"
            [Register ("packetLossRate")]
            public int PacketLossRate {
                // Raw int read; the wrapper adds no interpretation.
                get {
                    return _members.InstanceFields.GetInt32Value ("packetLossRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("packetLossRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='publishDuration']"
            [Register ("publishDuration")]
            public long PublishDuration {
                // Java long, read with ".J" and GetInt64Value, so durations beyond the int range
                // are kept whole.
                get {
                    return _members.InstanceFields.GetInt64Value ("publishDuration.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("publishDuration.J", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='receivedBitrate']"
            [Register ("receivedBitrate")]
            public int ReceivedBitrate {
                // 32-bit int in Java and here; no unit conversion.
                get {
                    return _members.InstanceFields.GetInt32Value ("receivedBitrate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("receivedBitrate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='rendererOutputFrameRate']"
            [Register ("rendererOutputFrameRate")]
            public int RendererOutputFrameRate {
                // Int frame-rate field read independently of DecoderOutputFrameRate.
                get {
                    return _members.InstanceFields.GetInt32Value ("rendererOutputFrameRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rendererOutputFrameRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='rxStreamType']"
            [Register ("rxStreamType")]
            public int RxStreamType {
                // Raw int stream type; no mapping to named values happens in this wrapper.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxStreamType.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxStreamType.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='rxVideoBytes']"
            [Register ("rxVideoBytes")]
            public int RxVideoBytes {
                // Byte count stored as a Java int, hence int here.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxVideoBytes.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxVideoBytes.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='totalActiveTime']"
            [Register ("totalActiveTime")]
            public long TotalActiveTime {
                // 64-bit like PublishDuration, while TotalFrozenTime below stays 32-bit.
                get {
                    return _members.InstanceFields.GetInt64Value ("totalActiveTime.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("totalActiveTime.J", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='totalFrozenTime']"
            [Register ("totalFrozenTime")]
            public int TotalFrozenTime {
                // Int field, so adding it to TotalActiveTime widens it to long in C#.
                get {
                    return _members.InstanceFields.GetInt32Value ("totalFrozenTime.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("totalFrozenTime.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='uid']"
            [Register ("uid")]
            public int Uid {
                // Signed int uid from this class's own Java field.
                get {
                    return _members.InstanceFields.GetInt32Value ("uid.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("uid.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/field[@name='width']"
            [Register ("width")]
            public int Width {
                // Counterpart of Height; both are plain int reads with no check that the pair is
                // consistent.
                get {
                    return _members.InstanceFields.GetInt32Value ("width.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("width.I", this, value);
                }
            }

            /// <summary>
            /// JNI class handle for IRtcEngineEventHandler$RemoteVideoStats; `new` hides the
            /// inherited class_ref.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Exposes the RemoteVideoStats table to the base class.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {return _members;}
            }
            /// <summary>
            /// Same handle as class_ref, read from the same table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {return _members.JniPeerType.PeerReference.Handle;}
            }

            /// <summary>
            /// Managed type recorded for RemoteVideoStats in its table.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection code is just for Type.GetType().")]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {return _members.ManagedPeerType;}
            }

            /// <summary>
            /// Wraps an existing Java RemoteVideoStats object without allocating a new one.
            /// </summary>
            protected RemoteVideoStats (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RemoteVideoStats']/constructor[@name='IRtcEngineEventHandler.RemoteVideoStats' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe RemoteVideoStats () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Avoids a second Java allocation when a handle is already bound.
                if (Handle != IntPtr.Zero)
                    return;

                // Starts construction for the runtime type with the "()V" signature.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Handle is attached first, and the local reference is handed over to this object.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the paired construction begun two lines earlier.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Shared static table for IRtcEngineEventHandler$RemoteVideoStats.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/agora/rtc2/IRtcEngineEventHandler$RemoteVideoStats", typeof (IRtcEngineEventHandler.RemoteVideoStats));
        }

        [global::Android.Runtime.Register ("io/agora/rtc2/IRtcEngineEventHandler$RtcStats", DoNotGenerateAcw=true)]
        public partial class RtcStats : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='connectTimeMs']"
            [Register ("connectTimeMs")]
            public int ConnectTimeMs {
                // Properties of RtcStats resolve through the RtcStats member table with the same
                // name-plus-descriptor keys as the other classes.
                get {
                    return _members.InstanceFields.GetInt32Value ("connectTimeMs.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("connectTimeMs.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='cpuAppUsage']"
            [Register ("cpuAppUsage")]
            public double CpuAppUsage {
                // ".D" is the JNI descriptor for a Java double, so GetDoubleValue is used and the
                // property is a double; an int descriptor here would not match the field.
                get {
                    return _members.InstanceFields.GetDoubleValue ("cpuAppUsage.D", this);
                }
                set {
                    // The double overload of SetValue is chosen from the property type, which must
                    // stay in step with the ".D" descriptor.
                    _members.InstanceFields.SetValue ("cpuAppUsage.D", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='cpuTotalUsage']"
            [Register ("cpuTotalUsage")]
            public double CpuTotalUsage {
                // Double field read live; nothing here limits it to any range.
                get {
                    return _members.InstanceFields.GetDoubleValue ("cpuTotalUsage.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("cpuTotalUsage.D", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='gatewayRtt']"
            [Register ("gatewayRtt")]
            public int GatewayRtt {
                // Int field read per call without caching.
                get {
                    return _members.InstanceFields.GetInt32Value ("gatewayRtt.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("gatewayRtt.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='lastmileDelay']"
            [Register ("lastmileDelay")]
            public int LastmileDelay {
                // Raw int value passed through from Java.
                get {
                    return _members.InstanceFields.GetInt32Value ("lastmileDelay.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("lastmileDelay.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='memoryAppUsageInKbytes']"
            [Register ("memoryAppUsageInKbytes")]
            public int MemoryAppUsageInKbytes {
                // Int field whose name ends in Kbytes; the value is returned as stored, with no
                // conversion to bytes.
                get {
                    return _members.InstanceFields.GetInt32Value ("memoryAppUsageInKbytes.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memoryAppUsageInKbytes.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='memoryAppUsageRatio']"
            [Register ("memoryAppUsageRatio")]
            public double MemoryAppUsageRatio {
                // Double field; ratios are returned exactly as Java stores them.
                get {
                    return _members.InstanceFields.GetDoubleValue ("memoryAppUsageRatio.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memoryAppUsageRatio.D", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='memoryTotalUsageRatio']"
            [Register ("memoryTotalUsageRatio")]
            public double MemoryTotalUsageRatio {
                // Double, like MemoryAppUsageRatio; each is a separate JNI read.
                get {
                    return _members.InstanceFields.GetDoubleValue ("memoryTotalUsageRatio.D", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memoryTotalUsageRatio.D", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='rxAudioBytes']"
            [Register ("rxAudioBytes")]
            public int RxAudioBytes {
                // Byte total as a 32-bit Java int, matching the same-named field in
                // RemoteAudioStats but on a different Java class.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxAudioBytes.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxAudioBytes.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='rxAudioKBitRate']"
            [Register ("rxAudioKBitRate")]
            public int RxAudioKBitRate {
                // Int field read by its exact Java name "rxAudioKBitRate".
                get {
                    return _members.InstanceFields.GetInt32Value ("rxAudioKBitRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxAudioKBitRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='rxBytes']"
            [Register ("rxBytes")]
            public int RxBytes {
                // 32-bit int, so no widening happens here; callers needing a larger range must
                // handle it themselves.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxBytes.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxBytes.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='rxKBitRate']"
            [Register ("rxKBitRate")]
            public int RxKBitRate {
                // Int value returned unchanged from the Java field.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxKBitRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxKBitRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='rxPacketLossRate']"
            [Register ("rxPacketLossRate")]
            public int RxPacketLossRate {
                // Raw int loss value, with no range check on read or write.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxPacketLossRate.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("rxPacketLossRate.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='io.agora.rtc2']/class[@name='IRtcEngineEventHandler']/class[@name='RtcStats']/field[@name='rxVideoBytes']"
            [Register ("rxVideoBytes")]
            public int RxVideoBytes {
                // Int byte count read live from the Java RtcStats object.
                get {
                    return _members.InstanceFields.GetInt32Value ("rxVideoBytes.I", this);
                }
                set {
                    // As with every setter here, the value goes straight into the Java object with
                    // no validation.
                    _members.InstanceFields.SetValue ("rxVideoBytes.I", this, value);
                }
            }
        }
    }
}
