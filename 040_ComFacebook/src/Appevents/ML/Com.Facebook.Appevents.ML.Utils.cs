/*
 * Exposes a Java helper class for machine-learning model files and text input. Each member
 * forwards over JNI through one shared member table. MlDir and ParseModelWeights are static calls.
 * NormalizeString and Vectorize are instance calls, so they need a Utils object, such as the one
 * Instance returns. ParseModelWeights hands back a map from names to MTensor wrappers. Strings are
 * copied into Java local references that are freed after each call.
 */
using System;
using Android.Runtime;
using Com.Facebook.Appevents.ML;
using Java.Interop;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java;
using Java.Lang;
using System.Collections.Immutable;

namespace Com.Facebook.Appevents.ML
{
    [Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
    [Register("com/facebook/appevents/ml/Utils", DoNotGenerateAcw = true)]
    public sealed class Utils : Java.Lang.Object
    {
        /// <summary>
        /// Member lookup table used by both the static members and the instance members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/appevents/ml/Utils", typeof(Utils));

        [Register("INSTANCE")]
        public static Utils Instance
        {
            get
            {
                // Reads the Java singleton field and wraps it. A zero handle gives null.
                const string __id = "INSTANCE.Lcom/facebook/appevents/ml/Utils;";

                var __v = _members.StaticFields.GetObjectValue(__id);
                return global::Java.Lang.Object.GetObject<Utils>(__v.Handle, JniHandleOwnership.TransferLocalRef);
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
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal Utils(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe Java.IO.File MlDir
        {
            [Register("getMlDir", "()Ljava/io/File;", "")]
            get
            {
                const string __id = "getMlDir.()Ljava/io/File;";

                // Static call that returns a Java File, wrapped and owned by the new wrapper.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<Java.IO.File>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Instance method: the call goes to the Java object behind this wrapper.
        /// </summary>
        [Register("normalizeString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string NormalizeString(string str)
        {
            const string __id = "normalizeString.(Ljava/lang/String;)Ljava/lang/String;";

            // Java copy of the input string. It is deleted in finally once the result has been
            // read.
            var native_str = JNIEnv.NewString(str);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_str);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // The returned Java string is converted to a managed string, and its local
                // reference is handed over to be freed.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_str);
            }
        }

        [Register("parseModelWeights", "(Ljava/io/File;)Ljava/util/Map;", "")]
        public static unsafe IDictionary<string, MTensor> ParseModelWeights(Java.IO.File file)
        {
            const string __id = "parseModelWeights.(Ljava/io/File;)Ljava/util/Map;";

            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((file == null) ? IntPtr.Zero : ((Java.Lang.Object)file).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the returned Java map, so entries are reached through the Java map with
                // string keys and MTensor values.
                return JavaDictionary<string, MTensor>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the file wrapper alive until the Java method has returned.
                GC.KeepAlive(file);
            }
        }

        [Register("vectorize", "(Ljava/lang/String;I)[I", "")]
        public unsafe int[] Vectorize(string texts, int maxLen)
        {
            const string __id = "vectorize.(Ljava/lang/String;I)[I";

            var native_texts = JNIEnv.NewString(texts);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_texts);
                // maxLen is passed as a JNI int without any check on the managed side.
                __args[1] = new JniArgumentValue(maxLen);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                // The Java int array is copied into a new managed int array, and its reference is
                // handed over to be freed.
                return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                // The text's Java string is freed only after the result array has been read.
                JNIEnv.DeleteLocalRef(native_texts);
            }
        }
    }
}
