/*
 * Gives C# access to a Java enum through JNI: each static property reads one constant, and Name,
 * ValueOf and Values call the matching Java methods. Every member first finds the Java class
 * through class_ref, whose handle is kept in java_class_handle. It then resolves a field or method
 * ID and stores it in its own static IntPtr, so each lookup happens only on first use. Results
 * come back as JNI local references, which are handed to GetObject, GetString or GetArray with
 * TransferLocalRef; those calls turn them into managed values and take over releasing them.
 * Strings sent to Java are made into local references and deleted in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Aop {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/aop/PointCutEnum", DoNotGenerateAcw=true)]
	public sealed class PointCutEnum : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for this constant; IntPtr.Zero means it has not been looked up yet,
		/// which is why the getter tests against it before each use.
		/// </summary>
		static IntPtr CHATTING_FRAGMENT_OPERATION_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CHATTING_FRAGMENT_OPERATION_POINTCUT']"
		[Register ("CHATTING_FRAGMENT_OPERATION_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ChattingFragmentOperationPointcut {
			get {
				// The field name and the descriptor Lcom/ixvonex/mobileim/aop/PointCutEnum; must
				// match the Java field exactly, or the lookup fails instead of returning an ID.
				if (CHATTING_FRAGMENT_OPERATION_POINTCUT_jfieldId == IntPtr.Zero)
					CHATTING_FRAGMENT_OPERATION_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHATTING_FRAGMENT_OPERATION_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				// GetStaticObjectField yields a local reference, and TransferLocalRef lets
				// GetObject wrap it and free that reference, so repeated reads do not pile up
				// local references. The constant is fetched from Java on every access rather than
				// kept on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CHATTING_FRAGMENT_OPERATION_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant below uses the same scheme: a static ID field that starts at IntPtr.Zero,
		/// and a getter that fills it on first read and then fetches the constant's object from
		/// Java.
		/// </summary>
		static IntPtr CHATTING_FRAGMENT_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CHATTING_FRAGMENT_POINTCUT']"
		[Register ("CHATTING_FRAGMENT_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ChattingFragmentPointcut {
			get {
				if (CHATTING_FRAGMENT_POINTCUT_jfieldId == IntPtr.Zero)
					CHATTING_FRAGMENT_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHATTING_FRAGMENT_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CHATTING_FRAGMENT_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CHATTING_FRAGMENT_UI_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CHATTING_FRAGMENT_UI_POINTCUT']"
		[Register ("CHATTING_FRAGMENT_UI_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ChattingFragmentUiPointcut {
			get {
				if (CHATTING_FRAGMENT_UI_POINTCUT_jfieldId == IntPtr.Zero)
					CHATTING_FRAGMENT_UI_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHATTING_FRAGMENT_UI_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CHATTING_FRAGMENT_UI_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONTACTS_OP_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CONTACTS_OP_POINTCUT']"
		[Register ("CONTACTS_OP_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ContactsOpPointcut {
			get {
				if (CONTACTS_OP_POINTCUT_jfieldId == IntPtr.Zero)
					CONTACTS_OP_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTACTS_OP_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CONTACTS_OP_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONTACTS_UI_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CONTACTS_UI_POINTCUT']"
		[Register ("CONTACTS_UI_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ContactsUiPointcut {
			get {
				if (CONTACTS_UI_POINTCUT_jfieldId == IntPtr.Zero)
					CONTACTS_UI_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTACTS_UI_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CONTACTS_UI_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONVERSATION_FRAGMENT_OPERATION_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CONVERSATION_FRAGMENT_OPERATION_POINTCUT']"
		[Register ("CONVERSATION_FRAGMENT_OPERATION_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ConversationFragmentOperationPointcut {
			get {
				if (CONVERSATION_FRAGMENT_OPERATION_POINTCUT_jfieldId == IntPtr.Zero)
					CONVERSATION_FRAGMENT_OPERATION_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONVERSATION_FRAGMENT_OPERATION_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CONVERSATION_FRAGMENT_OPERATION_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONVERSATION_FRAGMENT_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CONVERSATION_FRAGMENT_POINTCUT']"
		[Register ("CONVERSATION_FRAGMENT_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ConversationFragmentPointcut {
			get {
				if (CONVERSATION_FRAGMENT_POINTCUT_jfieldId == IntPtr.Zero)
					CONVERSATION_FRAGMENT_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONVERSATION_FRAGMENT_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CONVERSATION_FRAGMENT_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr CONVERSATION_FRAGMENT_UI_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='CONVERSATION_FRAGMENT_UI_POINTCUT']"
		[Register ("CONVERSATION_FRAGMENT_UI_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ConversationFragmentUiPointcut {
			get {
				if (CONVERSATION_FRAGMENT_UI_POINTCUT_jfieldId == IntPtr.Zero)
					CONVERSATION_FRAGMENT_UI_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONVERSATION_FRAGMENT_UI_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, CONVERSATION_FRAGMENT_UI_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FRIENDS_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='FRIENDS_POINTCUT']"
		[Register ("FRIENDS_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum FriendsPointcut {
			get {
				if (FRIENDS_POINTCUT_jfieldId == IntPtr.Zero)
					FRIENDS_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRIENDS_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, FRIENDS_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NOTIFICATION_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='NOTIFICATION_POINTCUT']"
		[Register ("NOTIFICATION_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum NotificationPointcut {
			get {
				if (NOTIFICATION_POINTCUT_jfieldId == IntPtr.Zero)
					NOTIFICATION_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOTIFICATION_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, NOTIFICATION_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRIBE_ACTIVITY_AT_MSG_LIST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='TRIBE_ACTIVITY_AT_MSG_LIST']"
		[Register ("TRIBE_ACTIVITY_AT_MSG_LIST")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum TribeActivityAtMsgList {
			get {
				if (TRIBE_ACTIVITY_AT_MSG_LIST_jfieldId == IntPtr.Zero)
					TRIBE_ACTIVITY_AT_MSG_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIBE_ACTIVITY_AT_MSG_LIST", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, TRIBE_ACTIVITY_AT_MSG_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRIBE_ACTIVITY_AT_MSG_LIST_OP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='TRIBE_ACTIVITY_AT_MSG_LIST_OP']"
		[Register ("TRIBE_ACTIVITY_AT_MSG_LIST_OP")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum TribeActivityAtMsgListOp {
			get {
				if (TRIBE_ACTIVITY_AT_MSG_LIST_OP_jfieldId == IntPtr.Zero)
					TRIBE_ACTIVITY_AT_MSG_LIST_OP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIBE_ACTIVITY_AT_MSG_LIST_OP", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, TRIBE_ACTIVITY_AT_MSG_LIST_OP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRIBE_ACTIVITY_SELECT_AT_MEMBER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='TRIBE_ACTIVITY_SELECT_AT_MEMBER']"
		[Register ("TRIBE_ACTIVITY_SELECT_AT_MEMBER")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum TribeActivitySelectAtMember {
			get {
				if (TRIBE_ACTIVITY_SELECT_AT_MEMBER_jfieldId == IntPtr.Zero)
					TRIBE_ACTIVITY_SELECT_AT_MEMBER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIBE_ACTIVITY_SELECT_AT_MEMBER", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, TRIBE_ACTIVITY_SELECT_AT_MEMBER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRIBE_FRAGMENT_AT_MSG_DETAIL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='TRIBE_FRAGMENT_AT_MSG_DETAIL']"
		[Register ("TRIBE_FRAGMENT_AT_MSG_DETAIL")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum TribeFragmentAtMsgDetail {
			get {
				if (TRIBE_FRAGMENT_AT_MSG_DETAIL_jfieldId == IntPtr.Zero)
					TRIBE_FRAGMENT_AT_MSG_DETAIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIBE_FRAGMENT_AT_MSG_DETAIL", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, TRIBE_FRAGMENT_AT_MSG_DETAIL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr YWSDK_GLOBAL_CONFIG_POINTCUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/field[@name='YWSDK_GLOBAL_CONFIG_POINTCUT']"
		[Register ("YWSDK_GLOBAL_CONFIG_POINTCUT")]
		public static global::Com.Ixvonex.Mobileim.Aop.PointCutEnum YwsdkGlobalConfigPointcut {
			get {
				// Java resolves the string passed to GetStaticFieldID, not the C# property name,
				// so renaming the property leaves the lookup working while changing that string
				// breaks it.
				if (YWSDK_GLOBAL_CONFIG_POINTCUT_jfieldId == IntPtr.Zero)
					YWSDK_GLOBAL_CONFIG_POINTCUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YWSDK_GLOBAL_CONFIG_POINTCUT", "Lcom/ixvonex/mobileim/aop/PointCutEnum;");
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.GetStaticObjectField (class_ref, YWSDK_GLOBAL_CONFIG_POINTCUT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it; it starts as IntPtr.Zero and
		/// is filled in through the ref argument on the first class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class goes through this property, so the class
		/// is found on first use and the stored handle is reused after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/aop/PointCutEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type that this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PointCutEnum); }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped as a PointCutEnum; transfer says whether
		/// the wrapper takes over that reference. The class is sealed and has no public
		/// constructor, so instances come only from Java, through the properties, ValueOf or
		/// Values.
		/// </summary>
		internal PointCutEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method IDs for getName and setName, each resolved on first use by the accessor that
		/// needs it.
		/// </summary>
		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					// getName is an instance method, so its ID comes from GetMethodID and the call
					// goes through this object's Handle rather than class_ref.
					if (id_getName == IntPtr.Zero)
						id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// GetString turns the returned local reference into a managed string and
					// releases that reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// setName acts on the Java constant itself, and each enum constant is one shared
			// instance, so the change is not limited to this wrapper.
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// NewString makes a local reference for the value, and the finally block deletes
				// it, so it does not outlive the call whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setName_Ljava_lang_String_, new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/aop/PointCutEnum;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Aop.PointCutEnum ValueOf (string p0)
		{
			// valueOf is static, so its ID comes from GetStaticMethodID and the call is made on
			// class_ref rather than on an instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/aop/PointCutEnum;");
			// The name is passed as a new local reference, and the finally block deletes it after
			// the call, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java's valueOf matches the declared constant name, not what getName returns. For
				// example, ValueOf ("FRIENDS_POINTCUT") gives the same constant as
				// FriendsPointcut. A name that matches no constant makes the Java call throw, and
				// that surfaces here as an exception.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Aop.PointCutEnum> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.aop']/class[@name='PointCutEnum']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ixvonex/mobileim/aop/PointCutEnum;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Aop.PointCutEnum[] Values ()
		{
			// Like the other IDs, the values method ID is looked up once and reused afterwards.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ixvonex/mobileim/aop/PointCutEnum;");
			// GetArray copies the Java array into a new managed array of PointCutEnum wrappers and
			// frees the array's local reference. The elements come in Java declaration order, and
			// each call returns a fresh array, so changing it does not affect the enum.
			return (global::Com.Ixvonex.Mobileim.Aop.PointCutEnum[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Ixvonex.Mobileim.Aop.PointCutEnum));
		}

	}
}
