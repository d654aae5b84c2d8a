/*
 * Wraps a Java tribe system-message packer whose Java constructor takes one int, and exposes its
 * packData and unpackData methods to managed code through JNI. The int is passed unchanged to the
 * Java constructor. Packing and unpacking then work on the wrapped Java object through cached
 * method IDs. Calls from Java reach managed overrides through the n_ methods. All static handles
 * and delegates are set on first use and shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf.Tribe {
    [global::Android.Runtime.RegisterAttribute("com/ixvonex/mobileim/channel/itf/tribe/PushTribeSysMsgPacker", DoNotGenerateAcw=true)]
    public partial class PushTribeSysMsgPacker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Itf.IJsonPacker {
        /// <summary>
        /// Global class reference, filled by the first class_ref access and kept for later lookups.
        /// </summary>
        internal static IntPtr java_class_handle;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeSysMsgPacker']/constructor[@name='PushTribeSysMsgPacker' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(I)V", "")]
        public unsafe PushTribeSysMsgPacker(int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object already bound to this peer is kept. In that case p0 is not passed on,
            // and no new Java object is created.
            if (Handle != IntPtr.Zero)
                return;
        
            try {
                // p0 is packed once into a stack-allocated JValue. The same array goes to both the
                // allocation step and the constructor call, so the Java constructor receives the
                // caller's int unchanged.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // A managed subclass gets a Java object of its own registered type, built through
                // the "(I)V" constructor signature, so overrides can be reached from Java.
                if (GetType () != typeof (PushTribeSysMsgPacker)) {
                    SetHandle (
                            global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
                            JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
                    return;
                }
            
                // The ID for the int-taking constructor is stored in its own field, id_ctor_I, and
                // looked up only while that field is zero.
                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
                // The object is allocated and its local reference handed to SetHandle before the
                // constructor runs. The peer is therefore bound if the Java constructor calls
                // overridden members.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
            } finally {
            }
        }

        /// <summary>
        /// Peer for an existing Java object. This path never calls the int constructor, and
        /// transfer decides reference ownership.
        /// </summary>
        protected PushTribeSysMsgPacker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        internal static IntPtr class_ref {
            get {
                // The class is looked up only while java_class_handle is zero.
                return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/tribe/PushTribeSysMsgPacker", ref java_class_handle);
            }
        }

        /// <summary>
        /// Compared with GetType() in each member to choose virtual or non-virtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PushTribeSysMsgPacker); }
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeSysMsgPacker']/method[@name='packData' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("packData", "()Ljava/lang/String;", "GetPackDataHandler")]
        public virtual unsafe string PackData()
        {
            if (id_packData == IntPtr.Zero)
                id_packData = JNIEnv.GetMethodID (class_ref, "packData", "()Ljava/lang/String;");
            // A subclass is called non-virtually on this class, so an override calling base does
            // not loop. GetString frees the returned local reference.
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_packData), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf.tribe']/class[@name='PushTribeSysMsgPacker']/method[@name='unpackData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("unpackData", "(Ljava/lang/String;)I", "GetUnpackData_Ljava_lang_String_Handler")]
        public virtual unsafe int UnpackData(string p0)
        {
            if (id_unpackData_Ljava_lang_String_ == IntPtr.Zero)
                id_unpackData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unpackData", "(Ljava/lang/String;)I");
            // The local Java string made for p0 is always deleted in the finally block.
            IntPtr native_arg0_String = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_arg0_String);
                int __rm;
                if (GetType () == ThresholdType)
                    __rm = JNIEnv.CallIntMethod (Handle, id_unpackData_Ljava_lang_String_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackData", "(Ljava/lang/String;)I"), __args);
                // The Java int result is returned without any change.
                return __rm;
            } finally {
				JNIEnv.DeleteLocalRef (native_arg0_String);
            }
        }

        static Delegate cb_packData;
#pragma warning disable 0169
        /// <summary>
        /// The delegate is created once and reused. CreateDelegate wraps n_PackData so managed
        /// exceptions are passed back to Java.
        /// </summary>
        static Delegate GetPackDataHandler()
        {
            if (cb_packData == null)
                cb_packData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PackData);
            return cb_packData;
        }

        static IntPtr n_PackData (IntPtr jnienv, IntPtr native__this)
        {
            // The Java this reference belongs to the JNI call, so the peer is found without taking
            // ownership.
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeSysMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeSysMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PackData ());
        }
#pragma warning restore 0169

        static Delegate cb_unpackData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUnpackData_Ljava_lang_String_Handler()
        {
            if (cb_unpackData_Ljava_lang_String_ == null)
                cb_unpackData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_UnpackData_Ljava_lang_String_);
            return cb_unpackData_Ljava_lang_String_;
        }

        static int n_UnpackData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0_String)
        {
            global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeSysMsgPacker __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.Tribe.PushTribeSysMsgPacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is read without taking ownership, and UnpackData's result goes straight
            // back to Java.
            string arg0_String = JNIEnv.GetString (native_arg0_String, JniHandleOwnership.DoNotTransfer);
            int __result = __this.UnpackData (arg0_String);
            return __result;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs cached on the virtual-call path, each zero until first used.
        /// </summary>
        static IntPtr id_ctor_I;
        static IntPtr id_packData;
        static IntPtr id_unpackData_Ljava_lang_String_;
    }
}
