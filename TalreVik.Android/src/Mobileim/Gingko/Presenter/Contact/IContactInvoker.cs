/*
 * Wraps a Java object that implements the contact interface so managed code can read its contact
 * fields, parcel it, and read its app key and user id. The constructor rejects handles of the
 * wrong Java class and keeps a global reference to the object's runtime class. Each member looks
 * up its Java method ID on that class on first use, caches it per instance, and calls through JNI,
 * converting returned local references to managed strings or arrays. The static n_ methods run the
 * other way, reading the managed implementation for a native this pointer. Each Get…Handler builds
 * its delegate once, and Dispose frees the class reference.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Presenter.Contact
{

    [global::Android.Runtime.Register("com/ixvonex/mobileim/gingko/presenter/contact/IContact", DoNotGenerateAcw = true)]
    internal class IContactInvoker : Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact, global::Android.OS.IParcelable, IJavaObject, IDisposable, global::Com.Ixvonex.Mobileim.Contact.IYWContact
    {

        /// <summary>
        /// This is resolved once, when the type initializes, and is used only by Validate to
        /// type-check incoming handles. Method IDs are looked up against class_ref instead.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/gingko/presenter/contact/IContact");

        /// <summary>
        /// This is a global reference to the concrete class of this particular Java object, so
        /// method IDs resolve against the actual implementation. It is set in the constructor and
        /// becomes zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Gives the Java.Lang.Object base the per-instance class_ref, not the static interface
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(IContactInvoker); }
        }

        /// <summary>
        /// Returns the managed IContact for a raw handle. The transfer argument says whether the
        /// wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        public static new IContact GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle of the wrong Java class throws
        /// InvalidCastException before the base wrapper takes over that handle. The message names
        /// the instance's actual Java class and the expected interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.gingko.presenter.contact.IContact"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference before base disposal so it does not leak. Zeroing it
        /// afterwards makes a second Dispose call skip the delete instead of freeing the same
        /// reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
        /// is promoted to a global reference so every later method-ID lookup can use it, and then
        /// the local reference is released right away. Handle is already set here because the base
        /// constructor has run.
        /// </summary>
        public IContactInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
        #region Register class getAvatarPath ()Ljava/lang/String;
        /// <summary>
        /// This delegate is static, so it is shared by all instances. It stays null until
        /// GetGetAvatarPathHandler is first called.
        /// </summary>
        static Delegate cb_getAvatarPath;

        /// <summary>
        /// The method ID is kept per instance because it is looked up on this object's class_ref.
        /// Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_getAvatarPath;

        /// <summary>
        /// Wraps n_GetAvatarPath with JNINativeWrapper.CreateDelegate on the first request and
        /// returns the same delegate on every later request.
        /// </summary>
        static Delegate GetGetAvatarPathHandler()
        {
            if (cb_getAvatarPath == null)
                cb_getAvatarPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAvatarPath);
            return cb_getAvatarPath;
        }

        /// <summary>
        /// The Java caller owns native__this, so DoNotTransfer keeps the wrapper from releasing it.
        /// The managed string is copied into a new Java string, and that reference is returned to
        /// the caller.
        /// </summary>
        static IntPtr n_GetAvatarPath(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AvatarPath);
        }

        public unsafe string AvatarPath
        {
            get
            {
                // The first read pays for GetMethodID, and later reads reuse the cached ID. The
                // signature "()Ljava/lang/String;" must match the Java method exactly, or the
                // lookup fails.
                if (id_getAvatarPath == IntPtr.Zero)
                    id_getAvatarPath = JNIEnv.GetMethodID(class_ref, "getAvatarPath", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString take ownership of the local reference from
                // CallObjectMethod and free it after copying, so repeated reads do not pile up
                // local references.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region Register class getFirstChar ()Ljava/lang/String;
        static Delegate cb_getFirstChar;

        IntPtr id_getFirstChar;

        /// <summary>
        /// Builds the n_GetFirstChar delegate once and reuses it, the same as the other handlers.
        /// </summary>
        static Delegate GetGetFirstCharHandler()
        {
            if (cb_getFirstChar == null)
                cb_getFirstChar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFirstChar);
            return cb_getFirstChar;
        }

        /// <summary>
        /// Borrows native__this with DoNotTransfer and returns FirstChar as a new Java string.
        /// </summary>
        static IntPtr n_GetFirstChar(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FirstChar);
        }

        public unsafe string FirstChar
        {
            get
            {
                // Looks up and caches the ID of the "()Ljava/lang/String;" getter on this
                // instance's class.
                if (id_getFirstChar == IntPtr.Zero)
                    id_getFirstChar = JNIEnv.GetMethodID(class_ref, "getFirstChar", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getFirstChar), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region Register class getGender ()I
        static Delegate cb_getGender;

        IntPtr id_getGender;

        /// <summary>
        /// Builds and caches the delegate for n_GetGender on the first call.
        /// </summary>
        static Delegate GetGetGenderHandler()
        {
            if (cb_getGender == null)
                cb_getGender = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetGender);
            return cb_getGender;
        }

        /// <summary>
        /// An int passes straight back across JNI, so unlike the string callbacks no Java object is
        /// created.
        /// </summary>
        static int n_GetGender(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Gender;
        }

        public unsafe int Gender
        {
            get
            {
                // "()I" is the JNI signature for a method that takes no arguments and returns a
                // Java int, which is why CallIntMethod is used below.
                if (id_getGender == IntPtr.Zero)
                    id_getGender = JNIEnv.GetMethodID(class_ref, "getGender", "()I");
                // Returns the raw int from Java. No range check is made here.
                return JNIEnv.CallIntMethod(Handle, id_getGender);
            }
        }

        #endregion

        #region Register class getGroupId ()J
        static Delegate cb_getGroupId;

        IntPtr id_getGroupId;

        /// <summary>
        /// Builds and caches the delegate for n_GetGroupId on the first call.
        /// </summary>
        static Delegate GetGetGroupIdHandler()
        {
            if (cb_getGroupId == null)
                cb_getGroupId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetGroupId);
            return cb_getGroupId;
        }

        /// <summary>
        /// A Java long maps directly to a C# long, so the value returns without conversion.
        /// </summary>
        static long n_GetGroupId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GroupId;
        }

        public unsafe long GroupId
        {
            get
            {
                // "J" is the JNI code for Java long. It has to match CallLongMethod, or the call
                // reads the wrong return type.
                if (id_getGroupId == IntPtr.Zero)
                    id_getGroupId = JNIEnv.GetMethodID(class_ref, "getGroupId", "()J");
                return JNIEnv.CallLongMethod(Handle, id_getGroupId);
            }
        }

        #endregion

        #region Register class isFirstCharEnglish ()Z
        static Delegate cb_isFirstCharEnglish;

        IntPtr id_isFirstCharEnglish;

        /// <summary>
        /// Builds and caches the delegate for n_IsFirstCharEnglish on the first call.
        /// </summary>
        static Delegate GetIsFirstCharEnglishHandler()
        {
            if (cb_isFirstCharEnglish == null)
                cb_isFirstCharEnglish = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFirstCharEnglish);
            return cb_isFirstCharEnglish;
        }

        /// <summary>
        /// Returns the managed bool as the Java boolean result.
        /// </summary>
        static bool n_IsFirstCharEnglish(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFirstCharEnglish;
        }

        public unsafe bool IsFirstCharEnglish
        {
            get
            {
                // "()Z" denotes a Java boolean return, which pairs with CallBooleanMethod.
                if (id_isFirstCharEnglish == IntPtr.Zero)
                    id_isFirstCharEnglish = JNIEnv.GetMethodID(class_ref, "isFirstCharEnglish", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isFirstCharEnglish);
            }
        }

        #endregion

        #region Register class getLid ()Ljava/lang/String;
        static Delegate cb_getLid;

        IntPtr id_getLid;

        /// <summary>
        /// Builds and caches the delegate for n_GetLid on the first call.
        /// </summary>
        static Delegate GetGetLidHandler()
        {
            if (cb_getLid == null)
                cb_getLid = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLid);
            return cb_getLid;
        }

        /// <summary>
        /// Copies Lid into a new Java string for the calling Java code.
        /// </summary>
        static IntPtr n_GetLid(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Lid);
        }

        public unsafe string Lid
        {
            get
            {
                // Caches the method ID on first use. The managed string below is a copy, and the
                // local reference is freed through TransferLocalRef.
                if (id_getLid == IntPtr.Zero)
                    id_getLid = JNIEnv.GetMethodID(class_ref, "getLid", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getLid), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region Register class getMd5Phone ()Ljava/lang/String;
        static Delegate cb_getMd5Phone;

        IntPtr id_getMd5Phone;

        /// <summary>
        /// Builds and caches the delegate for n_GetMd5Phone on the first call.
        /// </summary>
        static Delegate GetGetMd5PhoneHandler()
        {
            if (cb_getMd5Phone == null)
                cb_getMd5Phone = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMd5Phone);
            return cb_getMd5Phone;
        }

        /// <summary>
        /// Returns Md5Phone as a new Java string, leaving native__this owned by the caller.
        /// </summary>
        static IntPtr n_GetMd5Phone(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Md5Phone);
        }

        public unsafe string Md5Phone
        {
            get
            {
                // Same lazy lookup as the other string getters, against this object's class_ref.
                if (id_getMd5Phone == IntPtr.Zero)
                    id_getMd5Phone = JNIEnv.GetMethodID(class_ref, "getMd5Phone", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getMd5Phone), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region Register class getMsgRecFlag ()I
        static Delegate cb_getMsgRecFlag;

        IntPtr id_getMsgRecFlag;

        /// <summary>
        /// Builds and caches the delegate for n_GetMsgRecFlag on the first call.
        /// </summary>
        static Delegate GetGetMsgRecFlagHandler()
        {
            if (cb_getMsgRecFlag == null)
                cb_getMsgRecFlag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMsgRecFlag);
            return cb_getMsgRecFlag;
        }

        /// <summary>
        /// Passes the managed int through unchanged.
        /// </summary>
        static int n_GetMsgRecFlag(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MsgRecFlag;
        }

        public unsafe int MsgRecFlag
        {
            get
            {
                // Looks up the "()I" getter once per instance. Its result is returned as a raw
                // int.
                if (id_getMsgRecFlag == IntPtr.Zero)
                    id_getMsgRecFlag = JNIEnv.GetMethodID(class_ref, "getMsgRecFlag", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getMsgRecFlag);
            }
        }

        #endregion

        #region Register class getShowName ()Ljava/lang/String;
        static Delegate cb_getShowName;

        IntPtr id_getShowName;

        /// <summary>
        /// Builds and caches the delegate for n_GetShowName on the first call.
        /// </summary>
        static Delegate GetGetShowNameHandler()
        {
            if (cb_getShowName == null)
                cb_getShowName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShowName);
            return cb_getShowName;
        }

        /// <summary>
        /// Converts ShowName into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetShowName(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ShowName);
        }

        public unsafe string ShowName
        {
            get
            {
                // Looks up and caches the getter ID, then copies the returned Java string and
                // frees its local reference.
                if (id_getShowName == IntPtr.Zero)
                    id_getShowName = JNIEnv.GetMethodID(class_ref, "getShowName", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region Register class getSignatures ()Ljava/lang/String;
        static Delegate cb_getSignatures;

        IntPtr id_getSignatures;

        /// <summary>
        /// Builds and caches the delegate for n_GetSignatures on the first call.
        /// </summary>
        static Delegate GetGetSignaturesHandler()
        {
            if (cb_getSignatures == null)
                cb_getSignatures = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSignatures);
            return cb_getSignatures;
        }

        /// <summary>
        /// Returns Signatures as a new Java string.
        /// </summary>
        static IntPtr n_GetSignatures(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Signatures);
        }

        public unsafe string Signatures
        {
            get
            {
                // Same lazy method-ID lookup and local-reference transfer as the other string
                // getters.
                if (id_getSignatures == IntPtr.Zero)
                    id_getSignatures = JNIEnv.GetMethodID(class_ref, "getSignatures", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getSignatures), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region Register class getType ()I
        static Delegate cb_getType;

        IntPtr id_getType;

        /// <summary>
        /// Builds and caches the delegate for n_GetType on the first call.
        /// </summary>
        static Delegate GetGetTypeHandler()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Returns the managed Type value as a plain int.
        /// </summary>
        static int n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Type;
        }

        public unsafe int Type
        {
            get
            {
                // Looks up "getType" with signature "()I". The managed property is named Type, but
                // the Java method keeps its own name.
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID(class_ref, "getType", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getType);
            }
        }

        #endregion

        #region Register class getPinyins ()[Ljava/lang/String;
        static Delegate cb_getPinyins;

        IntPtr id_getPinyins;

        /// <summary>
        /// Builds and caches the delegate for n_GetPinyins on the first call.
        /// </summary>
        static Delegate GetGetPinyinsHandler()
        {
            if (cb_getPinyins == null)
                cb_getPinyins = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPinyins);
            return cb_getPinyins;
        }

        static IntPtr n_GetPinyins(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java String[] from the managed array, and that array's
            // reference is returned to the Java caller.
            return JNIEnv.NewArray(__this.GetPinyins());
        }

        public unsafe string[] GetPinyins()
        {
            if (id_getPinyins == IntPtr.Zero)
                id_getPinyins = JNIEnv.GetMethodID(class_ref, "getPinyins", "()[Ljava/lang/String;");
            // GetArray copies the Java String[] element by element into a managed array and frees
            // the local reference. The cast is needed because GetArray returns a plain Array, and
            // typeof(string) selects the element conversion.
            return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getPinyins), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        #endregion

        #region Register class getShortPinyins ()[Ljava/lang/String;
        static Delegate cb_getShortPinyins;

        IntPtr id_getShortPinyins;

        /// <summary>
        /// Builds and caches the delegate for n_GetShortPinyins on the first call.
        /// </summary>
        static Delegate GetGetShortPinyinsHandler()
        {
            if (cb_getShortPinyins == null)
                cb_getShortPinyins = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetShortPinyins);
            return cb_getShortPinyins;
        }

        /// <summary>
        /// Turns the managed result of GetShortPinyins into a new Java String[] for the caller.
        /// </summary>
        static IntPtr n_GetShortPinyins(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetShortPinyins());
        }

        public unsafe string[] GetShortPinyins()
        {
            // The signature "()[Ljava/lang/String;" marks a String array return, which GetArray
            // below converts.
            if (id_getShortPinyins == IntPtr.Zero)
                id_getShortPinyins = JNIEnv.GetMethodID(class_ref, "getShortPinyins", "()[Ljava/lang/String;");
            return (string[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getShortPinyins), JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        #endregion

        #region Register class describeContents ()I
        static Delegate cb_describeContents;

        IntPtr id_describeContents;

        /// <summary>
        /// Builds and caches the delegate for n_DescribeContents on the first call.
        /// </summary>
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The cast to IParcelable calls the interface member even if the implementation
            // defines it explicitly.
            return ((global::Android.OS.IParcelable)__this).DescribeContents();
        }

        public unsafe int DescribeContents()
        {
            // Looks up describeContents on this object's class once, then forwards each call
            // through JNI.
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            return JNIEnv.CallIntMethod(Handle, id_describeContents);
        }


        #endregion

        #region Register class writeToParcel (Landroid/os/Parcel;I)V
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        IntPtr id_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Builds the Action delegate once. It has no return value and takes the env, this, the
        /// Parcel and the int flags, in that order.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// The Parcel handle is wrapped with DoNotTransfer because the Java caller still owns it.
        /// The raw int flags are cast back to ParcelableWriteFlags before calling the managed
        /// implementation.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel dest = GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            ((global::Android.OS.IParcelable)__this).WriteToParcel(dest, flags);
        }

        public unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnumAttribute] global::Android.OS.ParcelableWriteFlags flags)
        {
            // The signature "(Landroid/os/Parcel;I)V" fixes the argument order: the Parcel first,
            // then an int, with no return value.
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            // The two JValue slots live on the stack for this call only and must follow the
            // signature's order. This stackalloc is what needs the unsafe context.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(dest);
            // The flags enum is passed as its underlying int, matching the "I" in the signature.
            __args[1] = new JValue((int)flags);
            JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
        }

        #endregion

        #region Register class getAppKey ()Ljava/lang/String;
        static Delegate cb_getAppKey;

        IntPtr id_getAppKey;

        /// <summary>
        /// Builds and caches the delegate for n_GetAppKey on the first call.
        /// </summary>
        static Delegate GetGetAppKeyHandler()
        {
            if (cb_getAppKey == null)
                cb_getAppKey = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAppKey);
            return cb_getAppKey;
        }

        static IntPtr n_GetAppKey(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // AppKey is read through an IYWContact cast, so the call reaches that interface's
            // member even if it is implemented explicitly.
            return JNIEnv.NewString(((global::Com.Ixvonex.Mobileim.Contact.IYWContact)__this).AppKey);
        }

        public unsafe string AppKey
        {
            get
            {
                // Looks up getAppKey on this object's runtime class, which implements both
                // interfaces, so one class_ref serves both.
                if (id_getAppKey == IntPtr.Zero)
                    id_getAppKey = JNIEnv.GetMethodID(class_ref, "getAppKey", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

        #region Register class getUserId ()Ljava/lang/String;
        static Delegate cb_getUserId;

        IntPtr id_getUserId;

        /// <summary>
        /// Builds and caches the delegate for n_GetUserId on the first call.
        /// </summary>
        static Delegate GetGetUserIdHandler()
        {
            if (cb_getUserId == null)
                cb_getUserId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUserId);
            return cb_getUserId;
        }

        static IntPtr n_GetUserId(IntPtr jnienv, IntPtr native__this)
        {
            Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact __this = GetObject<Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Casts to IYWContact to read UserId from that interface and returns the value as a
            // new Java string.
            return JNIEnv.NewString(((global::Com.Ixvonex.Mobileim.Contact.IYWContact)__this).UserId);
        }

        public unsafe string UserId
        {
            get
            {
                // Looks up the getter once per instance, then copies the returned Java string and
                // frees its local reference.
                if (id_getUserId == IntPtr.Zero)
                    id_getUserId = JNIEnv.GetMethodID(class_ref, "getUserId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

    }
}
