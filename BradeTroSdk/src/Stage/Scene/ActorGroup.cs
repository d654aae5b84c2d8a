/*
 * Binds a Java scene class to C# through JNI, so managed code can read and write its list and
 * remapper fields and call its layer, pass, child, capture and time-remapper methods. The field
 * properties and the bound methods look up their JNI field or method ID on first use, cache it in
 * a static, and work on the object's Handle. Calls are virtual when the object is exactly
 * ActorGroup and nonvirtual on ThresholdClass otherwise, so a managed subclass that overrides a
 * member and calls base reaches the Java code instead of its own override. Each Get…Handler and n_
 * pair carries calls the other way, from Java into managed overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.Stage.Scene
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, because it binds
    /// the Java class named here. A managed subclass still gets its own generated Java type, which
    /// is why the members below check GetType().
    /// </summary>
    [Register("com/quabetia/bradetro/stage/scene/ActorGroup", DoNotGenerateAcw = true)]
    public class ActorGroup : Actor
    {
        /// <summary>
        /// JNI field IDs for vChild, vLayer, vPass and vRemapper. IntPtr.Zero means not yet looked
        /// up; each property fills its own ID on first access and reuses it afterward.
        /// </summary>
        static IntPtr vChild_jfieldId;
        static IntPtr vLayer_jfieldId;
        static IntPtr vPass_jfieldId;
        static IntPtr vRemapper_jfieldId;

        /// <summary>
        /// Cached class reference filled in by JNIEnv.FindClass through class_ref, so the class is
        /// resolved by name only once.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the no-argument Java constructor, used only when the object being built is
        /// exactly ActorGroup.
        /// </summary>
        static IntPtr id_ctor;

        /// <summary>
        /// For each bound Java method, cb_ holds the delegate Java calls into when a managed
        /// subclass overrides it, and id_ holds the method ID used to call from C# into Java. Both
        /// start empty and are filled lazily.
        /// </summary>
        static Delegate cb_hasLayer;
        static IntPtr id_hasLayer;
        static Delegate cb_hasPass;
        static IntPtr id_hasPass;
        static Delegate cb_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_;
        static IntPtr id_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_;
        static Delegate cb_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_;
        static IntPtr id_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_;
        static Delegate cb_addLayer_Ljava_lang_String_II;
        static IntPtr id_addLayer_Ljava_lang_String_II;
        static Delegate cb_addPass;
        static IntPtr id_addPass;
        static Delegate cb_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_;
        static IntPtr id_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_;
        static Delegate cb_capture_II;
        static IntPtr id_capture_II;
        static Delegate cb_findLayer_Ljava_lang_String_;
        static IntPtr id_findLayer_Ljava_lang_String_;
        static Delegate cb_lastLayer;
        static IntPtr id_lastLayer;
        static Delegate cb_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_;
        static IntPtr id_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_;

        [Register("vChild")]
        public IList VChild
        {
            // Reads the Java ArrayList field as a C# IList; GetObjectField returns a new local
            // reference.
            get
            {
                if (vChild_jfieldId == IntPtr.Zero)
                    vChild_jfieldId = JNIEnv.GetFieldID(class_ref, "vChild", "Ljava/util/ArrayList;");
                IntPtr value = JNIEnv.GetObjectField(Handle, vChild_jfieldId);
                // TransferLocalRef hands that local reference to the JavaList wrapper, so it must
                // not also be deleted here.
                return JavaList.FromJniHandle(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (vChild_jfieldId == IntPtr.Zero)
                    vChild_jfieldId = JNIEnv.GetFieldID(class_ref, "vChild", "Ljava/util/ArrayList;");
                // ToLocalJniHandle yields a local reference to a Java list for the value. SetField
                // stores it in the Java field, and the finally block frees the local reference
                // even when SetField throws.
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, vChild_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as VChild, bound to the vLayer ArrayList field.
        /// </summary>
        [Register("vLayer")]
        public IList VLayer
        {
            get
            {
                if (vLayer_jfieldId == IntPtr.Zero)
                    vLayer_jfieldId = JNIEnv.GetFieldID(class_ref, "vLayer", "Ljava/util/ArrayList;");
                IntPtr value = JNIEnv.GetObjectField(Handle, vLayer_jfieldId);
                return JavaList.FromJniHandle(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (vLayer_jfieldId == IntPtr.Zero)
                    vLayer_jfieldId = JNIEnv.GetFieldID(class_ref, "vLayer", "Ljava/util/ArrayList;");
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, vLayer_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as VChild, bound to the vPass ArrayList field.
        /// </summary>
        [Register("vPass")]
        public IList VPass
        {
            get
            {
                if (vPass_jfieldId == IntPtr.Zero)
                    vPass_jfieldId = JNIEnv.GetFieldID(class_ref, "vPass", "Ljava/util/ArrayList;");
                IntPtr value = JNIEnv.GetObjectField(Handle, vPass_jfieldId);
                return JavaList.FromJniHandle(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (vPass_jfieldId == IntPtr.Zero)
                    vPass_jfieldId = JNIEnv.GetFieldID(class_ref, "vPass", "Ljava/util/ArrayList;");
                IntPtr native_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, vPass_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the list properties, but the field holds a single TimeRemapper object.
        /// </summary>
        [Register("vRemapper")]
        public TimeRemapper VRemapper
        {
            get
            {
                if (vRemapper_jfieldId == IntPtr.Zero)
                    vRemapper_jfieldId = JNIEnv.GetFieldID(class_ref, "vRemapper", "Lcom/quabetia/bradetro/stage/scene/TimeRemapper;");
                IntPtr value = JNIEnv.GetObjectField(Handle, vRemapper_jfieldId);
                // GetObject returns the managed wrapper for the Java object and takes ownership of
                // the local reference from GetObjectField.
                return Java.Lang.Object.GetObject<TimeRemapper>(value, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (vRemapper_jfieldId == IntPtr.Zero)
                    vRemapper_jfieldId = JNIEnv.GetFieldID(class_ref, "vRemapper", "Lcom/quabetia/bradetro/stage/scene/TimeRemapper;");
                // The local reference for the assigned TimeRemapper is needed only until SetField
                // has stored it, and is then freed in finally.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, vRemapper_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Resolves the Java class by its JNI name. The ref argument lets FindClass keep the result
        /// in java_class_handle and reuse it on later calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/quabetia/bradetro/stage/scene/ActorGroup", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, this marks the class whose Java methods the bound members
        /// call directly when the runtime type is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every bound member. Equal means a plain ActorGroup and a
        /// virtual Java call; different means a managed subclass and a nonvirtual call.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ActorGroup); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject&lt;ActorGroup&gt;
        /// builds a wrapper for a reference passed in from Java. The transfer argument says whether
        /// this wrapper takes over that reference.
        /// </summary>
        protected ActorGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object. The base call passes IntPtr.Zero, so no Java object is bound
        /// until the steps below.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public ActorGroup()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java object is already bound, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs an instance of its own generated Java type, so the Java
            // object is created from GetType() rather than from ActorGroup's class.
            if (GetType() != typeof(ActorGroup))
            {
                // StartCreateInstance allocates the Java object, and SetHandle binds it before
                // FinishCreateInstance runs the Java constructor. This order lets callbacks made
                // during construction already find this managed object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            // For a plain ActorGroup, the constructor ID is looked up once, and the same start,
            // bind and finish order is used on ActorGroup's own class.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        /// <summary>
        /// Reached through the connector name in the Register attribute when Java needs the native
        /// method for hasLayer. The delegate is cached in a static field so it stays referenced
        /// while Java can still call it.
        /// </summary>
        static Delegate GetHasLayerHandler()
        {
            if (cb_hasLayer == null)
                cb_hasLayer = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasLayer));
            return cb_hasLayer;
        }

        /// <summary>
        /// Java-to-managed entry. DoNotTransfer is used because native__this belongs to the calling
        /// JNI frame, and the read of HasLayer reaches a managed override if there is one.
        /// </summary>
        static bool n_HasLayer(IntPtr jnienv, IntPtr native__this)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.HasLayer;
        }

        /// <summary>
        /// Asks the Java object whether it has a layer; the result comes entirely from the Java
        /// hasLayer method.
        /// </summary>
        public virtual bool HasLayer
        {
            [Register("hasLayer", "()Z", "GetHasLayerHandler")]
            get
            {
                if (id_hasLayer == IntPtr.Zero)
                    id_hasLayer = JNIEnv.GetMethodID(class_ref, "hasLayer", "()Z");

                // Exactly ActorGroup: a normal virtual call, so Java picks the implementation.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_hasLayer);
                // Managed subclass: a nonvirtual call to ActorGroup's Java hasLayer, so a subclass
                // override that reads base.HasLayer does not bounce back through its own Java
                // override and recurse. This method ID is looked up on each such call rather than
                // cached.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasLayer", "()Z"));
            }
        }

        static Delegate GetHasPassHandler()
        {
            if (cb_hasPass == null)
                cb_hasPass = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_HasPass));
            return cb_hasPass;
        }

        static bool n_HasPass(IntPtr jnienv, IntPtr native__this)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.HasPass;
        }

        /// <summary>
        /// Same lookup and dispatch as HasLayer, calling the Java hasPass method.
        /// </summary>
        public virtual bool HasPass
        {
            [Register("hasPass", "()Z", "GetHasPassHandler")]
            get
            {
                if (id_hasPass == IntPtr.Zero)
                    id_hasPass = JNIEnv.GetMethodID(class_ref, "hasPass", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_hasPass);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hasPass", "()Z"));
            }
        }

        /// <summary>
        /// Supplies the cached callback Java uses for an overridden addChild, created lazily like
        /// GetHasLayerHandler.
        /// </summary>
        static Delegate GetAddChild_Lcom_quabetia_bradetro_stage_scene_Actor_Handler()
        {
            if (cb_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_ == null)
                cb_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_AddChild_Lcom_quabetia_bradetro_stage_scene_Actor_));
            return cb_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_;
        }

        /// <summary>
        /// Both the group and the child arrive as references owned by the JNI frame, so they are
        /// wrapped with DoNotTransfer.
        /// </summary>
        static IntPtr n_AddChild_Lcom_quabetia_bradetro_stage_scene_Actor_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Actor child = Java.Lang.Object.GetObject<Actor>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(self.AddChild(child));
        }

        /// <summary>
        /// Passes the child to the Java addChild and returns the ActorGroup that the Java method
        /// returns, wrapped for C#.
        /// </summary>
        [Register("addChild", "(Lcom/quabetia/bradetro/stage/scene/Actor;)Lcom/quabetia/bradetro/stage/scene/ActorGroup;", "GetAddChild_Lcom_quabetia_bradetro_stage_scene_Actor_Handler")]
        public virtual ActorGroup AddChild(Actor p0)
        {
            if (id_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_ == IntPtr.Zero)
                id_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_ = JNIEnv.GetMethodID(class_ref, "addChild", "(Lcom/quabetia/bradetro/stage/scene/Actor;)Lcom/quabetia/bradetro/stage/scene/ActorGroup;");

            // The child is passed by its existing Java handle, so no local reference is created
            // and none needs freeing.
            JValue[] args = new JValue[1];
            args[0] = new JValue(p0);

            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_addChild_Lcom_quabetia_bradetro_stage_scene_Actor_, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addChild", "(Lcom/quabetia/bradetro/stage/scene/Actor;)Lcom/quabetia/bradetro/stage/scene/ActorGroup;"), args);
            // TransferLocalRef lets the wrapper take ownership of the returned local reference.
            return Java.Lang.Object.GetObject<ActorGroup>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetAddLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_Handler()
        {
            if (cb_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ == null)
                cb_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_));
            return cb_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_;
        }

        /// <summary>
        /// Wraps the incoming ShaderLayer without taking ownership and forwards it to the managed
        /// AddLayer, which may be a subclass override.
        /// </summary>
        static void n_AddLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ShaderLayer layer = Java.Lang.Object.GetObject<ShaderLayer>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AddLayer(layer);
        }

        /// <summary>
        /// Hands an existing ShaderLayer to the Java addLayer. Nothing is returned, and the
        /// argument uses the layer's own handle, so nothing is freed afterward.
        /// </summary>
        [Register("addLayer", "(Lcom/quabetia/bradetro/stage/scene/ShaderLayer;)V", "GetAddLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_Handler")]
        public virtual void AddLayer(ShaderLayer p0)
        {
            if (id_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ == IntPtr.Zero)
                id_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ = JNIEnv.GetMethodID(class_ref, "addLayer", "(Lcom/quabetia/bradetro/stage/scene/ShaderLayer;)V");

            JValue[] args = new JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_addLayer_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addLayer", "(Lcom/quabetia/bradetro/stage/scene/ShaderLayer;)V"), args);
        }

        static Delegate GetAddLayer_Ljava_lang_String_IIHandler()
        {
            if (cb_addLayer_Ljava_lang_String_II == null)
                cb_addLayer_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>(n_AddLayer_Ljava_lang_String_II));
            return cb_addLayer_Ljava_lang_String_II;
        }

        /// <summary>
        /// GetString copies the Java string into a C# string; the original reference stays owned by
        /// the JNI frame.
        /// </summary>
        static IntPtr n_AddLayer_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.AddLayer(name, p1, p2));
        }

        /// <summary>
        /// Overload that builds a layer in Java from a name and two ints, and returns the
        /// ShaderLayer that the Java addLayer returns.
        /// </summary>
        [Register("addLayer", "(Ljava/lang/String;II)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;", "GetAddLayer_Ljava_lang_String_IIHandler")]
        public virtual ShaderLayer AddLayer(string p0, int p1, int p2)
        {
            if (id_addLayer_Ljava_lang_String_II == IntPtr.Zero)
                id_addLayer_Ljava_lang_String_II = JNIEnv.GetMethodID(class_ref, "addLayer", "(Ljava/lang/String;II)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;");

            // NewString creates a Java string as a local reference, which the finally block frees
            // after the call and after the result is wrapped.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = new JValue[3];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(p1);
                args[2] = new JValue(p2);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_addLayer_Ljava_lang_String_II, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addLayer", "(Ljava/lang/String;II)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;"), args);
                return Java.Lang.Object.GetObject<ShaderLayer>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetAddPassHandler()
        {
            if (cb_addPass == null)
                cb_addPass = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_AddPass));
            return cb_addPass;
        }

        /// <summary>
        /// Lets Java reach a managed override of the no-argument AddPass and returns its ShaderPass
        /// to Java as a local reference.
        /// </summary>
        static IntPtr n_AddPass(IntPtr jnienv, IntPtr native__this)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.AddPass());
        }

        /// <summary>
        /// Asks the Java addPass to produce a ShaderPass and wraps the result. The two AddPass
        /// overloads have separate method IDs and callbacks because their JNI signatures differ.
        /// </summary>
        [Register("addPass", "()Lcom/quabetia/bradetro/stage/scene/ShaderPass;", "GetAddPassHandler")]
        public virtual ShaderPass AddPass()
        {
            if (id_addPass == IntPtr.Zero)
                id_addPass = JNIEnv.GetMethodID(class_ref, "addPass", "()Lcom/quabetia/bradetro/stage/scene/ShaderPass;");

            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_addPass);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addPass", "()Lcom/quabetia/bradetro/stage/scene/ShaderPass;"));
            return Java.Lang.Object.GetObject<ShaderPass>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetAddPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_Handler()
        {
            if (cb_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_ == null)
                cb_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_));
            return cb_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_;
        }

        static void n_AddPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ShaderPass pass = Java.Lang.Object.GetObject<ShaderPass>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.AddPass(pass);
        }

        /// <summary>
        /// Overload that hands an existing ShaderPass to the Java addPass, the same way
        /// AddLayer(ShaderLayer) hands over a layer.
        /// </summary>
        [Register("addPass", "(Lcom/quabetia/bradetro/stage/scene/ShaderPass;)V", "GetAddPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_Handler")]
        public virtual void AddPass(ShaderPass p0)
        {
            if (id_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_ == IntPtr.Zero)
                id_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_ = JNIEnv.GetMethodID(class_ref, "addPass", "(Lcom/quabetia/bradetro/stage/scene/ShaderPass;)V");

            JValue[] args = new JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_addPass_Lcom_quabetia_bradetro_stage_scene_ShaderPass_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "addPass", "(Lcom/quabetia/bradetro/stage/scene/ShaderPass;)V"), args);
        }

        static Delegate GetCapture_IIHandler()
        {
            if (cb_capture_II == null)
                cb_capture_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr>(n_Capture_II));
            return cb_capture_II;
        }

        /// <summary>
        /// Forwards the two ints unchanged to the managed Capture and returns the resulting
        /// ShaderLayer to Java as a local reference.
        /// </summary>
        static IntPtr n_Capture_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Capture(p0, p1));
        }

        /// <summary>
        /// Passes two ints to the Java capture method and wraps the ShaderLayer it returns. The
        /// ints go straight into JValue, so no references need freeing.
        /// </summary>
        [Register("capture", "(II)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;", "GetCapture_IIHandler")]
        public virtual ShaderLayer Capture(int p0, int p1)
        {
            if (id_capture_II == IntPtr.Zero)
                id_capture_II = JNIEnv.GetMethodID(class_ref, "capture", "(II)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;");

            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_capture_II, args);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "capture", "(II)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;"), args);
            return Java.Lang.Object.GetObject<ShaderLayer>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetFindLayer_Ljava_lang_String_Handler()
        {
            if (cb_findLayer_Ljava_lang_String_ == null)
                cb_findLayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_FindLayer_Ljava_lang_String_));
            return cb_findLayer_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java name to a C# string and returns the managed FindLayer result as a
        /// local reference.
        /// </summary>
        static IntPtr n_FindLayer_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.FindLayer(name));
        }

        /// <summary>
        /// Looks a layer up by name in Java. The name string is created and freed the same way as
        /// in AddLayer(string, int, int).
        /// </summary>
        [Register("findLayer", "(Ljava/lang/String;)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;", "GetFindLayer_Ljava_lang_String_Handler")]
        public virtual ShaderLayer FindLayer(string p0)
        {
            if (id_findLayer_Ljava_lang_String_ == IntPtr.Zero)
                id_findLayer_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "findLayer", "(Ljava/lang/String;)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;");

            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JValue[] args = new JValue[1];
                args[0] = new JValue(native_p0);

                IntPtr result;
                if (GetType() == ThresholdType)
                    result = JNIEnv.CallObjectMethod(Handle, id_findLayer_Ljava_lang_String_, args);
                else
                    result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "findLayer", "(Ljava/lang/String;)Lcom/quabetia/bradetro/stage/scene/ShaderLayer;"), args);
                // The Java result is wrapped as returned, so whatever findLayer gives for an
                // unknown name passes straight through.
                return Java.Lang.Object.GetObject<ShaderLayer>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static Delegate GetLastLayerHandler()
        {
            if (cb_lastLayer == null)
                cb_lastLayer = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_LastLayer));
            return cb_lastLayer;
        }

        static IntPtr n_LastLayer(IntPtr jnienv, IntPtr native__this)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.LastLayer());
        }

        /// <summary>
        /// Calls the no-argument Java lastLayer and wraps the ShaderLayer it returns.
        /// </summary>
        [Register("lastLayer", "()Lcom/quabetia/bradetro/stage/scene/ShaderLayer;", "GetLastLayerHandler")]
        public virtual ShaderLayer LastLayer()
        {
            if (id_lastLayer == IntPtr.Zero)
                id_lastLayer = JNIEnv.GetMethodID(class_ref, "lastLayer", "()Lcom/quabetia/bradetro/stage/scene/ShaderLayer;");

            IntPtr result;
            if (GetType() == ThresholdType)
                result = JNIEnv.CallObjectMethod(Handle, id_lastLayer);
            else
                result = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "lastLayer", "()Lcom/quabetia/bradetro/stage/scene/ShaderLayer;"));
            return Java.Lang.Object.GetObject<ShaderLayer>(result, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetSetTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_Handler()
        {
            if (cb_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_ == null)
                cb_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_));
            return cb_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_;
        }

        /// <summary>
        /// Lets Java reach a managed override of SetTimeRemmaper; the remapper is wrapped without
        /// taking its reference.
        /// </summary>
        static void n_SetTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ActorGroup self = Java.Lang.Object.GetObject<ActorGroup>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TimeRemapper remapper = Java.Lang.Object.GetObject<TimeRemapper>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SetTimeRemmaper(remapper);
        }

        /// <summary>
        /// Passes a TimeRemapper to the Java setTimeRemmaper method by its existing handle. What
        /// that method stores is decided in Java, which makes it separate from the VRemapper
        /// property, whose setter writes the field directly.
        /// </summary>
        [Register("setTimeRemmaper", "(Lcom/quabetia/bradetro/stage/scene/TimeRemapper;)V", "GetSetTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_Handler")]
        public virtual void SetTimeRemmaper(TimeRemapper p0)
        {
            if (id_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_ == IntPtr.Zero)
                id_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_ = JNIEnv.GetMethodID(class_ref, "setTimeRemmaper", "(Lcom/quabetia/bradetro/stage/scene/TimeRemapper;)V");

            JValue[] args = new JValue[1];
            args[0] = new JValue(p0);

            // Same virtual or nonvirtual choice as every other bound member here.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setTimeRemmaper_Lcom_quabetia_bradetro_stage_scene_TimeRemapper_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTimeRemmaper", "(Lcom/quabetia/bradetro/stage/scene/TimeRemapper;)V"), args);
        }
    }
}
