/*
 * Wraps a Java object through JNI so managed code can read and write its string fields, a root
 * flag, a list of child Box objects and a set of action entries, and lets Java code reach managed
 * overrides of those same members. Each accessor lazily resolves the Java class and a method id
 * into static fields, then calls the Java method virtually for an exact Box or nonvirtually on
 * ThresholdClass for a managed subclass. Each member's n_ method is the reverse path: Java calls
 * it, it finds the managed peer for the Java reference and invokes the virtual C# member, so a
 * subclass override supplies the result. The class handle, method ids and callback delegates are
 * static and shared by all instances, and class_ref must resolve before any method id lookup,
 * which every accessor ensures by going through it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Collections;

using Object = Java.Lang.Object;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Widget;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Message.Template
{
	/// <summary>
	/// Binds this managed type to the Java class at the given path. DoNotGenerateAcw=true tells the
	/// build not to emit a Java callable wrapper for Box itself, because the named Java class
	/// already holds the implementation that every call below reaches.
	/// </summary>
	[global::Android.Runtime.Register("com/ixvonex/mobileim/gingko/model/message/template/Box", DoNotGenerateAcw=true)]
	public class Box : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Cache for the JNI class reference, zero until class_ref first runs; the new modifier
		/// hides the member of the same name on Java.Lang.Object so this class keeps a handle of
		/// its own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass fill it on the first call and return the stored
		/// handle afterwards, so the class lookup happens once and every method id lookup below
		/// shares the result.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/message/template/Box", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the nonvirtual calls below reach; here it is
		/// the same class reference that class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Written as global::System.Type because inside this class the bare name Type means the
		/// string property declared further down. Each accessor compares GetType() with this value,
		/// and they are equal only when the object is exactly a Box and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Box); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; the runtime uses it
		/// when it hands back a Box it did not construct, as GetObject does in the n_ callbacks.
		/// transfer says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected Box (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method id of the Java no-argument constructor, looked up on the first construction of an
		/// exact Box and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this instance. Passing IntPtr.Zero with
		/// DoNotTransfer to the base leaves the handle empty so that the body below decides how the
		/// Java side is created.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public Box () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already bound during base
			// construction, as when Java code created the object and the runtime built this
			// managed peer for it; returning keeps that binding instead of allocating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be an instance of the subclass's own
			// Java class, not of Box, so that Java calls reach its overrides; StartCreateInstance
			// is given the runtime type and the "()V" signature to find that class and its
			// constructor.
			if (GetType () != typeof (Box)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is stored before the Java constructor runs, so any callback into
				// managed code made during construction already finds this instance.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact Box path: the constructor id is resolved against class_ref once and reused by
			// later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local reference over to this object, which keeps its
			// own longer-lived reference to the Java object and releases the local one.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after the object has been allocated and
			// bound to this instance, in that order.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Callback delegates for the Java getAlign and setAlign entry points; each is created on
		/// the first request and kept in its static field, so every later request gets the same
		/// delegate.
		/// </summary>
		static Delegate cb_getAlign;
		static Delegate cb_setAlign_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getAlign Register attribute; the runtime calls it when a Java
		/// class for a managed subclass needs the native method that routes getAlign back into C#.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAlign so that a managed exception is handled
		/// at the JNI boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetAlignHandler ()
		{
			if (cb_getAlign == null)
				cb_getAlign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlign);
			return cb_getAlign;
		}

		/// <summary>
		/// Entry from Java into managed code: GetObject finds or creates the managed peer for
		/// native__this with DoNotTransfer, because that reference belongs to the JNI call frame,
		/// then reads the virtual Align so a subclass override decides the value. The string goes
		/// back as a new local reference that the JVM frees when this native call returns.
		/// </summary>
		static IntPtr n_GetAlign (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Align);
		}

		static Delegate GetSetAlign_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Ljava_lang_String_ == null)
				cb_setAlign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlign_Ljava_lang_String_);
			return cb_setAlign_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for setAlign: the incoming Java string is read into a C# string without
		/// taking ownership of its reference, then assigned through the virtual Align setter, so an
		/// override sees every value Java sets.
		/// </summary>
		static void n_SetAlign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Align = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ids for getAlign and setAlign on the Box class; zero means the id
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_getAlign;
		static IntPtr id_setAlign_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the align value of the Java object; every get and every set is a JNI
		/// call, and nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe string Align {
			[Register ("getAlign", "()Ljava/lang/String;", "GetGetAlignHandler")]
			get {
				// The id is resolved against class_ref, so it is valid for any object whose class
				// is Box or derives from it, and every instance reuses it.
				if (id_getAlign == IntPtr.Zero)
					id_getAlign = JNIEnv.GetMethodID (class_ref, "getAlign", "()Ljava/lang/String;");
				// For an exact Box a virtual call is enough. For a managed subclass a virtual call
				// would land in the subclass's Java class, whose getAlign routes back to the C#
				// override; an override calling base.Align would then loop forever, so the
				// nonvirtual call forces Box's Java implementation. That branch looks up its id on
				// every call. TransferLocalRef lets GetString release the returned reference after
				// copying the characters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlign), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlign", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The third Register argument names the connector that supplies the native callback
			// for setAlign when a Java class for a subclass is built.
			[Register ("setAlign", "(Ljava/lang/String;)V", "GetSetAlign_Ljava_lang_String_Handler")]
			set {
				if (id_setAlign_Ljava_lang_String_ == IntPtr.Zero)
					id_setAlign_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlign", "(Ljava/lang/String;)V");
				// NewString creates a JNI local reference for value; it is released in the finally
				// block so that it is freed even when the Java call throws, and repeated sets do
				// not accumulate local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, with no heap allocation; it lives until this
					// method returns, which is after the Java call has finished with it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual versus nonvirtual choice as in the getter, made for the same
					// reason, with the setAlign id looked up on ThresholdClass in the subclass
					// branch.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlign_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlign", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs after the Java method has returned or thrown, so the reference is never
					// deleted while the call still needs it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for the getAlignItems and setAlignItems entry points, created on first request
		/// by their connector methods and reused after that.
		/// </summary>
		static Delegate cb_getAlignItems;
		static Delegate cb_setAlignItems_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAlignItemsHandler ()
		{
			if (cb_getAlignItems == null)
				cb_getAlignItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlignItems);
			return cb_getAlignItems;
		}

		/// <summary>
		/// Hands the managed AlignItems value to Java; when a subclass overrides AlignItems, that
		/// override produces what Java receives.
		/// </summary>
		static IntPtr n_GetAlignItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AlignItems);
		}

		static Delegate GetSetAlignItems_Ljava_lang_String_Handler ()
		{
			if (cb_setAlignItems_Ljava_lang_String_ == null)
				cb_setAlignItems_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlignItems_Ljava_lang_String_);
			return cb_setAlignItems_Ljava_lang_String_;
		}

		/// <summary>
		/// The setAlignItems argument arrives as a local reference owned by the JNI frame, hence
		/// DoNotTransfer when converting it to a C# string.
		/// </summary>
		static void n_SetAlignItems_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AlignItems = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAlignItems;
		static IntPtr id_setAlignItems_Ljava_lang_String_;
		/// <summary>
		/// Forwards to getAlignItems and setAlignItems on the Java object with the same id caching
		/// and dispatch rules as Align; the value is a string on both sides.
		/// </summary>
		public virtual unsafe string AlignItems {
			[Register ("getAlignItems", "()Ljava/lang/String;", "GetGetAlignItemsHandler")]
			get {
				if (id_getAlignItems == IntPtr.Zero)
					id_getAlignItems = JNIEnv.GetMethodID (class_ref, "getAlignItems", "()Ljava/lang/String;");
				// Example: for an instance of a managed subclass of Box, GetType() returns the
				// subclass type, the comparison with ThresholdType fails, and the else branch
				// calls Box's Java getAlignItems nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlignItems), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlignItems", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAlignItems", "(Ljava/lang/String;)V", "GetSetAlignItems_Ljava_lang_String_Handler")]
			set {
				if (id_setAlignItems_Ljava_lang_String_ == IntPtr.Zero)
					id_setAlignItems_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlignItems", "(Ljava/lang/String;)V");
				// The Java string is built before the try, so the finally only runs once there is
				// a reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAlignItems_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAlignItems", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local string reference whichever branch made the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for the getBgColor and setBgColor entry points; the getter takes no Java
		/// argument and the setter takes one Java string.
		/// </summary>
		static Delegate cb_getBgColor;
		static Delegate cb_setBgColor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBgColorHandler ()
		{
			if (cb_getBgColor == null)
				cb_getBgColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBgColor);
			return cb_getBgColor;
		}

		/// <summary>
		/// Example: Java code calls getBgColor on an object whose class was made for a managed
		/// subclass; the runtime enters here through the delegate from GetGetBgColorHandler, reads
		/// the overriding BgColor and returns it as a Java string.
		/// </summary>
		static IntPtr n_GetBgColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BgColor);
		}

		static Delegate GetSetBgColor_Ljava_lang_String_Handler ()
		{
			if (cb_setBgColor_Ljava_lang_String_ == null)
				cb_setBgColor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBgColor_Ljava_lang_String_);
			return cb_setBgColor_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and passes it through the virtual BgColor setter, so
		/// an override can intercept values set from Java.
		/// </summary>
		static void n_SetBgColor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BgColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBgColor;
		static IntPtr id_setBgColor_Ljava_lang_String_;
		/// <summary>
		/// String value behind getBgColor and setBgColor on the Java object; the managed side
		/// neither parses nor checks it, so any text passes through unchanged.
		/// </summary>
		public virtual unsafe string BgColor {
			[Register ("getBgColor", "()Ljava/lang/String;", "GetGetBgColorHandler")]
			get {
				if (id_getBgColor == IntPtr.Zero)
					id_getBgColor = JNIEnv.GetMethodID (class_ref, "getBgColor", "()Ljava/lang/String;");
				// The subclass branch looks the id up on ThresholdClass each time instead of using
				// id_getBgColor.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBgColor), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBgColor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBgColor", "(Ljava/lang/String;)V", "GetSetBgColor_Ljava_lang_String_Handler")]
			set {
				if (id_setBgColor_Ljava_lang_String_ == IntPtr.Zero)
					id_setBgColor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBgColor", "(Ljava/lang/String;)V");
				// The Java string for value is created before the call and deleted in the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBgColor_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBgColor", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local reference created for value after the Java call ends,
					// normally or by exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for getChildrenItem and setChildrenItem, whose Java signatures use
		/// java.util.ArrayList instead of String.
		/// </summary>
		static Delegate cb_getChildrenItem;
		static Delegate cb_setChildrenItem_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetGetChildrenItemHandler ()
		{
			if (cb_getChildrenItem == null)
				cb_getChildrenItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChildrenItem);
			return cb_getChildrenItem;
		}

		/// <summary>
		/// JavaList&lt;Box&gt;.ToLocalJniHandle turns the list from the ChildrenItem property into
		/// a Java list local reference, which is what Java receives from this call.
		/// </summary>
		static IntPtr n_GetChildrenItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box>.ToLocalJniHandle (__this.ChildrenItem);
		}

		static Delegate GetSetChildrenItem_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setChildrenItem_Ljava_util_ArrayList_ == null)
				cb_setChildrenItem_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChildrenItem_Ljava_util_ArrayList_);
			return cb_setChildrenItem_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// FromJniHandle wraps the incoming Java ArrayList as an IList&lt;Box&gt; without taking
		/// ownership of the argument reference, and the virtual setter then receives it.
		/// </summary>
		static void n_SetChildrenItem_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> p0 = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChildrenItem = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getChildrenItem;
		static IntPtr id_setChildrenItem_Ljava_util_ArrayList_;
		/// <summary>
		/// List of child Box objects held by the Java object; its elements are exposed as Box peers
		/// on the managed side.
		/// </summary>
		public virtual unsafe IList<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> ChildrenItem {
			[Register ("getChildrenItem", "()Ljava/util/ArrayList;", "GetGetChildrenItemHandler")]
			get {
				if (id_getChildrenItem == IntPtr.Zero)
					id_getChildrenItem = JNIEnv.GetMethodID (class_ref, "getChildrenItem", "()Ljava/util/ArrayList;");
				// The returned local reference is handed to FromJniHandle with TransferLocalRef,
				// so the resulting list object takes over that reference rather than leaving it
				// for this method to delete.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getChildrenItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getChildrenItem", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setChildrenItem", "(Ljava/util/ArrayList;)V", "GetSetChildrenItem_Ljava_util_ArrayList_Handler")]
			set {
				if (id_setChildrenItem_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_setChildrenItem_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setChildrenItem", "(Ljava/util/ArrayList;)V");
				// Converts the managed list to a Java list local reference; as with the string
				// setters, that reference is deleted in finally after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setChildrenItem_Ljava_util_ArrayList_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setChildrenItem", "(Ljava/util/ArrayList;)V"), __args);
				} finally {
					// Deletes the list reference created for this call once setChildrenItem has
					// returned or thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for getFlexDirection and setFlexDirection, each created on first request and
		/// cached for reuse.
		/// </summary>
		static Delegate cb_getFlexDirection;
		static Delegate cb_setFlexDirection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFlexDirectionHandler ()
		{
			if (cb_getFlexDirection == null)
				cb_getFlexDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFlexDirection);
			return cb_getFlexDirection;
		}

		/// <summary>
		/// Reads FlexDirection through the virtual property so a managed override supplies the
		/// string Java gets.
		/// </summary>
		static IntPtr n_GetFlexDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FlexDirection);
		}

		static Delegate GetSetFlexDirection_Ljava_lang_String_Handler ()
		{
			if (cb_setFlexDirection_Ljava_lang_String_ == null)
				cb_setFlexDirection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFlexDirection_Ljava_lang_String_);
			return cb_setFlexDirection_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the string from Java through the virtual FlexDirection setter after converting
		/// it without taking the reference.
		/// </summary>
		static void n_SetFlexDirection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FlexDirection = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFlexDirection;
		static IntPtr id_setFlexDirection_Ljava_lang_String_;
		/// <summary>
		/// Forwards to getFlexDirection and setFlexDirection on the Java object; no value is cached
		/// in C#, so two reads can differ if Java code changes the field in between.
		/// </summary>
		public virtual unsafe string FlexDirection {
			[Register ("getFlexDirection", "()Ljava/lang/String;", "GetGetFlexDirectionHandler")]
			get {
				if (id_getFlexDirection == IntPtr.Zero)
					id_getFlexDirection = JNIEnv.GetMethodID (class_ref, "getFlexDirection", "()Ljava/lang/String;");
				// Virtual call for an exact Box, nonvirtual call on ThresholdClass for a managed
				// subclass, to keep a base call from an override out of a loop.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFlexDirection), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFlexDirection", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFlexDirection", "(Ljava/lang/String;)V", "GetSetFlexDirection_Ljava_lang_String_Handler")]
			set {
				if (id_setFlexDirection_Ljava_lang_String_ == IntPtr.Zero)
					id_setFlexDirection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFlexDirection", "(Ljava/lang/String;)V");
				// The local string reference made here belongs to this method and is released in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFlexDirection_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFlexDirection", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the reference for value after the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for getJustifyContent and setJustifyContent, kept static so each is created
		/// once.
		/// </summary>
		static Delegate cb_getJustifyContent;
		static Delegate cb_setJustifyContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetJustifyContentHandler ()
		{
			if (cb_getJustifyContent == null)
				cb_getJustifyContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJustifyContent);
			return cb_getJustifyContent;
		}

		/// <summary>
		/// Returns the virtual JustifyContent value to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetJustifyContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JustifyContent);
		}

		static Delegate GetSetJustifyContent_Ljava_lang_String_Handler ()
		{
			if (cb_setJustifyContent_Ljava_lang_String_ == null)
				cb_setJustifyContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJustifyContent_Ljava_lang_String_);
			return cb_setJustifyContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's setJustifyContent into the virtual setter, so any managed override runs
		/// for calls made from Java.
		/// </summary>
		static void n_SetJustifyContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JustifyContent = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getJustifyContent;
		static IntPtr id_setJustifyContent_Ljava_lang_String_;
		/// <summary>
		/// String value behind getJustifyContent and setJustifyContent; both accessors are virtual,
		/// and the n_ callbacks above exist so that overrides are also seen from Java.
		/// </summary>
		public virtual unsafe string JustifyContent {
			[Register ("getJustifyContent", "()Ljava/lang/String;", "GetGetJustifyContentHandler")]
			get {
				if (id_getJustifyContent == IntPtr.Zero)
					id_getJustifyContent = JNIEnv.GetMethodID (class_ref, "getJustifyContent", "()Ljava/lang/String;");
				// The id fetched on the first read of any instance is reused for every later read
				// from an exact Box.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getJustifyContent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getJustifyContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setJustifyContent", "(Ljava/lang/String;)V", "GetSetJustifyContent_Ljava_lang_String_Handler")]
			set {
				if (id_setJustifyContent_Ljava_lang_String_ == IntPtr.Zero)
					id_setJustifyContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setJustifyContent", "(Ljava/lang/String;)V");
				// Converts value to a Java string; the reference is deleted once the call is over.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setJustifyContent_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setJustifyContent", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference in all cases, including when setJustifyContent
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for getPaddingDown and setPaddingDown.
		/// </summary>
		static Delegate cb_getPaddingDown;
		static Delegate cb_setPaddingDown_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPaddingDownHandler ()
		{
			if (cb_getPaddingDown == null)
				cb_getPaddingDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaddingDown);
			return cb_getPaddingDown;
		}

		/// <summary>
		/// Java side of getPaddingDown: reads the virtual PaddingDown of the managed peer and
		/// returns it as a Java string.
		/// </summary>
		static IntPtr n_GetPaddingDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaddingDown);
		}

		static Delegate GetSetPaddingDown_Ljava_lang_String_Handler ()
		{
			if (cb_setPaddingDown_Ljava_lang_String_ == null)
				cb_setPaddingDown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaddingDown_Ljava_lang_String_);
			return cb_setPaddingDown_Ljava_lang_String_;
		}

		/// <summary>
		/// Java side of setPaddingDown: the argument becomes a C# string and goes through the
		/// virtual setter.
		/// </summary>
		static void n_SetPaddingDown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaddingDown = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPaddingDown;
		static IntPtr id_setPaddingDown_Ljava_lang_String_;
		/// <summary>
		/// The padding values are strings on both sides; nothing here converts them to numbers, so
		/// units and formats stay as the Java object stores them.
		/// </summary>
		public virtual unsafe string PaddingDown {
			[Register ("getPaddingDown", "()Ljava/lang/String;", "GetGetPaddingDownHandler")]
			get {
				if (id_getPaddingDown == IntPtr.Zero)
					id_getPaddingDown = JNIEnv.GetMethodID (class_ref, "getPaddingDown", "()Ljava/lang/String;");
				// GetType() is checked on every call, so the same instance always takes the same
				// branch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingDown), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingDown", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaddingDown", "(Ljava/lang/String;)V", "GetSetPaddingDown_Ljava_lang_String_Handler")]
			set {
				if (id_setPaddingDown_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingDown_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingDown", "(Ljava/lang/String;)V");
				// The string for value is created outside the try so that the finally block only
				// runs when a reference exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingDown_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingDown", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the local reference created for value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for getPaddingLeft and setPaddingLeft, reached through the connector names in
		/// the Register attributes.
		/// </summary>
		static Delegate cb_getPaddingLeft;
		static Delegate cb_setPaddingLeft_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		/// <summary>
		/// Returns the virtual PaddingLeft to Java, so a subclass override decides the value.
		/// </summary>
		static IntPtr n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaddingLeft);
		}

		static Delegate GetSetPaddingLeft_Ljava_lang_String_Handler ()
		{
			if (cb_setPaddingLeft_Ljava_lang_String_ == null)
				cb_setPaddingLeft_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaddingLeft_Ljava_lang_String_);
			return cb_setPaddingLeft_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the value from Java's setPaddingLeft into the virtual setter.
		/// </summary>
		static void n_SetPaddingLeft_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaddingLeft = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPaddingLeft;
		static IntPtr id_setPaddingLeft_Ljava_lang_String_;
		/// <summary>
		/// Forwards to getPaddingLeft and setPaddingLeft with the same caching, dispatch and
		/// reference rules as the other string properties.
		/// </summary>
		public virtual unsafe string PaddingLeft {
			[Register ("getPaddingLeft", "()Ljava/lang/String;", "GetGetPaddingLeftHandler")]
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()Ljava/lang/String;");
				// The first use of this getter on any instance stores the id in id_getPaddingLeft
				// for all later exact-Box reads.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingLeft), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingLeft", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaddingLeft", "(Ljava/lang/String;)V", "GetSetPaddingLeft_Ljava_lang_String_Handler")]
			set {
				if (id_setPaddingLeft_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingLeft_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingLeft", "(Ljava/lang/String;)V");
				// A local Java string is created for value and deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingLeft_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingLeft", "(Ljava/lang/String;)V"), __args);
				} finally {
					// The finally block keeps local references from piling up when setPaddingLeft
					// is called repeatedly or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for getPaddingRight and setPaddingRight, created once each on first request.
		/// </summary>
		static Delegate cb_getPaddingRight;
		static Delegate cb_setPaddingRight_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		/// <summary>
		/// Entry for Java's getPaddingRight into the virtual PaddingRight.
		/// </summary>
		static IntPtr n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaddingRight);
		}

		static Delegate GetSetPaddingRight_Ljava_lang_String_Handler ()
		{
			if (cb_setPaddingRight_Ljava_lang_String_ == null)
				cb_setPaddingRight_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaddingRight_Ljava_lang_String_);
			return cb_setPaddingRight_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java's setPaddingRight into the virtual PaddingRight setter.
		/// </summary>
		static void n_SetPaddingRight_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaddingRight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPaddingRight;
		static IntPtr id_setPaddingRight_Ljava_lang_String_;
		/// <summary>
		/// String value behind getPaddingRight and setPaddingRight on the Java object.
		/// </summary>
		public virtual unsafe string PaddingRight {
			[Register ("getPaddingRight", "()Ljava/lang/String;", "GetGetPaddingRightHandler")]
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()Ljava/lang/String;");
				// Only an object whose runtime type is exactly Box takes the virtual branch; every
				// managed subclass takes the nonvirtual one.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingRight), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingRight", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaddingRight", "(Ljava/lang/String;)V", "GetSetPaddingRight_Ljava_lang_String_Handler")]
			set {
				if (id_setPaddingRight_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingRight_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingRight", "(Ljava/lang/String;)V");
				// Builds the Java string for value; it is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingRight_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingRight", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the local reference after the call returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for getPaddingTop and setPaddingTop.
		/// </summary>
		static Delegate cb_getPaddingTop;
		static Delegate cb_setPaddingTop_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		/// <summary>
		/// Returns the virtual PaddingTop to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaddingTop);
		}

		static Delegate GetSetPaddingTop_Ljava_lang_String_Handler ()
		{
			if (cb_setPaddingTop_Ljava_lang_String_ == null)
				cb_setPaddingTop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaddingTop_Ljava_lang_String_);
			return cb_setPaddingTop_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the setPaddingTop argument and hands it to the virtual setter.
		/// </summary>
		static void n_SetPaddingTop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PaddingTop = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPaddingTop;
		static IntPtr id_setPaddingTop_Ljava_lang_String_;
		/// <summary>
		/// Forwards to getPaddingTop and setPaddingTop, the last of the four padding pairs, with
		/// the same rules as the others.
		/// </summary>
		public virtual unsafe string PaddingTop {
			[Register ("getPaddingTop", "()Ljava/lang/String;", "GetGetPaddingTopHandler")]
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()Ljava/lang/String;");
				// The getter's id is cached in id_getPaddingTop; the setter keeps its own id in a
				// separate field.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaddingTop), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaddingTop", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaddingTop", "(Ljava/lang/String;)V", "GetSetPaddingTop_Ljava_lang_String_Handler")]
			set {
				if (id_setPaddingTop_Ljava_lang_String_ == IntPtr.Zero)
					id_setPaddingTop_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPaddingTop", "(Ljava/lang/String;)V");
				// Local string reference for value, released below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPaddingTop_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaddingTop", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the local reference whatever the outcome of the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for isRoot and setRoot, whose Java signatures use the primitive boolean type
		/// Z.
		/// </summary>
		static Delegate cb_isRoot;
		static Delegate cb_setRoot_Z;
#pragma warning disable 0169
		static Delegate GetIsRootHandler ()
		{
			if (cb_isRoot == null)
				cb_isRoot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRoot);
			return cb_isRoot;
		}

		/// <summary>
		/// Returns the managed Root value directly; a C# bool maps to a Java boolean, so no
		/// reference is created for the return.
		/// </summary>
		static bool n_IsRoot (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Root;
		}

		static Delegate GetSetRoot_ZHandler ()
		{
			if (cb_setRoot_Z == null)
				cb_setRoot_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRoot_Z);
			return cb_setRoot_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a plain C# bool, with no reference to convert or own, and is
		/// assigned through the virtual Root setter.
		/// </summary>
		static void n_SetRoot_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Root = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isRoot;
		static IntPtr id_setRoot_Z;
		/// <summary>
		/// Boolean flag on the Java object; the getter calls isRoot rather than a get-prefixed
		/// method, and the setter calls setRoot.
		/// </summary>
		public virtual unsafe bool Root {
			[Register ("isRoot", "()Z", "GetIsRootHandler")]
			get {
				if (id_isRoot == IntPtr.Zero)
					id_isRoot = JNIEnv.GetMethodID (class_ref, "isRoot", "()Z");
				// CallBooleanMethod returns the value itself, so there is no local reference to
				// convert or delete.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isRoot);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRoot", "()Z"));
			}
			[Register ("setRoot", "(Z)V", "GetSetRoot_ZHandler")]
			set {
				if (id_setRoot_Z == IntPtr.Zero)
					id_setRoot_Z = JNIEnv.GetMethodID (class_ref, "setRoot", "(Z)V");
				// There is no try/finally here, unlike the string setters: a boolean is stored in
				// the JValue by value and creates no JNI reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRoot_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoot", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegates for getStyle and setStyle, kept in static fields and created on first request.
		/// </summary>
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Reads the virtual Style so a subclass override supplies what Java's getStyle returns.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Style);
		}

		static Delegate GetSetStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setStyle_Ljava_lang_String_ == null)
				cb_setStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Ljava_lang_String_);
			return cb_setStyle_Ljava_lang_String_;
		}

		/// <summary>
		/// Sends Java's setStyle argument through the virtual Style setter after converting it to a
		/// C# string.
		/// </summary>
		static void n_SetStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Style = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStyle;
		static IntPtr id_setStyle_Ljava_lang_String_;
		/// <summary>
		/// String value behind getStyle and setStyle; it is read from the Java object on every
		/// access.
		/// </summary>
		public virtual unsafe string Style {
			[Register ("getStyle", "()Ljava/lang/String;", "GetGetStyleHandler")]
			get {
				if (id_getStyle == IntPtr.Zero)
					id_getStyle = JNIEnv.GetMethodID (class_ref, "getStyle", "()Ljava/lang/String;");
				// Virtual call for an exact Box, nonvirtual for managed subclasses, with the
				// returned reference released by GetString.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStyle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
			set {
				if (id_setStyle_Ljava_lang_String_ == IntPtr.Zero)
					id_setStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyle", "(Ljava/lang/String;)V");
				// Local Java string for value, created before the try and deleted in the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStyle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyle", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the string reference after setStyle finishes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegates for the Java getType and setType entry points.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_setType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Native entry for Java's getType; it reads the string property Type and is unrelated to
		/// object.GetType(), which the accessors use for dispatch.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the setType argument and assigns it through the virtual Type setter.
		/// </summary>
		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_Ljava_lang_String_;
		/// <summary>
		/// Inside this class the property name Type hides the name System.Type, which is why type
		/// names elsewhere are written with global::; calls to GetType() still reach
		/// object.GetType, so the dispatch checks are unaffected.
		/// </summary>
		public virtual unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
				// Here GetType() is object.GetType, not the Java getType, so the comparison still
				// tells exact Box from subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				if (id_setType_Ljava_lang_String_ == IntPtr.Zero)
					id_setType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setType", "(Ljava/lang/String;)V");
				// Builds a local Java string for value; it is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the reference created for value after setType returns or throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java addItem entry point, which takes a Box argument.
		/// </summary>
		static Delegate cb_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_;
#pragma warning disable 0169
		static Delegate GetAddItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_Handler ()
		{
			if (cb_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_ == null)
				cb_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_);
			return cb_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_;
		}

		/// <summary>
		/// Converts Java's Box argument to its managed peer, wrapping it if none exists yet, then
		/// calls the virtual AddItem so an override sees items added from Java.
		/// </summary>
		static void n_AddItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_;
		/// <summary>
		/// Passes p0 to the Java addItem of this object; how the item is stored is decided by the
		/// Java class.
		/// </summary>
		[Register ("addItem", "(Lcom/ixvonex/mobileim/gingko/model/message/template/Box;)V", "GetAddItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_Handler")]
		public virtual unsafe void AddItem (global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box p0)
		{
			if (id_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_ == IntPtr.Zero)
				id_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Lcom/ixvonex/mobileim/gingko/model/message/template/Box;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue takes the Java handle straight from p0, so no new reference is created and
			// there is nothing to release after the call.
			__args [0] = new JValue (p0);
			// Same dispatch rule as the properties: the nonvirtual branch keeps a base call from a
			// subclass override out of a loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addItem_Lcom_ixvonex_mobileim_gingko_model_message_template_Box_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(Lcom/ixvonex/mobileim/gingko/model/message/template/Box;)V"), __args);
		}

		/// <summary>
		/// Only a getter delegate exists for getAction; the setter side uses a different Java
		/// signature, taking a JSONArray.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// NewArray builds a Java String array local reference from the managed array that the
		/// virtual GetAction returns.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAction ());
		}
#pragma warning restore 0169

		static IntPtr id_getAction;
		/// <summary>
		/// Reads the action entries of the Java object as a string array. Its counterpart SetAction
		/// takes an org.json JSONArray, so values are not passed back through the same C# type.
		/// </summary>
		[Register ("getAction", "()[Ljava/lang/String;", "GetGetActionHandler")]
		public virtual unsafe string[] GetAction ()
		{
			if (id_getAction == IntPtr.Zero)
				id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()[Ljava/lang/String;");
			// GetArray converts the returned Java array to a managed array with element type
			// string and releases the local reference; the cast is needed because GetArray returns
			// System.Array.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef, typeof (string));
			else
				return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAction", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// getxLocation is exposed as a plain method rather than a property, and its setter is the
		/// separate method SetxLocation further down.
		/// </summary>
		static Delegate cb_getxLocation;
#pragma warning disable 0169
		static Delegate GetGetxLocationHandler ()
		{
			if (cb_getxLocation == null)
				cb_getxLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetxLocation);
			return cb_getxLocation;
		}

		/// <summary>
		/// Returns the virtual GetxLocation result to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetxLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetxLocation ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for getxLocation, looked up on class_ref on first use.
		/// </summary>
		static IntPtr id_getxLocation;
		[Register ("getxLocation", "()Ljava/lang/String;", "GetGetxLocationHandler")]
		public virtual unsafe string GetxLocation ()
		{
			// The cached id serves every exact-Box call; the subclass branch looks the id up on
			// ThresholdClass instead.
			if (id_getxLocation == IntPtr.Zero)
				id_getxLocation = JNIEnv.GetMethodID (class_ref, "getxLocation", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getxLocation), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getxLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getxSpan, the getter half of a pair whose setter is SetxSpan.
		/// </summary>
		static Delegate cb_getxSpan;
#pragma warning disable 0169
		static Delegate GetGetxSpanHandler ()
		{
			if (cb_getxSpan == null)
				cb_getxSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetxSpan);
			return cb_getxSpan;
		}

		/// <summary>
		/// Calls the virtual GetxSpan so a managed override supplies the string Java receives.
		/// </summary>
		static IntPtr n_GetxSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetxSpan ());
		}
#pragma warning restore 0169

		static IntPtr id_getxSpan;
		[Register ("getxSpan", "()Ljava/lang/String;", "GetGetxSpanHandler")]
		public virtual unsafe string GetxSpan ()
		{
			// The id is filled on the first call and reused afterwards.
			if (id_getxSpan == IntPtr.Zero)
				id_getxSpan = JNIEnv.GetMethodID (class_ref, "getxSpan", "()Ljava/lang/String;");
			// Exact Box calls virtually; a subclass calls Box's Java implementation nonvirtually.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getxSpan), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getxSpan", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getyLocation, created once on first request.
		/// </summary>
		static Delegate cb_getyLocation;
#pragma warning disable 0169
		static Delegate GetGetyLocationHandler ()
		{
			if (cb_getyLocation == null)
				cb_getyLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetyLocation);
			return cb_getyLocation;
		}

		/// <summary>
		/// Returns the result of the virtual GetyLocation to Java.
		/// </summary>
		static IntPtr n_GetyLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetyLocation ());
		}
#pragma warning restore 0169

		static IntPtr id_getyLocation;
		[Register ("getyLocation", "()Ljava/lang/String;", "GetGetyLocationHandler")]
		public virtual unsafe string GetyLocation ()
		{
			// First call stores the id for getyLocation; later calls skip the lookup.
			if (id_getyLocation == IntPtr.Zero)
				id_getyLocation = JNIEnv.GetMethodID (class_ref, "getyLocation", "()Ljava/lang/String;");
			// The returned Java string reference is released by GetString through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getyLocation), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getyLocation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getySpan.
		/// </summary>
		static Delegate cb_getySpan;
#pragma warning disable 0169
		static Delegate GetGetySpanHandler ()
		{
			if (cb_getySpan == null)
				cb_getySpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetySpan);
			return cb_getySpan;
		}

		/// <summary>
		/// Returns the virtual GetySpan result to Java as a string.
		/// </summary>
		static IntPtr n_GetySpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetySpan ());
		}
#pragma warning restore 0169

		static IntPtr id_getySpan;
		[Register ("getySpan", "()Ljava/lang/String;", "GetGetySpanHandler")]
		public virtual unsafe string GetySpan ()
		{
			// Lazily resolves the getySpan id on the Box class.
			if (id_getySpan == IntPtr.Zero)
				id_getySpan = JNIEnv.GetMethodID (class_ref, "getySpan", "()Ljava/lang/String;");
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getySpan), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getySpan", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for getzIndex; the value is a string here, not a number.
		/// </summary>
		static Delegate cb_getzIndex;
#pragma warning disable 0169
		static Delegate GetGetzIndexHandler ()
		{
			if (cb_getzIndex == null)
				cb_getzIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetzIndex);
			return cb_getzIndex;
		}

		/// <summary>
		/// Returns the virtual GetzIndex string to Java.
		/// </summary>
		static IntPtr n_GetzIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetzIndex ());
		}
#pragma warning restore 0169

		static IntPtr id_getzIndex;
		[Register ("getzIndex", "()Ljava/lang/String;", "GetGetzIndexHandler")]
		public virtual unsafe string GetzIndex ()
		{
			// The getzIndex id is cached after the first lookup.
			if (id_getzIndex == IntPtr.Zero)
				id_getzIndex = JNIEnv.GetMethodID (class_ref, "getzIndex", "()Ljava/lang/String;");
			// Same virtual versus nonvirtual choice as every other accessor in this class.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getzIndex), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getzIndex", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setAction, whose Java argument is an org.json JSONArray.
		/// </summary>
		static Delegate cb_setAction_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static Delegate GetSetAction_Lorg_json_JSONArray_Handler ()
		{
			if (cb_setAction_Lorg_json_JSONArray_ == null)
				cb_setAction_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAction_Lorg_json_JSONArray_);
			return cb_setAction_Lorg_json_JSONArray_;
		}

		static void n_SetAction_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps Java's JSONArray argument in an Org.Json.JSONArray peer without
			// taking ownership of the reference.
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAction (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAction_Lorg_json_JSONArray_;
		[Register ("setAction", "(Lorg/json/JSONArray;)V", "GetSetAction_Lorg_json_JSONArray_Handler")]
		public virtual unsafe void SetAction (global::Org.Json.JSONArray p0)
		{
			if (id_setAction_Lorg_json_JSONArray_ == IntPtr.Zero)
				id_setAction_Lorg_json_JSONArray_ = JNIEnv.GetMethodID (class_ref, "setAction", "(Lorg/json/JSONArray;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue uses p0's existing Java handle, so no reference is created here and none
			// is deleted.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAction_Lorg_json_JSONArray_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAction", "(Lorg/json/JSONArray;)V"), __args);
		}

		/// <summary>
		/// Delegate for setxLocation, the setter half of the pair read by GetxLocation.
		/// </summary>
		static Delegate cb_setxLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetxLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setxLocation_Ljava_lang_String_ == null)
				cb_setxLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetxLocation_Ljava_lang_String_);
			return cb_setxLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and calls the virtual SetxLocation, so overrides see values set
		/// from Java.
		/// </summary>
		static void n_SetxLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetxLocation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setxLocation_Ljava_lang_String_;
		[Register ("setxLocation", "(Ljava/lang/String;)V", "GetSetxLocation_Ljava_lang_String_Handler")]
		public virtual unsafe void SetxLocation (string p0)
		{
			if (id_setxLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_setxLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setxLocation", "(Ljava/lang/String;)V");
			// Local Java string for p0, released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setxLocation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setxLocation", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the reference created for p0 after the call ends, normally or by
				// exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setxSpan.
		/// </summary>
		static Delegate cb_setxSpan_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetxSpan_Ljava_lang_String_Handler ()
		{
			if (cb_setxSpan_Ljava_lang_String_ == null)
				cb_setxSpan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetxSpan_Ljava_lang_String_);
			return cb_setxSpan_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's setxSpan into the virtual SetxSpan after converting the argument.
		/// </summary>
		static void n_SetxSpan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetxSpan (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setxSpan_Ljava_lang_String_;
		[Register ("setxSpan", "(Ljava/lang/String;)V", "GetSetxSpan_Ljava_lang_String_Handler")]
		public virtual unsafe void SetxSpan (string p0)
		{
			if (id_setxSpan_Ljava_lang_String_ == IntPtr.Zero)
				id_setxSpan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setxSpan", "(Ljava/lang/String;)V");
			// Builds the Java string for p0 before the try, so the finally always has a reference
			// to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setxSpan_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setxSpan", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference for p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setyLocation.
		/// </summary>
		static Delegate cb_setyLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetyLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setyLocation_Ljava_lang_String_ == null)
				cb_setyLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetyLocation_Ljava_lang_String_);
			return cb_setyLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the setyLocation argument and hands it to the virtual SetyLocation.
		/// </summary>
		static void n_SetyLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetyLocation (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setyLocation_Ljava_lang_String_;
		[Register ("setyLocation", "(Ljava/lang/String;)V", "GetSetyLocation_Ljava_lang_String_Handler")]
		public virtual unsafe void SetyLocation (string p0)
		{
			if (id_setyLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_setyLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setyLocation", "(Ljava/lang/String;)V");
			// Local Java string for p0, owned and released by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setyLocation_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setyLocation", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the reference whatever happened in the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setySpan.
		/// </summary>
		static Delegate cb_setySpan_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetySpan_Ljava_lang_String_Handler ()
		{
			if (cb_setySpan_Ljava_lang_String_ == null)
				cb_setySpan_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetySpan_Ljava_lang_String_);
			return cb_setySpan_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes Java's setySpan argument to the virtual SetySpan as a C# string.
		/// </summary>
		static void n_SetySpan_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetySpan (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setySpan_Ljava_lang_String_;
		[Register ("setySpan", "(Ljava/lang/String;)V", "GetSetySpan_Ljava_lang_String_Handler")]
		public virtual unsafe void SetySpan (string p0)
		{
			if (id_setySpan_Ljava_lang_String_ == IntPtr.Zero)
				id_setySpan_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setySpan", "(Ljava/lang/String;)V");
			// The string reference for p0 is created here and deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setySpan_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setySpan", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the local reference after setySpan returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setzIndex, the setter paired with GetzIndex.
		/// </summary>
		static Delegate cb_setzIndex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetzIndex_Ljava_lang_String_Handler ()
		{
			if (cb_setzIndex_Ljava_lang_String_ == null)
				cb_setzIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetzIndex_Ljava_lang_String_);
			return cb_setzIndex_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the setzIndex argument and calls the virtual SetzIndex.
		/// </summary>
		static void n_SetzIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Message.Template.Box> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetzIndex (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setzIndex_Ljava_lang_String_;
		[Register ("setzIndex", "(Ljava/lang/String;)V", "GetSetzIndex_Ljava_lang_String_Handler")]
		public virtual unsafe void SetzIndex (string p0)
		{
			if (id_setzIndex_Ljava_lang_String_ == IntPtr.Zero)
				id_setzIndex_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setzIndex", "(Ljava/lang/String;)V");
			// Creates the Java string for p0; like every string setter in this class, it releases
			// that reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setzIndex_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setzIndex", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deletes the reference for p0 once the call is over, so repeated calls do not
				// build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
