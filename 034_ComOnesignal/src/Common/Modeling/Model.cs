/*
 * Wraps a Java model object so managed code can read and write its named properties, load it from
 * JSON or from another model, turn it back into JSON, and attach change handlers. Each member
 * turns its arguments into JNI values, calls the Java method found through the shared _members
 * table by a "name.signature" key, and wraps the result as a managed object, string or primitive.
 * Java strings made for arguments are JNI local references that are deleted in finally blocks.
 * Managed wrappers passed as arguments are kept alive until the call returns. A few members are
 * virtual and have static callbacks the runtime can register, so Java callers can reach overrides
 * in a managed subclass; the rest call the Java code of this class directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Onesignal.Common.Modeling
{
	/// <summary>
	/// Ties this managed class to the Java type at that JNI path; DoNotGenerateAcw tells the build
	/// not to produce an Android callable wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/onesignal/common/modeling/Model", DoNotGenerateAcw=true)]
	public class Model : global::Java.Lang.Object, global::Com.Onesignal.Common.Events.IEventNotifier {
		/// <summary>
		/// One table for the whole class: it resolves and caches the Java class and the method IDs
		/// that every member below uses, keyed by the "name.signature" strings they pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/onesignal/common/modeling/Model", typeof (Model));

		/// <summary>
		/// Raw JNI handle of the Java class itself, read from the shared table; the new modifier
		/// hides the class_ref of the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups made by base code
		/// resolve against this Java type instead of java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding stands for, so it can tell an instance of exactly this type from one of a
		/// subclass.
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Model (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Model () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass start an instance of its own Java
			// counterpart rather than one of this exact class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the returned local reference. The handle has to be in place
			// before FinishCreateInstance, because that step runs the Java constructor against
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object started above; no arguments, so null is
			// passed for the argument array.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a Java model that is given a parent model and a parent property name. Either
		/// argument may be null, and a null arrives in Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", "")]
		public unsafe Model (global::Com.Onesignal.Common.Modeling.Model? _parentModel, string? _parentProperty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The property name becomes a JNI local reference here, before the try block, so the
			// finally block can delete it whatever the constructor call does.
			IntPtr native__parentProperty = JNIEnv.NewString (_parentProperty);
			try {
				// Two slots, one for each parameter in the signature (Model, then String), filled
				// in that same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parent is sent as a zero handle, which JNI reads as Java null; the cast
				// to object keeps the test a plain reference comparison.
				__args [0] = new JniArgumentValue (((object) _parentModel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _parentModel).Handle);
				__args [1] = new JniArgumentValue (native__parentProperty);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", GetType (), __args);
				// Same order as the no-argument constructor: take ownership of the new reference,
				// then finish construction with the two arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/onesignal/common/modeling/Model;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the temporary string reference keeps the JNI local reference table from
				// filling up when many models are created in one native frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__parentProperty);
				// Keeps the parent wrapper reachable until the Java call has finished, so the
				// handle taken from it above stays valid for the whole call.
				global::System.GC.KeepAlive (_parentModel);
			}
		}

		/// <summary>
		/// Protected access to the Java model's backing map. The getter calls getData and wraps the
		/// Java Map in a JavaDictionary that takes over the returned local reference.
		/// </summary>
		protected unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?> Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getData.()Ljava/util/Map;";
				// Nonvirtual: the Java getData of this class runs even if a Java subclass
				// overrides it, and nothing is routed back into managed code.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The ! only tells the compiler to treat the result as non-null; it adds no check
				// at run time.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call getHasSubscribers on managed subclasses; it is
		/// built on the first request and then reused.
		/// </summary>
		static Delegate? cb_getHasSubscribers;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasSubscribers names this method, and the runtime calls it
		/// when it binds the Java method to a managed override.
		/// </summary>
		static Delegate GetGetHasSubscribersHandler ()
		{
			// Wraps n_GetHasSubscribers in a delegate whose signature matches the JNI native
			// method: env pointer and this in, boolean out.
			if (cb_getHasSubscribers == null)
				cb_getHasSubscribers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasSubscribers);
			return cb_getHasSubscribers;
		}

		/// <summary>
		/// Entry point when Java calls getHasSubscribers on an object whose managed type overrides
		/// HasSubscribers. It finds the managed wrapper for the Java this and returns the
		/// property's value.
		/// </summary>
		static bool n_GetHasSubscribers (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame, not to the
			// wrapper being looked up.
			global::Com.Onesignal.Common.Modeling.Model __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.Model> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasSubscribers;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual and dispatched virtually in Java, so a Java or managed override answers; Z in
		/// the signature is the Java primitive boolean, returned by value.
		/// </summary>
		public virtual unsafe bool HasSubscribers {
			[global::Android.Runtime.Register ("getHasSubscribers", "()Z", "GetGetHasSubscribersHandler")]
			get {
				const string __id = "getHasSubscribers.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The model's id, read and written through Java getId and setId. A Java null comes back as
		/// a null string, and assigning null sends Java null.
		/// </summary>
		public unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string, and with TransferLocalRef
				// it also releases the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "")]
			set {
				// value is the implicit argument of the setter; its local reference is deleted in
				// finally whether or not setId throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createListForProperty, built once on first request
		/// like the other callback delegates here.
		/// </summary>
		static Delegate? cb_createListForProperty_Ljava_lang_String_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetCreateListForProperty_Ljava_lang_String_Lorg_json_JSONArray_Handler ()
		{
			if (cb_createListForProperty_Ljava_lang_String_Lorg_json_JSONArray_ == null)
				cb_createListForProperty_Ljava_lang_String_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateListForProperty_Ljava_lang_String_Lorg_json_JSONArray_);
			return cb_createListForProperty_Ljava_lang_String_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Java calls land here when a managed subclass overrides CreateListForProperty. The
		/// property name and JSON array are wrapped without taking ownership, and the managed
		/// result is turned into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_CreateListForProperty_Ljava_lang_String_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_jsonArray)
		{
			global::Com.Onesignal.Common.Modeling.Model __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.Model> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONArray? jsonArray = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_jsonArray, JniHandleOwnership.DoNotTransfer);
			// The result list is converted to a local JNI handle that becomes the native method's
			// return value; JNI releases local references made in the call once the native frame
			// returns.
			return global::Android.Runtime.JavaList<object>.ToLocalJniHandle (__this.CreateListForProperty (property, jsonArray));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual hook that takes a property name and a JSONArray and returns a
		/// java.util.List. A managed override is reached from Java through the handler named in
		/// this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("createListForProperty", "(Ljava/lang/String;Lorg/json/JSONArray;)Ljava/util/List;", "GetCreateListForProperty_Ljava_lang_String_Lorg_json_JSONArray_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<object?> CreateListForProperty (string? property, global::Org.Json.JSONArray? jsonArray)
		{
			const string __id = "createListForProperty.(Ljava/lang/String;Lorg/json/JSONArray;)Ljava/util/List;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				// A null array is sent as Java null; otherwise the handle of its existing wrapper
				// is borrowed, so no extra reference needs deleting.
				__args [1] = new JniArgumentValue ((jsonArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonArray).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java List is wrapped as a JavaList<object> that takes over the returned
				// local reference.
				return global::Android.Runtime.JavaList<object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				// Only the string was a new reference; the array wrapper just has to stay alive
				// until Java has finished with its borrowed handle.
				global::System.GC.KeepAlive (jsonArray);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createModelForProperty, paired with
		/// GetCreateModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_Handler below.
		/// </summary>
		static Delegate? cb_createModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetCreateModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_createModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_createModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_createModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Reverse path for CreateModelForProperty: Java passes a name and a JSONObject, the
		/// managed method (possibly overridden) builds a Model, and its Java object goes back to
		/// Java.
		/// </summary>
		static IntPtr n_CreateModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_property, IntPtr native_jsonObject)
		{
			global::Com.Onesignal.Common.Modeling.Model __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.Model> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? property = JNIEnv.GetString (native_property, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? jsonObject = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the Java object behind the returned
			// managed model.
			return JNIEnv.ToLocalJniHandle (__this.CreateModelForProperty (property, jsonObject));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual hook that takes a property name and a JSONObject and returns a Model
		/// or null; overrides can return a subclass instance.
		/// </summary>
		[global::Android.Runtime.Register ("createModelForProperty", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/onesignal/common/modeling/Model;", "GetCreateModelForProperty_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe global::Com.Onesignal.Common.Modeling.Model? CreateModelForProperty (string? property, global::Org.Json.JSONObject? jsonObject)
		{
			const string __id = "createModelForProperty.(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/onesignal/common/modeling/Model;";
			IntPtr native_property = JNIEnv.NewString (property);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_property);
				__args [1] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses the managed wrapper already bound to this Java object when one
				// exists, otherwise it makes a Model wrapper that owns the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.Model> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_property);
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// The protected typed getters all follow one pattern: the name goes across as a temporary
		/// Java string, create goes across as its Java handle or as null, the Java getter runs
		/// nonvirtually, and the result is converted to the managed return type.
		/// </summary>
		[global::Android.Runtime.Register ("getAnyProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object? GetAnyProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getAnyProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// create is only borrowed by handle; KeepAlive in finally stops it from being
				// collected while Java may still be using that handle.
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result comes back typed only as Java.Lang.Object; callers must cast or
				// convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Returns Java's BigDecimal wrapper, not a .NET decimal, so no numeric conversion takes
		/// place on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("getBigDecimalProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/math/BigDecimal;", "")]
		protected unsafe global::Java.Math.BigDecimal? GetBigDecimalProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getBigDecimalProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/math/BigDecimal;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Z is a Java primitive, so the result comes back by value and no returned reference needs
		/// releasing.
		/// </summary>
		[global::Android.Runtime.Register ("getBooleanProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Z", "")]
		protected unsafe bool GetBooleanProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getBooleanProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				// With no object returned, the only cleanup left is the name string and keeping
				// create alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// D maps to the Java double, returned unboxed by the Double variant of the invoke call.
		/// </summary>
		[global::Android.Runtime.Register ("getDoubleProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)D", "")]
		protected unsafe double GetDoubleProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getDoubleProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)D";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// F is the Java 32-bit float, read with the Single variant because .NET calls that type
		/// Single.
		/// </summary>
		[global::Android.Runtime.Register ("getFloatProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)F", "")]
		protected unsafe float GetFloatProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getFloatProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)F";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		[global::Android.Runtime.Register ("getIntProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I", "")]
		protected unsafe int GetIntProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getIntProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)I";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// The Java type parameter T is kept only in the attribute; the managed result is a
		/// non-generic IList over the Java list, so element types are not checked on read.
		/// </summary>
		[global::Android.Runtime.Register ("getListProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		protected unsafe global::System.Collections.IList? GetListProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getListProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/util/List;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The non-generic JavaList.FromJniHandle takes over the local reference; a null
				// from Java comes back as a null list.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// J is the Java 64-bit long, read with the Int64 variant.
		/// </summary>
		[global::Android.Runtime.Register ("getLongProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)J", "")]
		protected unsafe long GetLongProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getLongProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)J";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// The Opt getters return boxed or reference Java values that may be null; a zero handle
		/// from Java becomes a managed null.
		/// </summary>
		[global::Android.Runtime.Register ("getOptAnyProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;", "")]
		protected unsafe global::Java.Lang.Object? GetOptAnyProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptAnyProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Object;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Same conversion as GetAnyProperty; only the Java method called differs.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Nullable counterpart of GetBigDecimalProperty: same wrapper type, but Java may return
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("getOptBigDecimalProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/math/BigDecimal;", "")]
		protected unsafe global::Java.Math.BigDecimal? GetOptBigDecimalProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptBigDecimalProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/math/BigDecimal;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Returns java.lang.Boolean, so a caller can tell null from false, which the primitive Z
		/// return of GetBooleanProperty cannot express.
		/// </summary>
		[global::Android.Runtime.Register ("getOptBooleanProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Boolean;", "")]
		protected unsafe global::Java.Lang.Boolean? GetOptBooleanProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptBooleanProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Boolean;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// The result is a Java.Lang.Double wrapper; check it for null before calling
		/// DoubleValue().
		/// </summary>
		[global::Android.Runtime.Register ("getOptDoubleProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Double;", "")]
		protected unsafe global::Java.Lang.Double? GetOptDoubleProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptDoubleProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Double;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Boxed Java Float counterpart of GetFloatProperty; the value stays inside the wrapper
		/// until the caller unboxes it.
		/// </summary>
		[global::Android.Runtime.Register ("getOptFloatProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Float;", "")]
		protected unsafe global::Java.Lang.Float? GetOptFloatProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptFloatProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Float;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// For example, a Java Integer holding 5 arrives as a Java.Lang.Integer whose IntValue() is
		/// 5, while a Java null arrives as null.
		/// </summary>
		[global::Android.Runtime.Register ("getOptIntProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Integer;", "")]
		protected unsafe global::Java.Lang.Integer? GetOptIntProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptIntProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Integer;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Same non-generic list wrapping as GetListProperty, with null passed through when Java
		/// returns none.
		/// </summary>
		[global::Android.Runtime.Register ("getOptListProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/util/List;", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		protected unsafe global::System.Collections.IList? GetOptListProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptListProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/util/List;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Boxed Java Long counterpart of GetLongProperty; the result may be null.
		/// </summary>
		[global::Android.Runtime.Register ("getOptLongProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Long;", "")]
		protected unsafe global::Java.Lang.Long? GetOptLongProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptLongProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/Long;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// GetString turns the Java string into a .NET string and, through TransferLocalRef, frees
		/// the returned local reference as well.
		/// </summary>
		[global::Android.Runtime.Register ("getOptStringProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/String;", "")]
		protected unsafe string? GetOptStringProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getOptStringProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/String;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Same JNI path as GetOptStringProperty; only the Java method differs, and the nullable
		/// return type still lets a null from Java through.
		/// </summary>
		[global::Android.Runtime.Register ("getStringProperty", "(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/String;", "")]
		protected unsafe string? GetStringProperty (string? name, global::Kotlin.Jvm.Functions.IFunction0? create)
		{
			const string __id = "getStringProperty.(Ljava/lang/String;Lkotlin/jvm/functions/Function0;)Ljava/lang/String;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((create == null) ? IntPtr.Zero : ((global::Java.Lang.Object) create).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				global::System.GC.KeepAlive (create);
			}
		}

		/// <summary>
		/// Asks Java whether the named property exists; only the name crosses over, so deleting its
		/// local string is the only cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("hasProperty", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasProperty (string? name)
		{
			const string __id = "hasProperty.(Ljava/lang/String;)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Passes the JSON object by its existing handle; no temporary references are made, so the
		/// finally block only keeps the wrapper alive across the call.
		/// </summary>
		[global::Android.Runtime.Register ("initializeFromJson", "(Lorg/json/JSONObject;)V", "")]
		public unsafe void InitializeFromJson (global::Org.Json.JSONObject? jsonObject)
		{
			const string __id = "initializeFromJson.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is sent as Java null.
				__args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsonObject).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (jsonObject);
			}
		}

		/// <summary>
		/// Sends an id string and another model to Java in one call; either may be null and then
		/// arrives as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("initializeFromModel", "(Ljava/lang/String;Lcom/onesignal/common/modeling/Model;)V", "")]
		public unsafe void InitializeFromModel (string? id, global::Com.Onesignal.Common.Modeling.Model? model)
		{
			const string __id = "initializeFromModel.(Ljava/lang/String;Lcom/onesignal/common/modeling/Model;)V";
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (((object) model) == null ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				// Both cleanups are needed: the id was a new local reference, while the model's
				// handle was only borrowed from its wrapper.
				global::System.GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Public setters take name, value, tag and forceChange, filling four argument slots in
		/// signature order; tag and forceChange are passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setAnyProperty", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;Z)V", "")]
		public unsafe void SetAnyProperty (string? name, global::Java.Lang.Object? value, string? tag, bool forceChange)
		{
			const string __id = "setAnyProperty.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// Both strings are created before the try block, so the finally block can delete both
			// once the call has been attempted.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				// The cast to object makes the null test a plain reference comparison, whatever
				// equality operators the wrapper type defines.
				__args [1] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				// value's handle was borrowed, not created, so it is kept alive rather than
				// deleted.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// A BigDecimal argument goes across as the handle of its Java object; no conversion from a
		/// .NET number happens here.
		/// </summary>
		[global::Android.Runtime.Register ("setBigDecimalProperty", "(Ljava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Z)V", "")]
		public unsafe void SetBigDecimalProperty (string? name, global::Java.Math.BigDecimal? value, string? tag, bool forceChange)
		{
			const string __id = "setBigDecimalProperty.(Ljava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// value is a Java primitive boolean passed by value, so it needs neither a reference nor
		/// KeepAlive; only the two strings are cleaned up.
		/// </summary>
		[global::Android.Runtime.Register ("setBooleanProperty", "(Ljava/lang/String;ZLjava/lang/String;Z)V", "")]
		public unsafe void SetBooleanProperty (string? name, bool value, string? tag, bool forceChange)
		{
			const string __id = "setBooleanProperty.(Ljava/lang/String;ZLjava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Signature (Ljava/lang/String;DLjava/lang/String;Z)V: the D slot carries the double by
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("setDoubleProperty", "(Ljava/lang/String;DLjava/lang/String;Z)V", "")]
		public unsafe void SetDoubleProperty (string? name, double value, string? tag, bool forceChange)
		{
			const string __id = "setDoubleProperty.(Ljava/lang/String;DLjava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// The float goes into its slot by value as the F type; like the other primitive setters,
		/// only name and tag need freeing.
		/// </summary>
		[global::Android.Runtime.Register ("setFloatProperty", "(Ljava/lang/String;FLjava/lang/String;Z)V", "")]
		public unsafe void SetFloatProperty (string? name, float value, string? tag, bool forceChange)
		{
			const string __id = "setFloatProperty.(Ljava/lang/String;FLjava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// The signature (Ljava/lang/String;ILjava/lang/String;Z)V reads as String name, int value,
		/// String tag, boolean forceChange, which matches slots 0 to 3 below.
		/// </summary>
		[global::Android.Runtime.Register ("setIntProperty", "(Ljava/lang/String;ILjava/lang/String;Z)V", "")]
		public unsafe void SetIntProperty (string? name, int value, string? tag, bool forceChange)
		{
			const string __id = "setIntProperty.(Ljava/lang/String;ILjava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Sends a managed list to Java; the T in the attribute records the Java type parameter
		/// only, so items are not type-checked here.
		/// </summary>
		[global::Android.Runtime.Register ("setListProperty", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Z)V", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		public unsafe void SetListProperty (string? name, global::System.Collections.IList? value, string? tag, bool forceChange)
		{
			const string __id = "setListProperty.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			// Unlike a handle borrowed from a wrapper, this list reference is created here, so it
			// is one of the three references deleted in finally.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_tag);
				// KeepAlive covers the managed list for the length of the call, in addition to
				// deleting the Java reference made from it.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// J slot: the 64-bit long goes across by value with no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("setLongProperty", "(Ljava/lang/String;JLjava/lang/String;Z)V", "")]
		public unsafe void SetLongProperty (string? name, long value, string? tag, bool forceChange)
		{
			const string __id = "setLongProperty.(Ljava/lang/String;JLjava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Nullable counterpart of SetAnyProperty; a null value is sent as a zero handle and
		/// therefore as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setOptAnyProperty", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptAnyProperty (string? name, global::Java.Lang.Object? value, string? tag, bool forceChange)
		{
			const string __id = "setOptAnyProperty.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Borrows the BigDecimal handle, or sends Java null, and keeps the wrapper alive until
		/// Java returns.
		/// </summary>
		[global::Android.Runtime.Register ("setOptBigDecimalProperty", "(Ljava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptBigDecimalProperty (string? name, global::Java.Math.BigDecimal? value, string? tag, bool forceChange)
		{
			const string __id = "setOptBigDecimalProperty.(Ljava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Passing null sends Java null, which the primitive SetBooleanProperty cannot express.
		/// </summary>
		[global::Android.Runtime.Register ("setOptBooleanProperty", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptBooleanProperty (string? name, global::Java.Lang.Boolean? value, string? tag, bool forceChange)
		{
			const string __id = "setOptBooleanProperty.(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Takes a Java.Lang.Double wrapper rather than a double, so callers box the value, for
		/// example with new Java.Lang.Double(1.5), or pass null.
		/// </summary>
		[global::Android.Runtime.Register ("setOptDoubleProperty", "(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptDoubleProperty (string? name, global::Java.Lang.Double? value, string? tag, bool forceChange)
		{
			const string __id = "setOptDoubleProperty.(Ljava/lang/String;Ljava/lang/Double;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Boxed float setter; the same borrowed-handle and KeepAlive rules as the other Opt
		/// setters apply.
		/// </summary>
		[global::Android.Runtime.Register ("setOptFloatProperty", "(Ljava/lang/String;Ljava/lang/Float;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptFloatProperty (string? name, global::Java.Lang.Float? value, string? tag, bool forceChange)
		{
			const string __id = "setOptFloatProperty.(Ljava/lang/String;Ljava/lang/Float;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Boxed Integer setter; null is allowed and is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setOptIntProperty", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptIntProperty (string? name, global::Java.Lang.Integer? value, string? tag, bool forceChange)
		{
			const string __id = "setOptIntProperty.(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Same conversion as SetListProperty: the list becomes a local reference owned here and
		/// freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setOptListProperty", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Z)V", "")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T"})]
		public unsafe void SetOptListProperty (string? name, global::System.Collections.IList? value, string? tag, bool forceChange)
		{
			const string __id = "setOptListProperty.(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Boxed Long setter; null is allowed and is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setOptLongProperty", "(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptLongProperty (string? name, global::Java.Lang.Long? value, string? tag, bool forceChange)
		{
			const string __id = "setOptLongProperty.(Ljava/lang/String;Ljava/lang/Long;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The value is a string too, so three local references are made up front and each is
		/// deleted in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setOptStringProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void SetOptStringProperty (string? name, string? value, string? tag, bool forceChange)
		{
			const string __id = "setOptStringProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Same three-string path as SetOptStringProperty, against the Java setStringProperty
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("setStringProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void SetStringProperty (string? name, string? value, string? tag, bool forceChange)
		{
			const string __id = "setStringProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (forceChange);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to subscribe, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_subscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_Handler ()
		{
			if (cb_subscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_ == null)
				cb_subscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Subscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_);
			return cb_subscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_;
		}

		/// <summary>
		/// Java calls land here when a managed subclass overrides Subscribe; the handler is wrapped
		/// without taking ownership and may be null if Java passed null.
		/// </summary>
		static void n_Subscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Onesignal.Common.Modeling.Model __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.Model> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Common.Modeling.IModelChangedHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelChangedHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual and dispatched virtually in Java, so an override of subscribe on either side
		/// runs; a null handler is sent as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("subscribe", "(Lcom/onesignal/common/modeling/IModelChangedHandler;)V", "GetSubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_Handler")]
		public virtual unsafe void Subscribe (global::Com.Onesignal.Common.Modeling.IModelChangedHandler? handler)
		{
			const string __id = "subscribe.(Lcom/onesignal/common/modeling/IModelChangedHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Takes no arguments, so there are no JNI values or cleanup; the JSONObject wrapper takes
		/// over the returned reference, and a Java null becomes null.
		/// </summary>
		[global::Android.Runtime.Register ("toJSON", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject? ToJSON ()
		{
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to unsubscribe, the mirror of the subscribe callback
		/// above.
		/// </summary>
		static Delegate? cb_unsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_Handler ()
		{
			if (cb_unsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_ == null)
				cb_unsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_);
			return cb_unsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_;
		}

		/// <summary>
		/// Mirror of the subscribe callback: it finds the managed model and handler and forwards to
		/// the possibly overridden Unsubscribe.
		/// </summary>
		static void n_Unsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Onesignal.Common.Modeling.Model __this = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.Model> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Onesignal.Common.Modeling.IModelChangedHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Onesignal.Common.Modeling.IModelChangedHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual like Subscribe, so a subclass that overrides one can override the other to
		/// match.
		/// </summary>
		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/onesignal/common/modeling/IModelChangedHandler;)V", "GetUnsubscribe_Lcom_onesignal_common_modeling_IModelChangedHandler_Handler")]
		public virtual unsafe void Unsubscribe (global::Com.Onesignal.Common.Modeling.IModelChangedHandler? handler)
		{
			const string __id = "unsubscribe.(Lcom/onesignal/common/modeling/IModelChangedHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// IEventNotifier hands over plain Java objects; JavaCast turns the handler into
		/// IModelChangedHandler before it reaches the typed virtual Subscribe, so overrides see
		/// these calls too.
		/// </summary>
		void global::Com.Onesignal.Common.Events.IEventNotifier.Subscribe (global::Java.Lang.Object? handler)
		{
			// The ! only silences the nullability warning; the value passed to JavaCast is not
			// checked here.
			Subscribe (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Onesignal.Common.Modeling.IModelChangedHandler> (handler!));
		}

		/// <summary>
		/// Mirror of the explicit Subscribe: it casts the same way and forwards to the virtual
		/// Unsubscribe.
		/// </summary>
		void global::Com.Onesignal.Common.Events.IEventNotifier.Unsubscribe (global::Java.Lang.Object? handler)
		{
			Unsubscribe (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Onesignal.Common.Modeling.IModelChangedHandler> (handler!));
		}
	}
}
