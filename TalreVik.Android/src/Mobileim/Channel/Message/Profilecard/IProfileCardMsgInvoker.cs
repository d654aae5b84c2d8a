/*
 * Wraps a Java object that implements the Java interface IProfileCardMsg, so managed code can read
 * its profile card fields and its IMsg fields through JNI. The constructor rejects handles that
 * are not instances of that interface. It then keeps a global reference to the object's concrete
 * class. Each accessor looks up its Java method ID against that class on first use, caches it for
 * the instance, and calls it on base.Handle, turning returned local references into managed
 * strings, lists, dictionaries or byte arrays. The static Get...Handler and n_ methods serve the
 * opposite direction: they let Java call a managed implementation and convert its results back
 * into JNI values. After Dispose the class reference is zero, so lookups that were not yet cached
 * have no class to search.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Ixvonex.Mobileim.Channel;

namespace Com.Ixvonex.Mobileim.Channel.Message.Profilecard;

/// <summary>
/// Binds this managed type to the Java interface name. DoNotGenerateAcw stops the build from
/// emitting a Java wrapper class for it, because it only wraps Java instances that already exist.
/// </summary>
[Register("com/ixvonex/mobileim/channel/message/profilecard/IProfileCardMsg", DoNotGenerateAcw = true)]
internal class IProfileCardMsgInvoker : Java.Lang.Object, IProfileCardMsg, IMsg, IJavaObject, IDisposable
{
	/// <summary>
	/// Class reference for the interface itself, resolved once when the type is first used and
	/// shared by all instances. Only Validate reads it, to check a handle before it is wrapped.
	/// </summary>
	private static IntPtr java_class_ref = JNIEnv.FindClass("com/ixvonex/mobileim/channel/message/profilecard/IProfileCardMsg");

	/// <summary>
	/// Global reference to the wrapped object's runtime class rather than to the interface, so
	/// GetMethodID finds the implementing methods. The constructor creates it; Dispose releases it
	/// and sets it to zero.
	/// </summary>
	private IntPtr class_ref;

	/// <summary>
	/// Each cb_ field is static and shared by all instances. It holds the delegate that its
	/// Get...Handler builds on first request, and it stays null until that callback is asked for.
	/// </summary>
	private static Delegate cb_getProfileCardAvatarUrl;

	/// <summary>
	/// Each id_ field caches one Java method ID for this instance. Zero means it has not been
	/// looked up yet; the matching accessor fills it on its first call, so later calls skip
	/// GetMethodID.
	/// </summary>
	private IntPtr id_getProfileCardAvatarUrl;

	private static Delegate cb_getProfileCardShowName;

	private IntPtr id_getProfileCardShowName;

	private static Delegate cb_getProfileCardSignature;

	private IntPtr id_getProfileCardSignature;

	private static Delegate cb_getProfileCardUserId;

	private IntPtr id_getProfileCardUserId;

	private static Delegate cb_getProfileType;

	private IntPtr id_getProfileType;

	private static Delegate cb_getShopId;

	private IntPtr id_getShopId;

	private static Delegate cb_getAtFlag;

	private IntPtr id_getAtFlag;

	private static Delegate cb_getAtMemberList;

	private IntPtr id_getAtMemberList;

	private static Delegate cb_getAtMsgAckUUid;

	private IntPtr id_getAtMsgAckUUid;

	private static Delegate cb_getAtMsgAckUid;

	private IntPtr id_getAtMsgAckUid;

	/// <summary>
	/// The Java side has both isAtMsgHasRead and setAtMsgHasRead, so this flag needs two callback
	/// delegates here and two method IDs below, one pair per Java method.
	/// </summary>
	private static Delegate cb_isAtMsgHasRead;

	private static Delegate cb_setAtMsgHasRead_Z;

	private IntPtr id_isAtMsgHasRead;

	private IntPtr id_setAtMsgHasRead_Z;

	private static Delegate cb_getAtUserList;

	private IntPtr id_getAtUserList;

	private static Delegate cb_getAuthorId;

	private IntPtr id_getAuthorId;

	private static Delegate cb_getAuthorName;

	private IntPtr id_getAuthorName;

	private static Delegate cb_getContent;

	private IntPtr id_getContent;

	private static Delegate cb_getDirection;

	private IntPtr id_getDirection;

	private static Delegate cb_getFrom;

	private IntPtr id_getFrom;

	private static Delegate cb_isAtMsgAck;

	private IntPtr id_isAtMsgAck;

	private static Delegate cb_getMsgExInfo;

	private IntPtr id_getMsgExInfo;

	private static Delegate cb_getMsgId;

	private IntPtr id_getMsgId;

	/// <summary>
	/// Read status is both readable and writable, so it also has a separate delegate and method ID
	/// for the getter and for the setter.
	/// </summary>
	private static Delegate cb_getMsgReadStatus;

	private static Delegate cb_setMsgReadStatus_I;

	private IntPtr id_getMsgReadStatus;

	private IntPtr id_setMsgReadStatus_I;

	private static Delegate cb_getSecurity;

	private IntPtr id_getSecurity;

	private static Delegate cb_getSecurityTips;

	private IntPtr id_getSecurityTips;

	private static Delegate cb_getSubType;

	private IntPtr id_getSubType;

	private static Delegate cb_getTime;

	private IntPtr id_getTime;

	private static Delegate cb_getBlob;

	private IntPtr id_getBlob;

	/// <summary>
	/// Gives the Java.Lang.Object base the wrapped object's runtime class. It returns zero once
	/// Dispose has run.
	/// </summary>
	protected override IntPtr ThresholdClass
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return class_ref;
		}
	}

	/// <summary>
	/// Reports the invoker type itself to the base class and is paired with ThresholdClass above.
	/// </summary>
	protected override Type ThresholdType
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return typeof(IProfileCardMsgInvoker);
		}
	}

	public string ProfileCardAvatarUrl
	{
		// Names the Java method, its JNI signature (no arguments, returns a String), and the
		// static handler method that supplies the Java-to-managed callback.
		[Register("getProfileCardAvatarUrl", "()Ljava/lang/String;", "GetGetProfileCardAvatarUrlHandler")]
		get
		{
			// Zero means this instance has not looked the method up yet. Storing the ID after the
			// first lookup avoids a JNI search on every read.
			if (id_getProfileCardAvatarUrl == IntPtr.Zero)
			{
				id_getProfileCardAvatarUrl = JNIEnv.GetMethodID(class_ref, "getProfileCardAvatarUrl", "()Ljava/lang/String;");
			}
			// CallObjectMethod yields a local reference to the Java string. GetString converts it
			// to a managed string, and TransferLocalRef hands it ownership so the local reference
			// is released rather than left to pile up. A Java null comes back as null.
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getProfileCardAvatarUrl), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string ProfileCardShowName
	{
		[Register("getProfileCardShowName", "()Ljava/lang/String;", "GetGetProfileCardShowNameHandler")]
		get
		{
			if (id_getProfileCardShowName == IntPtr.Zero)
			{
				id_getProfileCardShowName = JNIEnv.GetMethodID(class_ref, "getProfileCardShowName", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getProfileCardShowName), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string ProfileCardSignature
	{
		[Register("getProfileCardSignature", "()Ljava/lang/String;", "GetGetProfileCardSignatureHandler")]
		get
		{
			if (id_getProfileCardSignature == IntPtr.Zero)
			{
				id_getProfileCardSignature = JNIEnv.GetMethodID(class_ref, "getProfileCardSignature", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getProfileCardSignature), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string ProfileCardUserId
	{
		[Register("getProfileCardUserId", "()Ljava/lang/String;", "GetGetProfileCardUserIdHandler")]
		get
		{
			if (id_getProfileCardUserId == IntPtr.Zero)
			{
				id_getProfileCardUserId = JNIEnv.GetMethodID(class_ref, "getProfileCardUserId", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getProfileCardUserId), JniHandleOwnership.TransferLocalRef);
		}
	}

	public int ProfileType
	{
		[Register("getProfileType", "()I", "GetGetProfileTypeHandler")]
		get
		{
			if (id_getProfileType == IntPtr.Zero)
			{
				id_getProfileType = JNIEnv.GetMethodID(class_ref, "getProfileType", "()I");
			}
			// CallIntMethod returns the Java int directly, so there is no reference to release.
			return JNIEnv.CallIntMethod(base.Handle, id_getProfileType);
		}
	}

	public string ShopId
	{
		[Register("getShopId", "()Ljava/lang/String;", "GetGetShopIdHandler")]
		get
		{
			if (id_getShopId == IntPtr.Zero)
			{
				id_getShopId = JNIEnv.GetMethodID(class_ref, "getShopId", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getShopId), JniHandleOwnership.TransferLocalRef);
		}
	}

	public int AtFlag
	{
		[Register("getAtFlag", "()I", "GetGetAtFlagHandler")]
		get
		{
			if (id_getAtFlag == IntPtr.Zero)
			{
				id_getAtFlag = JNIEnv.GetMethodID(class_ref, "getAtFlag", "()I");
			}
			return JNIEnv.CallIntMethod(base.Handle, id_getAtFlag);
		}
	}

	/// <summary>
	/// The Java method returns a java.util.List whose elements are treated as maps from string to
	/// string.
	/// </summary>
	public IList<IDictionary<string, string>> AtMemberList
	{
		[Register("getAtMemberList", "()Ljava/util/List;", "GetGetAtMemberListHandler")]
		get
		{
			if (id_getAtMemberList == IntPtr.Zero)
			{
				id_getAtMemberList = JNIEnv.GetMethodID(class_ref, "getAtMemberList", "()Ljava/util/List;");
			}
			// FromJniHandle builds a managed IList over the returned list and takes over its local
			// reference. Its elements come out as IDictionary<string, string>.
			return JavaList<IDictionary<string, string>>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getAtMemberList), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string AtMsgAckUUid
	{
		[Register("getAtMsgAckUUid", "()Ljava/lang/String;", "GetGetAtMsgAckUUidHandler")]
		get
		{
			if (id_getAtMsgAckUUid == IntPtr.Zero)
			{
				id_getAtMsgAckUUid = JNIEnv.GetMethodID(class_ref, "getAtMsgAckUUid", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getAtMsgAckUUid), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string AtMsgAckUid
	{
		[Register("getAtMsgAckUid", "()Ljava/lang/String;", "GetGetAtMsgAckUidHandler")]
		get
		{
			if (id_getAtMsgAckUid == IntPtr.Zero)
			{
				id_getAtMsgAckUid = JNIEnv.GetMethodID(class_ref, "getAtMsgAckUid", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getAtMsgAckUid), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Marked unsafe only because the setter builds its argument with stackalloc.
	/// </summary>
	public unsafe bool AtMsgHasRead
	{
		[Register("isAtMsgHasRead", "()Z", "GetIsAtMsgHasReadHandler")]
		get
		{
			if (id_isAtMsgHasRead == IntPtr.Zero)
			{
				id_isAtMsgHasRead = JNIEnv.GetMethodID(class_ref, "isAtMsgHasRead", "()Z");
			}
			// The Z in ()Z is JNI's code for boolean. CallBooleanMethod turns the Java boolean
			// into a bool.
			return JNIEnv.CallBooleanMethod(base.Handle, id_isAtMsgHasRead);
		}
		[Register("setAtMsgHasRead", "(Z)V", "GetSetAtMsgHasRead_ZHandler")]
		set
		{
			if (id_setAtMsgHasRead_Z == IntPtr.Zero)
			{
				id_setAtMsgHasRead_Z = JNIEnv.GetMethodID(class_ref, "setAtMsgHasRead", "(Z)V");
			}
			// One JValue on the stack carries the single argument required by (Z)V. It lives only
			// for this call, so there is no heap allocation and nothing to free.
			JValue* args = stackalloc JValue[1];
			*args = new JValue(value);
			// Passes the argument pointer with the cached method ID. Nothing is returned.
			JNIEnv.CallVoidMethod(base.Handle, id_setAtMsgHasRead_Z, args);
		}
	}

	public IList<string> AtUserList
	{
		[Register("getAtUserList", "()Ljava/util/List;", "GetGetAtUserListHandler")]
		get
		{
			if (id_getAtUserList == IntPtr.Zero)
			{
				id_getAtUserList = JNIEnv.GetMethodID(class_ref, "getAtUserList", "()Ljava/util/List;");
			}
			// Same list conversion as AtMemberList, but the elements are plain strings.
			return JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getAtUserList), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string AuthorId
	{
		[Register("getAuthorId", "()Ljava/lang/String;", "GetGetAuthorIdHandler")]
		get
		{
			if (id_getAuthorId == IntPtr.Zero)
			{
				id_getAuthorId = JNIEnv.GetMethodID(class_ref, "getAuthorId", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getAuthorId), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string AuthorName
	{
		[Register("getAuthorName", "()Ljava/lang/String;", "GetGetAuthorNameHandler")]
		get
		{
			if (id_getAuthorName == IntPtr.Zero)
			{
				id_getAuthorName = JNIEnv.GetMethodID(class_ref, "getAuthorName", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getAuthorName), JniHandleOwnership.TransferLocalRef);
		}
	}

	public string Content
	{
		[Register("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
		get
		{
			if (id_getContent == IntPtr.Zero)
			{
				id_getContent = JNIEnv.GetMethodID(class_ref, "getContent", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getContent), JniHandleOwnership.TransferLocalRef);
		}
	}

	public int Direction
	{
		[Register("getDirection", "()I", "GetGetDirectionHandler")]
		get
		{
			if (id_getDirection == IntPtr.Zero)
			{
				id_getDirection = JNIEnv.GetMethodID(class_ref, "getDirection", "()I");
			}
			return JNIEnv.CallIntMethod(base.Handle, id_getDirection);
		}
	}

	public string From
	{
		[Register("getFrom", "()Ljava/lang/String;", "GetGetFromHandler")]
		get
		{
			if (id_getFrom == IntPtr.Zero)
			{
				id_getFrom = JNIEnv.GetMethodID(class_ref, "getFrom", "()Ljava/lang/String;");
			}
			return JNIEnv.GetString(JNIEnv.CallObjectMethod(base.Handle, id_getFrom), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Unlike AtMsgHasRead, this flag has no setter, so only a getter ID is cached.
	/// </summary>
	public bool IsAtMsgAck
	{
		[Register("isAtMsgAck", "()Z", "GetIsAtMsgAckHandler")]
		get
		{
			if (id_isAtMsgAck == IntPtr.Zero)
			{
				id_isAtMsgAck = JNIEnv.GetMethodID(class_ref, "isAtMsgAck", "()Z");
			}
			return JNIEnv.CallBooleanMethod(base.Handle, id_isAtMsgAck);
		}
	}

	public IDictionary<string, string> MsgExInfo
	{
		[Register("getMsgExInfo", "()Ljava/util/Map;", "GetGetMsgExInfoHandler")]
		get
		{
			if (id_getMsgExInfo == IntPtr.Zero)
			{
				id_getMsgExInfo = JNIEnv.GetMethodID(class_ref, "getMsgExInfo", "()Ljava/util/Map;");
			}
			// FromJniHandle wraps the returned java.util.Map as IDictionary<string, string> and
			// takes its local reference.
			return JavaDictionary<string, string>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getMsgExInfo), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The J in ()J is JNI's code for long.
	/// </summary>
	public long MsgId
	{
		[Register("getMsgId", "()J", "GetGetMsgIdHandler")]
		get
		{
			if (id_getMsgId == IntPtr.Zero)
			{
				id_getMsgId = JNIEnv.GetMethodID(class_ref, "getMsgId", "()J");
			}
			// CallLongMethod returns the 64-bit value unchanged, with no reference involved.
			return JNIEnv.CallLongMethod(base.Handle, id_getMsgId);
		}
	}

	/// <summary>
	/// Unsafe for the same reason as AtMsgHasRead: the setter stackallocs its argument.
	/// </summary>
	public unsafe int MsgReadStatus
	{
		[Register("getMsgReadStatus", "()I", "GetGetMsgReadStatusHandler")]
		get
		{
			if (id_getMsgReadStatus == IntPtr.Zero)
			{
				id_getMsgReadStatus = JNIEnv.GetMethodID(class_ref, "getMsgReadStatus", "()I");
			}
			return JNIEnv.CallIntMethod(base.Handle, id_getMsgReadStatus);
		}
		[Register("setMsgReadStatus", "(I)V", "GetSetMsgReadStatus_IHandler")]
		set
		{
			if (id_setMsgReadStatus_I == IntPtr.Zero)
			{
				id_setMsgReadStatus_I = JNIEnv.GetMethodID(class_ref, "setMsgReadStatus", "(I)V");
			}
			// The int for the (I)V signature is passed through one stack JValue, as in the
			// AtMsgHasRead setter.
			JValue* args = stackalloc JValue[1];
			*args = new JValue(value);
			JNIEnv.CallVoidMethod(base.Handle, id_setMsgReadStatus_I, args);
		}
	}

	public int Security
	{
		[Register("getSecurity", "()I", "GetGetSecurityHandler")]
		get
		{
			if (id_getSecurity == IntPtr.Zero)
			{
				id_getSecurity = JNIEnv.GetMethodID(class_ref, "getSecurity", "()I");
			}
			return JNIEnv.CallIntMethod(base.Handle, id_getSecurity);
		}
	}

	public IList<string> SecurityTips
	{
		[Register("getSecurityTips", "()Ljava/util/List;", "GetGetSecurityTipsHandler")]
		get
		{
			if (id_getSecurityTips == IntPtr.Zero)
			{
				id_getSecurityTips = JNIEnv.GetMethodID(class_ref, "getSecurityTips", "()Ljava/util/List;");
			}
			// Converts the returned list of strings the same way as AtUserList.
			return JavaList<string>.FromJniHandle(JNIEnv.CallObjectMethod(base.Handle, id_getSecurityTips), JniHandleOwnership.TransferLocalRef);
		}
	}

	public int SubType
	{
		[Register("getSubType", "()I", "GetGetSubTypeHandler")]
		get
		{
			if (id_getSubType == IntPtr.Zero)
			{
				id_getSubType = JNIEnv.GetMethodID(class_ref, "getSubType", "()I");
			}
			return JNIEnv.CallIntMethod(base.Handle, id_getSubType);
		}
	}

	public long Time
	{
		[Register("getTime", "()J", "GetGetTimeHandler")]
		get
		{
			if (id_getTime == IntPtr.Zero)
			{
				id_getTime = JNIEnv.GetMethodID(class_ref, "getTime", "()J");
			}
			// Read the same way as MsgId, through CallLongMethod.
			return JNIEnv.CallLongMethod(base.Handle, id_getTime);
		}
	}

	/// <summary>
	/// Maps a raw handle to its IProfileCardMsg managed peer. The transfer argument is passed on,
	/// so the caller decides whether the handle's reference is taken over.
	/// </summary>
	public static IProfileCardMsg GetObject(IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IProfileCardMsg>(handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base call, before Java.Lang.Object takes the handle, so a
	/// handle of any other class is rejected before it is wrapped. For example, a handle to a
	/// java.lang.String throws InvalidCastException with java.lang.String as the first name in the
	/// message.
	/// </summary>
	private static IntPtr Validate(IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
		{
			// The message puts the instance's actual Java class name first and the expected
			// interface name second.
			throw new InvalidCastException(string.Format(CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.ixvonex.mobileim.channel.message.profilecard.IProfileCardMsg"));
		}
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference only when one is held, then sets the field to zero so a
	/// second Dispose cannot delete it again. Base disposal of the object handle comes last.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (class_ref != IntPtr.Zero)
		{
			JNIEnv.DeleteGlobalRef(class_ref);
		}
		class_ref = IntPtr.Zero;
		base.Dispose(disposing);
	}

	/// <summary>
	/// Validate runs on the handle before the base constructor stores it, so a failed check leaves
	/// no wrapper behind.
	/// </summary>
	public IProfileCardMsgInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(Validate(handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only within the current native
		// frame.
		IntPtr objectClass = JNIEnv.GetObjectClass(base.Handle);
		// Promoting it to a global reference lets class_ref outlive this call and serve every
		// later method lookup.
		class_ref = JNIEnv.NewGlobalRef(objectClass);
		// The local reference is released because the global one now keeps the class.
		JNIEnv.DeleteLocalRef(objectClass);
	}

	/// <summary>
	/// Each Get...Handler is the method named third in a Register attribute. On first request it
	/// wraps its n_ method in a delegate through JNINativeWrapper.CreateDelegate and caches it in
	/// the static cb_ field, so every later request returns the same delegate.
	/// </summary>
	private static Delegate GetGetProfileCardAvatarUrlHandler()
	{
		if (cb_getProfileCardAvatarUrl == null)
		{
			cb_getProfileCardAvatarUrl = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetProfileCardAvatarUrl));
		}
		return cb_getProfileCardAvatarUrl;
	}

	/// <summary>
	/// Called from Java with the JNI environment and the receiving Java object. DoNotTransfer
	/// leaves the borrowed native__this reference with the Java caller. NewString turns the managed
	/// implementation's string into a new Java string reference that is returned to Java.
	/// </summary>
	private static IntPtr n_GetProfileCardAvatarUrl(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileCardAvatarUrl);
	}

	private static Delegate GetGetProfileCardShowNameHandler()
	{
		if (cb_getProfileCardShowName == null)
		{
			cb_getProfileCardShowName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetProfileCardShowName));
		}
		return cb_getProfileCardShowName;
	}

	private static IntPtr n_GetProfileCardShowName(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileCardShowName);
	}

	private static Delegate GetGetProfileCardSignatureHandler()
	{
		if (cb_getProfileCardSignature == null)
		{
			cb_getProfileCardSignature = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetProfileCardSignature));
		}
		return cb_getProfileCardSignature;
	}

	private static IntPtr n_GetProfileCardSignature(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileCardSignature);
	}

	private static Delegate GetGetProfileCardUserIdHandler()
	{
		if (cb_getProfileCardUserId == null)
		{
			cb_getProfileCardUserId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetProfileCardUserId));
		}
		return cb_getProfileCardUserId;
	}

	private static IntPtr n_GetProfileCardUserId(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileCardUserId);
	}

	private static Delegate GetGetProfileTypeHandler()
	{
		if (cb_getProfileType == null)
		{
			cb_getProfileType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetProfileType));
		}
		return cb_getProfileType;
	}

	/// <summary>
	/// A primitive int result goes back to Java as it is, without conversion.
	/// </summary>
	private static int n_GetProfileType(IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProfileType;
	}

	private static Delegate GetGetShopIdHandler()
	{
		if (cb_getShopId == null)
		{
			cb_getShopId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetShopId));
		}
		return cb_getShopId;
	}

	private static IntPtr n_GetShopId(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShopId);
	}

	private static Delegate GetGetAtFlagHandler()
	{
		if (cb_getAtFlag == null)
		{
			cb_getAtFlag = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAtFlag));
		}
		return cb_getAtFlag;
	}

	/// <summary>
	/// The callbacks from here on cast the resolved object to IMsg before reading, so they use the
	/// IMsg members. The profile card callbacks above read straight from IProfileCardMsg.
	/// </summary>
	private static int n_GetAtFlag(IntPtr jnienv, IntPtr native__this)
	{
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtFlag;
	}

	private static Delegate GetGetAtMemberListHandler()
	{
		if (cb_getAtMemberList == null)
		{
			cb_getAtMemberList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAtMemberList));
		}
		return cb_getAtMemberList;
	}

	private static IntPtr n_GetAtMemberList(IntPtr jnienv, IntPtr native__this)
	{
		// ToLocalJniHandle converts the managed list of dictionaries into a Java list and returns
		// a local reference for the Java caller.
		return JavaList<IDictionary<string, string>>.ToLocalJniHandle(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMemberList);
	}

	private static Delegate GetGetAtMsgAckUUidHandler()
	{
		if (cb_getAtMsgAckUUid == null)
		{
			cb_getAtMsgAckUUid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAtMsgAckUUid));
		}
		return cb_getAtMsgAckUUid;
	}

	private static IntPtr n_GetAtMsgAckUUid(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgAckUUid);
	}

	private static Delegate GetGetAtMsgAckUidHandler()
	{
		if (cb_getAtMsgAckUid == null)
		{
			cb_getAtMsgAckUid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAtMsgAckUid));
		}
		return cb_getAtMsgAckUid;
	}

	private static IntPtr n_GetAtMsgAckUid(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgAckUid);
	}

	private static Delegate GetIsAtMsgHasReadHandler()
	{
		if (cb_isAtMsgHasRead == null)
		{
			cb_isAtMsgHasRead = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAtMsgHasRead));
		}
		return cb_isAtMsgHasRead;
	}

	/// <summary>
	/// JNI booleans cross the boundary as bool in both the Func and the Action delegate types.
	/// </summary>
	private static bool n_IsAtMsgHasRead(IntPtr jnienv, IntPtr native__this)
	{
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgHasRead;
	}

	private static Delegate GetSetAtMsgHasRead_ZHandler()
	{
		if (cb_setAtMsgHasRead_Z == null)
		{
			cb_setAtMsgHasRead_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAtMsgHasRead_Z));
		}
		return cb_setAtMsgHasRead_Z;
	}

	/// <summary>
	/// Setter callbacks are Actions whose third parameter, p0, carries the value Java passed.
	/// Nothing is returned.
	/// </summary>
	private static void n_SetAtMsgHasRead_Z(IntPtr jnienv, IntPtr native__this, bool p0)
	{
		((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtMsgHasRead = p0;
	}

	private static Delegate GetGetAtUserListHandler()
	{
		if (cb_getAtUserList == null)
		{
			cb_getAtUserList = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAtUserList));
		}
		return cb_getAtUserList;
	}

	private static IntPtr n_GetAtUserList(IntPtr jnienv, IntPtr native__this)
	{
		// Converts a managed list of strings into a Java list reference for the caller.
		return JavaList<string>.ToLocalJniHandle(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AtUserList);
	}

	private static Delegate GetGetAuthorIdHandler()
	{
		if (cb_getAuthorId == null)
		{
			cb_getAuthorId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAuthorId));
		}
		return cb_getAuthorId;
	}

	private static IntPtr n_GetAuthorId(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AuthorId);
	}

	private static Delegate GetGetAuthorNameHandler()
	{
		if (cb_getAuthorName == null)
		{
			cb_getAuthorName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAuthorName));
		}
		return cb_getAuthorName;
	}

	private static IntPtr n_GetAuthorName(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).AuthorName);
	}

	private static Delegate GetGetContentHandler()
	{
		if (cb_getContent == null)
		{
			cb_getContent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetContent));
		}
		return cb_getContent;
	}

	private static IntPtr n_GetContent(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Content);
	}

	private static Delegate GetGetDirectionHandler()
	{
		if (cb_getDirection == null)
		{
			cb_getDirection = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetDirection));
		}
		return cb_getDirection;
	}

	private static int n_GetDirection(IntPtr jnienv, IntPtr native__this)
	{
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Direction;
	}

	private static Delegate GetGetFromHandler()
	{
		if (cb_getFrom == null)
		{
			cb_getFrom = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFrom));
		}
		return cb_getFrom;
	}

	private static IntPtr n_GetFrom(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).From);
	}

	private static Delegate GetIsAtMsgAckHandler()
	{
		if (cb_isAtMsgAck == null)
		{
			cb_isAtMsgAck = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAtMsgAck));
		}
		return cb_isAtMsgAck;
	}

	private static bool n_IsAtMsgAck(IntPtr jnienv, IntPtr native__this)
	{
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).IsAtMsgAck;
	}

	private static Delegate GetGetMsgExInfoHandler()
	{
		if (cb_getMsgExInfo == null)
		{
			cb_getMsgExInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMsgExInfo));
		}
		return cb_getMsgExInfo;
	}

	private static IntPtr n_GetMsgExInfo(IntPtr jnienv, IntPtr native__this)
	{
		// ToLocalJniHandle turns the managed dictionary into a Java map and returns its local
		// reference.
		return JavaDictionary<string, string>.ToLocalJniHandle(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgExInfo);
	}

	private static Delegate GetGetMsgIdHandler()
	{
		if (cb_getMsgId == null)
		{
			cb_getMsgId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetMsgId));
		}
		return cb_getMsgId;
	}

	private static long n_GetMsgId(IntPtr jnienv, IntPtr native__this)
	{
		// The long message ID goes back to Java unchanged.
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgId;
	}

	private static Delegate GetGetMsgReadStatusHandler()
	{
		if (cb_getMsgReadStatus == null)
		{
			cb_getMsgReadStatus = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMsgReadStatus));
		}
		return cb_getMsgReadStatus;
	}

	private static int n_GetMsgReadStatus(IntPtr jnienv, IntPtr native__this)
	{
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgReadStatus;
	}

	private static Delegate GetSetMsgReadStatus_IHandler()
	{
		if (cb_setMsgReadStatus_I == null)
		{
			cb_setMsgReadStatus_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMsgReadStatus_I));
		}
		return cb_setMsgReadStatus_I;
	}

	/// <summary>
	/// Applies the int that Java passed in p0 to the managed implementation's read status.
	/// </summary>
	private static void n_SetMsgReadStatus_I(IntPtr jnienv, IntPtr native__this, int p0)
	{
		((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).MsgReadStatus = p0;
	}

	private static Delegate GetGetSecurityHandler()
	{
		if (cb_getSecurity == null)
		{
			cb_getSecurity = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSecurity));
		}
		return cb_getSecurity;
	}

	private static int n_GetSecurity(IntPtr jnienv, IntPtr native__this)
	{
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Security;
	}

	private static Delegate GetGetSecurityTipsHandler()
	{
		if (cb_getSecurityTips == null)
		{
			cb_getSecurityTips = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSecurityTips));
		}
		return cb_getSecurityTips;
	}

	private static IntPtr n_GetSecurityTips(IntPtr jnienv, IntPtr native__this)
	{
		// The security tips list goes back through the same string-list conversion as AtUserList.
		return JavaList<string>.ToLocalJniHandle(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SecurityTips);
	}

	private static Delegate GetGetSubTypeHandler()
	{
		if (cb_getSubType == null)
		{
			cb_getSubType = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSubType));
		}
		return cb_getSubType;
	}

	private static int n_GetSubType(IntPtr jnienv, IntPtr native__this)
	{
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SubType;
	}

	private static Delegate GetGetTimeHandler()
	{
		if (cb_getTime == null)
		{
			cb_getTime = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetTime));
		}
		return cb_getTime;
	}

	private static long n_GetTime(IntPtr jnienv, IntPtr native__this)
	{
		// Returns the long time value directly, like n_GetMsgId.
		return ((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).Time;
	}

	/// <summary>
	/// Builds the getBlob callback the same way as the others. Its n_ method is the only one that
	/// returns an array.
	/// </summary>
	private static Delegate GetGetBlobHandler()
	{
		if (cb_getBlob == null)
		{
			cb_getBlob = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetBlob));
		}
		return cb_getBlob;
	}

	private static IntPtr n_GetBlob(IntPtr jnienv, IntPtr native__this)
	{
		// NewArray turns the managed byte[] into a Java byte array and returns its local
		// reference.
		return JNIEnv.NewArray(((IMsg)Java.Lang.Object.GetObject<IProfileCardMsg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)).GetBlob());
	}

	/// <summary>
	/// Exposed as a method rather than a property. The ()[B signature means no arguments and a Java
	/// byte array result.
	/// </summary>
	public byte[] GetBlob()
	{
		if (id_getBlob == IntPtr.Zero)
		{
			id_getBlob = JNIEnv.GetMethodID(class_ref, "getBlob", "()[B");
		}
		// GetArray with typeof(byte) converts the returned Java array and takes over its local
		// reference. The cast is needed because GetArray returns a general Array.
		return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(base.Handle, id_getBlob), JniHandleOwnership.TransferLocalRef, typeof(byte));
	}
}
