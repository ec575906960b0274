namespace Com.Brilebex.Raveandroid.Rave_logger;

/// <summary>
/// The logger that Dagger injects into the presenters and handlers; the callers only pass it on.
/// </summary>
[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_logger/EventLogger", DoNotGenerateAcw = true)]
public partial class EventLogger : global::Java.Lang.Object
{
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_logger/EventLogger", typeof(EventLogger));

    internal new static nint class_ref
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get { return _members; }
    }

    protected override nint ThresholdClass
    {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
        get { return _members.ManagedPeerType; }
    }

    protected EventLogger(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
