namespace Com.Brilebex.Raveandroid.Rave_logger;

/// <summary>
/// One analytics event that LoggerService.logEvent sends; the callers only pass it on.
/// </summary>
[global::Android.Runtime.Register("com/brilebex/raveandroid/rave_logger/Event", DoNotGenerateAcw = true)]
public partial class Event : global::Java.Lang.Object
{
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_logger/Event", typeof(Event));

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

    protected Event(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
}
