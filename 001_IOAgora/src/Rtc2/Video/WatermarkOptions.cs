/*
 * Wraps a Java watermark options object that holds two placement rectangles, one for landscape and
 * one for portrait, plus a flag for showing the watermark in preview. All three properties read
 * and write Java fields directly, so nothing is cached on the managed side. The nested Rectangle
 * wraps a Java object with four int fields: x, y, width and height. A Rectangle is assigned to a
 * position property by reference to its Java object, not as a copy.
 */
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace IO.Agora.Rtc2.Video
{
    [Register("io/agora/rtc2/video/WatermarkOptions", DoNotGenerateAcw = true)]
    public class WatermarkOptions : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc2/video/WatermarkOptions", typeof(WatermarkOptions));

        /// <summary>
        /// The getter wraps whatever Java object the field holds. Changing X or Width on the
        /// returned Rectangle therefore changes the rectangle held by these options too.
        /// </summary>
        [Register("positionInLandscapeMode")]
        public Rectangle PositionInLandscapeMode
        {
            get
            {
                const string __id = "positionInLandscapeMode.Lio/agora/rtc2/video/WatermarkOptions$Rectangle;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Rectangle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "positionInLandscapeMode.Lio/agora/rtc2/video/WatermarkOptions$Rectangle;";
                // ToLocalJniHandle takes a fresh local reference to the value's Java object. Once
                // SetValue has stored it in the field, the local reference is deleted in finally,
                // and the field keeps the object.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same field access pattern as PositionInLandscapeMode, for the portrait
        /// placement. The two fields are separate, so assigning one Rectangle to both makes them
        /// share a single Java object, and an edit through either one shows in both.
        /// </summary>
        [Register("positionInPortraitMode")]
        public Rectangle PositionInPortraitMode
        {
            get
            {
                const string __id = "positionInPortraitMode.Lio/agora/rtc2/video/WatermarkOptions$Rectangle;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                return global::Java.Lang.Object.GetObject<Rectangle>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "positionInPortraitMode.Lio/agora/rtc2/video/WatermarkOptions$Rectangle;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The boolean is read and written through its JNI type Z, and each access crosses JNI.
        /// </summary>
        [Register("visibleInPreview")]
        public bool VisibleInPreview
        {
            get
            {
                const string __id = "visibleInPreview.Z";
                return _members.InstanceFields.GetBooleanValue(__id, this);
            }
            set
            {
                const string __id = "visibleInPreview.Z";
                _members.InstanceFields.SetValue(__id, this, value);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one; transfer says whether the wrapper
        /// takes over the reference.
        /// </summary>
        protected WatermarkOptions(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe WatermarkOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If a handle is already bound, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation, binding and the Java constructor run in this order, so the handle is set
            // before FinishCreateInstance and any constructor callbacks can reach this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Binding for the nested Java rectangle class, with its own member table. The four
        /// coordinates are plain int fields with no range or sign check on this side, so a negative
        /// width is written as given.
        /// </summary>
        [Register("io/agora/rtc2/video/WatermarkOptions$Rectangle", DoNotGenerateAcw = true)]
        public class Rectangle : Java.Lang.Object
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("io/agora/rtc2/video/WatermarkOptions$Rectangle", typeof(Rectangle));

            /// <summary>
            /// Each coordinate property maps to the Java int field with the same lowercase name.
            /// </summary>
            [Register("height")]
            public int Height
            {
                get
                {
                    const string __id = "height.I";
                    return _members.InstanceFields.GetInt32Value(__id, this);
                }
                set
                {
                    const string __id = "height.I";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            [Register("width")]
            public int Width
            {
                get
                {
                    const string __id = "width.I";
                    return _members.InstanceFields.GetInt32Value(__id, this);
                }
                set
                {
                    const string __id = "width.I";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            [Register("x")]
            public int X
            {
                get
                {
                    const string __id = "x.I";
                    return _members.InstanceFields.GetInt32Value(__id, this);
                }
                set
                {
                    const string __id = "x.I";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            [Register("y")]
            public int Y
            {
                get
                {
                    const string __id = "y.I";
                    return _members.InstanceFields.GetInt32Value(__id, this);
                }
                set
                {
                    const string __id = "y.I";
                    _members.InstanceFields.SetValue(__id, this, value);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java rectangle, such as the one a position getter returns.
            /// </summary>
            protected Rectangle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Rectangle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Passes x_, y_, width_ and height_ to the Java constructor in that order, as (IIII)
            /// requires. For example, new Rectangle(10, 20, 100, 50) sends 10, 20, 100, 50.
            /// Swapping two of the arguments would still compile, because all four are int.
            /// </summary>
            [Register(".ctor", "(IIII)V", "")]
            public unsafe Rectangle(int x_, int y_, int width_, int height_) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(IIII)V";

                if (Handle != IntPtr.Zero)
                    return;

                // Stack-allocated arguments are enough because the Java constructor reads them
                // during the call. Nothing needs releasing afterward, since all four are
                // primitives.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(x_);
                __args[1] = new JniArgumentValue(y_);
                __args[2] = new JniArgumentValue(width_);
                __args[3] = new JniArgumentValue(height_);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
        }
    }
}
