/*
 * Exposes an abstract Java chat presenter class to C#: its constant values, its instance fields as
 * properties, its overridable methods, and three nested Java callback classes that implement
 * IWxCallback. Every member crosses JNI. Property accessors read or write the Java field through a
 * field ID that is looked up once and cached. Each method caches its method ID, packs its
 * arguments and calls into Java. Managed subclasses can override the virtual members: Java reaches
 * those overrides through the static n_ callbacks that the Get...Handler methods return. A base
 * call from an override reaches the Java body through a nonvirtual JNI call. Class handles and IDs
 * live in static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Kit.Chat.Presenter
{
	/// <summary>
	/// Binds the abstract Java class registered under this name. DoNotGenerateAcw tells the Android
	/// build not to emit a Java wrapper class for this type, because the Java class already exists
	/// in the bound library; managed subclasses still get wrappers of their own. The const members
	/// below copy the values of Java static final fields, and C# callers receive those values
	/// inlined when they are built. Editing one here changes what C# code uses but never what the
	/// Java code uses, and the two sides would then disagree silently.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter", DoNotGenerateAcw=true)]
	public abstract class ChattingDetailPresenter : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='ASYNC_REANDER_FRAGMENT']"
		[global::Android.Runtime.Register ("ASYNC_REANDER_FRAGMENT")]
		public const string AsyncReanderFragment = (string) "async_render_fragment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='AUTO_CLOUD_MESSAGE_REQUEST']"
		[global::Android.Runtime.Register ("AUTO_CLOUD_MESSAGE_REQUEST")]
		public const int AutoCloudMessageRequest = (int) 71;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='CURRENT_UPLOAD_MSGID']"
		[global::Android.Runtime.Register ("CURRENT_UPLOAD_MSGID")]
		public const string CurrentUploadMsgid = (string) "upload_msg_id";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='CURRENT_UPLOAD_PROGRESS']"
		[global::Android.Runtime.Register ("CURRENT_UPLOAD_PROGRESS")]
		public const string CurrentUploadProgress = (string) "upload_progress";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='CURRENT_UPLOAD_PROGRESS_ACTION']"
		[global::Android.Runtime.Register ("CURRENT_UPLOAD_PROGRESS_ACTION")]
		public const string CurrentUploadProgressAction = (string) "com.ixvonex.mobileim.progress";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='CURRENT_UPLOAD_URL']"
		[global::Android.Runtime.Register ("CURRENT_UPLOAD_URL")]
		public const string CurrentUploadUrl = (string) "upload_url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_APPKEY']"
		[global::Android.Runtime.Register ("EXTRA_APPKEY")]
		public const string ExtraAppkey = (string) "extraAppKey";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_AT_MSG']"
		[global::Android.Runtime.Register ("EXTRA_AT_MSG")]
		public const string ExtraAtMsg = (string) "atMsgId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_CHANGE_TO_MAINACCOUNT']"
		[global::Android.Runtime.Register ("EXTRA_CHANGE_TO_MAINACCOUNT")]
		public const string ExtraChangeToMainaccount = (string) "extra_change_to_mainaccount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_CVSID']"
		[global::Android.Runtime.Register ("EXTRA_CVSID")]
		public const string ExtraCvsid = (string) "conversationId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_CVS_TYPE']"
		[global::Android.Runtime.Register ("EXTRA_CVS_TYPE")]
		public const string ExtraCvsType = (string) "conversationType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_ESERVICE_CONTACT']"
		[global::Android.Runtime.Register ("EXTRA_ESERVICE_CONTACT")]
		public const string ExtraEserviceContact = (string) "eservicecontact";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_GROUPID']"
		[global::Android.Runtime.Register ("EXTRA_GROUPID")]
		public const string ExtraGroupid = (string) "extraGroupId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_MSG_RECEIVE_TYPE']"
		[global::Android.Runtime.Register ("EXTRA_MSG_RECEIVE_TYPE")]
		public const string ExtraMsgReceiveType = (string) "msgRecType";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_RECEIVERID']"
		[global::Android.Runtime.Register ("EXTRA_RECEIVERID")]
		public const string ExtraReceiverid = (string) "receiverId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_TRIBEID']"
		[global::Android.Runtime.Register ("EXTRA_TRIBEID")]
		public const string ExtraTribeid = (string) "extraTribeId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='EXTRA_USERID']"
		[global::Android.Runtime.Register ("EXTRA_USERID")]
		public const string ExtraUserid = (string) "extraUserId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='MAX_ONCE_READ_MSG_SIZE']"
		[global::Android.Runtime.Register ("MAX_ONCE_READ_MSG_SIZE")]
		public const int MaxOnceReadMsgSize = (int) 99;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='UPLOAD_PROGRESS_RESULT_ACTION']"
		[global::Android.Runtime.Register ("UPLOAD_PROGRESS_RESULT_ACTION")]
		public const string UploadProgressResultAction = (string) "com.ixvonex.mobileim.upload.result";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='UPLOAD_RESULT']"
		[global::Android.Runtime.Register ("UPLOAD_RESULT")]
		public const string UploadResult = (string) "upload_result";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='UPLOAD_VIDEO_PROGRESS_RESULT_ACTION']"
		[global::Android.Runtime.Register ("UPLOAD_VIDEO_PROGRESS_RESULT_ACTION")]
		public const string UploadVideoProgressResultAction = (string) "com.ixvonex.mobileim.wx.uploadvideo.progress";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='UPLOAD_VIDEO_STATUS']"
		[global::Android.Runtime.Register ("UPLOAD_VIDEO_STATUS")]
		public const string UploadVideoStatus = (string) "upload_video_status";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='UPLOAD_VIDEO_STATUS_DOING']"
		[global::Android.Runtime.Register ("UPLOAD_VIDEO_STATUS_DOING")]
		public const string UploadVideoStatusDoing = (string) "doing";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='UPLOAD_VIDEO_STATUS_FAIL']"
		[global::Android.Runtime.Register ("UPLOAD_VIDEO_STATUS_FAIL")]
		public const string UploadVideoStatusFail = (string) "fail";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='UPLOAD_VIDEO_STATUS_SUCCSESS']"
		[global::Android.Runtime.Register ("UPLOAD_VIDEO_STATUS_SUCCSESS")]
		public const string UploadVideoStatusSuccsess = (string) "success";
		/// <summary>
		/// Caches the JNI field ID for the Java field adapter. It stays IntPtr.Zero until the first
		/// get or set, which looks it up once against class_ref; every later access reuses it. If
		/// two threads race on that first access, both perform the lookup and store the same ID.
		/// Every field property in this class follows the same lazy-ID pattern with its own static.
		/// </summary>
		static IntPtr adapter_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='adapter']"
		[global::Android.Runtime.Register ("adapter")]
		protected Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter Adapter {
			// Reads the Java field directly through JNI, so any logic in a Java getter is bypassed
			// and every read crosses into Java again. Hold the result in a local when the same
			// method uses it several times.
			get {
				// The third argument is the field's JNI type signature: L, the slash-separated
				// class name, then a semicolon. It must match the Java declaration character for
				// character, or GetFieldID finds no field and the property fails on its first use.
				if (adapter_jfieldId == IntPtr.Zero)
					adapter_jfieldId = JNIEnv.GetFieldID (class_ref, "adapter", "Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;");
				// GetObjectField returns a new JNI local reference to whatever object the field
				// holds at this moment. If Java later assigns a different object to the field, a
				// wrapper already returned here still refers to the old object.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, adapter_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which reuses the
				// existing managed peer for that Java object or creates a wrapper, and releases
				// the local reference itself, so this getter has nothing left to delete.
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes the Java field directly, skipping any setter logic on the Java side. No
			// managed copy of the field is kept, so Java code reading the field sees the new value
			// at once.
			set {
				if (adapter_jfieldId == IntPtr.Zero)
					adapter_jfieldId = JNIEnv.GetFieldID (class_ref, "adapter", "Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;");
				// ToLocalJniHandle yields a local reference to the wrapper's Java object, which is
				// the form SetField needs for an object-typed field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, adapter_jfieldId, native_value);
				} finally {
					// The local reference is released in finally so it is freed even when SetField
					// throws. The Java field keeps its own reference to the object, so deleting
					// this handle does not clear the field. Every reference-typed setter below
					// keeps the same order: create the handle, set the field, delete the handle.
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for a field whose JNI type is java.util.List. Unlike the single-object fields,
		/// its value is bridged through JavaList rather than GetObject.
		/// </summary>
		static IntPtr atMessageList_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='atMessageList']"
		[global::Android.Runtime.Register ("atMessageList")]
		protected unsafe global::System.Collections.IList AtMessageList {
			get {
				if (atMessageList_jfieldId == IntPtr.Zero)
					atMessageList_jfieldId = JNIEnv.GetFieldID (class_ref, "atMessageList", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, atMessageList_jfieldId);
				// JavaList.FromJniHandle takes over the local reference and exposes the Java list
				// as a non-generic IList. Because of that type, items come back typed as object
				// and callers must cast them themselves.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (atMessageList_jfieldId == IntPtr.Zero)
					atMessageList_jfieldId = JNIEnv.GetFieldID (class_ref, "atMessageList", "Ljava/util/List;");
				// JavaList.ToLocalJniHandle turns the managed list into a local JNI handle for
				// SetField; the finally below releases that handle once the field holds the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, atMessageList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the Bundle field. The property returns a wrapper for the same Java Bundle
		/// object the presenter holds, so changes made through the returned Bundle are seen by Java
		/// code that reads this field.
		/// </summary>
		static IntPtr bundle_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='bundle']"
		[global::Android.Runtime.Register ("bundle")]
		protected global::Android.OS.Bundle Bundle {
			get {
				if (bundle_jfieldId == IntPtr.Zero)
					bundle_jfieldId = JNIEnv.GetFieldID (class_ref, "bundle", "Landroid/os/Bundle;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bundle_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (bundle_jfieldId == IntPtr.Zero)
					bundle_jfieldId = JNIEnv.GetFieldID (class_ref, "bundle", "Landroid/os/Bundle;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, bundle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the list field named chattingDetaiList. The spelling must stay exactly as
		/// written because GetFieldID matches the Java field name character for character.
		/// </summary>
		static IntPtr chattingDetaiList_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='chattingDetaiList']"
		[global::Android.Runtime.Register ("chattingDetaiList")]
		protected unsafe global::System.Collections.IList ChattingDetaiList {
			get {
				if (chattingDetaiList_jfieldId == IntPtr.Zero)
					chattingDetaiList_jfieldId = JNIEnv.GetFieldID (class_ref, "chattingDetaiList", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, chattingDetaiList_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (chattingDetaiList_jfieldId == IntPtr.Zero)
					chattingDetaiList_jfieldId = JNIEnv.GetFieldID (class_ref, "chattingDetaiList", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, chattingDetaiList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the checkCodeList field, bridged through JavaList like AtMessageList and
		/// ChattingDetaiList.
		/// </summary>
		static IntPtr checkCodeList_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='checkCodeList']"
		[global::Android.Runtime.Register ("checkCodeList")]
		protected unsafe global::System.Collections.IList CheckCodeList {
			get {
				if (checkCodeList_jfieldId == IntPtr.Zero)
					checkCodeList_jfieldId = JNIEnv.GetFieldID (class_ref, "checkCodeList", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, checkCodeList_jfieldId);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (checkCodeList_jfieldId == IntPtr.Zero)
					checkCodeList_jfieldId = JNIEnv.GetFieldID (class_ref, "checkCodeList", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, checkCodeList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the context field. Its JNI signature names android.app.Activity, so the
		/// property is typed Activity rather than the wider Context, and only an Activity can be
		/// assigned through this setter.
		/// </summary>
		static IntPtr context_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='context']"
		[global::Android.Runtime.Register ("context")]
		protected global::Android.App.Activity Context {
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/app/Activity;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, context_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/app/Activity;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the conversationId string field. String fields differ from object fields:
		/// reading copies the Java string into a new .NET string, and writing creates a new Java
		/// string from the .NET one.
		/// </summary>
		static IntPtr conversationId_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='conversationId']"
		[global::Android.Runtime.Register ("conversationId")]
		protected string ConversationId {
			get {
				if (conversationId_jfieldId == IntPtr.Zero)
					conversationId_jfieldId = JNIEnv.GetFieldID (class_ref, "conversationId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, conversationId_jfieldId);
				// GetString converts the Java string to a .NET string and, with TransferLocalRef,
				// frees the local reference afterwards. The returned string does not change if
				// Java later assigns a new value to the field.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (conversationId_jfieldId == IntPtr.Zero)
					conversationId_jfieldId = JNIEnv.GetFieldID (class_ref, "conversationId", "Ljava/lang/String;");
				// NewString allocates a fresh Java string holding the value; the field then refers
				// to that string, and the finally releases only the local handle to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, conversationId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the conversationName string field, read and written with the same copy
		/// rules as ConversationId.
		/// </summary>
		static IntPtr conversationName_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='conversationName']"
		[global::Android.Runtime.Register ("conversationName")]
		protected string ConversationName {
			get {
				if (conversationName_jfieldId == IntPtr.Zero)
					conversationName_jfieldId = JNIEnv.GetFieldID (class_ref, "conversationName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, conversationName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (conversationName_jfieldId == IntPtr.Zero)
					conversationName_jfieldId = JNIEnv.GetFieldID (class_ref, "conversationName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, conversationName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the Android Handler field. Reading returns a wrapper for whichever Handler
		/// object the field holds at the time of the call.
		/// </summary>
		static IntPtr handler_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='handler']"
		[global::Android.Runtime.Register ("handler")]
		protected global::Android.OS.Handler Handler {
			get {
				if (handler_jfieldId == IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetFieldID (class_ref, "handler", "Landroid/os/Handler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, handler_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (handler_jfieldId == IntPtr.Zero)
					handler_jfieldId = JNIEnv.GetFieldID (class_ref, "handler", "Landroid/os/Handler;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, handler_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for a boolean field. Its JNI signature is Z, the JNI code for a Java boolean,
		/// so the accessors use GetBooleanField and the primitive SetField overload and create no
		/// references that would need freeing.
		/// </summary>
		static IntPtr hasNewMsgCome_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='hasNewMsgCome']"
		[global::Android.Runtime.Register ("hasNewMsgCome")]
		protected bool HasNewMsgCome {
			get {
				if (hasNewMsgCome_jfieldId == IntPtr.Zero)
					hasNewMsgCome_jfieldId = JNIEnv.GetFieldID (class_ref, "hasNewMsgCome", "Z");
				return JNIEnv.GetBooleanField (Handle, hasNewMsgCome_jfieldId);
			} 
			set {
				if (hasNewMsgCome_jfieldId == IntPtr.Zero)
					hasNewMsgCome_jfieldId = JNIEnv.GetFieldID (class_ref, "hasNewMsgCome", "Z");
				// The bool is passed by value as a JNI boolean; no local reference is made, which
				// is why this setter, unlike the object setters, has no try and finally.
				JNIEnv.SetField (Handle, hasNewMsgCome_jfieldId, value);
			} 
		}

		/// <summary>
		/// Cached ID for mCloudManager. The field's JNI signature names the Java class, while the
		/// property is typed by the managed interface IYWCloudManager; GetObject returns a wrapper
		/// that implements that interface over the Java object.
		/// </summary>
		static IntPtr mCloudManager_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mCloudManager']"
		[global::Android.Runtime.Register ("mCloudManager")]
		protected Com.Ixvonex.Mobileim.Cloud.IYWCloudManager MCloudManager {
			get {
				if (mCloudManager_jfieldId == IntPtr.Zero)
					mCloudManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mCloudManager", "Lcom/ixvonex/mobileim/cloud/YWCloudManager;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCloudManager_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Cloud.IYWCloudManager> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mCloudManager_jfieldId == IntPtr.Zero)
					mCloudManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mCloudManager", "Lcom/ixvonex/mobileim/cloud/YWCloudManager;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mCloudManager_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for mConversation, whose JNI type and managed type YWConversation name the
		/// same Java class.
		/// </summary>
		static IntPtr mConversation_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mConversation']"
		[global::Android.Runtime.Register ("mConversation")]
		protected Com.Ixvonex.Mobileim.Conversation.YWConversation MConversation {
			get {
				if (mConversation_jfieldId == IntPtr.Zero)
					mConversation_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversation", "Lcom/ixvonex/mobileim/conversation/YWConversation;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mConversation_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.YWConversation> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mConversation_jfieldId == IntPtr.Zero)
					mConversation_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversation", "Lcom/ixvonex/mobileim/conversation/YWConversation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mConversation_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for mConversationManager, bridged to the IYWConversationManager interface in
		/// the same way as MCloudManager: the signature names the Java class, the property names
		/// the interface.
		/// </summary>
		static IntPtr mConversationManager_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mConversationManager']"
		[global::Android.Runtime.Register ("mConversationManager")]
		protected Com.Ixvonex.Mobileim.Conversation.IYWConversationManager MConversationManager {
			get {
				if (mConversationManager_jfieldId == IntPtr.Zero)
					mConversationManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversationManager", "Lcom/ixvonex/mobileim/conversation/YWConversationManager;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mConversationManager_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Conversation.IYWConversationManager> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mConversationManager_jfieldId == IntPtr.Zero)
					mConversationManager_jfieldId = JNIEnv.GetFieldID (class_ref, "mConversationManager", "Lcom/ixvonex/mobileim/conversation/YWConversationManager;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mConversationManager_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for mFragment. The signature names the support-library Fragment, so the
		/// property type is Android.Support.V4.App.Fragment, and a platform Android.App.Fragment
		/// cannot be assigned through it.
		/// </summary>
		static IntPtr mFragment_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mFragment']"
		[global::Android.Runtime.Register ("mFragment")]
		protected global::Android.Support.V4.App.Fragment MFragment {
			get {
				if (mFragment_jfieldId == IntPtr.Zero)
					mFragment_jfieldId = JNIEnv.GetFieldID (class_ref, "mFragment", "Landroid/support/v4/app/Fragment;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mFragment_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Support.V4.App.Fragment> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mFragment_jfieldId == IntPtr.Zero)
					mFragment_jfieldId = JNIEnv.GetFieldID (class_ref, "mFragment", "Landroid/support/v4/app/Fragment;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mFragment_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for mListView, typed by the managed IListView interface from the chat view
		/// namespace.
		/// </summary>
		static IntPtr mListView_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mListView']"
		[global::Android.Runtime.Register ("mListView")]
		protected Com.Ixvonex.Mobileim.Kit.Chat.View.IListView MListView {
			get {
				if (mListView_jfieldId == IntPtr.Zero)
					mListView_jfieldId = JNIEnv.GetFieldID (class_ref, "mListView", "Lcom/ixvonex/mobileim/kit/chat/view/IListView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mListView_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mListView_jfieldId == IntPtr.Zero)
					mListView_jfieldId = JNIEnv.GetFieldID (class_ref, "mListView", "Lcom/ixvonex/mobileim/kit/chat/view/IListView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mListView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for the mPageName string field, with the same copy rules as ConversationId.
		/// </summary>
		static IntPtr mPageName_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mPageName']"
		[global::Android.Runtime.Register ("mPageName")]
		protected string MPageName {
			get {
				if (mPageName_jfieldId == IntPtr.Zero)
					mPageName_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPageName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mPageName_jfieldId == IntPtr.Zero)
					mPageName_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, mPageName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for mPassWordResult. Its signature uses the Java nested class name, which
		/// starts with a lower-case letter after the dollar sign, while the managed class is
		/// SetPassWordResult; the string must keep the Java spelling or the field lookup fails.
		/// </summary>
		static IntPtr mPassWordResult_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mPassWordResult']"
		[global::Android.Runtime.Register ("mPassWordResult")]
		protected Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult MPassWordResult {
			get {
				if (mPassWordResult_jfieldId == IntPtr.Zero)
					mPassWordResult_jfieldId = JNIEnv.GetFieldID (class_ref, "mPassWordResult", "Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$setPassWordResult;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPassWordResult_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mPassWordResult_jfieldId == IntPtr.Zero)
					mPassWordResult_jfieldId = JNIEnv.GetFieldID (class_ref, "mPassWordResult", "Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$setPassWordResult;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPassWordResult_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for mPresenterResult, whose type is the nested MyPresenterResult callback
		/// class declared further down in this file.
		/// </summary>
		static IntPtr mPresenterResult_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='mPresenterResult']"
		[global::Android.Runtime.Register ("mPresenterResult")]
		protected Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult MPresenterResult {
			get {
				if (mPresenterResult_jfieldId == IntPtr.Zero)
					mPresenterResult_jfieldId = JNIEnv.GetFieldID (class_ref, "mPresenterResult", "Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$MyPresenterResult;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mPresenterResult_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (mPresenterResult_jfieldId == IntPtr.Zero)
					mPresenterResult_jfieldId = JNIEnv.GetFieldID (class_ref, "mPresenterResult", "Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$MyPresenterResult;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mPresenterResult_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for parentView, an ordinary Android View, handled like the other object
		/// fields.
		/// </summary>
		static IntPtr parentView_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='parentView']"
		[global::Android.Runtime.Register ("parentView")]
		protected global::Android.Views.View ParentView {
			get {
				if (parentView_jfieldId == IntPtr.Zero)
					parentView_jfieldId = JNIEnv.GetFieldID (class_ref, "parentView", "Landroid/view/View;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, parentView_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (parentView_jfieldId == IntPtr.Zero)
					parentView_jfieldId = JNIEnv.GetFieldID (class_ref, "parentView", "Landroid/view/View;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parentView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for setTopResult. The field is typed only by the IWxCallback interface, so any
		/// Java object implementing that interface may be stored there and read back as
		/// IWxCallback.
		/// </summary>
		static IntPtr setTopResult_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='setTopResult']"
		[global::Android.Runtime.Register ("setTopResult")]
		protected Com.Ixvonex.Mobileim.Channel.Event.IWxCallback SetTopResult {
			get {
				if (setTopResult_jfieldId == IntPtr.Zero)
					setTopResult_jfieldId = JNIEnv.GetFieldID (class_ref, "setTopResult", "Lcom/ixvonex/mobileim/channel/event/IWxCallback;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, setTopResult_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Ixvonex.Mobileim.Channel.Event.IWxCallback> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (setTopResult_jfieldId == IntPtr.Zero)
					setTopResult_jfieldId = JNIEnv.GetFieldID (class_ref, "setTopResult", "Lcom/ixvonex/mobileim/channel/event/IWxCallback;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, setTopResult_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Cached ID for userId. Unlike the other field properties, UserId is public, so code
		/// outside subclasses can read and overwrite the Java field directly.
		/// </summary>
		static IntPtr userId_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/field[@name='userId']"
		[global::Android.Runtime.Register ("userId")]
		public string UserId {
			get {
				if (userId_jfieldId == IntPtr.Zero)
					userId_jfieldId = JNIEnv.GetFieldID (class_ref, "userId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, userId_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (userId_jfieldId == IntPtr.Zero)
					userId_jfieldId = JNIEnv.GetFieldID (class_ref, "userId", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, userId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		/// <summary>
		/// Holds the JNI reference to the Java class once FindClass has resolved it; it starts as
		/// IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass with the ref argument looks the class up on first use, stores the handle in
		/// java_class_handle, and returns the stored handle on later calls. Every field and method
		/// ID lookup in this class goes through this property, so none of them can succeed unless
		/// the Java class can be loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class at which this binding stops. The nonvirtual branch of
		/// each method uses it to reach the Java implementation declared on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType is the managed type paired with ThresholdClass. Each method compares
		/// GetType() with it: equal means the object is exactly this binding type, different means
		/// it is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ChattingDetailPresenter); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when Java
		/// hands an instance to managed code and no managed peer exists yet; the ownership argument
		/// says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected ChattingDetailPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID for the five-argument Java constructor, resolved only on the direct-creation
		/// path further down.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_IChattingDetailView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/constructor[@name='ChattingDetailPresenter' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.support.v4.app.Fragment'] and parameter[3][@type='android.os.Bundle'] and parameter[4][@type='android.view.View'] and parameter[5][@type='com.ixvonex.mobileim.kit.chat.view.IChattingDetailView']]"
		[Register (".ctor", "(Landroid/app/Activity;Landroid/support/v4/app/Fragment;Landroid/os/Bundle;Landroid/view/View;Lcom/ixvonex/mobileim/kit/chat/view/IChattingDetailView;)V", "")]
		public unsafe ChattingDetailPresenter (global::Android.App.Activity p0, global::Android.Support.V4.App.Fragment p1, global::Android.OS.Bundle p2, global::Android.Views.View p3, Com.Ixvonex.Mobileim.Kit.Chat.View.IChattingDetailView p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, which is the case when
			// Java constructed the object and this managed peer is being activated for it; the
			// constructor then has nothing to create and returns.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: five object parameters in the order Activity,
			// support Fragment, Bundle, View and IChattingDetailView, followed by V for the void
			// return that every constructor has.
			const string __id = "(Landroid/app/Activity;Landroid/support/v4/app/Fragment;Landroid/os/Bundle;Landroid/view/View;Lcom/ixvonex/mobileim/kit/chat/view/IChattingDetailView;)V";
			// The arguments live in stack memory, and each JValue carries the JNI handle of the
			// object passed in, so those wrappers must stay alive until the constructor call
			// returns, which they do for the length of this method.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// For a managed subclass, the Java object to create is the subclass's own Java wrapper
			// class, found from GetType(). StartCreateInstance allocates it and
			// FinishCreateInstance then runs the constructor with the same signature and
			// arguments. Splitting the two steps lets SetHandle attach the managed peer before the
			// Java constructor body runs, so overridden methods called from that body already find
			// their peer.
			if (GetType () != typeof (ChattingDetailPresenter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Direct creation of this exact Java class: the constructor ID is looked up once and
			// reused on later constructions.
			if (id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_IChattingDetailView_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_IChattingDetailView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Landroid/support/v4/app/Fragment;Landroid/os/Bundle;Landroid/view/View;Lcom/ixvonex/mobileim/kit/chat/view/IChattingDetailView;)V");
			// SetHandle takes over the local reference from StartCreateInstance, so the Java
			// object is bound to this managed instance before its constructor runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_IChattingDetailView_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the cached ID and the five
			// prepared arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Landroid_support_v4_app_Fragment_Landroid_os_Bundle_Landroid_view_View_Lcom_ixvonex_mobileim_kit_chat_view_IChattingDetailView_, __args);
		}

		/// <summary>
		/// Holds the delegate through which Java calls of getIsConversationFirstCreated reach a
		/// managed override. It is filled on first request and reused afterwards, so the callback
		/// has one delegate for the whole process. The Register attribute on the property names the
		/// method that returns it.
		/// </summary>
		static Delegate cb_getIsConversationFirstCreated;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate, creating it on the first call.
		/// JNINativeWrapper.CreateDelegate wraps n_GetIsConversationFirstCreated so that a managed
		/// exception thrown inside it is passed to the runtime's exception handling instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetGetIsConversationFirstCreatedHandler ()
		{
			if (cb_getIsConversationFirstCreated == null)
				cb_getIsConversationFirstCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsConversationFirstCreated);
			return cb_getIsConversationFirstCreated;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides the property. jnienv is the
		/// calling thread's JNI environment and native__this the Java object; the value of the
		/// managed property, an override if one exists, goes back to Java as a boolean.
		/// </summary>
		static bool n_GetIsConversationFirstCreated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller's frame; GetObject
			// only finds or creates the managed peer and must not free the reference.
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConversationFirstCreated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java getter. The property declares no setter, so it is
		/// read-only from C#.
		/// </summary>
		static IntPtr id_getIsConversationFirstCreated;
		public virtual bool IsConversationFirstCreated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='getIsConversationFirstCreated' and count(parameter)=0]"
			[Register ("getIsConversationFirstCreated", "()Z", "GetGetIsConversationFirstCreatedHandler")]
			get {
				if (id_getIsConversationFirstCreated == IntPtr.Zero)
					id_getIsConversationFirstCreated = JNIEnv.GetMethodID (class_ref, "getIsConversationFirstCreated", "()Z");
				// Dispatch rule shared by every method here. When the object is exactly this
				// binding type, a normal virtual JNI call lets Java choose the implementation.
				// When it is a managed subclass, a virtual call would come back into the managed
				// override through the n_ callback, and an override that calls base would loop
				// forever. The nonvirtual call on ThresholdClass runs the Java body declared here,
				// which is what a base call needs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsConversationFirstCreated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsConversationFirstCreated", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for Java calls of isLastVisible on managed subclasses, paired with
		/// cb_setLastVisible_Z for the setter.
		/// </summary>
		static Delegate cb_isLastVisible;
#pragma warning disable 0169
		static Delegate GetIsLastVisibleHandler ()
		{
			if (cb_isLastVisible == null)
				cb_isLastVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLastVisible);
			return cb_isLastVisible;
		}

		/// <summary>
		/// Reads LastVisible through the managed property, so an override of the getter is the one
		/// that answers Java.
		/// </summary>
		static bool n_IsLastVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setLastVisible. Its delegate type is an Action because the Java
		/// setter returns void; the extra bool parameter carries the new value.
		/// </summary>
		static Delegate cb_setLastVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetLastVisible_ZHandler ()
		{
			if (cb_setLastVisible_Z == null)
				cb_setLastVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLastVisible_Z);
			return cb_setLastVisible_Z;
		}

		/// <summary>
		/// Assigns the boolean Java passed in through the managed setter, which reaches a subclass
		/// override when one exists.
		/// </summary>
		static void n_SetLastVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// LastVisible maps two Java methods, isLastVisible and setLastVisible, so its getter and
		/// setter keep separate cached method IDs.
		/// </summary>
		static IntPtr id_isLastVisible;
		static IntPtr id_setLastVisible_Z;
		/// <summary>
		/// A subclass may override either accessor. Each accessor has its own Register attribute
		/// and callback, so a Java call to either method reaches the matching override.
		/// </summary>
		public virtual unsafe bool LastVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='isLastVisible' and count(parameter)=0]"
			[Register ("isLastVisible", "()Z", "GetIsLastVisibleHandler")]
			get {
				if (id_isLastVisible == IntPtr.Zero)
					id_isLastVisible = JNIEnv.GetMethodID (class_ref, "isLastVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isLastVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLastVisible", "()Z"));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='setLastVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLastVisible", "(Z)V", "GetSetLastVisible_ZHandler")]
			set {
				// The setter's JNI signature (Z)V takes one boolean and returns nothing.
				if (id_setLastVisible_Z == IntPtr.Zero)
					id_setLastVisible_Z = JNIEnv.GetMethodID (class_ref, "setLastVisible", "(Z)V");
				// The single argument is packed into a one-element JValue array on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// As in the getter, a managed subclass takes the nonvirtual call so that its base
				// call reaches the Java setter instead of looping back. This branch looks up its
				// method ID on each call rather than using the cached one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setLastVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Callback delegate for getUnreadMsgCountWhenInit; its Func returns int because the Java
		/// method returns a JNI int.
		/// </summary>
		static Delegate cb_getUnreadMsgCountWhenInit;
#pragma warning disable 0169
		static Delegate GetGetUnreadMsgCountWhenInitHandler ()
		{
			if (cb_getUnreadMsgCountWhenInit == null)
				cb_getUnreadMsgCountWhenInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadMsgCountWhenInit);
			return cb_getUnreadMsgCountWhenInit;
		}

		static int n_GetUnreadMsgCountWhenInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UnreadMsgCountWhenInit;
		}
#pragma warning restore 0169

		static IntPtr id_getUnreadMsgCountWhenInit;
		/// <summary>
		/// Read-only int property backed by a Java getter with signature ()I. The value is fetched
		/// from Java on each read and is not cached on the managed side.
		/// </summary>
		public virtual int UnreadMsgCountWhenInit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='getUnreadMsgCountWhenInit' and count(parameter)=0]"
			[Register ("getUnreadMsgCountWhenInit", "()I", "GetGetUnreadMsgCountWhenInitHandler")]
			get {
				if (id_getUnreadMsgCountWhenInit == IntPtr.Zero)
					id_getUnreadMsgCountWhenInit = JNIEnv.GetMethodID (class_ref, "getUnreadMsgCountWhenInit", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUnreadMsgCountWhenInit);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnreadMsgCountWhenInit", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for initClearMsgDialog, a Java method with no arguments and a void
		/// return.
		/// </summary>
		static Delegate cb_initClearMsgDialog;
#pragma warning disable 0169
		static Delegate GetInitClearMsgDialogHandler ()
		{
			if (cb_initClearMsgDialog == null)
				cb_initClearMsgDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitClearMsgDialog);
			return cb_initClearMsgDialog;
		}

		static void n_InitClearMsgDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitClearMsgDialog ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initClearMsgDialog. Since the method takes no arguments, the wrapper
		/// builds no JValue array.
		/// </summary>
		static IntPtr id_initClearMsgDialog;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='initClearMsgDialog' and count(parameter)=0]"
		[Register ("initClearMsgDialog", "()V", "GetInitClearMsgDialogHandler")]
		public virtual void InitClearMsgDialog ()
		{
			if (id_initClearMsgDialog == IntPtr.Zero)
				id_initClearMsgDialog = JNIEnv.GetMethodID (class_ref, "initClearMsgDialog", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initClearMsgDialog);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initClearMsgDialog", "()V"));
		}

		/// <summary>
		/// Callback delegate for initConversation.
		/// </summary>
		static Delegate cb_initConversation;
#pragma warning disable 0169
		static Delegate GetInitConversationHandler ()
		{
			if (cb_initConversation == null)
				cb_initConversation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitConversation);
			return cb_initConversation;
		}

		static void n_InitConversation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitConversation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initConversation. The managed method is protected, so from C# only
		/// subclasses can call it, yet Java can still invoke an override through the n_ callback.
		/// </summary>
		static IntPtr id_initConversation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='initConversation' and count(parameter)=0]"
		[Register ("initConversation", "()V", "GetInitConversationHandler")]
		protected virtual void InitConversation ()
		{
			if (id_initConversation == IntPtr.Zero)
				id_initConversation = JNIEnv.GetMethodID (class_ref, "initConversation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initConversation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initConversation", "()V"));
		}

		/// <summary>
		/// Callback delegate for initView. The Java method returns a boolean, so the delegate type
		/// is a Func returning bool.
		/// </summary>
		static Delegate cb_initView;
#pragma warning disable 0169
		static Delegate GetInitViewHandler ()
		{
			if (cb_initView == null)
				cb_initView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitView);
			return cb_initView;
		}

		static bool n_InitView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for initView; the boolean result is returned straight from the JNI call in
		/// either dispatch branch.
		/// </summary>
		static IntPtr id_initView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='initView' and count(parameter)=0]"
		[Register ("initView", "()Z", "GetInitViewHandler")]
		public virtual bool InitView ()
		{
			if (id_initView == IntPtr.Zero)
				id_initView = JNIEnv.GetMethodID (class_ref, "initView", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_initView);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initView", "()Z"));
		}

		/// <summary>
		/// Callback delegate for loadInfo, whose managed override receives an IListView and returns
		/// a list of messages.
		/// </summary>
		static Delegate cb_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_;
#pragma warning disable 0169
		static Delegate GetLoadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_Handler ()
		{
			if (cb_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_ == null)
				cb_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_);
			return cb_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_;
		}

		/// <summary>
		/// Bridges a Java call of loadInfo to the managed method: the IListView argument is wrapped
		/// without taking its reference, and the returned managed list is turned into a JNI handle
		/// that becomes the Java return value.
		/// </summary>
		static IntPtr n_LoadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// JavaList<YWMessage>.ToLocalJniHandle converts the override's IList<YWMessage> into a
			// Java list handle, which Java receives as the method's List result.
			return global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.ToLocalJniHandle (__this.LoadInfo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadInfo, whose signature takes an IListView and returns java.util.List.
		/// </summary>
		static IntPtr id_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='loadInfo' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.kit.chat.view.IListView']]"
		[Register ("loadInfo", "(Lcom/ixvonex/mobileim/kit/chat/view/IListView;)Ljava/util/List;", "GetLoadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> LoadInfo (global::Com.Ixvonex.Mobileim.Kit.Chat.View.IListView p0)
		{
			if (id_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_ == IntPtr.Zero)
				id_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_ = JNIEnv.GetMethodID (class_ref, "loadInfo", "(Lcom/ixvonex/mobileim/kit/chat/view/IListView;)Ljava/util/List;");
			// One argument slot, holding the JNI handle of the IListView.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::System.Collections.Generic.IList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> __ret;
			// In both branches the returned local reference is wrapped as a typed
			// JavaList<YWMessage> with TransferLocalRef, so the wrapper owns the reference and the
			// caller receives an IList<YWMessage>.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_loadInfo_Lcom_ixvonex_mobileim_kit_chat_view_IListView_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Ixvonex.Mobileim.Conversation.YWMessage>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadInfo", "(Lcom/ixvonex/mobileim/kit/chat/view/IListView;)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for the no-argument loadMoreMsg.
		/// </summary>
		static Delegate cb_loadMoreMsg;
#pragma warning disable 0169
		static Delegate GetLoadMoreMsgHandler ()
		{
			if (cb_loadMoreMsg == null)
				cb_loadMoreMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadMoreMsg);
			return cb_loadMoreMsg;
		}

		static void n_LoadMoreMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadMoreMsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadMoreMsg with signature ()V. The overload taking an int has its own ID
		/// because JNI method IDs belong to one exact signature.
		/// </summary>
		static IntPtr id_loadMoreMsg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='loadMoreMsg' and count(parameter)=0]"
		[Register ("loadMoreMsg", "()V", "GetLoadMoreMsgHandler")]
		public virtual void LoadMoreMsg ()
		{
			if (id_loadMoreMsg == IntPtr.Zero)
				id_loadMoreMsg = JNIEnv.GetMethodID (class_ref, "loadMoreMsg", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadMoreMsg);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMoreMsg", "()V"));
		}

		/// <summary>
		/// Callback delegate for the int overload of loadMoreMsg, kept apart from cb_loadMoreMsg.
		/// </summary>
		static Delegate cb_loadMoreMsg_I;
#pragma warning disable 0169
		static Delegate GetLoadMoreMsg_IHandler ()
		{
			if (cb_loadMoreMsg_I == null)
				cb_loadMoreMsg_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_LoadMoreMsg_I);
			return cb_loadMoreMsg_I;
		}

		/// <summary>
		/// Passes the Java int through unchanged; ints need no conversion across JNI.
		/// </summary>
		static void n_LoadMoreMsg_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadMoreMsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadMoreMsg(I)V. Overriding one LoadMoreMsg overload in a subclass does
		/// not override the other, because each is registered with its own signature and callback.
		/// </summary>
		static IntPtr id_loadMoreMsg_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='loadMoreMsg' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("loadMoreMsg", "(I)V", "GetLoadMoreMsg_IHandler")]
		public virtual unsafe void LoadMoreMsg (int p0)
		{
			if (id_loadMoreMsg_I == IntPtr.Zero)
				id_loadMoreMsg_I = JNIEnv.GetMethodID (class_ref, "loadMoreMsg", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadMoreMsg_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMoreMsg", "(I)V"), __args);
		}

		/// <summary>
		/// Callback delegate for onDestroy.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onDestroy. This wrapper only forwards the call to Java; it does not
		/// dispose the managed peer or clear any of the field properties.
		/// </summary>
		static IntPtr id_onDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDestroy", "()V"));
		}

		/// <summary>
		/// Callback delegate for onItemClick, which receives an int and a View handle from Java.
		/// </summary>
		static Delegate cb_onItemClick_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnItemClick_ILandroid_view_View_Handler ()
		{
			if (cb_onItemClick_ILandroid_view_View_ == null)
				cb_onItemClick_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnItemClick_ILandroid_view_View_);
			return cb_onItemClick_ILandroid_view_View_;
		}

		/// <summary>
		/// Takes the int argument as it is and wraps the View handle without owning it, then calls
		/// the managed OnItemClick.
		/// </summary>
		static void n_OnItemClick_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onItemClick with signature (ILandroid/view/View;)V, meaning an int
		/// followed by a View.
		/// </summary>
		static IntPtr id_onItemClick_ILandroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("onItemClick", "(ILandroid/view/View;)V", "GetOnItemClick_ILandroid_view_View_Handler")]
		public virtual unsafe void OnItemClick (int p0, global::Android.Views.View p1)
		{
			if (id_onItemClick_ILandroid_view_View_ == IntPtr.Zero)
				id_onItemClick_ILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(ILandroid/view/View;)V");
			// Two slots: the int goes in by value, the View by its JNI handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onItemClick_ILandroid_view_View_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onItemClick", "(ILandroid/view/View;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for onLoadMsg.
		/// </summary>
		static Delegate cb_onLoadMsg;
#pragma warning disable 0169
		static Delegate GetOnLoadMsgHandler ()
		{
			if (cb_onLoadMsg == null)
				cb_onLoadMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLoadMsg);
			return cb_onLoadMsg;
		}

		static void n_OnLoadMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadMsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onLoadMsg, another protected method that C# code can call only from
		/// subclasses.
		/// </summary>
		static IntPtr id_onLoadMsg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='onLoadMsg' and count(parameter)=0]"
		[Register ("onLoadMsg", "()V", "GetOnLoadMsgHandler")]
		protected virtual void OnLoadMsg ()
		{
			if (id_onLoadMsg == IntPtr.Zero)
				id_onLoadMsg = JNIEnv.GetMethodID (class_ref, "onLoadMsg", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onLoadMsg);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadMsg", "()V"));
		}

		/// <summary>
		/// Callback delegate for onPause.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onPause; the wrapper forwards the call and adds no behaviour of its own.
		/// </summary>
		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPause);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
		}

		/// <summary>
		/// Callback delegate for onResume.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onResume, dispatched with the same virtual or nonvirtual choice as every
		/// other method here.
		/// </summary>
		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onResume);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
		}

		/// <summary>
		/// Callback delegate for onSetConversationTop.
		/// </summary>
		static Delegate cb_onSetConversationTop;
#pragma warning disable 0169
		static Delegate GetOnSetConversationTopHandler ()
		{
			if (cb_onSetConversationTop == null)
				cb_onSetConversationTop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSetConversationTop);
			return cb_onSetConversationTop;
		}

		static void n_OnSetConversationTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetConversationTop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onSetConversationTop, a no-argument void method.
		/// </summary>
		static IntPtr id_onSetConversationTop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='onSetConversationTop' and count(parameter)=0]"
		[Register ("onSetConversationTop", "()V", "GetOnSetConversationTopHandler")]
		public virtual void OnSetConversationTop ()
		{
			if (id_onSetConversationTop == IntPtr.Zero)
				id_onSetConversationTop = JNIEnv.GetMethodID (class_ref, "onSetConversationTop", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSetConversationTop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSetConversationTop", "()V"));
		}

		/// <summary>
		/// Callback delegate for regetMsg, which receives a YWMessage from Java.
		/// </summary>
		static Delegate cb_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetRegetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		/// <summary>
		/// Wraps the incoming YWMessage handle with DoNotTransfer, since the reference belongs to
		/// the Java caller, and passes it to the managed RegetMsg.
		/// </summary>
		static void n_RegetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegetMsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for regetMsg, whose single argument is a YWMessage object.
		/// </summary>
		static IntPtr id_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='regetMsg' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("regetMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetRegetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void RegetMsg (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "regetMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_regetMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "regetMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for resendCheckcodeMsgs.
		/// </summary>
		static Delegate cb_resendCheckcodeMsgs;
#pragma warning disable 0169
		static Delegate GetResendCheckcodeMsgsHandler ()
		{
			if (cb_resendCheckcodeMsgs == null)
				cb_resendCheckcodeMsgs = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResendCheckcodeMsgs);
			return cb_resendCheckcodeMsgs;
		}

		static void n_ResendCheckcodeMsgs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResendCheckcodeMsgs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resendCheckcodeMsgs, a no-argument void method.
		/// </summary>
		static IntPtr id_resendCheckcodeMsgs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='resendCheckcodeMsgs' and count(parameter)=0]"
		[Register ("resendCheckcodeMsgs", "()V", "GetResendCheckcodeMsgsHandler")]
		public virtual void ResendCheckcodeMsgs ()
		{
			if (id_resendCheckcodeMsgs == IntPtr.Zero)
				id_resendCheckcodeMsgs = JNIEnv.GetMethodID (class_ref, "resendCheckcodeMsgs", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resendCheckcodeMsgs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resendCheckcodeMsgs", "()V"));
		}

		/// <summary>
		/// Callback delegate for resendMsg. ResendMsg and ResendMsgInternal are separate Java
		/// methods with separate delegates and IDs, so overriding one leaves the other alone.
		/// </summary>
		static Delegate cb_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetResendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static void n_ResendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResendMsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resendMsg, which takes one YWMessage.
		/// </summary>
		static IntPtr id_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='resendMsg' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("resendMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetResendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void ResendMsg (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "resendMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resendMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for resendMsgInternal.
		/// </summary>
		static Delegate cb_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetResendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static void n_ResendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResendMsgInternal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resendMsgInternal. The managed method is public, so callers outside
		/// subclasses can reach the Java method too.
		/// </summary>
		static IntPtr id_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='resendMsgInternal' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("resendMsgInternal", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetResendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void ResendMsgInternal (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "resendMsgInternal", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resendMsgInternal_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resendMsgInternal", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for resetCheckcodeFlag.
		/// </summary>
		static Delegate cb_resetCheckcodeFlag;
#pragma warning disable 0169
		static Delegate GetResetCheckcodeFlagHandler ()
		{
			if (cb_resetCheckcodeFlag == null)
				cb_resetCheckcodeFlag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetCheckcodeFlag);
			return cb_resetCheckcodeFlag;
		}

		static void n_ResetCheckcodeFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetCheckcodeFlag ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetCheckcodeFlag, a no-argument void method.
		/// </summary>
		static IntPtr id_resetCheckcodeFlag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='resetCheckcodeFlag' and count(parameter)=0]"
		[Register ("resetCheckcodeFlag", "()V", "GetResetCheckcodeFlagHandler")]
		public virtual void ResetCheckcodeFlag ()
		{
			if (id_resetCheckcodeFlag == IntPtr.Zero)
				id_resetCheckcodeFlag = JNIEnv.GetMethodID (class_ref, "resetCheckcodeFlag", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetCheckcodeFlag);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetCheckcodeFlag", "()V"));
		}

		/// <summary>
		/// Callback delegate for resetTradeFocusMsg.
		/// </summary>
		static Delegate cb_resetTradeFocusMsg;
#pragma warning disable 0169
		static Delegate GetResetTradeFocusMsgHandler ()
		{
			if (cb_resetTradeFocusMsg == null)
				cb_resetTradeFocusMsg = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetTradeFocusMsg);
			return cb_resetTradeFocusMsg;
		}

		static void n_ResetTradeFocusMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetTradeFocusMsg ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetTradeFocusMsg, a no-argument void method.
		/// </summary>
		static IntPtr id_resetTradeFocusMsg;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='resetTradeFocusMsg' and count(parameter)=0]"
		[Register ("resetTradeFocusMsg", "()V", "GetResetTradeFocusMsgHandler")]
		public virtual void ResetTradeFocusMsg ()
		{
			if (id_resetTradeFocusMsg == IntPtr.Zero)
				id_resetTradeFocusMsg = JNIEnv.GetMethodID (class_ref, "resetTradeFocusMsg", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetTradeFocusMsg);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetTradeFocusMsg", "()V"));
		}

		/// <summary>
		/// Callback delegate for scollListToPosition. The name is spelled as the Java method is,
		/// and must stay so for the registration to match.
		/// </summary>
		static Delegate cb_scollListToPosition;
#pragma warning disable 0169
		static Delegate GetScollListToPositionHandler ()
		{
			if (cb_scollListToPosition == null)
				cb_scollListToPosition = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScollListToPosition);
			return cb_scollListToPosition;
		}

		static void n_ScollListToPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScollListToPosition ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for scollListToPosition, a no-argument void method.
		/// </summary>
		static IntPtr id_scollListToPosition;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='scollListToPosition' and count(parameter)=0]"
		[Register ("scollListToPosition", "()V", "GetScollListToPositionHandler")]
		public virtual void ScollListToPosition ()
		{
			if (id_scollListToPosition == IntPtr.Zero)
				id_scollListToPosition = JNIEnv.GetMethodID (class_ref, "scollListToPosition", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_scollListToPosition);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scollListToPosition", "()V"));
		}

		/// <summary>
		/// Callback delegate for sendGoodsUrlMessage, whose only argument is a Java string.
		/// </summary>
		static Delegate cb_sendGoodsUrlMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendGoodsUrlMessage_Ljava_lang_String_Handler ()
		{
			if (cb_sendGoodsUrlMessage_Ljava_lang_String_ == null)
				cb_sendGoodsUrlMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendGoodsUrlMessage_Ljava_lang_String_);
			return cb_sendGoodsUrlMessage_Ljava_lang_String_;
		}

		static void n_SendGoodsUrlMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string; DoNotTransfer leaves the
			// caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendGoodsUrlMessage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendGoodsUrlMessage, which takes one java.lang.String and returns void.
		/// </summary>
		static IntPtr id_sendGoodsUrlMessage_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='sendGoodsUrlMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendGoodsUrlMessage", "(Ljava/lang/String;)V", "GetSendGoodsUrlMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SendGoodsUrlMessage (string p0)
		{
			if (id_sendGoodsUrlMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_sendGoodsUrlMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendGoodsUrlMessage", "(Ljava/lang/String;)V");
			// A string argument needs its own Java object: NewString creates one as a local
			// reference before the call, and the finally releases it whether the call returns or
			// throws. Java code that keeps the string holds the string object itself, which
			// freeing this handle does not affect.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendGoodsUrlMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendGoodsUrlMessage", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendMsg, which takes one YWMessage.
		/// </summary>
		static Delegate cb_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
#pragma warning disable 0169
		static Delegate GetSendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler ()
		{
			if (cb_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == null)
				cb_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_);
			return cb_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		}

		static void n_SendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Conversation.YWMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendMsg (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendMsg. The YWMessage wrapper is passed by its existing handle, so no
		/// local reference is created and nothing needs freeing afterwards.
		/// </summary>
		static IntPtr id_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='sendMsg' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.conversation.YWMessage']]"
		[Register ("sendMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "GetSendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_Handler")]
		public virtual unsafe void SendMsg (global::Com.Ixvonex.Mobileim.Conversation.YWMessage p0)
		{
			if (id_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
				id_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "sendMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendMsg_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMsg", "(Lcom/ixvonex/mobileim/conversation/YWMessage;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setAdapter.
		/// </summary>
		static Delegate cb_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_;
#pragma warning disable 0169
		static Delegate GetSetAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_Handler ()
		{
			if (cb_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ == null)
				cb_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_);
			return cb_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_;
		}

		static void n_SetAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdapter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setAdapter. SetAdapter runs the Java setAdapter method, while assigning
		/// the Adapter property writes the field through JNI without running any Java method.
		/// </summary>
		static IntPtr id_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='setAdapter' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.kit.common.IWwAsyncBaseAdapter']]"
		[Register ("setAdapter", "(Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V", "GetSetAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_Handler")]
		public virtual unsafe void SetAdapter (global::Com.Ixvonex.Mobileim.Kit.Common.IWwAsyncBaseAdapter p0)
		{
			if (id_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ == IntPtr.Zero)
				id_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setAdapter_Lcom_ixvonex_mobileim_kit_common_IWwAsyncBaseAdapter_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Lcom/ixvonex/mobileim/kit/common/IWwAsyncBaseAdapter;)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setSyncCloudState, which takes two booleans.
		/// </summary>
		static Delegate cb_setSyncCloudState_ZZ;
#pragma warning disable 0169
		static Delegate GetSetSyncCloudState_ZZHandler ()
		{
			if (cb_setSyncCloudState_ZZ == null)
				cb_setSyncCloudState_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetSyncCloudState_ZZ);
			return cb_setSyncCloudState_ZZ;
		}

		/// <summary>
		/// Both Java booleans arrive as bool and are passed to the managed method in their Java
		/// order.
		/// </summary>
		static void n_SetSyncCloudState_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSyncCloudState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSyncCloudState with signature (ZZ)V.
		/// </summary>
		static IntPtr id_setSyncCloudState_ZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='setSyncCloudState' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setSyncCloudState", "(ZZ)V", "GetSetSyncCloudState_ZZHandler")]
		public virtual unsafe void SetSyncCloudState (bool p0, bool p1)
		{
			if (id_setSyncCloudState_ZZ == IntPtr.Zero)
				id_setSyncCloudState_ZZ = JNIEnv.GetMethodID (class_ref, "setSyncCloudState", "(ZZ)V");
			// Two slots, one per boolean, in the Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSyncCloudState_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSyncCloudState", "(ZZ)V"), __args);
		}

		/// <summary>
		/// Callback delegate for setSyncPassword, which takes a string and a boolean.
		/// </summary>
		static Delegate cb_setSyncPassword_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetSyncPassword_Ljava_lang_String_ZHandler ()
		{
			if (cb_setSyncPassword_Ljava_lang_String_Z == null)
				cb_setSyncPassword_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetSyncPassword_Ljava_lang_String_Z);
			return cb_setSyncPassword_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only the string argument needs converting; the boolean arrives ready to use.
		/// </summary>
		static void n_SetSyncPassword_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSyncPassword (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSyncPassword with signature (Ljava/lang/String;Z)V.
		/// </summary>
		static IntPtr id_setSyncPassword_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='setSyncPassword' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setSyncPassword", "(Ljava/lang/String;Z)V", "GetSetSyncPassword_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetSyncPassword (string p0, bool p1)
		{
			if (id_setSyncPassword_Ljava_lang_String_Z == IntPtr.Zero)
				id_setSyncPassword_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setSyncPassword", "(Ljava/lang/String;Z)V");
			// The string becomes a Java local reference created before the try and freed in the
			// finally; the boolean goes into the second slot by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSyncPassword_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSyncPassword", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for setTradeFocusMsg, which takes a string and an int.
		/// </summary>
		static Delegate cb_setTradeFocusMsg_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetTradeFocusMsg_Ljava_lang_String_IHandler ()
		{
			if (cb_setTradeFocusMsg_Ljava_lang_String_I == null)
				cb_setTradeFocusMsg_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetTradeFocusMsg_Ljava_lang_String_I);
			return cb_setTradeFocusMsg_Ljava_lang_String_I;
		}

		static void n_SetTradeFocusMsg_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTradeFocusMsg (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTradeFocusMsg with signature (Ljava/lang/String;I)V.
		/// </summary>
		static IntPtr id_setTradeFocusMsg_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='setTradeFocusMsg' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setTradeFocusMsg", "(Ljava/lang/String;I)V", "GetSetTradeFocusMsg_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetTradeFocusMsg (string p0, int p1)
		{
			if (id_setTradeFocusMsg_Ljava_lang_String_I == IntPtr.Zero)
				id_setTradeFocusMsg_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setTradeFocusMsg", "(Ljava/lang/String;I)V");
			// Same string handling as SetSyncPassword: a new Java string before the call, released
			// in finally; the int is passed by value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTradeFocusMsg_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTradeFocusMsg", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for showInfoDialog.
		/// </summary>
		static Delegate cb_showInfoDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowInfoDialog_Ljava_lang_String_Handler ()
		{
			if (cb_showInfoDialog_Ljava_lang_String_ == null)
				cb_showInfoDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowInfoDialog_Ljava_lang_String_);
			return cb_showInfoDialog_Ljava_lang_String_;
		}

		static void n_ShowInfoDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowInfoDialog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showInfoDialog, which takes one string.
		/// </summary>
		static IntPtr id_showInfoDialog_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='showInfoDialog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showInfoDialog", "(Ljava/lang/String;)V", "GetShowInfoDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowInfoDialog (string p0)
		{
			if (id_showInfoDialog_Ljava_lang_String_ == IntPtr.Zero)
				id_showInfoDialog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showInfoDialog", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showInfoDialog_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showInfoDialog", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for showKickDialog.
		/// </summary>
		static Delegate cb_showKickDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowKickDialog_Ljava_lang_String_Handler ()
		{
			if (cb_showKickDialog_Ljava_lang_String_ == null)
				cb_showKickDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowKickDialog_Ljava_lang_String_);
			return cb_showKickDialog_Ljava_lang_String_;
		}

		static void n_ShowKickDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowKickDialog (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showKickDialog; its string argument is marshalled as in ShowInfoDialog.
		/// </summary>
		static IntPtr id_showKickDialog_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='showKickDialog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showKickDialog", "(Ljava/lang/String;)V", "GetShowKickDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowKickDialog (string p0)
		{
			if (id_showKickDialog_Ljava_lang_String_ == IntPtr.Zero)
				id_showKickDialog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showKickDialog", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showKickDialog_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showKickDialog", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for showOnItemLongClickDialog, whose three arguments are an int, a
		/// string and a View.
		/// </summary>
		static Delegate cb_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetShowOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_Handler ()
		{
			if (cb_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_ == null)
				cb_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ShowOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_);
			return cb_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_;
		}

		/// <summary>
		/// Converts each argument by its kind: the int as it is, the string by copying, the View by
		/// wrapping its handle without taking ownership.
		/// </summary>
		static void n_ShowOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowOnItemLongClickDialog (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for showOnItemLongClickDialog with signature
		/// (ILjava/lang/String;Landroid/view/View;)V; the managed method is protected.
		/// </summary>
		static IntPtr id_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter']/method[@name='showOnItemLongClickDialog' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.view.View']]"
		[Register ("showOnItemLongClickDialog", "(ILjava/lang/String;Landroid/view/View;)V", "GetShowOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_Handler")]
		protected virtual unsafe void ShowOnItemLongClickDialog (int p0, string p1, global::Android.Views.View p2)
		{
			if (id_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_ == IntPtr.Zero)
				id_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "showOnItemLongClickDialog", "(ILjava/lang/String;Landroid/view/View;)V");
			// Only the string needs a new local reference; the int and the View go into the array
			// directly, and the finally frees just that string handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showOnItemLongClickDialog_ILjava_lang_String_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showOnItemLongClickDialog", "(ILjava/lang/String;Landroid/view/View;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Binds the nested Java class MyPresenterResult, which implements IWxCallback. It declares
		/// only the handle-wrapping constructor, so C# code obtains instances by reading
		/// MPresenterResult or by receiving them from Java, not by creating new Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$MyPresenterResult", DoNotGenerateAcw=true)]
		public class MyPresenterResult : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback
		{
			/// <summary>
			/// A nested class keeps its own class handle and lookup, separate from the outer
			/// class_ref, because its Java class is a different class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java nested class by its binary name, which puts a dollar sign between
			/// the outer and inner class names.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$MyPresenterResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for this nested class, used by its three methods to choose between
			/// virtual and nonvirtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MyPresenterResult); }
			}

			/// <summary>
			/// Wraps an existing Java callback object; the ownership argument decides whether the
			/// wrapper takes the reference it is given.
			/// </summary>
			protected MyPresenterResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Carries the constant values declared on the IWxCallback Java interface, each
			/// registered under its Java field name, so C# can use them as
			/// MyPresenterResult.InterfaceConsts members. The same set is repeated in each nested
			/// callback class, and a change to one copy does not update the others.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("ERROR")]
				public const int Error = (int) 0;
				[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;
				[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;
				[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;
				[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;
				[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;
				[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;
				[global::Android.Runtime.Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;
				[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;
				[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;
				[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;
				[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;
				[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;
				[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;
				[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;
				[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;
				[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}

			/// <summary>
			/// Callback delegate through which Java calls of onError reach a managed override on
			/// this class.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			/// <summary>
			/// Takes the int code as it is and copies the Java message string before calling the
			/// managed OnError.
			/// </summary>
			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onError with signature (ILjava/lang/String;)V, resolved against this
			/// nested class's class_ref, not the outer one.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.MyPresenterResult']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The message string becomes a new Java local reference for the call and is
				// released in finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Callback delegate for onProgress, which carries one int.
			/// </summary>
			static Delegate cb_onProgress_I;
#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onProgress(I)V; the int is passed by value with no conversion.
			/// </summary>
			static IntPtr id_onProgress_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.MyPresenterResult']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Callback delegate for onSuccess, whose Java parameter is a varargs Object array.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Handles the array in both directions around the managed call: copy in, run the
			/// override, copy back.
			/// </summary>
			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.MyPresenterResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's elements into a new managed Java.Lang.Object
				// array; DoNotTransfer leaves the caller's reference in place.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// After the managed OnSuccess returns, elements it stored in the managed array are
				// copied back into the Java array, so the Java caller sees replacements made by
				// the override. This step is skipped when no managed array was produced.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onSuccess([Ljava/lang/Object;)V. The Java varargs parameter appears in
			/// C# as a params array, so callers may pass the elements one by one.
			/// </summary>
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.MyPresenterResult']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// NewArray builds a Java Object array from the managed array and returns it as a
				// local reference.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// When a managed array was passed, its elements are refreshed from the Java
					// array after the call, picking up any slots the Java method replaced, and the
					// local reference is then freed. Both steps happen only for a non-null array.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		/// <summary>
		/// Binds the nested Java class whose binary name ends in $setPassWordResult, exposed in C#
		/// as SetPassWordResult. Its members mirror MyPresenterResult but resolve against its own
		/// Java class, so the IDs cached here are never shared with the other nested classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$setPassWordResult", DoNotGenerateAcw=true)]
		public class SetPassWordResult : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The Java nested class name begins with a lower-case s, unlike the managed
					// name; this string must keep the Java spelling or FindClass fails.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$setPassWordResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SetPassWordResult); }
			}

			/// <summary>
			/// As in MyPresenterResult, wrapping an existing Java object is the only way shown here
			/// to get an instance from C#.
			/// </summary>
			protected SetPassWordResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Another copy of the IWxCallback constant values, registered under the same Java
			/// field names as in MyPresenterResult.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("ERROR")]
				public const int Error = (int) 0;
				[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;
				[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;
				[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;
				[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;
				[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;
				[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;
				[global::Android.Runtime.Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;
				[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;
				[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;
				[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;
				[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;
				[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;
				[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;
				[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;
				[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;
				[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}

			/// <summary>
			/// Callback delegate for onError on this class. Static fields belong to each class, so
			/// this is a different field from the one in MyPresenterResult.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onError on the $setPassWordResult class.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.setPassWordResult']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The message string is marshalled as a Java local reference and freed in finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Callback delegate for onProgress on this class.
			/// </summary>
			static Delegate cb_onProgress_I;
#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onProgress(I)V on this class.
			/// </summary>
			static IntPtr id_onProgress_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.setPassWordResult']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Callback delegate for onSuccess on this class.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SetPassWordResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the incoming Java array into a managed array before the managed override
				// runs.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// Writes the managed array's elements back to the Java array so changes made by
				// the override reach the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onSuccess on this class.
			/// </summary>
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.setPassWordResult']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// Builds the Java array from the managed params array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Copy-back and release run only when a managed array was given, matching
					// MyPresenterResult.OnSuccess.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

		/// <summary>
		/// Binds the nested Java class SendMessageResult, a third IWxCallback implementation,
		/// visible as protected internal. Unlike the other two nested classes it declares
		/// constructors that create new Java objects. Each takes the outer ChattingDetailPresenter
		/// as its first argument, matching the way Java passes the enclosing instance to an inner
		/// class constructor.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$SendMessageResult", DoNotGenerateAcw=true)]
		protected internal class SendMessageResult : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Event.IWxCallback
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter$SendMessageResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SendMessageResult); }
			}

			/// <summary>
			/// Wraps an existing Java SendMessageResult object; the three constructors below create
			/// new ones.
			/// </summary>
			protected SendMessageResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Third copy of the IWxCallback constant values, identical in names and numbers to the
			/// two copies above.
			/// </summary>
			public static class InterfaceConsts {
				[global::Android.Runtime.Register ("ERROR")]
				public const int Error = (int) 0;
				[global::Android.Runtime.Register ("ERROR_INVALID_CMDID")]
				public const int ErrorInvalidCmdid = (int) 3;
				[global::Android.Runtime.Register ("ERROR_INVALID_LOGINSTATE")]
				public const int ErrorInvalidLoginstate = (int) 2;
				[global::Android.Runtime.Register ("ERROR_INVALID_PARAMS")]
				public const int ErrorInvalidParams = (int) 6;
				[global::Android.Runtime.Register ("ERROR_NETWORK_ERROR")]
				public const int ErrorNetworkError = (int) 8;
				[global::Android.Runtime.Register ("ERROR_NETWORK_NULL")]
				public const int ErrorNetworkNull = (int) 1;
				[global::Android.Runtime.Register ("ERROR_NO_EXIST_SDCARD")]
				public const int ErrorNoExistSdcard = (int) 15;
				[global::Android.Runtime.Register ("ERROR_OOM")]
				public const int ErrorOom = (int) 12;
				[global::Android.Runtime.Register ("ERROR_PARAM_ERR")]
				public const int ErrorParamErr = (int) 11;
				[global::Android.Runtime.Register ("ERROR_POOL_FULL")]
				public const int ErrorPoolFull = (int) 13;
				[global::Android.Runtime.Register ("ERROR_REQ_NOT_ALLOWED")]
				public const int ErrorReqNotAllowed = (int) 4;
				[global::Android.Runtime.Register ("ERROR_SERVER_ERR")]
				public const int ErrorServerErr = (int) 255;
				[global::Android.Runtime.Register ("ERROR_TIME_OUT")]
				public const int ErrorTimeOut = (int) 9;
				[global::Android.Runtime.Register ("ERROR_TOKEN_SAME")]
				public const int ErrorTokenSame = (int) 10;
				[global::Android.Runtime.Register ("ERROR_TOKEN_UNAVAIL")]
				public const int ErrorTokenUnavail = (int) 7;
				[global::Android.Runtime.Register ("ERROR_UNPACK_ERR")]
				public const int ErrorUnpackErr = (int) 254;
				[global::Android.Runtime.Register ("ERROR_VALID_FAIL")]
				public const int ErrorValidFail = (int) 5;
			}

			/// <summary>
			/// Cached ID of the Java constructor that takes the enclosing presenter and a
			/// YWMessage.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			/// <summary>
			/// Registers this constructor under .ctor with the JNI signature whose first parameter
			/// is the enclosing presenter.
			/// </summary>
			[Register (".ctor", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "")]
			protected unsafe SendMessageResult (global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __self, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, as when Java created the
				// object and this peer is being activated.
				if (Handle != IntPtr.Zero)
					return;

				// For subclasses, the first parameter type is the JNI name of the declaring
				// managed type. This only works while the subclass is nested directly in a type
				// that maps to the outer Java class. Example: nested in ChattingDetailPresenter,
				// it yields
				// "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;Lcom/ixvonex/mobileim/conversation/YWMessage;)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/ixvonex/mobileim/conversation/YWMessage;)V";
				// Two slots: the outer presenter's handle first, then the message handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p1);
				// A managed subclass is created through its own Java wrapper class, in two steps,
				// so the peer is attached before the Java constructor runs.
				if (GetType () != typeof (SendMessageResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// This exact class uses the fixed signature and the cached constructor ID.
				if (id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
			}

			/// <summary>
			/// Cached ID of the constructor that takes only the enclosing presenter.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_;
			[Register (".ctor", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V", "")]
			protected unsafe SendMessageResult (global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the other constructors when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				// Builds the signature from the declaring type, as in the other overload. Example:
				// "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V".
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Subclass path for the one-argument constructor, as in the two-argument overload.
				if (GetType () != typeof (SendMessageResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ == IntPtr.Zero)
					id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_, __args);
			}

			/// <summary>
			/// Cached ID of the constructor taking the enclosing presenter, a string and a
			/// YWMessage.
			/// </summary>
			static IntPtr id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_;
			[Register (".ctor", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;)V", "")]
			protected unsafe SendMessageResult (global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter __self, string p1, global::Com.Ixvonex.Mobileim.Conversation.YWMessage p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Three-parameter variant of the same signature scheme: the Ljava/lang/String;
				// parameter sits between the presenter and the message, in the order the arguments
				// are packed below.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;)V";
				// The string is converted before the branch so both creation paths share it, and
				// the finally frees it on every exit, including the early return of the subclass
				// path.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (p2);
					// Subclass path: creation through the subclass's Java wrapper with the built
					// signature and the three prepared arguments.
					if (GetType () != typeof (SendMessageResult)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), __id, __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, __id, __args);
						return;
					}

					// Direct path: the fixed three-parameter signature and its cached constructor
					// ID.
					if (id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_ == IntPtr.Zero)
						id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ixvonex/mobileim/kit/chat/presenter/ChattingDetailPresenter;Ljava/lang/String;Lcom/ixvonex/mobileim/conversation/YWMessage;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ixvonex_mobileim_kit_chat_presenter_ChattingDetailPresenter_Ljava_lang_String_Lcom_ixvonex_mobileim_conversation_YWMessage_, __args);
				} finally {
					// Runs after either path, and also if creation throws, so the string's local
					// reference never outlives the constructor.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Callback delegate for onError on SendMessageResult.
			/// </summary>
			static Delegate cb_onError_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnError_ILjava_lang_String_Handler ()
			{
				if (cb_onError_ILjava_lang_String_ == null)
					cb_onError_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnError_ILjava_lang_String_);
				return cb_onError_ILjava_lang_String_;
			}

			static void n_OnError_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SendMessageResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SendMessageResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onError on SendMessageResult.
			/// </summary>
			static IntPtr id_onError_ILjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.SendMessageResult']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("onError", "(ILjava/lang/String;)V", "GetOnError_ILjava_lang_String_Handler")]
			public virtual unsafe void OnError (int p0, string p1)
			{
				if (id_onError_ILjava_lang_String_ == IntPtr.Zero)
					id_onError_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onError", "(ILjava/lang/String;)V");
				// The error message string is marshalled as a short-lived Java local reference.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onError_ILjava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onError", "(ILjava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Callback delegate for onProgress on SendMessageResult.
			/// </summary>
			static Delegate cb_onProgress_I;
#pragma warning disable 0169
			static Delegate GetOnProgress_IHandler ()
			{
				if (cb_onProgress_I == null)
					cb_onProgress_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnProgress_I);
				return cb_onProgress_I;
			}

			static void n_OnProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SendMessageResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SendMessageResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnProgress (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onProgress on SendMessageResult.
			/// </summary>
			static IntPtr id_onProgress_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.SendMessageResult']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onProgress", "(I)V", "GetOnProgress_IHandler")]
			public virtual unsafe void OnProgress (int p0)
			{
				if (id_onProgress_I == IntPtr.Zero)
					id_onProgress_I = JNIEnv.GetMethodID (class_ref, "onProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onProgress_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onProgress", "(I)V"), __args);
			}

			/// <summary>
			/// Callback delegate for onSuccess on SendMessageResult.
			/// </summary>
			static Delegate cb_onSuccess_arrayLjava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetOnSuccess_arrayLjava_lang_Object_Handler ()
			{
				if (cb_onSuccess_arrayLjava_lang_Object_ == null)
					cb_onSuccess_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_arrayLjava_lang_Object_);
				return cb_onSuccess_arrayLjava_lang_Object_;
			}

			static void n_OnSuccess_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SendMessageResult __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Kit.Chat.Presenter.ChattingDetailPresenter.SendMessageResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Managed copy of the Java varargs array, handed to the override.
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				__this.OnSuccess (p0);
				// Copies the override's changes back into the Java array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for onSuccess on SendMessageResult.
			/// </summary>
			static IntPtr id_onSuccess_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.kit.chat.presenter']/class[@name='ChattingDetailPresenter.SendMessageResult']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("onSuccess", "([Ljava/lang/Object;)V", "GetOnSuccess_arrayLjava_lang_Object_Handler")]
			public virtual unsafe void OnSuccess (params global::Java.Lang.Object[] p0)
			{
				if (id_onSuccess_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_onSuccess_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "([Ljava/lang/Object;)V");
				// Java array built from the managed params array for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onSuccess_arrayLjava_lang_Object_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSuccess", "([Ljava/lang/Object;)V"), __args);
				} finally {
					// Copy-back then release, only for a non-null managed array, as in the other
					// two callback classes.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

		}

	}
}
