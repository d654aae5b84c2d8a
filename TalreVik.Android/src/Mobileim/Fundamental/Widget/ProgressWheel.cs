/*
 * Exposes a Java view class and its nested Java Handler class to C#, so that every property read,
 * property write and method call here is forwarded across JNI to the Java object held in Handle.
 * On first use, each member looks up its Java method ID and caches it in a static field. It then
 * makes a virtual call when the object is exactly ProgressWheel, or a nonvirtual call on the Java
 * class when it is a managed subclass. Calls coming the other way arrive at static n_ methods,
 * which find the managed peer through GetThis and run its possibly overridden member. Their
 * delegates are built on demand by the handler getters named in each Register attribute, and all
 * of these static caches are shared by every instance.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Ixvonex.Mobileim;

namespace Com.Ixvonex.Mobileim.Fundamental.Widget
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.fundamental.widget']/class[@name='ProgressWheel']"
    [global::Android.Runtime.Register("com/ixvonex/mobileim/fundamental/widget/ProgressWheel", DoNotGenerateAcw = true)]
    public class ProgressWheel : global::Android.Views.View
    {
        /// <summary>
        /// Cached Java class reference, filled the first time class_ref is read and then reused by
        /// every later lookup from any instance.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method ID of the Java (Context, AttributeSet) constructor. It stays zero until an object
        /// of exactly ProgressWheel is built, because subclass construction goes by signature and
        /// never reads it.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

        /// <summary>
        /// Each Java method below has two fields. The cb_ field holds the delegate Java calls into,
        /// made once by its Get...Handler method. The id_ field holds the JNI method ID used for
        /// calls out to Java, resolved on first use. Null or zero means the value has not been made
        /// yet.
        /// </summary>
        static Delegate cb_getBarColor;
        static Delegate cb_setBarColor_I;
        static IntPtr id_getBarColor;
        static IntPtr id_setBarColor_I;
        static Delegate cb_getBarLength;
        static Delegate cb_setBarLength_I;
        static IntPtr id_getBarLength;
        static IntPtr id_setBarLength_I;
        static Delegate cb_getBarWidth;
        static Delegate cb_setBarWidth_I;
        static IntPtr id_getBarWidth;
        static IntPtr id_setBarWidth_I;
        static Delegate cb_getCircleColor;
        static Delegate cb_setCircleColor_I;
        static IntPtr id_getCircleColor;
        static IntPtr id_setCircleColor_I;
        static Delegate cb_getCircleRadius;
        static Delegate cb_setCircleRadius_I;
        static IntPtr id_getCircleRadius;
        static IntPtr id_setCircleRadius_I;
        static Delegate cb_getDelayMillis;
        static Delegate cb_setDelayMillis_I;
        static IntPtr id_getDelayMillis;
        static IntPtr id_setDelayMillis_I;
        static Delegate cb_getLength;
        static Delegate cb_setLength_Ljava_lang_String_;
        static IntPtr id_getLength;
        static IntPtr id_setLength_Ljava_lang_String_;
        static Delegate cb_getRimColor;
        static Delegate cb_setRimColor_I;
        static IntPtr id_getRimColor;
        static IntPtr id_setRimColor_I;
        static Delegate cb_getRimShader;
        static Delegate cb_setRimShader_Landroid_graphics_Shader_;
        static IntPtr id_getRimShader;
        static IntPtr id_setRimShader_Landroid_graphics_Shader_;
        static Delegate cb_getRimWidth;
        static Delegate cb_setRimWidth_I;
        static IntPtr id_getRimWidth;
        static IntPtr id_setRimWidth_I;
        static Delegate cb_getSpinSpeed;
        static Delegate cb_setSpinSpeed_I;
        static IntPtr id_getSpinSpeed;
        static IntPtr id_setSpinSpeed_I;
        static Delegate cb_getTextColor;
        static Delegate cb_setTextColor_I;
        static IntPtr id_getTextColor;
        static IntPtr id_setTextColor_I;
        static Delegate cb_getTextSize;
        static Delegate cb_setTextSize_I;
        static IntPtr id_getTextSize;
        static IntPtr id_setTextSize_I;
        static Delegate cb_onAttachedToWindow;
        static IntPtr id_onAttachedToWindow;
        static Delegate cb_setPaddingBottom_I;
        static IntPtr id_setPaddingBottom_I;
        static Delegate cb_setPaddingLeft_I;
        static IntPtr id_setPaddingLeft_I;
        static Delegate cb_setPaddingRight_I;
        static IntPtr id_setPaddingRight_I;
        static Delegate cb_setPaddingTop_I;
        static IntPtr id_setPaddingTop_I;
        static Delegate cb_setProgress_I;
        static IntPtr id_setProgress_I;
        static Delegate cb_setText_Ljava_lang_String_;
        static IntPtr id_setText_Ljava_lang_String_;

        /// <summary>
        /// The ref overload keeps the found class in java_class_handle, so only the first read
        /// searches by name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/ixvonex/mobileim/fundamental/widget/ProgressWheel", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class that nonvirtual calls are made against when the runtime type is a managed
        /// subclass; see CallIntGetter for why.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every member. Equality means no managed subclass can override
        /// anything, so a plain virtual Java call is enough.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ProgressWheel); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer tells whether
        /// this peer takes ownership of the given reference.
        /// </summary>
        protected ProgressWheel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java ProgressWheel from a context and an attribute set and binds it to
        /// this managed object as its peer.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ProgressWheel(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java side created the object first and is
            // attaching this peer to it. Creating another Java object then would leave two.
            if (Handle != IntPtr.Zero)
                return;

            // The two arguments live on the stack and are read only by the create calls below, so
            // nothing needs freeing afterwards.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // For a managed subclass, the Java class registered for GetType() is instantiated
            // instead, so Java calls on the new object can reach the subclass's overrides. The
            // base class's cached constructor ID does not apply there.
            if (GetType() != typeof(ProgressWheel))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", args);
                return;
            }

            // Resolved once, then reused by every later construction of exactly this type.
            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            // Allocation and the Java constructor run as two steps, so Handle is set on this peer
            // before the constructor body runs. TransferLocalRef lets the peer take over the local
            // reference that the allocation returns.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
        }

        /// <summary>
        /// Reads an int from the Java getter called name with signature ()I. The method ID is
        /// cached through id, which points at the caller's static field. Example: BarLength passes
        /// ref id_getBarLength and "getBarLength". The first read stores the ID in that field, and
        /// later reads skip GetMethodID.
        /// </summary>
        int CallIntGetter(ref IntPtr id, string name)
        {
            if (id == IntPtr.Zero)
                id = JNIEnv.GetMethodID(class_ref, name, "()I");
            // For the exact type, an ordinary virtual call runs the Java method. For a subclass,
            // the nonvirtual call pins the call to the Java ProgressWheel method, so a C# override
            // that reads base reaches the Java code instead of looping back into itself. That path
            // looks the ID up on each call instead of using id.
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, "()I"));
        }

        /// <summary>
        /// Uses the same dispatch as CallIntGetter for a Java method with signature (I)V, passing
        /// value as its only argument. The int property setters, the SetPadding methods and
        /// SetProgress all go through it.
        /// </summary>
        unsafe void CallIntSetter(ref IntPtr id, string name, int value)
        {
            if (id == IntPtr.Zero)
                id = JNIEnv.GetMethodID(class_ref, name, "(I)V");
            // A single stack JValue carries the argument for the length of the call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, "(I)V"), args);
        }

        /// <summary>
        /// Sends a managed string to a Java method with signature (Ljava/lang/String;)V, following
        /// the same exact-type versus subclass rule. The Length setter and SetText use it.
        /// </summary>
        unsafe void CallStringSetter(ref IntPtr id, string name, string value)
        {
            if (id == IntPtr.Zero)
                id = JNIEnv.GetMethodID(class_ref, name, "(Ljava/lang/String;)V");
            // The Java string is a local reference created here, so this method owns it and has to
            // release it.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, name, "(Ljava/lang/String;)V"), args);
            }
            finally
            {
                // Runs after either call, including the early return on the exact-type path and a
                // call that throws, so the local reference is always deleted.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        /// <summary>
        /// Finds or creates the managed peer for the Java this pointer. DoNotTransfer leaves the
        /// reference Java passed in owned by the Java caller.
        /// </summary>
        static ProgressWheel GetThis(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ProgressWheel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        // BarColor
        static Delegate GetGetBarColorHandler()
        {
            // Made once and cached. The runtime reaches this method through the name given in the
            // Register attribute on BarColor's getter when it binds getBarColor to managed code.
            if (cb_getBarColor == null)
                cb_getBarColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBarColor);
            return cb_getBarColor;
        }

        /// <summary>
        /// Entry point when Java calls getBarColor on an object whose peer is a managed subclass.
        /// Reading the virtual property lets that subclass's override supply the value.
        /// </summary>
        static int n_GetBarColor(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).BarColor;
        }

        static Delegate GetSetBarColor_IHandler()
        {
            // Lazily created the same way as the getter's delegate, then kept for every later
            // bind.
            if (cb_setBarColor_I == null)
                cb_setBarColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetBarColor_I);
            return cb_setBarColor_I;
        }

        /// <summary>
        /// Hands the int from Java to the peer's setter, which a subclass may override.
        /// </summary>
        static void n_SetBarColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).BarColor = p0;
        }

        /// <summary>
        /// Java getBarColor and setBarColor exposed as one virtual property. Both accessors pass
        /// this property's own cached ID fields to the shared int helpers.
        /// </summary>
        public virtual int BarColor
        {
            [global::Android.Runtime.Register("getBarColor", "()I", "GetGetBarColorHandler")]
            get { return CallIntGetter(ref id_getBarColor, "getBarColor"); }
            [global::Android.Runtime.Register("setBarColor", "(I)V", "GetSetBarColor_IHandler")]
            set { CallIntSetter(ref id_setBarColor_I, "setBarColor", value); }
        }

        // BarLength
        static Delegate GetGetBarLengthHandler()
        {
            if (cb_getBarLength == null)
                cb_getBarLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBarLength);
            return cb_getBarLength;
        }

        static int n_GetBarLength(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).BarLength;
        }

        static Delegate GetSetBarLength_IHandler()
        {
            if (cb_setBarLength_I == null)
                cb_setBarLength_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetBarLength_I);
            return cb_setBarLength_I;
        }

        static void n_SetBarLength_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).BarLength = p0;
        }

        /// <summary>
        /// Follows the BarColor pattern for getBarLength and setBarLength, with its own ID and
        /// delegate fields.
        /// </summary>
        public virtual int BarLength
        {
            [global::Android.Runtime.Register("getBarLength", "()I", "GetGetBarLengthHandler")]
            get { return CallIntGetter(ref id_getBarLength, "getBarLength"); }
            [global::Android.Runtime.Register("setBarLength", "(I)V", "GetSetBarLength_IHandler")]
            set { CallIntSetter(ref id_setBarLength_I, "setBarLength", value); }
        }

        // BarWidth
        static Delegate GetGetBarWidthHandler()
        {
            if (cb_getBarWidth == null)
                cb_getBarWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBarWidth);
            return cb_getBarWidth;
        }

        static int n_GetBarWidth(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).BarWidth;
        }

        static Delegate GetSetBarWidth_IHandler()
        {
            if (cb_setBarWidth_I == null)
                cb_setBarWidth_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetBarWidth_I);
            return cb_setBarWidth_I;
        }

        static void n_SetBarWidth_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).BarWidth = p0;
        }

        /// <summary>
        /// Follows the BarColor pattern for getBarWidth and setBarWidth.
        /// </summary>
        public virtual int BarWidth
        {
            [global::Android.Runtime.Register("getBarWidth", "()I", "GetGetBarWidthHandler")]
            get { return CallIntGetter(ref id_getBarWidth, "getBarWidth"); }
            [global::Android.Runtime.Register("setBarWidth", "(I)V", "GetSetBarWidth_IHandler")]
            set { CallIntSetter(ref id_setBarWidth_I, "setBarWidth", value); }
        }

        // CircleColor
        static Delegate GetGetCircleColorHandler()
        {
            if (cb_getCircleColor == null)
                cb_getCircleColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCircleColor);
            return cb_getCircleColor;
        }

        static int n_GetCircleColor(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).CircleColor;
        }

        static Delegate GetSetCircleColor_IHandler()
        {
            if (cb_setCircleColor_I == null)
                cb_setCircleColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetCircleColor_I);
            return cb_setCircleColor_I;
        }

        static void n_SetCircleColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).CircleColor = p0;
        }

        /// <summary>
        /// Follows the BarColor pattern for getCircleColor and setCircleColor.
        /// </summary>
        public virtual int CircleColor
        {
            [global::Android.Runtime.Register("getCircleColor", "()I", "GetGetCircleColorHandler")]
            get { return CallIntGetter(ref id_getCircleColor, "getCircleColor"); }
            [global::Android.Runtime.Register("setCircleColor", "(I)V", "GetSetCircleColor_IHandler")]
            set { CallIntSetter(ref id_setCircleColor_I, "setCircleColor", value); }
        }

        // CircleRadius
        static Delegate GetGetCircleRadiusHandler()
        {
            if (cb_getCircleRadius == null)
                cb_getCircleRadius = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCircleRadius);
            return cb_getCircleRadius;
        }

        static int n_GetCircleRadius(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).CircleRadius;
        }

        static Delegate GetSetCircleRadius_IHandler()
        {
            if (cb_setCircleRadius_I == null)
                cb_setCircleRadius_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetCircleRadius_I);
            return cb_setCircleRadius_I;
        }

        static void n_SetCircleRadius_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).CircleRadius = p0;
        }

        /// <summary>
        /// Follows the BarColor pattern for getCircleRadius and setCircleRadius.
        /// </summary>
        public virtual int CircleRadius
        {
            [global::Android.Runtime.Register("getCircleRadius", "()I", "GetGetCircleRadiusHandler")]
            get { return CallIntGetter(ref id_getCircleRadius, "getCircleRadius"); }
            [global::Android.Runtime.Register("setCircleRadius", "(I)V", "GetSetCircleRadius_IHandler")]
            set { CallIntSetter(ref id_setCircleRadius_I, "setCircleRadius", value); }
        }

        // DelayMillis
        static Delegate GetGetDelayMillisHandler()
        {
            if (cb_getDelayMillis == null)
                cb_getDelayMillis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetDelayMillis);
            return cb_getDelayMillis;
        }

        static int n_GetDelayMillis(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).DelayMillis;
        }

        static Delegate GetSetDelayMillis_IHandler()
        {
            if (cb_setDelayMillis_I == null)
                cb_setDelayMillis_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetDelayMillis_I);
            return cb_setDelayMillis_I;
        }

        static void n_SetDelayMillis_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).DelayMillis = p0;
        }

        /// <summary>
        /// Follows the BarColor pattern for getDelayMillis and setDelayMillis. The value stays a
        /// plain int on both sides.
        /// </summary>
        public virtual int DelayMillis
        {
            [global::Android.Runtime.Register("getDelayMillis", "()I", "GetGetDelayMillisHandler")]
            get { return CallIntGetter(ref id_getDelayMillis, "getDelayMillis"); }
            [global::Android.Runtime.Register("setDelayMillis", "(I)V", "GetSetDelayMillis_IHandler")]
            set { CallIntSetter(ref id_setDelayMillis_I, "setDelayMillis", value); }
        }

        // Length
        static Delegate GetGetLengthHandler()
        {
            // The delegate returns IntPtr rather than int, because the Java getLength method
            // returns a String reference.
            if (cb_getLength == null)
                cb_getLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLength);
            return cb_getLength;
        }

        static IntPtr n_GetLength(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed string into a new Java local reference, which becomes the
            // return value handed back to Java.
            return JNIEnv.NewString(GetThis(jnienv, native__this).Length);
        }

        static Delegate GetSetLength_Ljava_lang_String_Handler()
        {
            if (cb_setLength_Ljava_lang_String_ == null)
                cb_setLength_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetLength_Ljava_lang_String_);
            return cb_setLength_Ljava_lang_String_;
        }

        static void n_SetLength_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ProgressWheel wheel = GetThis(jnienv, native__this);
            // DoNotTransfer: the argument reference belongs to the Java caller, so the conversion
            // reads its text without taking ownership.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            wheel.Length = p0;
        }

        /// <summary>
        /// Unlike the int properties, this one has String signatures. The getter uses the
        /// object-returning JNI calls, and the setter goes through CallStringSetter.
        /// </summary>
        public virtual string Length
        {
            [global::Android.Runtime.Register("getLength", "()Ljava/lang/String;", "GetGetLengthHandler")]
            get
            {
                // Resolved on first read and kept for all later reads.
                if (id_getLength == IntPtr.Zero)
                    id_getLength = JNIEnv.GetMethodID(class_ref, "getLength", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString release the local reference returned by Java
                // once it has read the text.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getLength), JniHandleOwnership.TransferLocalRef);
                // Subclass path: a nonvirtual call to Java ProgressWheel's getLength, so an
                // overriding C# getter that calls base does not recurse.
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLength", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setLength", "(Ljava/lang/String;)V", "GetSetLength_Ljava_lang_String_Handler")]
            set { CallStringSetter(ref id_setLength_Ljava_lang_String_, "setLength", value); }
        }

        // RimColor
        static Delegate GetGetRimColorHandler()
        {
            if (cb_getRimColor == null)
                cb_getRimColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRimColor);
            return cb_getRimColor;
        }

        static int n_GetRimColor(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).RimColor;
        }

        static Delegate GetSetRimColor_IHandler()
        {
            if (cb_setRimColor_I == null)
                cb_setRimColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRimColor_I);
            return cb_setRimColor_I;
        }

        static void n_SetRimColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).RimColor = p0;
        }

        public virtual int RimColor
        {
            // Follows the BarColor pattern for getRimColor and setRimColor.
            [global::Android.Runtime.Register("getRimColor", "()I", "GetGetRimColorHandler")]
            get { return CallIntGetter(ref id_getRimColor, "getRimColor"); }
            [global::Android.Runtime.Register("setRimColor", "(I)V", "GetSetRimColor_IHandler")]
            set { CallIntSetter(ref id_setRimColor_I, "setRimColor", value); }
        }

        // RimShader
        static Delegate GetGetRimShaderHandler()
        {
            // The delegate returns IntPtr because Java getRimShader returns an object reference.
            if (cb_getRimShader == null)
                cb_getRimShader = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRimShader);
            return cb_getRimShader;
        }

        static IntPtr n_GetRimShader(IntPtr jnienv, IntPtr native__this)
        {
            // Gives Java a new local reference to the Java object behind the managed Shader the
            // peer returns.
            return JNIEnv.ToLocalJniHandle(GetThis(jnienv, native__this).RimShader);
        }

        static Delegate GetSetRimShader_Landroid_graphics_Shader_Handler()
        {
            if (cb_setRimShader_Landroid_graphics_Shader_ == null)
                cb_setRimShader_Landroid_graphics_Shader_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetRimShader_Landroid_graphics_Shader_);
            return cb_setRimShader_Landroid_graphics_Shader_;
        }

        static void n_SetRimShader_Landroid_graphics_Shader_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ProgressWheel wheel = GetThis(jnienv, native__this);
            // Wraps the Java Shader argument in its managed peer, leaving the caller's reference
            // with the caller.
            global::Android.Graphics.Shader p0 = Java.Lang.Object.GetObject<global::Android.Graphics.Shader>(native_p0, JniHandleOwnership.DoNotTransfer);
            wheel.RimShader = p0;
        }

        /// <summary>
        /// Marked unsafe because the setter builds its argument array on the stack.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Shader RimShader
        {
            [global::Android.Runtime.Register("getRimShader", "()Landroid/graphics/Shader;", "GetGetRimShaderHandler")]
            get
            {
                if (id_getRimShader == IntPtr.Zero)
                    id_getRimShader = JNIEnv.GetMethodID(class_ref, "getRimShader", "()Landroid/graphics/Shader;");
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<global::Android.Graphics.Shader>(JNIEnv.CallObjectMethod(Handle, id_getRimShader), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<global::Android.Graphics.Shader>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRimShader", "()Landroid/graphics/Shader;")), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setRimShader", "(Landroid/graphics/Shader;)V", "GetSetRimShader_Landroid_graphics_Shader_Handler")]
            set
            {
                // The setter resolves and caches its ID inline, because the shared helpers handle
                // only int and String arguments.
                if (id_setRimShader_Landroid_graphics_Shader_ == IntPtr.Zero)
                    id_setRimShader_Landroid_graphics_Shader_ = JNIEnv.GetMethodID(class_ref, "setRimShader", "(Landroid/graphics/Shader;)V");
                JValue* args = stackalloc JValue[1];
                // The JValue carries the Java handle of value.
                args[0] = new JValue(value);
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setRimShader_Landroid_graphics_Shader_, args);
                    return;
                }
                // Subclass path: pins the call to Java ProgressWheel's setRimShader, as in the
                // other setters.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRimShader", "(Landroid/graphics/Shader;)V"), args);
            }
        }

        // RimWidth
        static Delegate GetGetRimWidthHandler()
        {
            if (cb_getRimWidth == null)
                cb_getRimWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetRimWidth);
            return cb_getRimWidth;
        }

        static int n_GetRimWidth(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).RimWidth;
        }

        static Delegate GetSetRimWidth_IHandler()
        {
            if (cb_setRimWidth_I == null)
                cb_setRimWidth_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetRimWidth_I);
            return cb_setRimWidth_I;
        }

        static void n_SetRimWidth_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).RimWidth = p0;
        }

        public virtual int RimWidth
        {
            // Follows the BarColor pattern for getRimWidth and setRimWidth.
            [global::Android.Runtime.Register("getRimWidth", "()I", "GetGetRimWidthHandler")]
            get { return CallIntGetter(ref id_getRimWidth, "getRimWidth"); }
            [global::Android.Runtime.Register("setRimWidth", "(I)V", "GetSetRimWidth_IHandler")]
            set { CallIntSetter(ref id_setRimWidth_I, "setRimWidth", value); }
        }

        // SpinSpeed
        static Delegate GetGetSpinSpeedHandler()
        {
            if (cb_getSpinSpeed == null)
                cb_getSpinSpeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSpinSpeed);
            return cb_getSpinSpeed;
        }

        static int n_GetSpinSpeed(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).SpinSpeed;
        }

        static Delegate GetSetSpinSpeed_IHandler()
        {
            if (cb_setSpinSpeed_I == null)
                cb_setSpinSpeed_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSpinSpeed_I);
            return cb_setSpinSpeed_I;
        }

        static void n_SetSpinSpeed_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).SpinSpeed = p0;
        }

        public virtual int SpinSpeed
        {
            // Follows the BarColor pattern for getSpinSpeed and setSpinSpeed.
            [global::Android.Runtime.Register("getSpinSpeed", "()I", "GetGetSpinSpeedHandler")]
            get { return CallIntGetter(ref id_getSpinSpeed, "getSpinSpeed"); }
            [global::Android.Runtime.Register("setSpinSpeed", "(I)V", "GetSetSpinSpeed_IHandler")]
            set { CallIntSetter(ref id_setSpinSpeed_I, "setSpinSpeed", value); }
        }

        // TextColor
        static Delegate GetGetTextColorHandler()
        {
            if (cb_getTextColor == null)
                cb_getTextColor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTextColor);
            return cb_getTextColor;
        }

        static int n_GetTextColor(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).TextColor;
        }

        static Delegate GetSetTextColor_IHandler()
        {
            if (cb_setTextColor_I == null)
                cb_setTextColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTextColor_I);
            return cb_setTextColor_I;
        }

        static void n_SetTextColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).TextColor = p0;
        }

        public virtual int TextColor
        {
            // Follows the BarColor pattern for getTextColor and setTextColor.
            [global::Android.Runtime.Register("getTextColor", "()I", "GetGetTextColorHandler")]
            get { return CallIntGetter(ref id_getTextColor, "getTextColor"); }
            [global::Android.Runtime.Register("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
            set { CallIntSetter(ref id_setTextColor_I, "setTextColor", value); }
        }

        // TextSize
        static Delegate GetGetTextSizeHandler()
        {
            if (cb_getTextSize == null)
                cb_getTextSize = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTextSize);
            return cb_getTextSize;
        }

        static int n_GetTextSize(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).TextSize;
        }

        static Delegate GetSetTextSize_IHandler()
        {
            if (cb_setTextSize_I == null)
                cb_setTextSize_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTextSize_I);
            return cb_setTextSize_I;
        }

        static void n_SetTextSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).TextSize = p0;
        }

        public virtual int TextSize
        {
            // Follows the BarColor pattern for getTextSize and setTextSize.
            [global::Android.Runtime.Register("getTextSize", "()I", "GetGetTextSizeHandler")]
            get { return CallIntGetter(ref id_getTextSize, "getTextSize"); }
            [global::Android.Runtime.Register("setTextSize", "(I)V", "GetSetTextSize_IHandler")]
            set { CallIntSetter(ref id_setTextSize_I, "setTextSize", value); }
        }

        // OnAttachedToWindow
        static Delegate GetOnAttachedToWindowHandler()
        {
            if (cb_onAttachedToWindow == null)
                cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAttachedToWindow);
            return cb_onAttachedToWindow;
        }

        static void n_OnAttachedToWindow(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls onAttachedToWindow through this method on subclass peers, and the call
            // runs the managed override.
            GetThis(jnienv, native__this).OnAttachedToWindow();
        }

        /// <summary>
        /// Declared new, so it hides the inherited View member in C#. A call through a View-typed
        /// reference binds to the inherited member, not to this one. The Register attribute ties
        /// this one to Java onAttachedToWindow()V.
        /// </summary>
        [global::Android.Runtime.Register("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
        public new virtual void OnAttachedToWindow()
        {
            if (id_onAttachedToWindow == IntPtr.Zero)
                id_onAttachedToWindow = JNIEnv.GetMethodID(class_ref, "onAttachedToWindow", "()V");
            // The exact type makes a virtual call. A subclass makes a nonvirtual call to the Java
            // ProgressWheel version, so an override calling base does not loop through
            // n_OnAttachedToWindow.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onAttachedToWindow);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onAttachedToWindow", "()V"));
        }

        // SetPaddingBottom
        static Delegate GetSetPaddingBottom_IHandler()
        {
            if (cb_setPaddingBottom_I == null)
                cb_setPaddingBottom_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPaddingBottom_I);
            return cb_setPaddingBottom_I;
        }

        static void n_SetPaddingBottom_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Forwards the Java call to the peer's possibly overridden SetPaddingBottom.
            GetThis(jnienv, native__this).SetPaddingBottom(p0);
        }

        /// <summary>
        /// Sends p0 to Java setPaddingBottom(int) through CallIntSetter, sharing its dispatch and
        /// ID caching. The left, right and top versions below work the same way.
        /// </summary>
        [global::Android.Runtime.Register("setPaddingBottom", "(I)V", "GetSetPaddingBottom_IHandler")]
        public virtual void SetPaddingBottom(int p0)
        {
            CallIntSetter(ref id_setPaddingBottom_I, "setPaddingBottom", p0);
        }

        // SetPaddingLeft
        static Delegate GetSetPaddingLeft_IHandler()
        {
            if (cb_setPaddingLeft_I == null)
                cb_setPaddingLeft_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPaddingLeft_I);
            return cb_setPaddingLeft_I;
        }

        static void n_SetPaddingLeft_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).SetPaddingLeft(p0);
        }

        /// <summary>
        /// Sends p0 to Java setPaddingLeft(int) in the same way as SetPaddingBottom.
        /// </summary>
        [global::Android.Runtime.Register("setPaddingLeft", "(I)V", "GetSetPaddingLeft_IHandler")]
        public virtual void SetPaddingLeft(int p0)
        {
            CallIntSetter(ref id_setPaddingLeft_I, "setPaddingLeft", p0);
        }

        // SetPaddingRight
        static Delegate GetSetPaddingRight_IHandler()
        {
            if (cb_setPaddingRight_I == null)
                cb_setPaddingRight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPaddingRight_I);
            return cb_setPaddingRight_I;
        }

        static void n_SetPaddingRight_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).SetPaddingRight(p0);
        }

        /// <summary>
        /// Sends p0 to Java setPaddingRight(int) in the same way as SetPaddingBottom.
        /// </summary>
        [global::Android.Runtime.Register("setPaddingRight", "(I)V", "GetSetPaddingRight_IHandler")]
        public virtual void SetPaddingRight(int p0)
        {
            CallIntSetter(ref id_setPaddingRight_I, "setPaddingRight", p0);
        }

        // SetPaddingTop
        static Delegate GetSetPaddingTop_IHandler()
        {
            if (cb_setPaddingTop_I == null)
                cb_setPaddingTop_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPaddingTop_I);
            return cb_setPaddingTop_I;
        }

        static void n_SetPaddingTop_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            GetThis(jnienv, native__this).SetPaddingTop(p0);
        }

        /// <summary>
        /// Sends p0 to Java setPaddingTop(int) in the same way as SetPaddingBottom.
        /// </summary>
        [global::Android.Runtime.Register("setPaddingTop", "(I)V", "GetSetPaddingTop_IHandler")]
        public virtual void SetPaddingTop(int p0)
        {
            CallIntSetter(ref id_setPaddingTop_I, "setPaddingTop", p0);
        }

        // SetProgress
        static Delegate GetSetProgress_IHandler()
        {
            if (cb_setProgress_I == null)
                cb_setProgress_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetProgress_I);
            return cb_setProgress_I;
        }

        static void n_SetProgress_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Lets a subclass override of SetProgress handle a setProgress call made from Java.
            GetThis(jnienv, native__this).SetProgress(p0);
        }

        /// <summary>
        /// Forwards p0 unchanged to Java setProgress(int). Any range check or scaling is left to
        /// the Java side.
        /// </summary>
        [global::Android.Runtime.Register("setProgress", "(I)V", "GetSetProgress_IHandler")]
        public virtual void SetProgress(int p0)
        {
            CallIntSetter(ref id_setProgress_I, "setProgress", p0);
        }

        // SetText
        static Delegate GetSetText_Ljava_lang_String_Handler()
        {
            if (cb_setText_Ljava_lang_String_ == null)
                cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetText_Ljava_lang_String_);
            return cb_setText_Ljava_lang_String_;
        }

        static void n_SetText_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            ProgressWheel wheel = GetThis(jnienv, native__this);
            // Converts the Java string argument without taking ownership of it, as the Length
            // setter handler does.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            wheel.SetText(p0);
        }

        /// <summary>
        /// Forwards p0 to Java setText(String) through CallStringSetter, which creates the Java
        /// string and releases it after the call.
        /// </summary>
        [global::Android.Runtime.Register("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
        public virtual void SetText(string p0)
        {
            CallStringSetter(ref id_setText_Ljava_lang_String_, "setText", p0);
        }

        /// <summary>
        /// Wraps the Java nested class ProgressWheel$MyHandler, a subclass of android.os.Handler.
        /// Only its construction is exposed, and it is built from a ProgressWheel.
        /// </summary>
        [global::Android.Runtime.Register("com/ixvonex/mobileim/fundamental/widget/ProgressWheel$MyHandler", DoNotGenerateAcw = true)]
        public class MyHandler : global::Android.OS.Handler
        {
            /// <summary>
            /// Class cache for the nested Java class, kept apart from the outer class's
            /// java_class_handle.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Method ID of the Java constructor that takes a ProgressWheel. It is filled only when
            /// an instance of exactly MyHandler is built.
            /// </summary>
            static IntPtr id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_ProgressWheel_;

            internal static IntPtr class_ref
            {
                get { return JNIEnv.FindClass("com/ixvonex/mobileim/fundamental/widget/ProgressWheel$MyHandler", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(MyHandler); }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java handler object, with transfer giving
            /// ownership of the reference.
            /// </summary>
            protected MyHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java handler bound to the given wheel, using the same steps and the same
            /// Handle check as the ProgressWheel constructor.
            /// </summary>
            [global::Android.Runtime.Register(".ctor", "(Lcom/ixvonex/mobileim/fundamental/widget/ProgressWheel;)V", "")]
            public unsafe MyHandler(ProgressWheel p0)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JValue* args = stackalloc JValue[1];
                // The wheel is passed to Java as its Java handle.
                args[0] = new JValue(p0);
                // A managed subclass of MyHandler gets an instance of its own registered Java
                // class, found by signature.
                if (GetType() != typeof(MyHandler))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/ixvonex/mobileim/fundamental/widget/ProgressWheel;)V", args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "(Lcom/ixvonex/mobileim/fundamental/widget/ProgressWheel;)V", args);
                    return;
                }

                if (id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_ProgressWheel_ == IntPtr.Zero)
                    id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_ProgressWheel_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/ixvonex/mobileim/fundamental/widget/ProgressWheel;)V");
                // Allocates first, so that Handle is set on this peer before the Java constructor
                // body runs with the wheel argument.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_ProgressWheel_, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_fundamental_widget_ProgressWheel_, args);
            }
        }
    }
}
