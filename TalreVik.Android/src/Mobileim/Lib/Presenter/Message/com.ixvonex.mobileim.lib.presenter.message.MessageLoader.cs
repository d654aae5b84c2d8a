/*
 * Lets managed code construct a Java class registered under the same name, read and write its
 * fields, and call or override its methods through JNI. Each field property looks up its JNI field
 * ID on first use and keeps it in a static. It then reads or writes the Java field on this
 * instance's Handle, or on the class for the one static field. Constructors allocate the Java
 * object, bind it to this managed peer, then run the Java constructor. Clear and GetAuthorName
 * name handler methods that let Java reach managed overrides, while GetDistinctKey only forwards a
 * static call. Every cached ID is resolved against class_ref.
 */
using System;
using Android.Runtime;
using System.Collections;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
	/// because the named Java class already exists and this type only binds to it.
	/// </summary>
	[Register ("com/ixvonex/mobileim/lib/presenter/message/MessageLoader", DoNotGenerateAcw = true)]
	public abstract class MessageLoader : Java.Lang.Object {

		/// <summary>
		/// Being a C# const, the value 20 is copied into callers when they are compiled, so it is
		/// not read from the Java DEFAULT_COUNT field at run time.
		/// </summary>
		[Register ("DEFAULT_COUNT")]
		protected const int DefaultCount = 20;

		/// <summary>
		/// Field IDs start as IntPtr.Zero, which each accessor treats as "not looked up yet"; they
		/// are static, so one lookup serves every instance.
		/// </summary>
		static IntPtr mContext_jfieldId;
		static IntPtr mConversationId_jfieldId;
		static IntPtr mConversationType_jfieldId;
		static IntPtr mDistinct_jfieldId;
		static IntPtr mEgoAccount_jfieldId;
		static IntPtr mImageService_jfieldId;
		static IntPtr mTribeId_jfieldId;
		static IntPtr mUserId_jfieldId;
		static IntPtr mWxAccount_jfieldId;
		static IntPtr msgMinTime_jfieldId;
		static IntPtr sysMsgIds_jfieldId;

		/// <summary>
		/// Filled through the ref argument of JNIEnv.FindClass the first time class_ref is read,
		/// and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Constructor method IDs, one per Java signature, looked up only on the path where the
		/// exact type MessageLoader is being created.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_;
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J;
		static IntPtr id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_;

		/// <summary>
		/// The cb_ fields keep one delegate per overridable method, so every request for a handler
		/// returns the same delegate instead of building a new one.
		/// </summary>
		static Delegate cb_clear;
		static IntPtr id_clear;
		static Delegate cb_getAuthorName_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_getAuthorName_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// getDistinctKey is static, so it has only a method ID and no handler delegate: Java never
		/// dispatches it to a managed override.
		/// </summary>
		static IntPtr id_getDistinctKey_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_;

		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			get {
				// Every accessor repeats this lazy lookup because either the getter or the setter
				// may run first.
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// GetObjectField returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes over releasing it, and a null Java field comes back as
				// null.
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, mContext_jfieldId);
				return Java.Lang.Object.GetObject<global::Android.Content.Context> (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// ToLocalJniHandle makes a local reference to the Java peer of value; it is
				// deleted in finally because the Java field keeps its own reference after
				// SetField, and leftover local refs would pile up in long-lived JNI frames.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mConversationId")]
		protected string MConversationId {
			get {
				if (mConversationId_jfieldId == IntPtr.Zero)
					mConversationId_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversationId", "Ljava/lang/String;");
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, mConversationId_jfieldId);
				// GetString turns the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mConversationId_jfieldId == IntPtr.Zero)
					mConversationId_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversationId", "Ljava/lang/String;");
				// A fresh Java string is created for each set and its local reference is dropped
				// in finally once the field holds it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mConversationId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mConversationType")]
		protected Com.Ixvonex.Mobileim.Conversation.YWConversationType MConversationType {
			get {
				if (mConversationType_jfieldId == IntPtr.Zero)
					mConversationType_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversationType", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, mConversationType_jfieldId);
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversationType> (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mConversationType_jfieldId == IntPtr.Zero)
					mConversationType_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversationType", "Lcom/ixvonex/mobileim/conversation/YWConversationType;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mConversationType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mDistinct")]
		protected ICollection MDistinct {
			get {
				if (mDistinct_jfieldId == IntPtr.Zero)
					mDistinct_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistinct", "Ljava/util/Set;");
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, mDistinct_jfieldId);
				// The Java field is declared as java.util.Set ("Ljava/util/Set;"), and
				// JavaSet.FromJniHandle turns that handle into an ICollection for managed callers.
				return JavaSet.FromJniHandle (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDistinct_jfieldId == IntPtr.Zero)
					mDistinct_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistinct", "Ljava/util/Set;");
				// JavaSet.ToLocalJniHandle produces a Java Set handle from the managed collection;
				// as with the other setters, the local ref is released after the store.
				IntPtr native_value = JavaSet.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mDistinct_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mEgoAccount")]
		protected Com.Ixvonex.Mobileim.Channel.EgoAccount MEgoAccount {
			get {
				if (mEgoAccount_jfieldId == IntPtr.Zero)
					mEgoAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mEgoAccount", "Lcom/ixvonex/mobileim/channel/EgoAccount;");
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, mEgoAccount_jfieldId);
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.EgoAccount> (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mEgoAccount_jfieldId == IntPtr.Zero)
					mEgoAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mEgoAccount", "Lcom/ixvonex/mobileim/channel/EgoAccount;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mEgoAccount_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mImageService")]
		protected static Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker MImageService {
			get {
				if (mImageService_jfieldId == IntPtr.Zero)
					mImageService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mImageService", "Lcom/ixvonex/mobileim/channel/helper/ImageMsgPacker;");
				IntPtr fieldValue = JNIEnv.GetStaticObjectField (class_ref, mImageService_jfieldId);
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Helper.ImageMsgPacker> (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mImageService_jfieldId == IntPtr.Zero)
					mImageService_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mImageService", "Lcom/ixvonex/mobileim/channel/helper/ImageMsgPacker;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, mImageService_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mTribeId")]
		protected long MTribeId {
			get {
				// "J" is the JNI signature for a Java long; primitive fields are read and written
				// by value, so there is no reference to release.
				if (mTribeId_jfieldId == IntPtr.Zero)
					mTribeId_jfieldId = JNIEnv.GetFieldID (class_ref, "mTribeId", "J");
				return JNIEnv.GetLongField (Handle, mTribeId_jfieldId);
			}
			set {
				if (mTribeId_jfieldId == IntPtr.Zero)
					mTribeId_jfieldId = JNIEnv.GetFieldID (class_ref, "mTribeId", "J");
				JNIEnv.SetField (Handle, mTribeId_jfieldId, value);
			}
		}

		[Register ("mUserId")]
		protected string MUserId {
			get {
				if (mUserId_jfieldId == IntPtr.Zero)
					mUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "mUserId", "Ljava/lang/String;");
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, mUserId_jfieldId);
				return JNIEnv.GetString (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mUserId_jfieldId == IntPtr.Zero)
					mUserId_jfieldId = JNIEnv.GetFieldID (class_ref, "mUserId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mUserId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mWxAccount")]
		protected Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account MWxAccount {
			get {
				if (mWxAccount_jfieldId == IntPtr.Zero)
					mWxAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mWxAccount", "Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, mWxAccount_jfieldId);
				return Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account> (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mWxAccount_jfieldId == IntPtr.Zero)
					mWxAccount_jfieldId = JNIEnv.GetFieldID (class_ref, "mWxAccount", "Lcom/ixvonex/mobileim/lib/presenter/account/Account;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mWxAccount_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("msgMinTime")]
		protected long MsgMinTime {
			get {
				// Same pattern as MTribeId: a Java long read and written directly through its
				// cached field ID.
				if (msgMinTime_jfieldId == IntPtr.Zero)
					msgMinTime_jfieldId = JNIEnv.GetFieldID (class_ref, "msgMinTime", "J");
				return JNIEnv.GetLongField (Handle, msgMinTime_jfieldId);
			}
			set {
				if (msgMinTime_jfieldId == IntPtr.Zero)
					msgMinTime_jfieldId = JNIEnv.GetFieldID (class_ref, "msgMinTime", "J");
				JNIEnv.SetField (Handle, msgMinTime_jfieldId, value);
			}
		}

		[Register ("sysMsgIds")]
		protected ICollection SysMsgIds {
			get {
				if (sysMsgIds_jfieldId == IntPtr.Zero)
					sysMsgIds_jfieldId = JNIEnv.GetFieldID (class_ref, "sysMsgIds", "Ljava/util/Set;");
				IntPtr fieldValue = JNIEnv.GetObjectField (Handle, sysMsgIds_jfieldId);
				return JavaSet.FromJniHandle (fieldValue, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sysMsgIds_jfieldId == IntPtr.Zero)
					sysMsgIds_jfieldId = JNIEnv.GetFieldID (class_ref, "sysMsgIds", "Ljava/util/Set;");
				IntPtr native_value = JavaSet.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, sysMsgIds_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every method and field lookup in this class resolves against this class reference, so
		/// its class name string must match the Register attribute on the type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass returns the cached java_class_handle if it is set, otherwise it
				// resolves the class and stores it through the ref argument.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/presenter/message/MessageLoader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what Clear and GetAuthorName compare against to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MessageLoader); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this peer takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected MessageLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", "")]
		public unsafe MessageLoader (global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this managed peer is being
			// attached to it; creating a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are placed in a stack-allocated JValue array in the exact order of the
			// Java constructor signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass the Java object is created from GetType(), so its Java class
			// is the one tied to the subclass and Java calls to overridden methods come back to
			// managed code.
			if (GetType () != typeof (MessageLoader)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates and SetHandle binds the peer before
				// FinishCreateInstance runs the Java constructor, so a Java constructor that calls
				// an overridden method already finds this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V", __args);
				return;
			}

			// On the exact-type path the constructor's method ID is cached and the object is built
			// directly from class_ref.
			if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_, __args);
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe MessageLoader (global::Android.Content.Context p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try so the finally can delete it on both
			// paths, including the early return in the subclass branch.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () != typeof (MessageLoader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V", "")]
		public unsafe MessageLoader (global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1, string p2, Com.Ixvonex.Mobileim.Conversation.YWConversationType p3, long p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// p2 is the only argument that needs a temporary Java string; p0, p1 and p3 are
			// already Java peers, and p4 is a primitive.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// p4 goes in as a Java long, matching the trailing J in the signature; this is the
				// only difference from the four-argument constructor below.
				__args [4] = new JValue (p4);
				if (GetType () != typeof (MessageLoader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;J)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_J, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V", "")]
		public unsafe MessageLoader (global::Android.Content.Context p0, Com.Ixvonex.Mobileim.Lib.Presenter.Account.Account p1, string p2, Com.Ixvonex.Mobileim.Conversation.YWConversationType p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				if (GetType () != typeof (MessageLoader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/ixvonex/mobileim/lib/presenter/account/Account;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWConversationType;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_ixvonex_mobileim_lib_presenter_account_Account_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWConversationType_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The Register attribute on Clear names this method; it returns the delegate that Java
		/// binds to the native clear of a subclass so that calls reach n_Clear.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Entry point from Java: the peer is looked up with DoNotTransfer because JNI owns
		/// native__this for the length of the call, then Clear is called virtually so a managed
		/// override runs.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			MessageLoader __this = Java.Lang.Object.GetObject<MessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		[Register ("clear", "()V", "GetClearHandler")]
		protected virtual void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");

			// When this is exactly MessageLoader a normal virtual call is enough; for a subclass,
			// the nonvirtual call runs Java's own clear, so base.Clear() in a managed override
			// does not loop back into the override. The method ID in that branch is looked up on
			// every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		static Delegate GetGetAuthorName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getAuthorName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getAuthorName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthorName_Ljava_lang_String_Ljava_lang_String_);
			return cb_getAuthorName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides GetAuthorName; the two arguments are
		/// borrowed references, read with DoNotTransfer and not deleted here.
		/// </summary>
		static IntPtr n_GetAuthorName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MessageLoader __this = Java.Lang.Object.GetObject<MessageLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference and is not deleted here,
			// because it is the return value the Java caller receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetAuthorName (p0, p1));
			return __ret;
		}

		[Register ("getAuthorName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAuthorName_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetAuthorName (string p0, string p1)
		{
			if (id_getAuthorName_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getAuthorName_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAuthorName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both temporary Java strings are created before the try and deleted in finally, which
			// also runs after the return inside the try or if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);

				string __ret;
				// Same dispatch rule as Clear: a virtual call for the exact type, a nonvirtual
				// call into the Java implementation for subclasses, with the result's local ref
				// handed to GetString to convert and release.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuthorName_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAuthorName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static, so it needs no instance Handle and has no virtual dispatch; p1 is passed as a
		/// Java object without conversion, and only p0 needs a temporary Java string.
		/// </summary>
		[Register ("getDistinctKey", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;)Ljava/lang/String;", "")]
		public static unsafe string GetDistinctKey (string p0, Com.Ixvonex.Mobileim.Channel.Message.IMsg p1)
		{
			if (id_getDistinctKey_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ == IntPtr.Zero)
				id_getDistinctKey_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_ = JNIEnv.GetStaticMethodID (class_ref, "getDistinctKey", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IMsg;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The Java result's local reference is handed to GetString, and native_p0 is still
				// deleted afterwards in finally.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getDistinctKey_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IMsg_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
