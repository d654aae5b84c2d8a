/*
 * Exposes a Java contact class to managed code through JNI: each instance is a managed peer whose
 * Handle is a reference to one Java object. Calls run both ways. Managed properties and methods
 * look up a Java method ID once, keep it in a static id_ field and invoke it on Handle. Static n_
 * callbacks, reached through the handler getters named in each Register attribute, let Java run
 * managed overrides. Before each Java call the code checks whether the runtime type is exactly
 * this class, using virtual dispatch if so and nonvirtual dispatch on the Java class if not.
 * Strings, arrays and objects cross as JNI references that each path either frees or hands back to
 * the caller.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Gingko.Model.Contact {
	
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/gingko/model/contact/WxPhoneContact", DoNotGenerateAcw=true)]
	public partial class WxPhoneContact : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Gingko.Presenter.Contact.IContact, global::Android.OS.IParcelable, global::Com.Ixvonex.Mobileim.Contact.IYWContact {
		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; it stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call below reads this property. The class is
		/// resolved by its slash-separated JNI name on first use, and the result is reused
		/// afterwards through the ref parameter.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ixvonex/mobileim/gingko/model/contact/WxPhoneContact", ref java_class_handle); }
		}

		/// <summary>
		/// Compared with GetType() before each Java call. Equality means the instance is exactly
		/// this class, so ordinary virtual JNI dispatch is used; a managed subclass fails the check
		/// and takes the nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WxPhoneContact); }
		}

		/// <summary>
		/// Supplies the Java class that nonvirtual calls bind to. A subclass instance then runs
		/// this class's Java implementation rather than being dispatched back to its own managed
		/// override, which would call the same Java method again and recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. transfer says
		/// whether this peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected WxPhoneContact (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is resolved the first time this exact
		/// type is built directly and is reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/constructor[@name='WxPhoneContact' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WxPhoneContact ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java object is already tied to this peer, as
			// when construction began on the Java side. Returning here avoids creating a second
			// Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type
			// rather than from class_ref. That way its own Java counterpart backs the peer and can
			// route calls to the subclass's overrides.
			if (GetType () != typeof (WxPhoneContact)) {
				// StartCreateInstance yields a local reference, and TransferLocalRef lets
				// SetHandle take ownership of it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// Construction is completed only after SetHandle, so the handle is already on this
				// peer when the ()V constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct instances of this class reuse the cached constructor ID together with
			// class_ref instead of the type-based overload used for subclasses.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that lets Java reach the managed AppKey getter; the Register
		/// attribute on AppKey names this method. The delegate is built once and kept in
		/// cb_getAppKey, so later requests return the same object and it stays referenced.
		/// </summary>
		static Delegate GetGetAppKeyHandler ()
		{
			// A null field means no handler has been requested yet; after the first call the
			// cached delegate is returned directly.
			if (cb_getAppKey == null) {
				cb_getAppKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppKey);
			}
			return cb_getAppKey;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs when Java calls getAppKey on an object whose peer is managed. It finds the peer
		/// without taking ownership of the incoming reference, reads the virtual AppKey property
		/// (so an override supplies the value), and returns the string as a new Java local
		/// reference.
		/// </summary>
		static IntPtr n_GetAppKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppKey);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the AppKey handler, cached in cb_getAvatarPath.
		/// </summary>
		static Delegate GetGetAvatarPathHandler ()
		{
			if (cb_getAvatarPath == null) {
				cb_getAvatarPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvatarPath);
			}
			return cb_getAvatarPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for getAvatarPath. The string it returns is a new local reference
		/// that Java receives as the method's result.
		/// </summary>
		static IntPtr n_GetAvatarPath (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvatarPath);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter side of AvatarPath. Its delegate is an Action because
		/// setAvatarPath returns void and takes the receiver plus one string reference.
		/// </summary>
		static Delegate GetSetAvatarPath_Ljava_lang_String_Handler ()
		{
			if (cb_setAvatarPath_Ljava_lang_String_ == null) {
				cb_setAvatarPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvatarPath_Ljava_lang_String_);
			}
			return cb_setAvatarPath_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument reference belongs to the Java caller, so it is read with DoNotTransfer and
		/// not freed here. The value is then assigned through the managed property, which a
		/// subclass may override.
		/// </summary>
		static void n_SetAvatarPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AvatarPath = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the ContentValues callback once. Unlike the string getters, its result is an
		/// existing Java object reference rather than a newly made string.
		/// </summary>
		static Delegate GetGetContentValuesHandler ()
		{
			if (cb_getContentValues == null) {
				cb_getContentValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentValues);
			}
			return cb_getContentValues;
		}
#pragma warning restore 0169

		/// <summary>
		/// ToLocalJniHandle hands Java a local reference to the peer's underlying ContentValues
		/// object, since the value is already a Java object and needs no conversion.
		/// </summary>
		static IntPtr n_GetContentValues (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContentValues);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the FirstChar getter, created on first request and then reused.
		/// </summary>
		static Delegate GetGetFirstCharHandler ()
		{
			if (cb_getFirstChar == null) {
				cb_getFirstChar = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstChar);
			}
			return cb_getFirstChar;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns FirstChar to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetFirstChar (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FirstChar);
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate's last type argument is int because getGender returns a primitive that
		/// crosses JNI by value.
		/// </summary>
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null) {
				cb_getGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGender);
			}
			return cb_getGender;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int from Gender goes back to Java unchanged, with no reference to create or free.
		/// </summary>
		static int n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Gender;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the long-returning GroupId getter, matching the ()J signature.
		/// </summary>
		static Delegate GetGetGroupIdHandler ()
		{
			if (cb_getGroupId == null) {
				cb_getGroupId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGroupId);
			}
			return cb_getGroupId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes GroupId back to Java as a long without conversion.
		/// </summary>
		static long n_GetGroupId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GroupId;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for IsFirstCharEnglish, whose bool result maps to a Java boolean.
		/// </summary>
		static Delegate GetIsFirstCharEnglishHandler ()
		{
			if (cb_isFirstCharEnglish == null) {
				cb_isFirstCharEnglish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstCharEnglish);
			}
			return cb_isFirstCharEnglish;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the managed IsFirstCharEnglish property, so a subclass override decides the value
		/// Java sees.
		/// </summary>
		static bool n_IsFirstCharEnglish (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsFirstCharEnglish;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Lid getter, cached in cb_getLid.
		/// </summary>
		static Delegate GetGetLidHandler ()
		{
			if (cb_getLid == null) {
				cb_getLid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLid);
			}
			return cb_getLid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Lid as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lid);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Md5Phone getter; the matching setter has a separate handler below.
		/// </summary>
		static Delegate GetGetMd5PhoneHandler ()
		{
			if (cb_getMd5Phone == null) {
				cb_getMd5Phone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMd5Phone);
			}
			return cb_getMd5Phone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the managed Md5Phone string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetMd5Phone (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Md5Phone);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMd5Phone, which Java calls with one string argument.
		/// </summary>
		static Delegate GetSetMd5Phone_Ljava_lang_String_Handler ()
		{
			if (cb_setMd5Phone_Ljava_lang_String_ == null) {
				cb_setMd5Phone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMd5Phone_Ljava_lang_String_);
			}
			return cb_setMd5Phone_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Copies the Java string argument into a managed string, leaving the caller's reference
		/// alone, then stores it through Md5Phone.
		/// </summary>
		static void n_SetMd5Phone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Md5Phone = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the int-returning MsgRecFlag getter.
		/// </summary>
		static Delegate GetGetMsgRecFlagHandler ()
		{
			if (cb_getMsgRecFlag == null) {
				cb_getMsgRecFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgRecFlag);
			}
			return cb_getMsgRecFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns MsgRecFlag to Java as a plain int.
		/// </summary>
		static int n_GetMsgRecFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MsgRecFlag;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the PhoneNum getter, paired with the setter handler that follows.
		/// </summary>
		static Delegate GetGetPhoneNumHandler ()
		{
			if (cb_getPhoneNum == null) {
				cb_getPhoneNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhoneNum);
			}
			return cb_getPhoneNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns PhoneNum as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPhoneNum (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PhoneNum);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setPhoneNum, built once and reused.
		/// </summary>
		static Delegate GetSetPhoneNum_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNum_Ljava_lang_String_ == null) {
				cb_setPhoneNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhoneNum_Ljava_lang_String_);
			}
			return cb_setPhoneNum_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the receiver and argument without taking ownership of either reference, then
		/// assigns PhoneNum through the overridable property.
		/// </summary>
		static void n_SetPhoneNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PhoneNum = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the ShowName getter.
		/// </summary>
		static Delegate GetGetShowNameHandler ()
		{
			if (cb_getShowName == null) {
				cb_getShowName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShowName);
			}
			return cb_getShowName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns ShowName to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetShowName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowName);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Signatures getter.
		/// </summary>
		static Delegate GetGetSignaturesHandler ()
		{
			if (cb_getSignatures == null) {
				cb_getSignatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatures);
			}
			return cb_getSignatures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Signatures as a new Java string reference.
		/// </summary>
		static IntPtr n_GetSignatures (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Signatures);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the int-returning Type getter.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null) {
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			}
			return cb_getType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the managed Type property, which is separate from the inherited GetType() method
		/// despite the similar name.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setType, whose one int argument arrives by value.
		/// </summary>
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null) {
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			}
			return cb_setType_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int argument needs no reference conversion, so the value is assigned straight to Type
		/// on the resolved peer.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the UserId getter.
		/// </summary>
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null) {
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserId);
			}
			return cb_getUserId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns UserId as a new Java string reference.
		/// </summary>
		static IntPtr n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserId);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setUserId, taking one string argument.
		/// </summary>
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_Ljava_lang_String_ == null) {
				cb_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserId_Ljava_lang_String_);
			}
			return cb_setUserId_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java string with DoNotTransfer because the caller still owns it, then assigns
		/// UserId.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserId = p0;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for describeContents, which the Android Parcelable contract calls.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null) {
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			}
			return cb_describeContents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the managed DescribeContents, so an override decides the int Java receives.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches a void Java method whose only inputs are the JNI
		/// environment and the receiver.
		/// </summary>
		static Delegate GetGeneratePhoneSpellHandler ()
		{
			if (cb_generatePhoneSpell == null) {
				cb_generatePhoneSpell = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GeneratePhoneSpell);
			}
			return cb_generatePhoneSpell;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the managed GeneratePhoneSpell on the resolved peer; nothing is returned.
		/// </summary>
		static void n_GeneratePhoneSpell (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GeneratePhoneSpell ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getPinyins, which returns a String[] to Java.
		/// </summary>
		static Delegate GetGetPinyinsHandler ()
		{
			if (cb_getPinyins == null) {
				cb_getPinyins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPinyins);
			}
			return cb_getPinyins;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNIEnv.NewArray turns the managed string array returned by GetPinyins into a new Java
		/// String[] reference for the caller.
		/// </summary>
		static IntPtr n_GetPinyins (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPinyins ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getShortPinyins, cached in cb_getShortPinyins.
		/// </summary>
		static Delegate GetGetShortPinyinsHandler ()
		{
			if (cb_getShortPinyins == null) {
				cb_getShortPinyins = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortPinyins);
			}
			return cb_getShortPinyins;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the result of GetShortPinyins into a Java String[] the same way as the full
		/// pinyin array.
		/// </summary>
		static IntPtr n_GetShortPinyins (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetShortPinyins ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setContactName, which takes one string.
		/// </summary>
		static Delegate GetSetContactName_Ljava_lang_String_Handler ()
		{
			if (cb_setContactName_Ljava_lang_String_ == null) {
				cb_setContactName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContactName_Ljava_lang_String_);
			}
			return cb_setContactName_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts the Java argument to a managed string and passes it to SetContactName, which a
		/// subclass may override.
		/// </summary>
		static void n_SetContactName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContactName (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setPhoneUserinfo, whose argument is an Android database cursor.
		/// </summary>
		static Delegate GetSetPhoneUserinfo_Landroid_database_Cursor_Handler ()
		{
			if (cb_setPhoneUserinfo_Landroid_database_Cursor_ == null) {
				cb_setPhoneUserinfo_Landroid_database_Cursor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPhoneUserinfo_Landroid_database_Cursor_);
			}
			return cb_setPhoneUserinfo_Landroid_database_Cursor_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cursor reference is wrapped as an ICursor peer with DoNotTransfer, so the Java
		/// caller keeps ownership of it while the managed SetPhoneUserinfo runs.
		/// </summary>
		static void n_SetPhoneUserinfo_Landroid_database_Cursor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.ICursor p0 = global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPhoneUserinfo (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for writeToParcel, which carries a parcel reference and an int flags value.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null) {
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			}
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// The flags int is cast directly to ParcelableWriteFlags, so any value Java passes reaches
		/// WriteToParcel unchanged, even bits the enum does not name.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Gingko.Model.Contact.WxPhoneContact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Each cb_ field holds the delegate for one Java-to-managed callback, and each id_ field
		/// holds one Java method ID for a managed-to-Java call. All start empty, are filled on
		/// first use and are not reset anywhere in this class.
		/// </summary>
		static Delegate cb_getAppKey;
		static IntPtr id_getAppKey;
		static Delegate cb_getAvatarPath;
		static Delegate cb_setAvatarPath_Ljava_lang_String_;
		static IntPtr id_getAvatarPath;
		static IntPtr id_setAvatarPath_Ljava_lang_String_;
		static Delegate cb_getContentValues;
		static IntPtr id_getContentValues;
		static Delegate cb_getFirstChar;
		static IntPtr id_getFirstChar;
		static Delegate cb_getGender;
		static IntPtr id_getGender;
		static Delegate cb_getGroupId;
		static IntPtr id_getGroupId;
		static Delegate cb_isFirstCharEnglish;
		static IntPtr id_isFirstCharEnglish;
		static Delegate cb_getLid;
		static IntPtr id_getLid;
		static Delegate cb_getMd5Phone;
		static Delegate cb_setMd5Phone_Ljava_lang_String_;
		static IntPtr id_getMd5Phone;
		static IntPtr id_setMd5Phone_Ljava_lang_String_;
		static Delegate cb_getMsgRecFlag;
		static IntPtr id_getMsgRecFlag;
		static Delegate cb_getPhoneNum;
		static Delegate cb_setPhoneNum_Ljava_lang_String_;
		static IntPtr id_getPhoneNum;
		static IntPtr id_setPhoneNum_Ljava_lang_String_;
		static Delegate cb_getShowName;
		static IntPtr id_getShowName;
		static Delegate cb_getSignatures;
		static IntPtr id_getSignatures;
		static Delegate cb_getType;
		static Delegate cb_setType_I;
		static IntPtr id_getType;
		static IntPtr id_setType_I;
		static Delegate cb_getUserId;
		static Delegate cb_setUserId_Ljava_lang_String_;
		static IntPtr id_getUserId;
		static IntPtr id_setUserId_Ljava_lang_String_;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_generatePhoneSpell;
		static IntPtr id_generatePhoneSpell;
		static Delegate cb_getPinyins;
		static IntPtr id_getPinyins;
		static Delegate cb_getShortPinyins;
		static IntPtr id_getShortPinyins;
		static Delegate cb_setContactName_Ljava_lang_String_;
		static IntPtr id_setContactName_Ljava_lang_String_;
		static Delegate cb_setPhoneUserinfo_Landroid_database_Cursor_;
		static IntPtr id_setPhoneUserinfo_Landroid_database_Cursor_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

		/// <summary>
		/// Mirrors static fields of the Java class as C# constants; Register ties each one to its
		/// Java field name. Values repeat across groups: GenderFemale, IdtagNormal,
		/// OnlinestatusOnline, ProfileNull and TypeStranger are all 0. Compare a number only with
		/// constants from the same group.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='GENDER_FEMALE']"
			[Register ("GENDER_FEMALE")]
			public const int GenderFemale = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='GENDER_MALE']"
			[Register ("GENDER_MALE")]
			public const int GenderMale = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='GENDER_UNKNOW']"
			[Register ("GENDER_UNKNOW")]
			public const int GenderUnknow = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='IDTAG_NORMAL']"
			[Register ("IDTAG_NORMAL")]
			public const int IdtagNormal = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='IDTAG_RECOMMEND']"
			[Register ("IDTAG_RECOMMEND")]
			public const int IdtagRecommend = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='IDTRIBETAG_ADMIN']"
			[Register ("IDTRIBETAG_ADMIN")]
			public const int IdtribetagAdmin = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='IDTRIBETAG_HOST']"
			[Register ("IDTRIBETAG_HOST")]
			public const int IdtribetagHost = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='ONLINESTATUS_OFFLINE']"
			[Register ("ONLINESTATUS_OFFLINE")]
			public const int OnlinestatusOffline = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='ONLINESTATUS_ONLINE']"
			[Register ("ONLINESTATUS_ONLINE")]
			public const int OnlinestatusOnline = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='PROFILE_NOT_EXISTL']"
			[Register ("PROFILE_NOT_EXISTL")]
			public const int ProfileNotExistl = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='PROFILE_NULL']"
			[Register ("PROFILE_NULL")]
			public const int ProfileNull = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='PROFILE_SUCCESS']"
			[Register ("PROFILE_SUCCESS")]
			public const int ProfileSuccess = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='SPELL_SPLIT']"
			[Register ("SPELL_SPLIT")]
			public const string SpellSplit = (string) "\r";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='TYPE_BLOCK']"
			[Register ("TYPE_BLOCK")]
			public const int TypeBlock = (int) 5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='TYPE_FRIEND']"
			[Register ("TYPE_FRIEND")]
			public const int TypeFriend = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='TYPE_LOCAL_CONTACT']"
			[Register ("TYPE_LOCAL_CONTACT")]
			public const int TypeLocalContact = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='TYPE_PUBACCOUNT']"
			[Register ("TYPE_PUBACCOUNT")]
			public const int TypePubaccount = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/field[@name='TYPE_STRANGER']"
			[Register ("TYPE_STRANGER")]
			public const int TypeStranger = (int) 0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getAppKey' and count(parameter) = 0]"
		public virtual string AppKey {
			// Register links getAppKey to this getter and names GetGetAppKeyHandler as the source
			// of the callback Java uses to reach an override.
			[global::Android.Runtime.Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				// The method ID is looked up against class_ref once and then cached. The subclass
				// branch below instead looks up an ID against ThresholdClass on every call.
				if (id_getAppKey == IntPtr.Zero)
					id_getAppKey = JNIEnv.GetMethodID (class_ref, "getAppKey", "()Ljava/lang/String;");
				// TransferLocalRef makes GetString release the returned local reference after
				// copying it, so repeated reads do not build up local references.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAppKey), JniHandleOwnership.TransferLocalRef);
				// Only a managed subclass reaches this line. The nonvirtual call runs this class's
				// Java getAppKey even if the subclass overrides AppKey.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppKey", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getAvatarPath' and count(parameter) = 0]"
		public virtual unsafe string AvatarPath {
			// Getter half of AvatarPath, using the same cached-ID and dispatch pattern as AppKey.
			[global::Android.Runtime.Register ("getAvatarPath", "()Ljava/lang/String;", "GetGetAvatarPathHandler")]
			get {
				if (id_getAvatarPath == IntPtr.Zero)
					id_getAvatarPath = JNIEnv.GetMethodID (class_ref, "getAvatarPath", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAvatarPath), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvatarPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter has its own Register entry, naming setAvatarPath and the handler Java
			// uses to reach a managed override of the setter.
			[global::Android.Runtime.Register ("setAvatarPath", "(Ljava/lang/String;)V", "GetSetAvatarPath_Ljava_lang_String_Handler")]
			set {
				if (id_setAvatarPath_Ljava_lang_String_ == IntPtr.Zero)
					id_setAvatarPath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAvatarPath", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this setter owns and must delete
				// itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// stackalloc keeps the one-element argument array on the stack, which is why
					// the property is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual call for this exact class; subclasses go through the nonvirtual call
					// on ThresholdClass so they do not loop back into their own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAvatarPath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAvatarPath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs in finally so the string reference is released even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getContentValues' and count(parameter) = 0]"
		public virtual global::Android.Content.ContentValues ContentValues {
			// Register pairs getContentValues with its callback handler.
			[global::Android.Runtime.Register ("getContentValues", "()Landroid/content/ContentValues;", "GetGetContentValuesHandler")]
			get {
				if (id_getContentValues == IntPtr.Zero)
					id_getContentValues = JNIEnv.GetMethodID (class_ref, "getContentValues", "()Landroid/content/ContentValues;");
				// The result is wrapped with GetObject rather than GetString. Callers get the
				// managed ContentValues peer for the Java object, and that peer takes over the
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallObjectMethod (Handle, id_getContentValues), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentValues", "()Landroid/content/ContentValues;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getFirstChar' and count(parameter) = 0]"
		public virtual string FirstChar {
			// FirstChar getter, read-only on the managed side since no setter is declared here.
			[global::Android.Runtime.Register ("getFirstChar", "()Ljava/lang/String;", "GetGetFirstCharHandler")]
			get {
				if (id_getFirstChar == IntPtr.Zero)
					id_getFirstChar = JNIEnv.GetMethodID (class_ref, "getFirstChar", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFirstChar), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstChar", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getGender' and count(parameter) = 0]"
		public virtual int Gender {
			// Gender is read-only here; the value comes back directly from CallIntMethod, with no
			// reference to free.
			[global::Android.Runtime.Register ("getGender", "()I", "GetGetGenderHandler")]
			get {
				if (id_getGender == IntPtr.Zero)
					id_getGender = JNIEnv.GetMethodID (class_ref, "getGender", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getGender);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGender", "()I"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getGroupId' and count(parameter) = 0]"
		public virtual long GroupId {
			// ()J is the JNI signature for a long return, so the matching calls are CallLongMethod
			// and CallNonvirtualLongMethod.
			[global::Android.Runtime.Register ("getGroupId", "()J", "GetGetGroupIdHandler")]
			get {
				if (id_getGroupId == IntPtr.Zero)
					id_getGroupId = JNIEnv.GetMethodID (class_ref, "getGroupId", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getGroupId);
				return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroupId", "()J"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='isFirstCharEnglish' and count(parameter) = 0]"
		public virtual bool IsFirstCharEnglish {
			// ()Z denotes a boolean return, read with CallBooleanMethod.
			[global::Android.Runtime.Register ("isFirstCharEnglish", "()Z", "GetIsFirstCharEnglishHandler")]
			get {
				if (id_isFirstCharEnglish == IntPtr.Zero)
					id_isFirstCharEnglish = JNIEnv.GetMethodID (class_ref, "isFirstCharEnglish", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFirstCharEnglish);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFirstCharEnglish", "()Z"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getLid' and count(parameter) = 0]"
		public virtual string Lid {
			// Lid getter, converting the returned Java string and freeing its local reference.
			[global::Android.Runtime.Register ("getLid", "()Ljava/lang/String;", "GetGetLidHandler")]
			get {
				if (id_getLid == IntPtr.Zero)
					id_getLid = JNIEnv.GetMethodID (class_ref, "getLid", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLid), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getMd5Phone' and count(parameter) = 0]"
		public virtual unsafe string Md5Phone {
			// Md5Phone getter; the setter below follows the same reference cleanup as AvatarPath.
			[global::Android.Runtime.Register ("getMd5Phone", "()Ljava/lang/String;", "GetGetMd5PhoneHandler")]
			get {
				if (id_getMd5Phone == IntPtr.Zero)
					id_getMd5Phone = JNIEnv.GetMethodID (class_ref, "getMd5Phone", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMd5Phone), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMd5Phone", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMd5Phone", "(Ljava/lang/String;)V", "GetSetMd5Phone_Ljava_lang_String_Handler")]
			set {
				if (id_setMd5Phone_Ljava_lang_String_ == IntPtr.Zero)
					id_setMd5Phone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMd5Phone", "(Ljava/lang/String;)V");
				// This local string reference is deleted in the finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setMd5Phone_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMd5Phone", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument reference whether or not setMd5Phone succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getMsgRecFlag' and count(parameter) = 0]"
		public virtual int MsgRecFlag {
			// MsgRecFlag getter returning a primitive int, so no reference handling is needed.
			[global::Android.Runtime.Register ("getMsgRecFlag", "()I", "GetGetMsgRecFlagHandler")]
			get {
				if (id_getMsgRecFlag == IntPtr.Zero)
					id_getMsgRecFlag = JNIEnv.GetMethodID (class_ref, "getMsgRecFlag", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getMsgRecFlag);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsgRecFlag", "()I"));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getPhoneNum' and count(parameter) = 0]"
		public virtual unsafe string PhoneNum {
			// PhoneNum getter with the usual string conversion and local reference release.
			[global::Android.Runtime.Register ("getPhoneNum", "()Ljava/lang/String;", "GetGetPhoneNumHandler")]
			get {
				if (id_getPhoneNum == IntPtr.Zero)
					id_getPhoneNum = JNIEnv.GetMethodID (class_ref, "getPhoneNum", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPhoneNum), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPhoneNum", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPhoneNum", "(Ljava/lang/String;)V", "GetSetPhoneNum_Ljava_lang_String_Handler")]
			set {
				if (id_setPhoneNum_Ljava_lang_String_ == IntPtr.Zero)
					id_setPhoneNum_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNum", "(Ljava/lang/String;)V");
				// Creates the Java string passed to setPhoneNum; it must outlive the call and is
				// freed right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPhoneNum_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneNum", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released in finally so a throwing setPhoneNum does not leave the reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getShowName' and count(parameter) = 0]"
		public virtual string ShowName {
			// ShowName getter; no setter exists on this type.
			[global::Android.Runtime.Register ("getShowName", "()Ljava/lang/String;", "GetGetShowNameHandler")]
			get {
				if (id_getShowName == IntPtr.Zero)
					id_getShowName = JNIEnv.GetMethodID (class_ref, "getShowName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getShowName), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getSignatures' and count(parameter) = 0]"
		public virtual string Signatures {
			// Signatures getter, read-only like ShowName.
			[global::Android.Runtime.Register ("getSignatures", "()Ljava/lang/String;", "GetGetSignaturesHandler")]
			get {
				if (id_getSignatures == IntPtr.Zero)
					id_getSignatures = JNIEnv.GetMethodID (class_ref, "getSignatures", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSignatures), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignatures", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getType' and count(parameter) = 0]"
		public virtual unsafe int Type {
			// Type getter; the int comes back by value.
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getType);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
			}
			[global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				if (id_setType_I == IntPtr.Zero)
					id_setType_I = JNIEnv.GetMethodID (class_ref, "setType", "(I)V");
				// An int argument needs no JNI reference, so unlike the string setters there is no
				// try/finally. JValue carries the value directly.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setType_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(I)V"), __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getUserId' and count(parameter) = 0]"
		public virtual unsafe string UserId {
			// UserId getter with the standard string conversion.
			[global::Android.Runtime.Register ("getUserId", "()Ljava/lang/String;", "GetGetUserIdHandler")]
			get {
				if (id_getUserId == IntPtr.Zero)
					id_getUserId = JNIEnv.GetMethodID (class_ref, "getUserId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
			set {
				if (id_setUserId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserId", "(Ljava/lang/String;)V");
				// Local reference for the new UserId value, owned by this setter until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the UserId argument reference on every path out of the try block.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='describeContents' and count(parameter) = 0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// Same lazy-ID and dispatch pattern as the properties, returning the int from Java's
			// describeContents.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='generatePhoneSpell' and count(parameter) = 0]"
		[global::Android.Runtime.Register ("generatePhoneSpell", "()V", "GetGeneratePhoneSpellHandler")]
		public virtual void GeneratePhoneSpell ()
		{
			// A void call with no arguments, so no JValue buffer is allocated.
			if (id_generatePhoneSpell == IntPtr.Zero)
				id_generatePhoneSpell = JNIEnv.GetMethodID (class_ref, "generatePhoneSpell", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_generatePhoneSpell);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generatePhoneSpell", "()V"));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getPinyins' and count(parameter) = 0]"
		[global::Android.Runtime.Register ("getPinyins", "()[Ljava/lang/String;", "GetGetPinyinsHandler")]
		public virtual string[] GetPinyins ()
		{
			if (id_getPinyins == IntPtr.Zero)
				id_getPinyins = JNIEnv.GetMethodID (class_ref, "getPinyins", "()[Ljava/lang/String;");
			// GetArray converts the returned Java String[] into a managed array and, because of
			// TransferLocalRef, releases the local reference. The cast to string[] relies on the
			// element type passed as typeof(string).
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getPinyins), JniHandleOwnership.TransferLocalRef, typeof (string));
			return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPinyins", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='getShortPinyins' and count(parameter) = 0]"
		[global::Android.Runtime.Register ("getShortPinyins", "()[Ljava/lang/String;", "GetGetShortPinyinsHandler")]
		public virtual string[] GetShortPinyins ()
		{
			if (id_getShortPinyins == IntPtr.Zero)
				id_getShortPinyins = JNIEnv.GetMethodID (class_ref, "getShortPinyins", "()[Ljava/lang/String;");
			// Same conversion as GetPinyins, applied to the result of getShortPinyins.
			if (GetType () == ThresholdType)
				return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getShortPinyins), JniHandleOwnership.TransferLocalRef, typeof (string));
			return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortPinyins", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='setContactName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setContactName", "(Ljava/lang/String;)V", "GetSetContactName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContactName (string p0)
		{
			if (id_setContactName_Ljava_lang_String_ == IntPtr.Zero)
				id_setContactName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setContactName", "(Ljava/lang/String;)V");
			// The contact name becomes a Java string reference that this method deletes in
			// finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact-type instances dispatch virtually; subclasses bind to ThresholdClass so a
				// managed override of SetContactName is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContactName_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContactName", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Release happens even if setContactName throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='setPhoneUserinfo' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("setPhoneUserinfo", "(Landroid/database/Cursor;)V", "GetSetPhoneUserinfo_Landroid_database_Cursor_Handler")]
		public virtual unsafe void SetPhoneUserinfo (global::Android.Database.ICursor p0)
		{
			if (id_setPhoneUserinfo_Landroid_database_Cursor_ == IntPtr.Zero)
				id_setPhoneUserinfo_Landroid_database_Cursor_ = JNIEnv.GetMethodID (class_ref, "setPhoneUserinfo", "(Landroid/database/Cursor;)V");
			// A single JValue slot holds the cursor argument.
			JValue* __args = stackalloc JValue [1];
			// The JValue uses the cursor peer's existing handle. Unlike the string setters, no new
			// local reference is created, so nothing is deleted afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPhoneUserinfo_Landroid_database_Cursor_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneUserinfo", "(Landroid/database/Cursor;)V"), __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.gingko.model.contact']/class[@name='WxPhoneContact']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int' and @managedType='ParcelableWriteFlags']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two argument slots, in the same order as the (Landroid/os/Parcel;I)V signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((int) p1);
			// Exact-type instances use the cached ID; a managed subclass calls this class's Java
			// writeToParcel nonvirtually so its own WriteToParcel override is not entered again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}
	}
}
