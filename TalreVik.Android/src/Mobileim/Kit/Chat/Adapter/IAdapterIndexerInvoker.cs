/*
 * Wraps a Java object that implements the chat adapter indexer interface so managed code can call
 * it, and exposes static callbacks that let Java reach a managed implementation. The constructor
 * checks the handle against the interface class and keeps a global reference to the object's
 * runtime class. Each outbound method lazily resolves its JNI method ID against that class and
 * then calls it on the wrapped handle. Each inbound n_ method turns the incoming handle back into
 * the managed interface and forwards the call; its Get*Handler method builds that delegate once
 * and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Adapter {

  [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/kit/chat/adapter/IAdapterIndexer", DoNotGenerateAcw = true)]
  internal class IAdapterIndexerInvoker : Java.Lang.Object, IAdapterIndexer {
    /// <summary>
    /// Global reference to the wrapped object's runtime class; every method ID below is looked up
    /// against it, and it stays valid until Dispose.
    /// </summary>
    private nint class_ref;
    /// <summary>
    /// Each static delegate field is shared by all instances and is filled at most once by its
    /// Get*Handler method; each paired id_ field is per instance, because it is resolved against
    /// that instance's class_ref.
    /// </summary>
    private static System.Delegate cb_clearIndexr;
    private nint id_clearIndexr;
    private static System.Delegate cb_updateIndexer;
    private nint id_updateIndexer;
    private static System.Delegate cb_updateIndexer_Ljava_lang_Object_;
    private nint id_updateIndexer_Ljava_lang_Object_;
    private static System.Delegate cb_getPositionForSection_I;
    private nint id_getPositionForSection_I;
    private static System.Delegate cb_getSectionForPosition_I;
    private nint id_getSectionForPosition_I;
    private static System.Delegate cb_getSections;
    private nint id_getSections;

    /// <summary>
    /// Gives the base Java.Lang.Object the runtime class reference held by this instance.
    /// </summary>
    protected override nint ThresholdClass {
      get { return this.class_ref; }
    }

    protected override System.Type ThresholdType {
      get { return typeof(IAdapterIndexerInvoker); }
    }

    /// <summary>
    /// Returns the managed view of a raw handle; transfer tells the runtime whether it takes over
    /// the caller's JNI reference.
    /// </summary>
    public static IAdapterIndexer GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer) {
      return Java.Lang.Object.GetObject<IAdapterIndexer>(handle, transfer);
    }
    /// <summary>
    /// Runs before the base constructor, so an object that does not implement the interface throws
    /// InvalidCastException before any wrapper state exists.
    /// </summary>
    private static nint Validate(nint handle) {
      if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref)) {
        throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.kit.chat.adapter.IAdapterIndexer"));
      }
      return handle;
    }
    /// <summary>
    /// Zeroing class_ref after deleting it keeps a second Dispose call from deleting the same
    /// global reference twice.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (this.class_ref != System.IntPtr.Zero) {
        global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
      }
      this.class_ref = System.IntPtr.Zero;
      base.Dispose(disposing);
    }
    /// <summary>
    /// GetObjectClass returns a local reference that is only valid for the current JNI frame, so it
    /// is promoted to a global reference and the local one is released at once.
    /// </summary>
    public IAdapterIndexerInvoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer) {
      nint objectClass = global::Android.Runtime.JNIEnv.GetObjectClass(base.Handle);
      this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef(objectClass);
      global::Android.Runtime.JNIEnv.DeleteLocalRef(objectClass);
    }

    /// <summary>
    /// Builds the delegate only on the first request; JNINativeWrapper wraps n_ClearIndexr so a
    /// Java call can reach managed code.
    /// </summary>
    private static System.Delegate GetClearIndexrHandler() {
      if (cb_clearIndexr == null) {
        cb_clearIndexr = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<nint, nint>(n_ClearIndexr));
      }
      return cb_clearIndexr;
    }
    /// <summary>
    /// DoNotTransfer leaves the caller's reference to Java; the call goes to the managed
    /// implementation behind the handle.
    /// </summary>
    private static void n_ClearIndexr(nint jnienv, nint native__this) {
      Java.Lang.Object.GetObject<IAdapterIndexer>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ClearIndexr();
    }
    /// <summary>
    /// The method ID is looked up once, on the first call, with the no-argument void signature and
    /// is then reused.
    /// </summary>
    public void ClearIndexr() {
      if (this.id_clearIndexr == System.IntPtr.Zero) {
        this.id_clearIndexr = global::Android.Runtime.JNIEnv.GetMethodID(this.class_ref, "clearIndexr", "()V");
      }
      global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, this.id_clearIndexr);
    }

    private static System.Delegate GetUpdateIndexerHandler() {
      if (cb_updateIndexer == null) {
        cb_updateIndexer = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<nint, nint>(n_UpdateIndexer));
      }
      return cb_updateIndexer;
    }
    /// <summary>
    /// Java callback for the no-argument updateIndexer overload.
    /// </summary>
    private static void n_UpdateIndexer(nint jnienv, nint native__this) {
      Java.Lang.Object.GetObject<IAdapterIndexer>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).UpdateIndexer();
    }
    public void UpdateIndexer() {
      if (this.id_updateIndexer == System.IntPtr.Zero) {
        this.id_updateIndexer = global::Android.Runtime.JNIEnv.GetMethodID(this.class_ref, "updateIndexer", "()V");
      }
      global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, this.id_updateIndexer);
    }

    /// <summary>
    /// Separate cache for the overload that takes an Object, because the two overloads have
    /// different JNI signatures.
    /// </summary>
    private static System.Delegate GetUpdateIndexer_Ljava_lang_Object_Handler() {
      if (cb_updateIndexer_Ljava_lang_Object_ == null) {
        cb_updateIndexer_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<nint, nint, nint>(n_UpdateIndexer_Ljava_lang_Object_));
      }
      return cb_updateIndexer_Ljava_lang_Object_;
    }
    /// <summary>
    /// The argument handle is wrapped without taking ownership, so Java keeps its own reference to
    /// it.
    /// </summary>
    private static void n_UpdateIndexer_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_p0) {
      IAdapterIndexer __this = Java.Lang.Object.GetObject<IAdapterIndexer>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      Java.Lang.Object p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      __this.UpdateIndexer(p0);
    }
    /// <summary>
    /// Creates a local reference for the argument, passes it in a single stack-allocated JValue,
    /// and deletes it after the call so local references do not pile up on repeated calls.
    /// </summary>
    public unsafe void UpdateIndexer(Java.Lang.Object p0) {
      if (this.id_updateIndexer_Ljava_lang_Object_ == System.IntPtr.Zero) {
        this.id_updateIndexer_Ljava_lang_Object_ = global::Android.Runtime.JNIEnv.GetMethodID(this.class_ref, "updateIndexer", "(Ljava/lang/Object;)V");
      }
      nint native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle(p0);
      global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
      __args[0] = new global::Android.Runtime.JValue(native_p0);
      global::Android.Runtime.JNIEnv.CallVoidMethod(base.Handle, this.id_updateIndexer_Ljava_lang_Object_, __args);
      global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
    }

    private static System.Delegate GetGetPositionForSection_IHandler() {
      if (cb_getPositionForSection_I == null) {
        cb_getPositionForSection_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<nint, nint, int, int>(n_GetPositionForSection_I));
      }
      return cb_getPositionForSection_I;
    }
    /// <summary>
    /// Forwards a section index from Java to the managed implementation and returns its int result
    /// directly.
    /// </summary>
    private static int n_GetPositionForSection_I(nint jnienv, nint native__this, int sectionIndex) {
      global::Android.Widget.ISectionIndexer __this = Java.Lang.Object.GetObject<IAdapterIndexer>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return __this.GetPositionForSection(sectionIndex);
    }
    public unsafe int GetPositionForSection(int sectionIndex) {
      if (this.id_getPositionForSection_I == System.IntPtr.Zero) {
        this.id_getPositionForSection_I = global::Android.Runtime.JNIEnv.GetMethodID(this.class_ref, "getPositionForSection", "(I)I");
      }
      global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
      __args[0] = new global::Android.Runtime.JValue(sectionIndex);
      return global::Android.Runtime.JNIEnv.CallIntMethod(base.Handle, this.id_getPositionForSection_I, __args);
    }

    private static System.Delegate GetGetSectionForPosition_IHandler() {
      if (cb_getSectionForPosition_I == null) {
        cb_getSectionForPosition_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<nint, nint, int, int>(n_GetSectionForPosition_I));
      }
      return cb_getSectionForPosition_I;
    }
    /// <summary>
    /// Mirror of the section lookup: maps an item position to a section through the managed
    /// implementation.
    /// </summary>
    private static int n_GetSectionForPosition_I(nint jnienv, nint native__this, int position) {
      global::Android.Widget.ISectionIndexer __this = Java.Lang.Object.GetObject<IAdapterIndexer>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return __this.GetSectionForPosition(position);
    }
    /// <summary>
    /// Uses the same single-JValue packing as GetPositionForSection, but the call is resolved
    /// against getSectionForPosition.
    /// </summary>
    public unsafe int GetSectionForPosition(int position) {
      if (this.id_getSectionForPosition_I == System.IntPtr.Zero) {
        this.id_getSectionForPosition_I = global::Android.Runtime.JNIEnv.GetMethodID(this.class_ref, "getSectionForPosition", "(I)I");
      }
      global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
      __args[0] = new global::Android.Runtime.JValue(position);
      return global::Android.Runtime.JNIEnv.CallIntMethod(base.Handle, this.id_getSectionForPosition_I, __args);
    }

    private static System.Delegate GetGetSectionsHandler() {
      if (cb_getSections == null) {
        cb_getSections = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<nint, nint, nint>(n_GetSections));
      }
      return cb_getSections;
    }
    /// <summary>
    /// NewArray copies the managed result into a Java array, and that array's handle is the return
    /// value to the Java caller.
    /// </summary>
    private static nint n_GetSections(nint jnienv, nint native__this) {
      global::Android.Widget.ISectionIndexer __this = Java.Lang.Object.GetObject<IAdapterIndexer>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JNIEnv.NewArray<Java.Lang.Object>(__this.GetSections());
    }
    public Java.Lang.Object[] GetSections() {
      if (this.id_getSections == System.IntPtr.Zero) {
        this.id_getSections = global::Android.Runtime.JNIEnv.GetMethodID(this.class_ref, "getSections", "()[Ljava/lang/Object;");
      }
      // CallObjectMethod returns a local reference, and TransferLocalRef hands it to GetArray,
      // which converts it to a managed Object array.
      return (Java.Lang.Object[])global::Android.Runtime.JNIEnv.GetArray(global::Android.Runtime.JNIEnv.CallObjectMethod(base.Handle, this.id_getSections), global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
    }

    /// <summary>
    /// Looked up once when the type is initialised; Validate checks every incoming handle against
    /// this class.
    /// </summary>
    private static nint java_class_ref = global::Android.Runtime.JNIEnv.FindClass("com/ixvonex/mobileim/kit/chat/adapter/IAdapterIndexer");
  }
}
