/*
 * Exposes an existing Java list adapter class to C# through JNI. Each bound member looks up its
 * Java method ID once, keeps it in a static field and calls the Java object behind Handle. Each
 * static n_ method is the entry point for calls coming from Java: it finds the C# wrapper for the
 * Java object and forwards to the matching C# member, so C# overrides take effect. The
 * Get...Handler methods are named in the Register attributes; they build the delegates that the
 * runtime binds to those n_ methods and cache them. Lists cross the boundary as temporary JavaList
 * local references, which are released in finally blocks. The nested ViewHolder wraps the Java
 * inner class, and its constructor takes the enclosing adapter.
 */
using System;
using System.Collections.Generic;
using Android.Widget;
using Com.Ixvonex.Mobileim.Conversation;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Graphics;
using Java.Util;
using Com.Ixvonex.Wxlib.Util;
using Com.Ixvonex.Mobileim.Conversation;
using Com.Ixvonex.Mobileim.Tribe;
using Com.Ixvonex.Mobileim.Utility;
using Com.Ixvonex.Mobileim.Kit.Common;
using Com.Ixvonex.Mobileim.Aop;
using Com.Ixvonex.Mobileim.Channel;
using Android.OS;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Conversation
{
    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
    /// Java class named here already exists and this C# type only binds to it.
    /// </summary>
    [global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/conversation/ConversationAdapter", DoNotGenerateAcw=true)]
    public class ConversationAdapter : AsyncBaseAdapter, View.IOnClickListener, IJavaObject, IDisposable
    {
        /// <summary>
        /// Global reference to the Java class. FindClass fills it through ref on first use; until
        /// then it is zero.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the three-argument Java constructor. It is resolved the first time an
        /// instance of exactly ConversationAdapter is built, then reused.
        /// </summary>
        private static IntPtr id_ctor_Lcom_ixvonex_mobileim_aop_AspectConversationFragment_Landroid_app_Activity_Ljava_util_List_;
        /// <summary>
        /// Each cb_ field holds the delegate for one Java-to-C# callback, created once by its
        /// Get...Handler method. Each id_ field holds a Java method ID, looked up on the first
        /// call. Both kinds are static, so every instance shares them.
        /// </summary>
        private static Delegate cb_getCount;
        private static IntPtr id_getCount;
        private static Delegate cb_getList;
        private static Delegate cb_setList_Ljava_util_List_;
        private static IntPtr id_getList;
        private static IntPtr id_setList_Ljava_util_List_;
        private static Delegate cb_asyncPreLoadConversationName;
        private static IntPtr id_asyncPreLoadConversationName;
        private static Delegate cb_getItem_I;
        private static IntPtr id_getItem_I;
        private static Delegate cb_getItemId_I;
        private static IntPtr id_getItemId_I;
        private static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        private static IntPtr id_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        private static Delegate cb_loadAsyncTask;
        private static IntPtr id_loadAsyncTask;
        private static Delegate cb_onClick_Landroid_view_View_;
        private static IntPtr id_onClick_Landroid_view_View_;
        private static Delegate cb_recycle;
        private static IntPtr id_recycle;
        private static Delegate cb_setMax_visible_item_count_I;
        private static IntPtr id_setMax_visible_item_count_I;

        /// <summary>
        /// Resolves the Java class on first access and returns the cached handle afterwards. Every
        /// method ID lookup in this class starts from it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/conversation/ConversationAdapter", ref java_class_handle);
            }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the base wrapper which Java class and C# type
        /// this binding covers. Members compare GetType() with ThresholdType to choose between a
        /// virtual and a nonvirtual call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ConversationAdapter); }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java instance that already exists. transfer says whether
        /// the wrapper takes over the given reference.
        /// </summary>
        protected ConversationAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/ixvonex/mobileim/aop/AspectConversationFragment;Landroid/app/Activity;Ljava/util/List;)V", "")]
        public unsafe ConversationAdapter (AspectConversationFragment p0, Activity p1, IList<YWConversation> p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java peer exists before this constructor body runs.
            // Returning here prevents a second Java instance from being created for the same
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Converts p2 into a Java List local reference. It must outlive the constructor call
            // and is deleted in the finally block, even when creation throws.
            IntPtr listHandle = JavaList<YWConversation>.ToLocalJniHandle (p2);
            try {
                // The three slots follow the Java constructor's parameter order: fragment p0,
                // activity p1, then the converted list.
                JValue* args = stackalloc JValue [3];
                args [0] = new JValue (p0);
                args [1] = new JValue (p1);
                args [2] = new JValue (listHandle);
                // For a C# subclass, the instance is created from the subclass's own Java type by
                // signature, so calls from Java can reach the subclass's overrides. Only an exact
                // ConversationAdapter uses the cached constructor ID below.
                if (GetType () != typeof (ConversationAdapter)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/ixvonex/mobileim/aop/AspectConversationFragment;Landroid/app/Activity;Ljava/util/List;)V", args),
                        JniHandleOwnership.TransferLocalRef);
                    // Creation happens in two phases: the handle is stored first, then the Java
                    // constructor runs. This way, callbacks made during construction can already
                    // find this wrapper.
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/ixvonex/mobileim/aop/AspectConversationFragment;Landroid/app/Activity;Ljava/util/List;)V", args);
                    return;
                }

                // The cached constructor ID is only valid for this exact class, which is why it is
                // looked up here and not before the subclass branch.
                if (id_ctor_Lcom_ixvonex_mobileim_aop_AspectConversationFragment_Landroid_app_Activity_Ljava_util_List_ == IntPtr.Zero)
                    id_ctor_Lcom_ixvonex_mobileim_aop_AspectConversationFragment_Landroid_app_Activity_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/aop/AspectConversationFragment;Landroid/app/Activity;Ljava/util/List;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_AspectConversationFragment_Landroid_app_Activity_Ljava_util_List_, args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_aop_AspectConversationFragment_Landroid_app_Activity_Ljava_util_List_, args);
            } finally {
                // Releases only the temporary local reference to the converted list. It runs on
                // both creation paths and when an exception is thrown.
                JNIEnv.DeleteLocalRef (listHandle);
            }
        }

        /// <summary>
        /// Named in the Register attribute on Count. It creates the delegate around n_GetCount on
        /// the first request and returns the same delegate after that.
        /// </summary>
        private static Delegate GetGetCountHandler ()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
            return cb_getCount;
        }

        private static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: native__this belongs to the Java call frame, so the wrapper is looked
            // up without taking ownership of it.
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading Count runs a C# override if one exists; otherwise the call goes back to Java
            // through the getter.
            return adapter.Count;
        }

        public override int Count {
            [Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                // The method ID is cached on the first read and reused on later reads.
                if (id_getCount == IntPtr.Zero)
                    id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
                // For the exact type, a virtual call lets Java dispatch normally. For a subclass,
                // a virtual call would come back through n_GetCount into the override and recurse,
                // so the nonvirtual call on ThresholdClass forces the Java implementation. That
                // branch looks up its method ID on every call instead of caching it.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod (Handle, id_getCount);
                return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
            }
        }

        private static Delegate GetGetListHandler ()
        {
            if (cb_getList == null)
                cb_getList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetList);
            return cb_getList;
        }

        private static IntPtr n_GetList (IntPtr jnienv, IntPtr native__this)
        {
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the C# list into a new local reference, which Java receives as getList's
            // return value.
            return JavaList<YWConversation>.ToLocalJniHandle (adapter.List);
        }

        private static Delegate GetSetList_Ljava_util_List_Handler ()
        {
            if (cb_setList_Ljava_util_List_ == null)
                cb_setList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetList_Ljava_util_List_);
            return cb_setList_Ljava_util_List_;
        }

        private static void n_SetList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list is wrapped without taking ownership, because native_p0 belongs to
            // Java's call frame. The setter is then invoked with that wrapper.
            IList<YWConversation> list = JavaList<YWConversation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            adapter.List = list;
        }

        public virtual unsafe IList<YWConversation> List {
            [Register ("getList", "()Ljava/util/List;", "GetGetListHandler")]
            get {
                if (id_getList == IntPtr.Zero)
                    id_getList = JNIEnv.GetMethodID (class_ref, "getList", "()Ljava/util/List;");
                // TransferLocalRef hands the returned local reference to the JavaList wrapper, so
                // it is not deleted here.
                if (GetType () == ThresholdType)
                    return JavaList<YWConversation>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getList), JniHandleOwnership.TransferLocalRef);
                return JavaList<YWConversation>.FromJniHandle (
                    JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getList", "()Ljava/util/List;")),
                    JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setList", "(Ljava/util/List;)V", "GetSetList_Ljava_util_List_Handler")]
            set {
                // The method ID is resolved on the first assignment. The conversion below happens
                // on every assignment.
                if (id_setList_Ljava_util_List_ == IntPtr.Zero)
                    id_setList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setList", "(Ljava/util/List;)V");
                // value becomes a temporary local reference for the call. The finally block
                // deletes it whichever branch runs and whether or not the Java call throws.
                IntPtr listHandle = JavaList<YWConversation>.ToLocalJniHandle (value);
                try {
                    JValue* args = stackalloc JValue [1];
                    args [0] = new JValue (listHandle);
                    // Same dispatch choice as in the getter: virtual call for the exact type,
                    // nonvirtual call on ThresholdClass for subclasses, to avoid looping back into
                    // an override.
                    if (GetType () == ThresholdType) {
                        JNIEnv.CallVoidMethod (Handle, id_setList_Ljava_util_List_, args);
                        return;
                    }
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setList", "(Ljava/util/List;)V"), args);
                } finally {
                    JNIEnv.DeleteLocalRef (listHandle);
                }
            }
        }

        private static Delegate GetAsyncPreLoadConversationNameHandler ()
        {
            if (cb_asyncPreLoadConversationName == null)
                cb_asyncPreLoadConversationName = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AsyncPreLoadConversationName);
            return cb_asyncPreLoadConversationName;
        }

        /// <summary>
        /// Called from Java. It forwards to AsyncPreLoadConversationName on the wrapper, so a C#
        /// override runs instead of the Java body.
        /// </summary>
        private static void n_AsyncPreLoadConversationName (IntPtr jnienv, IntPtr native__this)
        {
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            adapter.AsyncPreLoadConversationName ();
        }

        [Register ("asyncPreLoadConversationName", "()V", "GetAsyncPreLoadConversationNameHandler")]
        public virtual void AsyncPreLoadConversationName ()
        {
            // Takes no arguments and returns nothing. The only work on the C# side is choosing the
            // dispatch path and making the call.
            if (id_asyncPreLoadConversationName == IntPtr.Zero)
                id_asyncPreLoadConversationName = JNIEnv.GetMethodID (class_ref, "asyncPreLoadConversationName", "()V");
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_asyncPreLoadConversationName);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asyncPreLoadConversationName", "()V"));
        }

        private static Delegate GetGetItem_IHandler ()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetItem_I);
            return cb_getItem_I;
        }

        private static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // The Java position argument p0 is passed through unchanged.
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned object becomes a new local reference, which is Java's return value.
            return JNIEnv.ToLocalJniHandle (adapter.GetItem (p0));
        }

        [Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override unsafe Java.Lang.Object GetItem (int p0)
        {
            // p0 is handed to Java as is. Range checks, and what happens for a position outside
            // the list, are decided by the Java method.
            if (id_getItem_I == IntPtr.Zero)
                id_getItem_I = JNIEnv.GetMethodID (class_ref, "getItem", "(I)Ljava/lang/Object;");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            // The result is typed as Java.Lang.Object, matching the Java signature. Callers must
            // cast it to the element type they expect.
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getItem_I, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.Object> (
                JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItem", "(I)Ljava/lang/Object;"), args),
                JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetItemId_IHandler ()
        {
            if (cb_getItemId_I == null)
                cb_getItemId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_GetItemId_I);
            return cb_getItemId_I;
        }

        private static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The signature (I)J means Java expects a 64-bit long. GetItemId returns long, so no
            // conversion is needed.
            return adapter.GetItemId (p0);
        }

        [Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId (int p0)
        {
            // The method ID is cached on the first call. p0 is packed as the single int argument
            // below.
            if (id_getItemId_I == IntPtr.Zero)
                id_getItemId_I = JNIEnv.GetMethodID (class_ref, "getItemId", "(I)J");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return JNIEnv.CallLongMethod (Handle, id_getItemId_I, args);
            return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemId", "(I)J"), args);
        }

        private static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        private static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            // The adapter wrapper is looked up first. The two view handles are wrapped next, each
            // without taking ownership.
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Under the Android adapter contract, convertView can be null when there is no row
            // view to reuse, so an override must handle a null view.
            View convertView = Java.Lang.Object.GetObject<View> (native_p1, JniHandleOwnership.DoNotTransfer);
            ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup> (native_p2, JniHandleOwnership.DoNotTransfer);
            // Whatever view the C# GetView returns is turned into a local reference that Java
            // receives as the row view.
            return JNIEnv.ToLocalJniHandle (adapter.GetView (p0, convertView, parent));
        }

        [Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe View GetView (int p0, View p1, ViewGroup p2)
        {
            if (id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;");
            // Slots follow the Java parameter order: position p0, reusable view p1, parent p2.
            JValue* args = stackalloc JValue [3];
            args [0] = new JValue (p0);
            args [1] = new JValue (p1);
            args [2] = new JValue (p2);
            View result;
            // The dispatch choice matches the other members. The returned view reference is owned
            // by the wrapper that GetObject creates.
            if (GetType () == ThresholdType)
                result = Java.Lang.Object.GetObject<View> (JNIEnv.CallObjectMethod (Handle, id_getView_ILandroid_view_View_Landroid_view_ViewGroup_, args), JniHandleOwnership.TransferLocalRef);
            else
                result = Java.Lang.Object.GetObject<View> (
                    JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;"), args),
                    JniHandleOwnership.TransferLocalRef);
            return result;
        }

        private static Delegate GetLoadAsyncTaskHandler ()
        {
            if (cb_loadAsyncTask == null)
                cb_loadAsyncTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAsyncTask);
            return cb_loadAsyncTask;
        }

        private static void n_LoadAsyncTask (IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java. It forwards to LoadAsyncTask, which overrides the base adapter's
            // member, so a further C# override is used when present.
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            adapter.LoadAsyncTask ();
        }

        [Register ("loadAsyncTask", "()V", "GetLoadAsyncTaskHandler")]
        public override void LoadAsyncTask ()
        {
            // The method ID is cached on first use. The exact type calls virtually; subclasses use
            // the nonvirtual path to reach the Java body.
            if (id_loadAsyncTask == IntPtr.Zero)
                id_loadAsyncTask = JNIEnv.GetMethodID (class_ref, "loadAsyncTask", "()V");
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_loadAsyncTask);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAsyncTask", "()V"));
        }

        private static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        private static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The clicked view handle is wrapped without ownership and passed to OnClick, so a C#
            // override receives a View and not a raw handle.
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View view = Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
            adapter.OnClick (view);
        }

        [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (View p0)
        {
            // OnClick implements View.IOnClickListener. The clicked view p0 is passed to Java as
            // the single argument.
            if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
                id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), args);
        }

        private static Delegate GetRecycleHandler ()
        {
            if (cb_recycle == null)
                cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
            return cb_recycle;
        }

        private static void n_Recycle (IntPtr jnienv, IntPtr native__this)
        {
            // Called from Java. It forwards to Recycle on the wrapper so that overrides are
            // honoured.
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            adapter.Recycle ();
        }

        [Register ("recycle", "()V", "GetRecycleHandler")]
        public virtual void Recycle ()
        {
            // The method ID is cached on the first call; the dispatch choice matches the other
            // bound methods.
            if (id_recycle == IntPtr.Zero)
                id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_recycle);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycle", "()V"));
        }

        private static Delegate GetSetMax_visible_item_count_IHandler ()
        {
            if (cb_setMax_visible_item_count_I == null)
                cb_setMax_visible_item_count_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMax_visible_item_count_I);
            return cb_setMax_visible_item_count_I;
        }

        private static void n_SetMax_visible_item_count_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Forwards the int argument from Java unchanged to SetMax_visible_item_count.
            ConversationAdapter adapter = Java.Lang.Object.GetObject<ConversationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            adapter.SetMax_visible_item_count (p0);
        }

        [Register ("setMax_visible_item_count", "(I)V", "GetSetMax_visible_item_count_IHandler")]
        public virtual unsafe void SetMax_visible_item_count (int p0)
        {
            // p0 is sent as a plain int. This method does not check its range or sign before the
            // Java call.
            if (id_setMax_visible_item_count_I == IntPtr.Zero)
                id_setMax_visible_item_count_I = JNIEnv.GetMethodID (class_ref, "setMax_visible_item_count", "(I)V");
            JValue* args = stackalloc JValue [1];
            args [0] = new JValue (p0);
            if (GetType () == ThresholdType) {
                JNIEnv.CallVoidMethod (Handle, id_setMax_visible_item_count_I, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMax_visible_item_count", "(I)V"), args);
        }

        /// <summary>
        /// Binds the Java inner class ConversationAdapter$ViewHolder. Like the adapter, it maps to
        /// an existing Java class, so no wrapper class is produced.
        /// </summary>
        [Register ("com/ixvonex/mobileim/kit/conversation/ConversationAdapter$ViewHolder", DoNotGenerateAcw=true)]
        public class ViewHolder : Java.Lang.Object
        {
            /// <summary>
            /// This has its own class handle and constructor ID, separate from the adapter's
            /// fields, because it is a different Java class.
            /// </summary>
            internal static IntPtr java_class_handle;
            private static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_conversation_ConversationAdapter_;

            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/conversation/ConversationAdapter$ViewHolder", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (ConversationAdapter.ViewHolder); }
            }

            /// <summary>
            /// The runtime uses this to wrap a ViewHolder that Java created.
            /// </summary>
            protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [Register (".ctor", "(Lcom/ixvonex/mobileim/kit/conversation/ConversationAdapter;)V", "")]
            public unsafe ViewHolder (ConversationAdapter __self)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the adapter constructor: if the Java peer already exists, a second one is
                // not created.
                if (Handle != IntPtr.Zero)
                    return;

                // The single argument is the enclosing adapter, which the Java inner class
                // constructor takes as its parameter.
                JValue* args = stackalloc JValue [1];
                args [0] = new JValue (__self);
                // For a subclass, the signature is built from the JNI name of the runtime type's
                // declaring type. For an exact ViewHolder, the cached ID for
                // (Lcom/ixvonex/mobileim/kit/conversation/ConversationAdapter;)V is used instead.
                if (GetType () != typeof (ConversationAdapter.ViewHolder)) {
                    string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), signature, args),
                        JniHandleOwnership.TransferLocalRef);
                    // The handle is set before the Java constructor runs, so callbacks during
                    // construction can find this wrapper.
                    JNIEnv.FinishCreateInstance (Handle, signature, args);
                    return;
                }

                // The constructor ID is resolved once, and only on the exact-type path.
                if (id_ctor_Lcom_ixvonex_mobileim_kit_conversation_ConversationAdapter_ == IntPtr.Zero)
                    id_ctor_Lcom_ixvonex_mobileim_kit_conversation_ConversationAdapter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/conversation/ConversationAdapter;)V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_conversation_ConversationAdapter_, args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_conversation_ConversationAdapter_, args);
            }
        }
    }
}
