/*
 * Wraps a Java object that implements the IVideoMsg Java interface so managed code can read its
 * video fields and the message fields it shares with IMsg by calling the Java methods through JNI.
 * The constructor first checks that the handle really is an instance of that interface. It then
 * keeps a global reference to the object's runtime class, and each property uses that reference to
 * look up and cache its JNI method ID on first use. Each member also has a static handler and
 * callback pair that lets Java call into a managed IVideoMsg implementation, turning strings,
 * lists, maps and byte arrays into JNI local references. Dispose releases the class reference that
 * every property lookup depends on.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Message
{
	/// <summary>
	/// <para>视频消息类型接口，提供视频消息的获取方法IYWMessage包括视频消息如果剥离Channel层之后将会废除！ </para>
	/// </summary>
	/// <java-name>
	/// com/ixvonex/mobileim/channel/message/IVideoMsg
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/message/IVideoMsg", DoNotGenerateAcw=true)]
	internal class IVideoMsgInvoker : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg {
		/// <summary>
		/// Resolved once, when the type is first used, and shared by all instances. Only Validate
		/// reads it, to test that a handle implements the Java interface before any wrapper is
		/// built around it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ixvonex/mobileim/channel/message/IVideoMsg");
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. Every GetMethodID call below resolves against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the runtime the class reference captured in the constructor, which belongs to this
		/// particular wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type that the class
		/// reference is reported for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IVideoMsgInvoker); }
		}

		/// <summary>
		///  Constructs an instance of this type when given a <see cref="IntPtr" /> for which
		///  <c>GetObject&lt;T> (handle, JniHandleOwnership.DoNotTransfer)</c> will succeed.
		/// </summary>
		/// <param name="handle">
		/// A <see cref="IntPtr" /> to an existing Java object.
		/// </param>
		/// <param name="transfer">
		/// Describes how the constructor deals with the reference count of <paramref name="handle" />.
		/// </param>
		public static new global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// The runtime resolves the handle to a managed IVideoMsg. The transfer argument
			// decides what happens to the reference the caller passed in, so callers must pick it
			// to match who owns that handle.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so an incompatible handle is rejected before
		/// the base object takes the handle and before any class reference is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure, the exception message names both the Java class the handle actually has
			// and the expected interface name, which makes a wrong handle easy to spot in a log.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ixvonex.mobileim.channel.message.IVideoMsg"));
			// The handle is returned unchanged so the check can sit inline as the argument of the
			// base constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal, so the reference does not
		/// outlive the wrapper that owns it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// This guard keeps a repeated Dispose from deleting a reference that was already
			// released.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field here is what makes the guard above skip the delete on any later
			// call.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has released the one native reference it
			// owns itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate first. The transfer argument then tells the base
		/// class whether it now owns the caller's reference or must leave it alone.
		/// </summary>
		public IVideoMsgInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (IVideoMsgInvoker.Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class of the actual object, which may be any
			// class implementing the interface. It comes back as a local reference that is valid
			// only within the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across later calls and threads for
			// as long as this wrapper lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Freeing it right away
			// keeps the native local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getDegrade_text. It is static
		/// because one delegate serves every instance; the target object arrives as native__this on
		/// each call.
		/// </summary>
		static Delegate cb_getDegrade_text;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on Degrade_text names this method. The
		/// runtime reaches it through that string, not through a direct call in this class.
		/// </summary>
		static Delegate GetGetDegrade_textHandler ()
		{
			// Created on the first request and reused after that. JNINativeWrapper.CreateDelegate
			// wraps n_GetDegrade_text so that exceptions are handled at the native boundary
			// instead of unwinding into Java.
			if (cb_getDegrade_text == null)
				cb_getDegrade_text = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDegrade_text);
			return cb_getDegrade_text;
		}

		/// <summary>
		/// Entry point used when Java calls getDegrade_text on an object whose implementation is a
		/// managed IVideoMsg.
		/// </summary>
		static IntPtr n_GetDegrade_text (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller, so resolving
			// the managed object does not release the caller's reference.
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed value and returns it as a local
			// reference, which becomes the Java method's result.
			return JNIEnv.NewString (__this.Degrade_text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getDegrade_text method ID. A value of zero means it has not
		/// been resolved yet.
		/// </summary>
		IntPtr id_getDegrade_text;
		/// <summary>
		/// <para>获取消息降级string Summary 消息的文本化描述 reviation  可以用这个转换为String type  消息的降级文本 example 发送了一条自定义视频消息。 </para>
		/// </summary>
		/// <java-name>
		/// getDegrade_text
		/// </java-name>
		[global::Android.Runtime.Register ("getDegrade_text", "()Ljava/lang/String;", "GetGetDegrade_textHandler")]
		public string Degrade_text {
			get {
				// Resolved against class_ref on the first read and reused afterwards. For example,
				// the first read finds zero and looks up the ID by name and the signature
				// "()Ljava/lang/String;", while the second read goes straight to the call.
				if (id_getDegrade_text == IntPtr.Zero)
					id_getDegrade_text = JNIEnv.GetMethodID (class_ref, "getDegrade_text", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// lets GetString convert it to a managed string and release the local reference,
				// so nothing leaks on repeated reads.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDegrade_text), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same callback pattern as Degrade_text, but the Java result is an int, so no reference or
		/// conversion is involved in either direction.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// Returns the managed Duration as is, because a Java int maps one to one onto a C# int.
		/// </summary>
		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDuration, filled in on the first read of Duration.
		/// </summary>
		IntPtr id_getDuration;
		/// <summary>
		/// <para>视频时长。 </para>
		/// </summary>
		/// <java-name>
		/// getDuration
		/// </java-name>
		[global::Android.Runtime.Register ("getDuration", "()I", "GetGetDurationHandler")]
		public int Duration {
			get {
				// The signature "()I" means no parameters and an int result. It has to match the
				// Java declaration exactly, or the lookup fails when Duration is first read.
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				// CallIntMethod returns the primitive directly, so there is no local reference to
				// release here.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDuration);
			}
		}

		/// <summary>
		/// The delegate returns long because JNI signature J is a 64-bit integer, the same width as
		/// a C# long.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Passes the managed ID straight back; no range change happens between Java long and C#
		/// long.
		/// </summary>
		static long n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}
#pragma warning restore 0169

		IntPtr id_getID;
		/// <summary>
		/// <para>视频Id</para>
		/// </summary>
		/// <java-name>
		/// getID
		/// </java-name>
		[global::Android.Runtime.Register ("getID", "()J", "GetGetIDHandler")]
		public long ID {
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()J");
				// Returns the 64-bit value directly, with nothing to free afterwards.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getID);
			}
		}

		static Delegate cb_getMimeType;
#pragma warning disable 0169
		static Delegate GetGetMimeTypeHandler ()
		{
			if (cb_getMimeType == null)
				cb_getMimeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMimeType);
			return cb_getMimeType;
		}

		static IntPtr n_GetMimeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MIME type string is converted with NewString into a local reference for Java to
			// consume.
			return JNIEnv.NewString (__this.MimeType);
		}
#pragma warning restore 0169

		IntPtr id_getMimeType;
		/// <summary>
		/// <para>视频类型。 </para>
		/// </summary>
		/// <java-name>
		/// getMimeType
		/// </java-name>
		[global::Android.Runtime.Register ("getMimeType", "()Ljava/lang/String;", "GetGetMimeTypeHandler")]
		public string MimeType {
			get {
				if (id_getMimeType == IntPtr.Zero)
					id_getMimeType = JNIEnv.GetMethodID (class_ref, "getMimeType", "()Ljava/lang/String;");
				// The local string reference is released by GetString through TransferLocalRef
				// after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMimeType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPic;
#pragma warning disable 0169
		static Delegate GetGetPicHandler ()
		{
			if (cb_getPic == null)
				cb_getPic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPic);
			return cb_getPic;
		}

		static IntPtr n_GetPic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Pic value as a new Java string local reference.
			return JNIEnv.NewString (__this.Pic);
		}
#pragma warning restore 0169

		IntPtr id_getPic;
		/// <summary>
		/// <para>视频预览图地址。 </para>
		/// </summary>
		/// <java-name>
		/// getPic
		/// </java-name>
		[global::Android.Runtime.Register ("getPic", "()Ljava/lang/String;", "GetGetPicHandler")]
		public string Pic {
			get {
				if (id_getPic == IntPtr.Zero)
					id_getPic = JNIEnv.GetMethodID (class_ref, "getPic", "()Ljava/lang/String;");
				// Converts and frees the returned Java string in one step, as Degrade_text does.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPic), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPicH;
#pragma warning disable 0169
		static Delegate GetGetPicHHandler ()
		{
			if (cb_getPicH == null)
				cb_getPicH = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicH);
			return cb_getPicH;
		}

		static int n_GetPicH (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PicH value unchanged as a Java int.
			return __this.PicH;
		}
#pragma warning restore 0169

		IntPtr id_getPicH;
		/// <summary>
		/// <para>视频预览图高度。 </para>
		/// </summary>
		/// <java-name>
		/// getPicH
		/// </java-name>
		[global::Android.Runtime.Register ("getPicH", "()I", "GetGetPicHHandler")]
		public int PicH {
			get {
				if (id_getPicH == IntPtr.Zero)
					id_getPicH = JNIEnv.GetMethodID (class_ref, "getPicH", "()I");
				// Reads the height as a primitive int through the cached getPicH method ID.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPicH);
			}
		}

		static Delegate cb_getPicW;
#pragma warning disable 0169
		static Delegate GetGetPicWHandler ()
		{
			if (cb_getPicW == null)
				cb_getPicW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicW);
			return cb_getPicW;
		}

		static int n_GetPicW (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PicW value unchanged.
			return __this.PicW;
		}
#pragma warning restore 0169

		IntPtr id_getPicW;
		/// <summary>
		/// <para>视频预览图宽度。 </para>
		/// </summary>
		/// <java-name>
		/// getPicW
		/// </java-name>
		[global::Android.Runtime.Register ("getPicW", "()I", "GetGetPicWHandler")]
		public int PicW {
			get {
				if (id_getPicW == IntPtr.Zero)
					id_getPicW = JNIEnv.GetMethodID (class_ref, "getPicW", "()I");
				// Reads the width as an int through the cached getPicW method ID, resolved against
				// class_ref on the first access.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPicW);
			}
		}

		static Delegate cb_getResource;
#pragma warning disable 0169
		static Delegate GetGetResourceHandler ()
		{
			if (cb_getResource == null)
				cb_getResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResource);
			return cb_getResource;
		}

		static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Resource string goes back to Java as a fresh local string reference.
			return JNIEnv.NewString (__this.Resource);
		}
#pragma warning restore 0169

		IntPtr id_getResource;
		/// <summary>
		/// <para>视频下载地址或者本地地址。 </para>
		/// </summary>
		/// <java-name>
		/// getResource
		/// </java-name>
		[global::Android.Runtime.Register ("getResource", "()Ljava/lang/String;", "GetGetResourceHandler")]
		public string Resource {
			get {
				if (id_getResource == IntPtr.Zero)
					id_getResource = JNIEnv.GetMethodID (class_ref, "getResource", "()Ljava/lang/String;");
				// Converts and releases the Java string that getResource returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getService;
#pragma warning disable 0169
		static Delegate GetGetServiceHandler ()
		{
			if (cb_getService == null)
				cb_getService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetService);
			return cb_getService;
		}

		static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Service value as a Java string local reference.
			return JNIEnv.NewString (__this.Service);
		}
#pragma warning restore 0169

		IntPtr id_getService;
		/// <summary>
		/// <para>视频服务器地址。 </para>
		/// </summary>
		/// <java-name>
		/// getService
		/// </java-name>
		[global::Android.Runtime.Register ("getService", "()Ljava/lang/String;", "GetGetServiceHandler")]
		public string Service {
			get {
				if (id_getService == IntPtr.Zero)
					id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Ljava/lang/String;");
				// Same string conversion path as the other text properties.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getService), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Size unchanged. Because the Java method returns int, the value
			// is limited to the int range.
			return __this.Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		/// <summary>
		/// <para>视频大小。 </para>
		/// </summary>
		/// <java-name>
		/// getSize
		/// </java-name>
		[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler")]
		public int Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				// Reads Size as a primitive int through the cached getSize method ID.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSize);
			}
		}

		/// <summary>
		/// First of the members whose managed implementation is read through IMsg rather than
		/// IVideoMsg.
		/// </summary>
		static Delegate cb_getAtFlag;
#pragma warning disable 0169
		static Delegate GetGetAtFlagHandler ()
		{
			if (cb_getAtFlag == null)
				cb_getAtFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAtFlag);
			return cb_getAtFlag;
		}

		static int n_GetAtFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback casts __this to IMsg before reading AtFlag, so the read binds to the
			// AtFlag member declared on IMsg.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtFlag;
		}
#pragma warning restore 0169

		IntPtr id_getAtFlag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getAtFlag' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAtFlag", "()I", "GetGetAtFlagHandler")]
		public int AtFlag {
			get {
				if (id_getAtFlag == IntPtr.Zero)
					id_getAtFlag = JNIEnv.GetMethodID (class_ref, "getAtFlag", "()I");
				// The Java side is still called through this wrapper's own class reference, the
				// same as for the video members.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getAtFlag);
			}
		}

		static Delegate cb_getAtMemberList;
#pragma warning disable 0169
		static Delegate GetGetAtMemberListHandler ()
		{
			if (cb_getAtMemberList == null)
				cb_getAtMemberList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMemberList);
			return cb_getAtMemberList;
		}

		static IntPtr n_GetAtMemberList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list of string-to-string dictionaries into a Java
			// List and returns it as a local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMemberList);
		}
#pragma warning restore 0169

		IntPtr id_getAtMemberList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getAtMemberList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAtMemberList", "()Ljava/util/List;", "GetGetAtMemberListHandler")]
		public global::System.Collections.Generic.IList<global::System.Collections.Generic.IDictionary<string, string>> AtMemberList {
			get {
				if (id_getAtMemberList == IntPtr.Zero)
					id_getAtMemberList = JNIEnv.GetMethodID (class_ref, "getAtMemberList", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java List as a managed IList of dictionaries.
				// TransferLocalRef hands the local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUUidHandler ()
		{
			if (cb_getAtMsgAckUUid == null)
				cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUUid);
			return cb_getAtMsgAckUUid;
		}

		static IntPtr n_GetAtMsgAckUUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads AtMsgAckUUid through IMsg and converts it to a Java string local reference.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUUid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getAtMsgAckUUid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAtMsgAckUUid", "()Ljava/lang/String;", "GetGetAtMsgAckUUidHandler")]
		public string AtMsgAckUUid {
			get {
				if (id_getAtMsgAckUUid == IntPtr.Zero)
					id_getAtMsgAckUUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
				// Converts and frees the Java string that getAtMsgAckUUid returns.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAtMsgAckUid;
#pragma warning disable 0169
		static Delegate GetGetAtMsgAckUidHandler ()
		{
			if (cb_getAtMsgAckUid == null)
				cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtMsgAckUid);
			return cb_getAtMsgAckUid;
		}

		static IntPtr n_GetAtMsgAckUid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads AtMsgAckUid through IMsg and returns it as a Java string local reference.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgAckUid);
		}
#pragma warning restore 0169

		IntPtr id_getAtMsgAckUid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getAtMsgAckUid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAtMsgAckUid", "()Ljava/lang/String;", "GetGetAtMsgAckUidHandler")]
		public string AtMsgAckUid {
			get {
				if (id_getAtMsgAckUid == IntPtr.Zero)
					id_getAtMsgAckUid = JNIEnv.GetMethodID (class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
				// Looked up by its exact Java name. Swapping it with the UUid variant would
				// silently call the other Java method.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// AtMsgHasRead is read-write, so it needs two delegates, one for the isAtMsgHasRead getter
		/// and one for the setAtMsgHasRead setter.
		/// </summary>
		static Delegate cb_isAtMsgHasRead;
		/// <summary>
		/// Setter delegate, named with the _Z suffix after the single boolean parameter in the JNI
		/// signature "(Z)V".
		/// </summary>
		static Delegate cb_setAtMsgHasRead_Z;
#pragma warning disable 0169
		static Delegate GetIsAtMsgHasReadHandler ()
		{
			if (cb_isAtMsgHasRead == null)
				cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgHasRead);
			return cb_isAtMsgHasRead;
		}

		static bool n_IsAtMsgHasRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag read through IMsg. JNI carries it back to Java as a
			// boolean.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead;
		}

		static Delegate GetSetAtMsgHasRead_ZHandler ()
		{
			if (cb_setAtMsgHasRead_Z == null)
				cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAtMsgHasRead_Z);
			return cb_setAtMsgHasRead_Z;
		}

		/// <summary>
		/// Entry point used when Java calls setAtMsgHasRead on an object implemented in managed
		/// code. p0 holds the boolean that Java passed in.
		/// </summary>
		static void n_SetAtMsgHasRead_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtMsgHasRead = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter method ID, kept separate from the setter's ID because the two are distinct Java
		/// methods.
		/// </summary>
		IntPtr id_isAtMsgHasRead;
		/// <summary>
		/// Setter method ID, resolved the first time the property is assigned.
		/// </summary>
		IntPtr id_setAtMsgHasRead_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='isAtMsgHasRead' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAtMsgHasRead", "()Z", "GetIsAtMsgHasReadHandler")]
		public unsafe bool AtMsgHasRead {
			get {
				if (id_isAtMsgHasRead == IntPtr.Zero)
					id_isAtMsgHasRead = JNIEnv.GetMethodID (class_ref, "isAtMsgHasRead", "()Z");
				// CallBooleanMethod returns the Java boolean directly as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgHasRead);
			}
			set  {
				if (id_setAtMsgHasRead_Z == IntPtr.Zero)
					id_setAtMsgHasRead_Z = JNIEnv.GetMethodID (class_ref, "setAtMsgHasRead", "(Z)V");
				// A single JValue on the stack carries the one argument. This is why the property
				// is marked unsafe, and the buffer lives only for the duration of the setter call.
				JValue* __args = stackalloc JValue [1];
				// For example, AtMsgHasRead = true stores true in __args[0], which matches the
				// single boolean parameter of setAtMsgHasRead.
				__args [0] = new JValue (value);
				// CallVoidMethod passes the argument array to Java and discards the void result.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAtMsgHasRead_Z, __args);
			}
		}

		static Delegate cb_getAtUserList;
#pragma warning disable 0169
		static Delegate GetGetAtUserListHandler ()
		{
			if (cb_getAtUserList == null)
				cb_getAtUserList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAtUserList);
			return cb_getAtUserList;
		}

		static IntPtr n_GetAtUserList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of user strings into a Java List local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AtUserList);
		}
#pragma warning restore 0169

		IntPtr id_getAtUserList;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getAtUserList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAtUserList", "()Ljava/util/List;", "GetGetAtUserListHandler")]
		public global::System.Collections.Generic.IList<string> AtUserList {
			get {
				if (id_getAtUserList == IntPtr.Zero)
					id_getAtUserList = JNIEnv.GetMethodID (class_ref, "getAtUserList", "()Ljava/util/List;");
				// Wraps the returned Java List as a managed IList of strings and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorId;
#pragma warning disable 0169
		static Delegate GetGetAuthorIdHandler ()
		{
			if (cb_getAuthorId == null)
				cb_getAuthorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorId);
			return cb_getAuthorId;
		}

		static IntPtr n_GetAuthorId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads AuthorId through IMsg and returns it to Java as a new local string.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorId);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorId;
		/// <summary>
		/// <para>获取消息发送者id</para>
		/// </summary>
		/// <java-name>
		/// getAuthorId
		/// </java-name>
		[global::Android.Runtime.Register ("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
		public string AuthorId {
			get {
				if (id_getAuthorId == IntPtr.Zero)
					id_getAuthorId = JNIEnv.GetMethodID (class_ref, "getAuthorId", "()Ljava/lang/String;");
				// Returns the sender id as a managed string, converting and freeing the Java
				// reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAuthorName;
#pragma warning disable 0169
		static Delegate GetGetAuthorNameHandler ()
		{
			if (cb_getAuthorName == null)
				cb_getAuthorName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorName);
			return cb_getAuthorName;
		}

		static IntPtr n_GetAuthorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads AuthorName through IMsg and returns it as a Java string.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).AuthorName);
		}
#pragma warning restore 0169

		IntPtr id_getAuthorName;
		/// <summary>
		/// <para>获取消息发送者姓名</para>
		/// </summary>
		/// <java-name>
		/// getAuthorName
		/// </java-name>
		[global::Android.Runtime.Register ("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler")]
		public string AuthorName {
			get {
				if (id_getAuthorName == IntPtr.Zero)
					id_getAuthorName = JNIEnv.GetMethodID (class_ref, "getAuthorName", "()Ljava/lang/String;");
				// Returns the sender name as a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContent;
#pragma warning disable 0169
		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Content through IMsg and returns it as a Java string local reference.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Content);
		}
#pragma warning restore 0169

		IntPtr id_getContent;
		/// <summary>
		/// <para>获取消息内容格式 </para>
		/// </summary>
		/// <java-name>
		/// getContent
		/// </java-name>
		[global::Android.Runtime.Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
		public string Content {
			get {
				if (id_getContent == IntPtr.Zero)
					id_getContent = JNIEnv.GetMethodID (class_ref, "getContent", "()Ljava/lang/String;");
				// Returns the content string through the cached getContent method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDirection;
#pragma warning disable 0169
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDirection);
			return cb_getDirection;
		}

		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Direction value unchanged as a Java int. The meaning of 0 and 1
			// is kept as is.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Direction;
		}
#pragma warning restore 0169

		IntPtr id_getDirection;
		/// <summary>
		/// <para>获取消息传送方向 所有的消息对象，都具有此属性 1是PC发给Android 0是Android发送出去 </para>
		/// </summary>
		/// <java-name>
		/// getDirection
		/// </java-name>
		[global::Android.Runtime.Register ("getDirection", "()I", "GetGetDirectionHandler")]
		public int Direction {
			get {
				if (id_getDirection == IntPtr.Zero)
					id_getDirection = JNIEnv.GetMethodID (class_ref, "getDirection", "()I");
				// Reads Direction as a primitive int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDirection);
			}
		}

		static Delegate cb_getFrom;
#pragma warning disable 0169
		static Delegate GetGetFromHandler ()
		{
			if (cb_getFrom == null)
				cb_getFrom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrom);
			return cb_getFrom;
		}

		static IntPtr n_GetFrom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads From through IMsg and returns it as a Java string.
			return JNIEnv.NewString (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).From);
		}
#pragma warning restore 0169

		IntPtr id_getFrom;
		/// <summary>
		/// <para>获取消息接收者 /// From 区分发送、接收端的concact，可以协助进行会话。 </para>
		/// </summary>
		/// <java-name>
		/// getFrom
		/// </java-name>
		[global::Android.Runtime.Register ("getFrom", "()Ljava/lang/String;", "GetGetFromHandler")]
		public string From {
			get {
				if (id_getFrom == IntPtr.Zero)
					id_getFrom = JNIEnv.GetMethodID (class_ref, "getFrom", "()Ljava/lang/String;");
				// Returns the From string through the cached getFrom method ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAtMsgAck;
#pragma warning disable 0169
		static Delegate GetIsAtMsgAckHandler ()
		{
			if (cb_isAtMsgAck == null)
				cb_isAtMsgAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtMsgAck);
			return cb_isAtMsgAck;
		}

		static bool n_IsAtMsgAck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed IsAtMsgAck flag read through IMsg.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).IsAtMsgAck;
		}
#pragma warning restore 0169

		IntPtr id_isAtMsgAck;
		/// <summary>
		/// <para>当消息是@消息时，判断当前用户是否需要回执</para>
		/// </summary>
		/// <java-name>
		/// isAtMsgAck
		/// </java-name>
		[global::Android.Runtime.Register ("isAtMsgAck", "()Z", "GetIsAtMsgAckHandler")]
		public bool IsAtMsgAck {
			get {
				if (id_isAtMsgAck == IntPtr.Zero)
					id_isAtMsgAck = JNIEnv.GetMethodID (class_ref, "isAtMsgAck", "()Z");
				// Reads the flag with CallBooleanMethod using the "()Z" signature.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtMsgAck);
			}
		}

		static Delegate cb_getMsgExInfo;
#pragma warning disable 0169
		static Delegate GetGetMsgExInfoHandler ()
		{
			if (cb_getMsgExInfo == null)
				cb_getMsgExInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsgExInfo);
			return cb_getMsgExInfo;
		}

		static IntPtr n_GetMsgExInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed string-to-string dictionary into a
			// Java Map local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgExInfo);
		}
#pragma warning restore 0169

		IntPtr id_getMsgExInfo;
		/// <summary>
		/// <para>获取消息扩展信息 </para>
		/// </summary>
		/// <java-name>
		/// getMsgExInfo
		/// </java-name>
		[global::Android.Runtime.Register ("getMsgExInfo", "()Ljava/util/Map;", "GetGetMsgExInfoHandler")]
		public global::System.Collections.Generic.IDictionary<string, string> MsgExInfo {
			get {
				if (id_getMsgExInfo == IntPtr.Zero)
					id_getMsgExInfo = JNIEnv.GetMethodID (class_ref, "getMsgExInfo", "()Ljava/util/Map;");
				// FromJniHandle wraps the returned Java Map as a managed IDictionary of strings
				// and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsgId;
#pragma warning disable 0169
		static Delegate GetGetMsgIdHandler ()
		{
			if (cb_getMsgId == null)
				cb_getMsgId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMsgId);
			return cb_getMsgId;
		}

		static long n_GetMsgId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed MsgId unchanged as a 64-bit value.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgId;
		}
#pragma warning restore 0169

		IntPtr id_getMsgId;
		/// <summary>
		/// <para>获取消息id</para>
		/// </summary>
		/// <java-name>
		/// getMsgId
		/// </java-name>
		[global::Android.Runtime.Register ("getMsgId", "()J", "GetGetMsgIdHandler")]
		public long MsgId {
			get {
				if (id_getMsgId == IntPtr.Zero)
					id_getMsgId = JNIEnv.GetMethodID (class_ref, "getMsgId", "()J");
				// Reads the message id with CallLongMethod.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getMsgId);
			}
		}

		/// <summary>
		/// Getter delegate of the read-write MsgReadStatus property.
		/// </summary>
		static Delegate cb_getMsgReadStatus;
		/// <summary>
		/// Setter delegate, named with the _I suffix for the single int parameter in the signature
		/// "(I)V".
		/// </summary>
		static Delegate cb_setMsgReadStatus_I;
#pragma warning disable 0169
		static Delegate GetGetMsgReadStatusHandler ()
		{
			if (cb_getMsgReadStatus == null)
				cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMsgReadStatus);
			return cb_getMsgReadStatus;
		}

		static int n_GetMsgReadStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed read status, read through IMsg.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgReadStatus;
		}

		static Delegate GetSetMsgReadStatus_IHandler ()
		{
			if (cb_setMsgReadStatus_I == null)
				cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMsgReadStatus_I);
			return cb_setMsgReadStatus_I;
		}

		/// <summary>
		/// Entry point used when Java sets the read status on a managed implementation. p0 is the
		/// int Java passed in.
		/// </summary>
		static void n_SetMsgReadStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).MsgReadStatus = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMsgReadStatus;
		/// <summary>
		/// The setter's method ID is cached separately and resolved on the first assignment.
		/// </summary>
		IntPtr id_setMsgReadStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.message']/interface[@name='IVideoMsg']/method[@name='getMsgReadStatus' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMsgReadStatus", "()I", "GetGetMsgReadStatusHandler")]
		public unsafe int MsgReadStatus {
			get {
				if (id_getMsgReadStatus == IntPtr.Zero)
					id_getMsgReadStatus = JNIEnv.GetMethodID (class_ref, "getMsgReadStatus", "()I");
				// Reads the status as a primitive int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMsgReadStatus);
			}
			set  {
				if (id_setMsgReadStatus_I == IntPtr.Zero)
					id_setMsgReadStatus_I = JNIEnv.GetMethodID (class_ref, "setMsgReadStatus", "(I)V");
				// One stack-allocated JValue holds the int argument for this call only.
				JValue* __args = stackalloc JValue [1];
				// For example, MsgReadStatus = 2 places the int 2 in __args[0], matching the
				// single int parameter of setMsgReadStatus.
				__args [0] = new JValue (value);
				// Invokes the void setter on the wrapped object with that argument.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMsgReadStatus_I, __args);
			}
		}

		static Delegate cb_getSecurity;
#pragma warning disable 0169
		static Delegate GetGetSecurityHandler ()
		{
			if (cb_getSecurity == null)
				cb_getSecurity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecurity);
			return cb_getSecurity;
		}

		static int n_GetSecurity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Security value unchanged.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Security;
		}
#pragma warning restore 0169

		IntPtr id_getSecurity;
		/// <summary>
		/// <para>判定该消息是否security消息， 0代表正常内容 1代表security消息 security消息 一般情况会弹框提醒，提示：消息包含不安全内容，无法查看 </para>
		/// </summary>
		/// <java-name>
		/// getSecurity
		/// </java-name>
		[global::Android.Runtime.Register ("getSecurity", "()I", "GetGetSecurityHandler")]
		public int Security {
			get {
				if (id_getSecurity == IntPtr.Zero)
					id_getSecurity = JNIEnv.GetMethodID (class_ref, "getSecurity", "()I");
				// Reads Security as a primitive int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSecurity);
			}
		}

		static Delegate cb_getSecurityTips;
#pragma warning disable 0169
		static Delegate GetGetSecurityTipsHandler ()
		{
			if (cb_getSecurityTips == null)
				cb_getSecurityTips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecurityTips);
			return cb_getSecurityTips;
		}

		static IntPtr n_GetSecurityTips (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list of tip strings into a Java List local reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SecurityTips);
		}
#pragma warning restore 0169

		IntPtr id_getSecurityTips;
		/// <summary>
		/// <para>获取安全提示类目集合 当该消息是security消息，此消息也会带有具体的安全提示，一般会在弹出框展示</para>
		/// </summary>
		/// <java-name>
		/// getSecurityTips
		/// </java-name>
		[global::Android.Runtime.Register ("getSecurityTips", "()Ljava/util/List;", "GetGetSecurityTipsHandler")]
		public global::System.Collections.Generic.IList<string> SecurityTips {
			get {
				if (id_getSecurityTips == IntPtr.Zero)
					id_getSecurityTips = JNIEnv.GetMethodID (class_ref, "getSecurityTips", "()Ljava/util/List;");
				// Wraps the returned Java List as a managed IList of strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSubType;
#pragma warning disable 0169
		static Delegate GetGetSubTypeHandler ()
		{
			if (cb_getSubType == null)
				cb_getSubType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSubType);
			return cb_getSubType;
		}

		static int n_GetSubType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SubType unchanged.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).SubType;
		}
#pragma warning restore 0169

		IntPtr id_getSubType;
		/// <summary>
		/// <para>获取消息子类型 </para>
		/// </summary>
		/// <java-name>
		/// getSubType
		/// </java-name>
		[global::Android.Runtime.Register ("getSubType", "()I", "GetGetSubTypeHandler")]
		public int SubType {
			get {
				if (id_getSubType == IntPtr.Zero)
					id_getSubType = JNIEnv.GetMethodID (class_ref, "getSubType", "()I");
				// Reads SubType as a primitive int.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSubType);
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Time value unchanged as a Java long.
			return ((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).Time;
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// <para>获取消息时间 time是consth格式的毫秒数 用户可以通过SdkUtils.getTime2StringForList格式化为String </para>
		/// </summary>
		/// <java-name>
		/// getTime
		/// </java-name>
		[global::Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler")]
		public long Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()J");
				// Reads Time with CallLongMethod.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTime);
			}
		}

		static Delegate cb_getBlob;
#pragma warning disable 0169
		static Delegate GetGetBlobHandler ()
		{
			if (cb_getBlob == null)
				cb_getBlob = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBlob);
			return cb_getBlob;
		}

		static IntPtr n_GetBlob (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Message.IVideoMsg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetBlob is a method here, not a property, so it is called directly. NewArray builds
			// a Java byte array from the managed result and returns it as a local reference.
			return JNIEnv.NewArray (((global::Com.Ixvonex.Mobileim.Channel.Message.IMsg) __this).GetBlob ());
		}
#pragma warning restore 0169

		IntPtr id_getBlob;
		/// <summary>
		/// <para>获取消息的二进制表示 </para>
		/// </summary>
		/// <java-name>
		/// getBlob
		/// </java-name>
		[global::Android.Runtime.Register ("getBlob", "()[B", "GetGetBlobHandler")]
		public byte[] GetBlob ()
		{
			// The method ID is resolved on the first call against class_ref using the signature
			// "()[B", which means no parameters and a byte array result.
			if (id_getBlob == IntPtr.Zero)
				id_getBlob = JNIEnv.GetMethodID (class_ref, "getBlob", "()[B");
			// GetArray turns the returned Java byte array into a managed array of element type
			// byte. The cast is needed because GetArray returns a general Array, and
			// TransferLocalRef releases the local reference afterwards.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
