/*
 * Mirrors the instance fields of the Java class com/ixvonex/wxlib/jnilib/CallJavaNode as managed
 * properties, so managed code can fill in and read back a Java object through JNI. Each property
 * reads or writes the field directly on the Java instance named by Handle. No value is held on the
 * managed side, so a read after Java code changes a field sees the new value. Field IDs are looked
 * up once per field against class_ref and stored in static fields shared by all instances. The
 * fields come in four JNI kinds: byte arrays ([B), int (I), long (J) and String, and each kind is
 * marshalled the same way throughout.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Wxlib.Jnilib
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']"
    [global::Android.Runtime.Register("com/ixvonex/wxlib/jnilib/CallJavaNode", DoNotGenerateAcw = true)]
    public class CallJavaNode : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached JNI field ID for a1. It stays zero until the first get or set of A1 looks it up,
        /// and both accessors then reuse it.
        /// </summary>
        static IntPtr a1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='a1']"
        [global::Android.Runtime.Register("a1")]
        public global::System.Collections.Generic.IList<byte> A1
        {
            get
            {
                if (a1_jfieldId == IntPtr.Zero)
                    a1_jfieldId = JNIEnv.GetFieldID(class_ref, "a1", "[B");
                // GetObjectField returns a local reference to the Java byte[]. TransferLocalRef
                // hands that reference to the returned JavaArray wrapper, so the getter leaves no
                // local reference of its own behind.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, a1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (a1_jfieldId == IntPtr.Zero)
                    a1_jfieldId = JNIEnv.GetFieldID(class_ref, "a1", "[B");
                // ToLocalJniHandle turns the managed list into a Java array local reference that
                // SetField can store in the field.
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, a1_jfieldId, local_value);
                } finally {
                    // Once SetField returns, the field holds its own reference to the array, so
                    // the local reference is deleted here. The finally block deletes it even when
                    // SetField throws, which keeps repeated sets from filling the JNI local
                    // reference table.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for a2. A2 follows the same byte[] get and set path as A1, only on the a2
        /// field.
        /// </summary>
        static IntPtr a2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='a2']"
        [global::Android.Runtime.Register("a2")]
        public global::System.Collections.Generic.IList<byte> A2
        {
            get
            {
                if (a2_jfieldId == IntPtr.Zero)
                    a2_jfieldId = JNIEnv.GetFieldID(class_ref, "a2", "[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, a2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (a2_jfieldId == IntPtr.Zero)
                    a2_jfieldId = JNIEnv.GetFieldID(class_ref, "a2", "[B");
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, a2_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for cmd, an int field. Whichever accessor of Cmd runs first sets it.
        /// </summary>
        static IntPtr cmd_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='cmd']"
        [global::Android.Runtime.Register("cmd")]
        public int Cmd
        {
            get
            {
                if (cmd_jfieldId == IntPtr.Zero)
                    cmd_jfieldId = JNIEnv.GetFieldID(class_ref, "cmd", "I");
                // Int fields need no reference handling: GetIntField returns the value itself, so
                // nothing has to be freed.
                return JNIEnv.GetIntField(Handle, cmd_jfieldId);
            }
            set
            {
                if (cmd_jfieldId == IntPtr.Zero)
                    cmd_jfieldId = JNIEnv.GetFieldID(class_ref, "cmd", "I");
                JNIEnv.SetField(Handle, cmd_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID cache for i1, which is read and written the same way as cmd.
        /// </summary>
        static IntPtr i1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='i1']"
        [global::Android.Runtime.Register("i1")]
        public int I1
        {
            get
            {
                if (i1_jfieldId == IntPtr.Zero)
                    i1_jfieldId = JNIEnv.GetFieldID(class_ref, "i1", "I");
                return JNIEnv.GetIntField(Handle, i1_jfieldId);
            }
            set
            {
                if (i1_jfieldId == IntPtr.Zero)
                    i1_jfieldId = JNIEnv.GetFieldID(class_ref, "i1", "I");
                JNIEnv.SetField(Handle, i1_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID cache for i2, another int field whose accessors match those of I1.
        /// </summary>
        static IntPtr i2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='i2']"
        [global::Android.Runtime.Register("i2")]
        public int I2
        {
            get
            {
                if (i2_jfieldId == IntPtr.Zero)
                    i2_jfieldId = JNIEnv.GetFieldID(class_ref, "i2", "I");
                return JNIEnv.GetIntField(Handle, i2_jfieldId);
            }
            set
            {
                if (i2_jfieldId == IntPtr.Zero)
                    i2_jfieldId = JNIEnv.GetFieldID(class_ref, "i2", "I");
                JNIEnv.SetField(Handle, i2_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID cache for l1, a Java long (signature J). A Java long is 64 bits like a C# long,
        /// so values pass through unchanged: long.MaxValue set here reads back as long.MaxValue.
        /// </summary>
        static IntPtr l1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='l1']"
        [global::Android.Runtime.Register("l1")]
        public long L1
        {
            get
            {
                if (l1_jfieldId == IntPtr.Zero)
                    l1_jfieldId = JNIEnv.GetFieldID(class_ref, "l1", "J");
                // GetLongField returns the primitive value, so, as with the int fields, there is
                // no reference to release.
                return JNIEnv.GetLongField(Handle, l1_jfieldId);
            }
            set
            {
                if (l1_jfieldId == IntPtr.Zero)
                    l1_jfieldId = JNIEnv.GetFieldID(class_ref, "l1", "J");
                JNIEnv.SetField(Handle, l1_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID cache for l2, which is handled like l1.
        /// </summary>
        static IntPtr l2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='l2']"
        [global::Android.Runtime.Register("l2")]
        public long L2
        {
            get
            {
                if (l2_jfieldId == IntPtr.Zero)
                    l2_jfieldId = JNIEnv.GetFieldID(class_ref, "l2", "J");
                return JNIEnv.GetLongField(Handle, l2_jfieldId);
            }
            set
            {
                if (l2_jfieldId == IntPtr.Zero)
                    l2_jfieldId = JNIEnv.GetFieldID(class_ref, "l2", "J");
                JNIEnv.SetField(Handle, l2_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID cache for ra1, a byte[] field marshalled exactly like a1, including the local
        /// reference cleanup in its setter.
        /// </summary>
        static IntPtr ra1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='ra1']"
        [global::Android.Runtime.Register("ra1")]
        public global::System.Collections.Generic.IList<byte> Ra1
        {
            get
            {
                if (ra1_jfieldId == IntPtr.Zero)
                    ra1_jfieldId = JNIEnv.GetFieldID(class_ref, "ra1", "[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, ra1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (ra1_jfieldId == IntPtr.Zero)
                    ra1_jfieldId = JNIEnv.GetFieldID(class_ref, "ra1", "[B");
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, ra1_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for ra2. Ra2 repeats the byte[] wrapping and local reference cleanup of
        /// A1.
        /// </summary>
        static IntPtr ra2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='ra2']"
        [global::Android.Runtime.Register("ra2")]
        public global::System.Collections.Generic.IList<byte> Ra2
        {
            get
            {
                if (ra2_jfieldId == IntPtr.Zero)
                    ra2_jfieldId = JNIEnv.GetFieldID(class_ref, "ra2", "[B");
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(JNIEnv.GetObjectField(Handle, ra2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (ra2_jfieldId == IntPtr.Zero)
                    ra2_jfieldId = JNIEnv.GetFieldID(class_ref, "ra2", "[B");
                IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, ra2_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for rcode, an int field with the same primitive get and set as Cmd.
        /// </summary>
        static IntPtr rcode_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='rcode']"
        [global::Android.Runtime.Register("rcode")]
        public int Rcode
        {
            get
            {
                if (rcode_jfieldId == IntPtr.Zero)
                    rcode_jfieldId = JNIEnv.GetFieldID(class_ref, "rcode", "I");
                return JNIEnv.GetIntField(Handle, rcode_jfieldId);
            }
            set
            {
                if (rcode_jfieldId == IntPtr.Zero)
                    rcode_jfieldId = JNIEnv.GetFieldID(class_ref, "rcode", "I");
                JNIEnv.SetField(Handle, rcode_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID cache for rl1, a long field accessed like L1.
        /// </summary>
        static IntPtr rl1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='rl1']"
        [global::Android.Runtime.Register("rl1")]
        public long Rl1
        {
            get
            {
                if (rl1_jfieldId == IntPtr.Zero)
                    rl1_jfieldId = JNIEnv.GetFieldID(class_ref, "rl1", "J");
                return JNIEnv.GetLongField(Handle, rl1_jfieldId);
            }
            set
            {
                if (rl1_jfieldId == IntPtr.Zero)
                    rl1_jfieldId = JNIEnv.GetFieldID(class_ref, "rl1", "J");
                JNIEnv.SetField(Handle, rl1_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID cache for rs1. The signature Ljava/lang/String; binds it to a Java String
        /// field.
        /// </summary>
        static IntPtr rs1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='rs1']"
        [global::Android.Runtime.Register("rs1")]
        public string Rs1
        {
            get
            {
                if (rs1_jfieldId == IntPtr.Zero)
                    rs1_jfieldId = JNIEnv.GetFieldID(class_ref, "rs1", "Ljava/lang/String;");
                // GetString converts the Java String to a managed string and, through
                // TransferLocalRef, releases the local reference that GetObjectField returned.
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, rs1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (rs1_jfieldId == IntPtr.Zero)
                    rs1_jfieldId = JNIEnv.GetFieldID(class_ref, "rs1", "Ljava/lang/String;");
                // NewString creates a new Java String from value as a local reference. The field
                // then holds its own reference to that String, so the local reference is freed in
                // the finally block.
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetField(Handle, rs1_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for rs2, a String field with the same get and set steps as Rs1.
        /// </summary>
        static IntPtr rs2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='rs2']"
        [global::Android.Runtime.Register("rs2")]
        public string Rs2
        {
            get
            {
                if (rs2_jfieldId == IntPtr.Zero)
                    rs2_jfieldId = JNIEnv.GetFieldID(class_ref, "rs2", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, rs2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (rs2_jfieldId == IntPtr.Zero)
                    rs2_jfieldId = JNIEnv.GetFieldID(class_ref, "rs2", "Ljava/lang/String;");
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetField(Handle, rs2_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for s1, a String field converted through NewString and GetString like
        /// Rs1.
        /// </summary>
        static IntPtr s1_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='s1']"
        [global::Android.Runtime.Register("s1")]
        public string S1
        {
            get
            {
                if (s1_jfieldId == IntPtr.Zero)
                    s1_jfieldId = JNIEnv.GetFieldID(class_ref, "s1", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, s1_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (s1_jfieldId == IntPtr.Zero)
                    s1_jfieldId = JNIEnv.GetFieldID(class_ref, "s1", "Ljava/lang/String;");
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetField(Handle, s1_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Field ID cache for s2, the last of the mirrored String fields.
        /// </summary>
        static IntPtr s2_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/field[@name='s2']"
        [global::Android.Runtime.Register("s2")]
        public string S2
        {
            get
            {
                if (s2_jfieldId == IntPtr.Zero)
                    s2_jfieldId = JNIEnv.GetFieldID(class_ref, "s2", "Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, s2_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (s2_jfieldId == IntPtr.Zero)
                    s2_jfieldId = JNIEnv.GetFieldID(class_ref, "s2", "Ljava/lang/String;");
                IntPtr local_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetField(Handle, s2_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Class reference shared by every field and constructor lookup in this class. FindClass
        /// resolves it on first use and keeps it in java_class_handle, so every field ID here comes
        /// from the same class.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/ixvonex/wxlib/jnilib/CallJavaNode", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class and the managed type to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CallJavaNode); }
        }

        /// <summary>
        /// Wraps an existing Java CallJavaNode handle, with transfer deciding who owns that
        /// reference. Properties read through such a wrapper show the Java object's current field
        /// values.
        /// </summary>
        protected CallJavaNode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.wxlib.jnilib']/class[@name='CallJavaNode']/constructor[@name='CallJavaNode' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe CallJavaNode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the base constructor has already bound a Java peer.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets a Java instance of its own registered type through the ()V
            // constructor, instead of a plain CallJavaNode.
            if (GetType() != typeof(CallJavaNode)) {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }

            // The ()V constructor ID is looked up once and cached. The new object's fields hold
            // whatever the Java constructor leaves in them until the properties above change them.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

    }
}
