namespace Com.Brilebex.Raveandroid.Rave_core.Models
{
    /// <summary>
    /// The device id source that DeviceIdGetterModule provides to the DI graph; the callers only pass it on.
    /// </summary>
    [global::Android.Runtime.Register("com/brilebex/raveandroid/rave_core/models/DeviceIdGetter", DoNotGenerateAcw = true)]
    public partial class DeviceIdGetter : global::Java.Lang.Object
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/brilebex/raveandroid/rave_core/models/DeviceIdGetter", typeof(DeviceIdGetter));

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

        protected DeviceIdGetter(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
