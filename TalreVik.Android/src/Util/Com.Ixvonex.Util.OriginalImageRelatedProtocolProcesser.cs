/*
 * Exposes the Java class com/ixvonex/util/OriginalImageRelatedProtocolProcesser to .NET through
 * JNI. Each static method packs its .NET arguments into a JValue array, calls the Java static
 * method with the same name and signature, and converts any result back to a .NET value. The class
 * reference and each method ID are looked up on first use and kept in static fields, so later
 * calls skip the lookup. Strings and dictionaries are copied into temporary local references that
 * finally blocks delete, while arguments that already are Java objects are passed by their
 * existing handles. The image and URL work itself happens on the Java side.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Ixvonex.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']"
	[global::Android.Runtime.Register ("com/ixvonex/util/OriginalImageRelatedProtocolProcesser", DoNotGenerateAcw=true)]
	public class OriginalImageRelatedProtocolProcesser : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference once class_ref has looked it up; zero means no lookup has
		/// happened yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass return the stored reference when
				// it is set, and store a new one when it is not, so the class is found by name
				// only once.
				return JNIEnv.FindClass ("com/ixvonex/util/OriginalImageRelatedProtocolProcesser", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type with ThresholdType and uses ThresholdClass as
		/// the Java class that matches it, which is how it tells this exact type apart from a .NET
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OriginalImageRelatedProtocolProcesser); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, and
		/// transfer says whether the wrapper takes over that reference.
		/// </summary>
		protected OriginalImageRelatedProtocolProcesser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for "()V", a constructor with no arguments; it is looked up on
		/// first use of the public constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/constructor[@name='OriginalImageRelatedProtocolProcesser' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OriginalImageRelatedProtocolProcesser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this wrapper, so creating
			// a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs a Java object of its own Java peer type, so it is built
				// from GetType() rather than from class_ref and id_ctor, which both belong to this
				// exact class only.
				if (GetType () != typeof (OriginalImageRelatedProtocolProcesser)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// constructor, so the handle is set before the constructor body runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up only when still zero, so only the first construction of this exact
				// type pays for the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, so this method
				// must not delete it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for "(Ljava/lang/String;II)Ljava/lang/String;", which takes a String, an int
		/// and an int and returns a String, so p1 and p2 travel as JNI ints.
		/// </summary>
		static IntPtr id_cropAndReworkImagePreUrl_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='cropAndReworkImagePreUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("cropAndReworkImagePreUrl", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string CropAndReworkImagePreUrl (string p0, int p1, int p2)
		{
			// The zero check makes the method ID lookup happen on the first call only.
			if (id_cropAndReworkImagePreUrl_Ljava_lang_String_II == IntPtr.Zero)
				id_cropAndReworkImagePreUrl_Ljava_lang_String_II = JNIEnv.GetStaticMethodID (class_ref, "cropAndReworkImagePreUrl", "(Ljava/lang/String;II)Ljava/lang/String;");
			// NewString makes a Java copy of p0 held by a local reference, which the finally block
			// below must free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The three slots follow the descriptor's parameter order, and a swapped slot
				// would pass a value to the wrong Java parameter.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// GetString with TransferLocalRef turns the returned Java string into a .NET
				// string and releases the local reference the call returned.
				var __rm = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_cropAndReworkImagePreUrl_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Running in finally frees the string reference even when the Java method throws,
				// so repeated failing calls do not fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for a static void method that takes an IMsg and a JSONObject.
		/// </summary>
		static IntPtr id_generateExtDataToTagOriginalPicMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='generateExtDataToTagOriginalPicMessage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.message.IMsg'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("generateExtDataToTagOriginalPicMessage", "(Lcom/ixvonex/mobileim/channel/message/IMsg;Lorg/json/JSONObject;)V", "")]
		public static unsafe void GenerateExtDataToTagOriginalPicMessage (global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p0, global::Org.Json.JSONObject p1)
		{
			if (id_generateExtDataToTagOriginalPicMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_generateExtDataToTagOriginalPicMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "generateExtDataToTagOriginalPicMessage", "(Lcom/ixvonex/mobileim/channel/message/IMsg;Lorg/json/JSONObject;)V");
			// Both arguments already are Java-backed objects, so no local references are made and
			// there is no try/finally to clean up.
			JValue* __args = stackalloc JValue [2];
			// The JValue carries p0's existing handle, and ownership of that handle stays with p0.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_generateExtDataToTagOriginalPicMessage_Lcom_ixvonex_mobileim_channel_message_IMsg_Lorg_json_JSONObject_, __args);
		}

		/// <summary>
		/// Method ID for "(Ljava/lang/String;)Landroid/graphics/Rect;", which takes one String and
		/// returns an android.graphics.Rect.
		/// </summary>
		static IntPtr id_generateImageSize_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='generateImageSize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateImageSize", "(Ljava/lang/String;)Landroid/graphics/Rect;", "")]
		public static unsafe global::Android.Graphics.Rect GenerateImageSize (string p0)
		{
			if (id_generateImageSize_Ljava_lang_String_ == IntPtr.Zero)
				id_generateImageSize_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "generateImageSize", "(Ljava/lang/String;)Landroid/graphics/Rect;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetObject wraps the returned Java Rect in a .NET Rect peer and takes over the
				// local reference, so no DeleteLocalRef is needed for the result.
				var __rm = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_generateImageSize_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Only the argument string is released here, because the Rect reference now
				// belongs to the returned wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same descriptor and marshalling steps as CropAndReworkImagePreUrl, a String and two ints
		/// that return a String, but bound to a different Java method.
		/// </summary>
		static IntPtr id_generateNewSizeThumnailImageUrl_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='generateNewSizeThumnailImageUrl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("generateNewSizeThumnailImageUrl", "(Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string GenerateNewSizeThumnailImageUrl (string p0, int p1, int p2)
		{
			if (id_generateNewSizeThumnailImageUrl_Ljava_lang_String_II == IntPtr.Zero)
				id_generateNewSizeThumnailImageUrl_Ljava_lang_String_II = JNIEnv.GetStaticMethodID (class_ref, "generateNewSizeThumnailImageUrl", "(Ljava/lang/String;II)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// p0 takes slot 0 as a string handle, and p1 and p2 fill slots 1 and 2 as ints in
				// the order the descriptor lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				var __rm = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_generateNewSizeThumnailImageUrl_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The trailing Z in the descriptor means the Java method returns a boolean.
		/// </summary>
		static IntPtr id_hasOriginalImageAtServerJudgeByURL_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IImageMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='hasOriginalImageAtServerJudgeByURL' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.ixvonex.mobileim.channel.message.IImageMsg']]"
		[Register ("hasOriginalImageAtServerJudgeByURL", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IImageMsg;)Z", "")]
		public static unsafe bool HasOriginalImageAtServerJudgeByURL (string p0, global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg p1)
		{
			if (id_hasOriginalImageAtServerJudgeByURL_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IImageMsg_ == IntPtr.Zero)
				id_hasOriginalImageAtServerJudgeByURL_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IImageMsg_ = JNIEnv.GetStaticMethodID (class_ref, "hasOriginalImageAtServerJudgeByURL", "(Ljava/lang/String;Lcom/ixvonex/mobileim/channel/message/IImageMsg;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 goes by its existing handle, and only native_p0 needs cleanup.
				__args [1] = new JValue (p1);
				// CallStaticBooleanMethod returns a .NET bool directly, so the result needs no
				// conversion and holds no reference.
				var __rm = global::Android.Runtime.JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasOriginalImageAtServerJudgeByURL_Ljava_lang_String_Lcom_ixvonex_mobileim_channel_message_IImageMsg_, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for a static method that takes an IMsg and returns a boolean.
		/// </summary>
		static IntPtr id_isOriginalPicRelatedType_Lcom_ixvonex_mobileim_channel_message_IMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='isOriginalPicRelatedType' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.message.IMsg']]"
		[Register ("isOriginalPicRelatedType", "(Lcom/ixvonex/mobileim/channel/message/IMsg;)Z", "")]
		public static unsafe bool IsOriginalPicRelatedType (global::Com.Ixvonex.Mobileim.Channel.Message.IMsg p0)
		{
			if (id_isOriginalPicRelatedType_Lcom_ixvonex_mobileim_channel_message_IMsg_ == IntPtr.Zero)
				id_isOriginalPicRelatedType_Lcom_ixvonex_mobileim_channel_message_IMsg_ = JNIEnv.GetStaticMethodID (class_ref, "isOriginalPicRelatedType", "(Lcom/ixvonex/mobileim/channel/message/IMsg;)Z");
			// Only an existing object handle is passed, so no temporary references are made and
			// the call needs no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isOriginalPicRelatedType_Lcom_ixvonex_mobileim_channel_message_IMsg_, __args);
			return __rm;
		}

		/// <summary>
		/// Method ID for a one-String-in, String-out static method, which uses the same pattern as
		/// ReworkImageThumnailUrl with a different Java name.
		/// </summary>
		static IntPtr id_reworkGifThumnailUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='reworkGifThumnailUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reworkGifThumnailUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReworkGifThumnailUrl (string p0)
		{
			if (id_reworkGifThumnailUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_reworkGifThumnailUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "reworkGifThumnailUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned string's local reference is released by GetString, and the
				// argument's reference is released in finally.
				var __rm = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_reworkGifThumnailUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The $ in the descriptor marks ISendImageMsg as a type nested inside WXMsgSendHandler,
		/// and both parameters have that type.
		/// </summary>
		static IntPtr id_reworkImageMessageBySendImageResolutionType_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='reworkImageMessageBySendImageResolutionType' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.helper.WXMsgSendHandler.ISendImageMsg'] and parameter[2][@type='com.ixvonex.mobileim.channel.helper.WXMsgSendHandler.ISendImageMsg']]"
		[Register ("reworkImageMessageBySendImageResolutionType", "(Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;)V", "")]
		public static unsafe void ReworkImageMessageBySendImageResolutionType (global::Com.Ixvonex.Mobileim.Channel.Helper.WXMsgSendHandler.ISendImageMsg p0, global::Com.Ixvonex.Mobileim.Channel.Helper.WXMsgSendHandler.ISendImageMsg p1)
		{
			if (id_reworkImageMessageBySendImageResolutionType_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_ == IntPtr.Zero)
				id_reworkImageMessageBySendImageResolutionType_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_ = JNIEnv.GetStaticMethodID (class_ref, "reworkImageMessageBySendImageResolutionType", "(Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;)V");
			// Two handles from existing objects fill the slots, so nothing is allocated that needs
			// freeing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_reworkImageMessageBySendImageResolutionType_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_, __args);
		}

		/// <summary>
		/// Method ID for reworkImageThumnailUrl, which takes a String and returns a String.
		/// </summary>
		static IntPtr id_reworkImageThumnailUrl_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='reworkImageThumnailUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reworkImageThumnailUrl", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReworkImageThumnailUrl (string p0)
		{
			if (id_reworkImageThumnailUrl_Ljava_lang_String_ == IntPtr.Zero)
				id_reworkImageThumnailUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "reworkImageThumnailUrl", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result comes back as a new .NET string, and the Java result reference is
				// released during conversion.
				var __rm = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_reworkImageThumnailUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for a static void method that takes one ISendImageMsg.
		/// </summary>
		static IntPtr id_reworkMessageToSetSendImageResolutionByURL_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='reworkMessageToSetSendImageResolutionByURL' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.helper.WXMsgSendHandler.ISendImageMsg']]"
		[Register ("reworkMessageToSetSendImageResolutionByURL", "(Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;)V", "")]
		public static unsafe void ReworkMessageToSetSendImageResolutionByURL (global::Com.Ixvonex.Mobileim.Channel.Helper.WXMsgSendHandler.ISendImageMsg p0)
		{
			if (id_reworkMessageToSetSendImageResolutionByURL_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_ == IntPtr.Zero)
				id_reworkMessageToSetSendImageResolutionByURL_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_ = JNIEnv.GetStaticMethodID (class_ref, "reworkMessageToSetSendImageResolutionByURL", "(Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;)V");
			// A single slot holds p0's existing handle, and the Java method returns nothing to
			// convert.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_reworkMessageToSetSendImageResolutionByURL_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_, __args);
		}

		/// <summary>
		/// The L...; form of the second parameter shows that SendImageResolutionType is passed as a
		/// Java object reference and not as a primitive.
		/// </summary>
		static IntPtr id_reworkURLBasedOnSendImageResolution_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_YWEnum_SendImageResolutionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='reworkURLBasedOnSendImageResolution' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.helper.WXMsgSendHandler.ISendImageMsg'] and parameter[2][@type='com.ixvonex.mobileim.channel.YWEnum.SendImageResolutionType']]"
		[Register ("reworkURLBasedOnSendImageResolution", "(Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;)Ljava/lang/String;", "")]
		public static unsafe string ReworkURLBasedOnSendImageResolution (global::Com.Ixvonex.Mobileim.Channel.Helper.WXMsgSendHandler.ISendImageMsg p0, global::Com.Ixvonex.Mobileim.Channel.YWEnum.SendImageResolutionType p1)
		{
			if (id_reworkURLBasedOnSendImageResolution_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_YWEnum_SendImageResolutionType_ == IntPtr.Zero)
				id_reworkURLBasedOnSendImageResolution_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_YWEnum_SendImageResolutionType_ = JNIEnv.GetStaticMethodID (class_ref, "reworkURLBasedOnSendImageResolution", "(Lcom/ixvonex/mobileim/channel/helper/WXMsgSendHandler$ISendImageMsg;Lcom/ixvonex/mobileim/channel/YWEnum$SendImageResolutionType;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The enum value p1 is a Java-backed object, so its handle goes in as is, and with no
			// temporary references this method has no finally block.
			__args [1] = new JValue (p1);
			// GetString converts the returned String and releases its local reference, so the only
			// cleanup this method needs happens inside that call.
			var __rm = global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_reworkURLBasedOnSendImageResolution_Lcom_ixvonex_mobileim_channel_helper_WXMsgSendHandler_ISendImageMsg_Lcom_ixvonex_mobileim_channel_YWEnum_SendImageResolutionType_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Method ID for a static void method that takes an IImageMsg and a java.util.Map.
		/// </summary>
		static IntPtr id_uploadFileAddParamIfIsOriginalImage_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.util']/class[@name='OriginalImageRelatedProtocolProcesser']/method[@name='uploadFileAddParamIfIsOriginalImage' and count(parameter)=2 and parameter[1][@type='com.ixvonex.mobileim.channel.message.IImageMsg'] and parameter[2][@type='java.util.Map']]"
		[Register ("uploadFileAddParamIfIsOriginalImage", "(Lcom/ixvonex/mobileim/channel/message/IImageMsg;Ljava/util/Map;)V", "")]
		public static unsafe void UploadFileAddParamIfIsOriginalImage (global::Com.Ixvonex.Mobileim.Channel.Message.IImageMsg p0, System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_uploadFileAddParamIfIsOriginalImage_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Ljava_util_Map_ == IntPtr.Zero)
				id_uploadFileAddParamIfIsOriginalImage_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "uploadFileAddParamIfIsOriginalImage", "(Lcom/ixvonex/mobileim/channel/message/IImageMsg;Ljava/util/Map;)V");
			// ToLocalJniHandle gives a local reference to a java.util.Map built for p1, so the
			// Java method sees the dictionary's entries as a Map.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_uploadFileAddParamIfIsOriginalImage_Lcom_ixvonex_mobileim_channel_message_IImageMsg_Ljava_util_Map_, __args);
			} finally {
				// The map's local reference is freed in finally so that it is released even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
