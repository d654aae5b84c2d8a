/*
 * Exposes a Java packing class to .NET through JNI. The constants mirror Java static fields named
 * in each Register attribute, and every method forwards to a same-named Java method found by its
 * JNI signature. Instance methods choose a virtual or a non-virtual Java call depending on whether
 * the object is exactly PackData or a managed subclass. The n_ callbacks carry calls that arrive
 * from Java back into the managed overrides. Class and method handles are looked up on first use
 * and kept in static fields shared by all instances, and arrays are copied across the boundary in
 * both directions.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Channel.Itf
{
	/// <summary>
	/// <para>MTOP封包解包工具 </para>
	/// </summary>
	/// <remarks>
	///  MTOP封包解包工具 
	/// 
	///  <para> 注意数据类型UTF16和UTF8之间的转换 </para>
	/// </remarks>
	/// <java-name>
	/// com/ixvonex/mobileim/channel/itf/PackData
	/// </java-name>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/channel/itf/PackData", DoNotGenerateAcw=true)]
	public class PackData : global::Java.Lang.Object {

		/// <summary>
		/// <para>数据包压缩阈值 </para>
		/// </summary>
		/// <c>java-name: COMPRESS_THRESHOLD</c>
		[Register ("COMPRESS_THRESHOLD")]
		public const int CompressThreshold = (int) 128;

		/// <summary>
		/// <para>UTF8编码 </para>
		/// </summary>
		/// <c>java-name: ENCODE</c>
		[Register ("ENCODE")]
		public const string Encode = "utf-8";

		/// <summary>
		/// <para>布尔类型 </para>
		/// </summary>
		/// <c>java-name: FT_BOOL</c>
		[Register ("FT_BOOL")]
		public const sbyte FtBool = (sbyte) 11;

		/// <summary>
		/// <para>DOUBLE类型 </para>
		/// </summary>
		/// <c>java-name: FT_DOUBLE</c>
		[Register ("FT_DOUBLE")]
		public const sbyte FtDouble = (sbyte) 13;

		/// <summary>
		/// <para>FLOAT类型 </para>
		/// </summary>
		/// <c>java-name: FT_FLOAT</c>
		[Register ("FT_FLOAT")]
		public const sbyte FtFloat = (sbyte) 12;

		/// <summary>
		/// <para>HASHMAP类型 </para>
		/// </summary>
		/// <c>java-name: FT_HASHMAP</c>
		[Register ("FT_HASHMAP")]
		public const sbyte FtHashmap = (sbyte) 14;

		/// <summary>
		/// <para>int16类型 </para>
		/// </summary>
		/// <c>java-name: FT_INT16</c>
		[Register ("FT_INT16")]
		public const sbyte FtInt16 = (sbyte) 3;

		/// <summary>
		/// <para>int32类型 </para>
		/// </summary>
		/// <c>java-name: FT_INT32</c>
		[Register ("FT_INT32")]
		public const sbyte FtInt32 = (sbyte) 5;

		/// <summary>
		/// <para>int64类型 </para>
		/// </summary>
		/// <c>java-name: FT_INT64</c>
		[Register ("FT_INT64")]
		public const sbyte FtInt64 = (sbyte) 7;

		/// <summary>
		/// <para>int8类型 </para>
		/// </summary>
		/// <c>java-name: FT_INT8</c>
		[Register ("FT_INT8")]
		public const sbyte FtInt8 = (sbyte) 1;

		/// <summary>
		/// <para>MAP类型 </para>
		/// </summary>
		/// <c>java-name: FT_MAP</c>
		[Register ("FT_MAP")]
		public const sbyte FtMap = (sbyte) 10;

		/// <summary>
		/// <para>PACK类型 </para>
		/// </summary>
		/// <c>java-name: FT_PACK</c>
		[Register ("FT_PACK")]
		public const sbyte FtPack = (sbyte) 0;

		/// <summary>
		/// <para>STRING类型 </para>
		/// </summary>
		/// <c>java-name: FT_STRING</c>
		[Register ("FT_STRING")]
		public const sbyte FtString = (sbyte) 64;

		/// <summary>
		/// <para>STRUCT类型 </para>
		/// </summary>
		/// <c>java-name: FT_STRUCT</c>
		[Register ("FT_STRUCT")]
		public const sbyte FtStruct = (sbyte) 9;

		/// <summary>
		/// <para>uint16类型 </para>
		/// </summary>
		/// <c>java-name: FT_UINT16</c>
		[Register ("FT_UINT16")]
		public const sbyte FtUint16 = (sbyte) 4;

		/// <summary>
		/// <para>uint32类型 </para>
		/// </summary>
		/// <c>java-name: FT_UINT32</c>
		[Register ("FT_UINT32")]
		public const sbyte FtUint32 = (sbyte) 6;

		/// <summary>
		/// <para>uint64类型 </para>
		/// </summary>
		/// <c>java-name: FT_UINT64</c>
		[Register ("FT_UINT64")]
		public const sbyte FtUint64 = (sbyte) 8;

		/// <summary>
		/// <para>uint8类型 </para>
		/// </summary>
		/// <c>java-name: FT_UINT8</c>
		[Register ("FT_UINT8")]
		public const sbyte FtUint8 = (sbyte) 2;

		/// <summary>
		/// <para>VECTOR类型 </para>
		/// </summary>
		/// <c>java-name: FT_VECTOR</c>
		[Register ("FT_VECTOR")]
		public const sbyte FtVector = (sbyte) 80;

		/// <summary>
		/// <para>数据包大小上限10M </para>
		/// </summary>
		/// <c>java-name: MAX_RECORD_SIZE</c>
		[Register ("MAX_RECORD_SIZE")]
		public const int MaxRecordSize = (int) 10485760;

		/// <summary>
		/// <para>粘包中校验错误 </para>
		/// </summary>
		/// <c>java-name: PACK_CHECKCODE_ERROR</c>
		[Register ("PACK_CHECKCODE_ERROR")]
		public const int PackCheckcodeError = (int) 4;

		/// <summary>
		/// <para>粘包中协议不合法 </para>
		/// </summary>
		/// <c>java-name: PACK_INVALID</c>
		[Register ("PACK_INVALID")]
		public const int PackInvalid = (int) 6;

		/// <summary>
		/// <para>粘包中包长度错误 </para>
		/// </summary>
		/// <c>java-name: PACK_LENGTH_ERROR</c>
		[Register ("PACK_LENGTH_ERROR")]
		public const int PackLengthError = (int) 3;

		/// <summary>
		/// <para>粘包成功 </para>
		/// </summary>
		/// <c>java-name: PACK_RIGHT</c>
		[Register ("PACK_RIGHT")]
		public const int PackRight = (int) 0;

		/// <summary>
		/// <para>粘包分割标记错误 </para>
		/// </summary>
		/// <c>java-name: PACK_STARTER_ERROR</c>
		[Register ("PACK_STARTER_ERROR")]
		public const int PackStarterError = (int) 1;

		/// <summary>
		/// <para>粘包中系统错误 </para>
		/// </summary>
		/// <c>java-name: PACK_SYSTEM_ERROR</c>
		[Register ("PACK_SYSTEM_ERROR")]
		public const int PackSystemError = (int) 7;

		/// <summary>
		/// <para>粘包中类型匹配错误 </para>
		/// </summary>
		/// <c>java-name: PACK_TYPEMATCH_ERROR</c>
		[Register ("PACK_TYPEMATCH_ERROR")]
		public const int PackTypematchError = (int) 5;

		/// <summary>
		/// <para>粘包中控制协议版本错误 </para>
		/// </summary>
		/// <c>java-name: PACK_VERSION_ERROR</c>
		[Register ("PACK_VERSION_ERROR")]
		public const int PackVersionError = (int) 2;


		/// <summary>
		/// Class handle that JNIEnv.FindClass fills in on the first read of class_ref. It stays
		/// IntPtr.Zero until then, and later reads reuse the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call in this class goes through this property, so the
		/// class is resolved by its slash-separated JNI name only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/channel/itf/PackData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType by every instance wrapper. When the runtime type is a
		/// subclass, calls are bound non-virtually to method IDs taken from this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance wrapper compares GetType() with this value. Equality means the object is a
		/// plain PackData, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PackData); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer says whether the
		/// wrapper takes over the given reference. GetObject can use this constructor when a Java
		/// object reaches managed code without a managed peer.
		/// </summary>
		protected PackData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the Java ()V constructor. It is resolved only on the path that builds
		/// a plain PackData and is then reused by later constructions.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/constructor[@name='PackData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PackData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side constructed the object first and is now
			// activating its managed peer. There is nothing left to create, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty, so exceptions from the JNI calls reach the caller
			// unchanged.
			try {
				// A managed subclass has its own Java counterpart class, so the instance is
				// created from the subclass type. The cached id_ctor belongs to PackData and would
				// build the wrong Java class.
				if (GetType () != typeof (PackData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the object, and this call runs the Java
					// constructor afterwards. Because SetHandle comes in between, the managed peer
					// is already attached if that constructor calls overridden methods.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Plain PackData path: the ()V constructor ID is looked up once and kept for later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to the wrapper, which keeps its
				// own handle from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for calcCheckCode ([BI)S. It stays zero until the first call looks it
		/// up.
		/// </summary>
		static IntPtr id_calcCheckCode_arrayBI;
		/// <summary>
		/// Sends a copy of p0 and the int p1 to the static Java calcCheckCode and returns its short
		/// result. Only class_ref is needed, with no instance handle.
		/// </summary>
		[Register ("calcCheckCode", "([BI)S", "")]
		public static unsafe short CalcCheckCode (byte[] p0, int p1)
		{
			if (id_calcCheckCode_arrayBI == IntPtr.Zero)
				id_calcCheckCode_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "calcCheckCode", "([BI)S");
			// NewArray builds a separate Java byte array holding p0's bytes. The Java method works
			// on that copy, not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The two JValue slots follow the signature ([BI)S in order, array first and int
				// second. They live on the stack for this call only.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __ret = JNIEnv.CallStaticShortMethod (class_ref, id_calcCheckCode_arrayBI, __args);
				return __ret;
			} finally {
				// The copy-back and release run even when the Java call throws, so bytes the Java
				// method wrote reach p0 and the local reference is freed. With a null p0 both
				// steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_calcLrc_arrayBI;
		/// <summary>
		/// Same marshaling as CalcCheckCode, but the Java return type is byte (B). It arrives
		/// signed, so a Java result with bit pattern 0xFF reads here as -1.
		/// </summary>
		[Register ("calcLrc", "([BI)B", "")]
		public static unsafe sbyte CalcLrc (byte[] p0, int p1)
		{
			if (id_calcLrc_arrayBI == IntPtr.Zero)
				id_calcLrc_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "calcLrc", "([BI)B");
			// Copy-in and copy-back of p0 follow the same round trip as CalcCheckCode.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __ret = JNIEnv.CallStaticByteMethod (class_ref, id_calcLrc_arrayBI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Static method ID for compressData ([BI)[B, cached after the first lookup.
		/// </summary>
		static IntPtr id_compressData_arrayBI;
		/// <summary>
		/// Sends a copy of p0 and p1 to the static Java compressData. The Java array it returns is
		/// copied into a new managed array that is distinct from p0.
		/// </summary>
		[Register ("compressData", "([BI)[B", "")]
		public static unsafe byte[] CompressData (byte[] p0, int p1)
		{
			if (id_compressData_arrayBI == IntPtr.Zero)
				id_compressData_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "compressData", "([BI)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_compressData_arrayBI, __args);
				// With TransferLocalRef, GetArray releases the returned local reference after
				// copying its contents, so nothing is left for the caller to free.
				return (byte[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					// p0 is refreshed from the Java copy after the call. If the Java method
					// changes its input in place, p0 shows the change too.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_decompressData_arrayBI;
		/// <summary>
		/// Counterpart of CompressData for the static Java decompressData. It uses the same
		/// argument order (array, int) and the same copy-in, copy-back and return handling.
		/// </summary>
		[Register ("decompressData", "([BI)[B", "")]
		public static unsafe byte[] DecompressData (byte[] p0, int p1)
		{
			if (id_decompressData_arrayBI == IntPtr.Zero)
				id_decompressData_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "decompressData", "([BI)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				var __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_decompressData_arrayBI, __args);
				// The returned Java array becomes a fresh managed array, and its local reference
				// is released by GetArray.
				return (byte[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate built once by GetPackByte_BHandler, the connector named in PackByte's Register
		/// attribute. Keeping it in a static field keeps it reachable while Java may still call
		/// through it.
		/// </summary>
		static Delegate cb_packByte_B;
#pragma warning disable 0169
		/// <summary>
		/// Asked for when native methods are registered for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_PackByte_B so it can serve as the native
		/// implementation of packByte.
		/// </summary>
		static Delegate GetPackByte_BHandler ()
		{
			if (cb_packByte_B == null)
				cb_packByte_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_PackByte_B);
			return cb_packByte_B;
		}

		/// <summary>
		/// Runs when Java calls packByte on an object whose class belongs to a managed subclass. It
		/// finds the managed peer for native__this and calls the virtual PackByte, so the override
		/// runs. DoNotTransfer applies because the reference belongs to the JNI call frame.
		/// </summary>
		static void n_PackByte_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackByte (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packByte (B)V, used only on the virtual path. The non-virtual branch looks
		/// up its own ID on every call.
		/// </summary>
		static IntPtr id_packByte_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("packByte", "(B)V", "GetPackByte_BHandler")]
		public virtual unsafe void PackByte (sbyte p0)
		{
			if (id_packByte_B == IntPtr.Zero)
				id_packByte_B = JNIEnv.GetMethodID (class_ref, "packByte", "(B)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For exactly PackData, an ordinary virtual call lets any Java override win. For a
			// managed subclass, a non-virtual call runs PackData's Java body. A virtual call would
			// reach the subclass's Java class, which calls back into the managed override, so a
			// base.PackByte() from that override would recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packByte_B, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packByte", "(B)V"), __args);
		}

		static Delegate cb_packBytes_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the registration delegate for packBytes ([B)V and keeps it in
		/// cb_packBytes_arrayB.
		/// </summary>
		static Delegate GetPackBytes_arrayBHandler ()
		{
			if (cb_packBytes_arrayB == null)
				cb_packBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PackBytes_arrayB);
			return cb_packBytes_arrayB;
		}

		/// <summary>
		/// Java hands over its array. GetArray copies it into a managed array, the override works
		/// on that copy, and CopyArray writes the result back so the override's changes reach the
		/// Java caller. A null array skips the write-back.
		/// </summary>
		static void n_PackBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackBytes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-argument packBytes ([B)V, kept apart from the three-argument
		/// overload's ID.
		/// </summary>
		static IntPtr id_packBytes_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("packBytes", "([B)V", "GetPackBytes_arrayBHandler")]
		public virtual unsafe void PackBytes (byte[] p0)
		{
			if (id_packBytes_arrayB == IntPtr.Zero)
				id_packBytes_arrayB = JNIEnv.GetMethodID (class_ref, "packBytes", "([B)V");
			// Copy in, call, then copy back in finally: the same round trip as the static array
			// methods, so p0 reflects anything the Java side wrote during the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				// Virtual versus non-virtual dispatch follows the same rule as PackByte.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_packBytes_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packBytes", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Registration delegate for the three-argument packBytes, created once on first request.
		/// </summary>
		static Delegate cb_packBytes_arrayBII;
#pragma warning disable 0169
		static Delegate GetPackBytes_arrayBIIHandler ()
		{
			if (cb_packBytes_arrayBII == null)
				cb_packBytes_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PackBytes_arrayBII);
			return cb_packBytes_arrayBII;
		}

		/// <summary>
		/// The two ints pass through unchanged, and only the array needs copying in and back out
		/// after the override returns.
		/// </summary>
		static void n_PackBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackBytes (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both packBytes overloads share a Java name and differ only in signature, ([BII)V here
		/// versus ([B)V, so each keeps its own cached ID.
		/// </summary>
		static IntPtr id_packBytes_arrayBII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("packBytes", "([BII)V", "GetPackBytes_arrayBIIHandler")]
		public virtual unsafe void PackBytes (byte[] p0, int p1, int p2)
		{
			if (id_packBytes_arrayBII == IntPtr.Zero)
				id_packBytes_arrayBII = JNIEnv.GetMethodID (class_ref, "packBytes", "([BII)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Slot order must match ([BII)V: the array, then p1, then p2. Swapping the ints
				// would hand them to the wrong Java parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_packBytes_arrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packBytes", "([BII)V"), __args);
			} finally {
				// Write-back and release again run only for a non-null p0, even if the call
				// throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Registration delegate for packDouble (D)V, built on first use.
		/// </summary>
		static Delegate cb_packDouble_D;
#pragma warning disable 0169
		static Delegate GetPackDouble_DHandler ()
		{
			if (cb_packDouble_D == null)
				cb_packDouble_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_PackDouble_D);
			return cb_packDouble_D;
		}

		/// <summary>
		/// Hands the double from Java straight to the managed PackDouble, so a subclass override
		/// receives it.
		/// </summary>
		static void n_PackDouble_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackDouble (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packDouble, where D is JNI's code for a 64-bit double.
		/// </summary>
		static IntPtr id_packDouble_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("packDouble", "(D)V", "GetPackDouble_DHandler")]
		public virtual unsafe void PackDouble (double p0)
		{
			if (id_packDouble_D == IntPtr.Zero)
				id_packDouble_D = JNIEnv.GetMethodID (class_ref, "packDouble", "(D)V");
			// Primitive arguments travel by value inside the JValue, so unlike the array overloads
			// there is nothing to copy back or release.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packDouble_D, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packDouble", "(D)V"), __args);
		}

		/// <summary>
		/// Registration delegate for packFieldType, kept for as long as the class is loaded.
		/// </summary>
		static Delegate cb_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_;
#pragma warning disable 0169
		static Delegate GetPackFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_Handler ()
		{
			if (cb_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_ == null)
				cb_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PackFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_);
			return cb_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_;
		}

		/// <summary>
		/// Both native__this and the FieldType argument become managed wrappers without taking
		/// ownership of their references, which stay with the JNI frame.
		/// </summary>
		static void n_PackFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackFieldType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for packFieldType with signature
		/// (Lcom/ixvonex/mobileim/channel/itf/FieldType;)V.
		/// </summary>
		static IntPtr id_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packFieldType' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.FieldType']]"
		[Register ("packFieldType", "(Lcom/ixvonex/mobileim/channel/itf/FieldType;)V", "GetPackFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_Handler")]
		public virtual unsafe void PackFieldType (global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType p0)
		{
			if (id_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_ == IntPtr.Zero)
				id_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_ = JNIEnv.GetMethodID (class_ref, "packFieldType", "(Lcom/ixvonex/mobileim/channel/itf/FieldType;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapper's Java reference, so the FieldType object itself is
			// shared with Java rather than copied, and nothing needs releasing afterwards.
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packFieldType_Lcom_ixvonex_mobileim_channel_itf_FieldType_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packFieldType", "(Lcom/ixvonex/mobileim/channel/itf/FieldType;)V"), __args);
		}

		/// <summary>
		/// Registration delegate for packFloat (F)V.
		/// </summary>
		static Delegate cb_packFloat_F;
#pragma warning disable 0169
		static Delegate GetPackFloat_FHandler ()
		{
			if (cb_packFloat_F == null)
				cb_packFloat_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_PackFloat_F);
			return cb_packFloat_F;
		}

		/// <summary>
		/// Forwards the float from Java to the managed PackFloat, letting a subclass override run.
		/// </summary>
		static void n_PackFloat_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackFloat (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packFloat; F is JNI's letter for a 32-bit float.
		/// </summary>
		static IntPtr id_packFloat_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packFloat' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("packFloat", "(F)V", "GetPackFloat_FHandler")]
		public virtual unsafe void PackFloat (float p0)
		{
			if (id_packFloat_F == IntPtr.Zero)
				id_packFloat_F = JNIEnv.GetMethodID (class_ref, "packFloat", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packFloat_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packFloat", "(F)V"), __args);
		}

		/// <summary>
		/// Registration delegate for packInt (I)V.
		/// </summary>
		static Delegate cb_packInt_I;
#pragma warning disable 0169
		static Delegate GetPackInt_IHandler ()
		{
			if (cb_packInt_I == null)
				cb_packInt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PackInt_I);
			return cb_packInt_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed PackInt.
		/// </summary>
		static void n_PackInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackInt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packInt. A C# int maps directly to a Java int, which is 32 bits on both
		/// sides.
		/// </summary>
		static IntPtr id_packInt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("packInt", "(I)V", "GetPackInt_IHandler")]
		public virtual unsafe void PackInt (int p0)
		{
			if (id_packInt_I == IntPtr.Zero)
				id_packInt_I = JNIEnv.GetMethodID (class_ref, "packInt", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packInt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packInt", "(I)V"), __args);
		}

		/// <summary>
		/// Registration delegate for packLong (J)V.
		/// </summary>
		static Delegate cb_packLong_J;
#pragma warning disable 0169
		static Delegate GetPackLong_JHandler ()
		{
			if (cb_packLong_J == null)
				cb_packLong_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_PackLong_J);
			return cb_packLong_J;
		}

		/// <summary>
		/// Forwards the long from Java to the managed PackLong.
		/// </summary>
		static void n_PackLong_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackLong (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packLong; J is JNI's letter for a 64-bit long, matching C# long.
		/// </summary>
		static IntPtr id_packLong_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("packLong", "(J)V", "GetPackLong_JHandler")]
		public virtual unsafe void PackLong (long p0)
		{
			if (id_packLong_J == IntPtr.Zero)
				id_packLong_J = JNIEnv.GetMethodID (class_ref, "packLong", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packLong_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packLong", "(J)V"), __args);
		}

		/// <summary>
		/// Registration delegate for packShort (S)V.
		/// </summary>
		static Delegate cb_packShort_S;
#pragma warning disable 0169
		static Delegate GetPackShort_SHandler ()
		{
			if (cb_packShort_S == null)
				cb_packShort_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_PackShort_S);
			return cb_packShort_S;
		}

		/// <summary>
		/// Forwards the 16-bit short from Java to the managed PackShort.
		/// </summary>
		static void n_PackShort_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackShort (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packShort (S)V.
		/// </summary>
		static IntPtr id_packShort_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packShort' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("packShort", "(S)V", "GetPackShort_SHandler")]
		public virtual unsafe void PackShort (short p0)
		{
			if (id_packShort_S == IntPtr.Zero)
				id_packShort_S = JNIEnv.GetMethodID (class_ref, "packShort", "(S)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_packShort_S, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packShort", "(S)V"), __args);
		}

		/// <summary>
		/// Registration delegate for the one-argument packString.
		/// </summary>
		static Delegate cb_packString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPackString_Ljava_lang_String_Handler ()
		{
			if (cb_packString_Ljava_lang_String_ == null)
				cb_packString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PackString_Ljava_lang_String_);
			return cb_packString_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is turned into a managed string copy. Strings are immutable, so unlike
		/// the array callbacks there is no write-back step.
		/// </summary>
		static void n_PackString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackString (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for packString (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_packString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("packString", "(Ljava/lang/String;)V", "GetPackString_Ljava_lang_String_Handler")]
		public virtual unsafe void PackString (string p0)
		{
			if (id_packString_Ljava_lang_String_ == IntPtr.Zero)
				id_packString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "packString", "(Ljava/lang/String;)V");
			// NewString builds a Java string from the managed UTF-16 text. Its local reference is
			// deleted in finally whether or not the call throws, since strings need no copy-back.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_packString_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packString", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Registration delegate for the three-argument packString.
		/// </summary>
		static Delegate cb_packString_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPackString_Ljava_lang_String_IIHandler ()
		{
			if (cb_packString_Ljava_lang_String_II == null)
				cb_packString_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_PackString_Ljava_lang_String_II);
			return cb_packString_Ljava_lang_String_II;
		}

		/// <summary>
		/// The string is converted once and the two ints pass through untouched to the managed
		/// override.
		/// </summary>
		static void n_PackString_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PackString (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the one-argument overload's ID by the signature (Ljava/lang/String;II)V.
		/// </summary>
		static IntPtr id_packString_Ljava_lang_String_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='packString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("packString", "(Ljava/lang/String;II)V", "GetPackString_Ljava_lang_String_IIHandler")]
		public virtual unsafe void PackString (string p0, int p1, int p2)
		{
			if (id_packString_Ljava_lang_String_II == IntPtr.Zero)
				id_packString_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "packString", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slot order follows the signature: the string reference, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_packString_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "packString", "(Ljava/lang/String;II)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Registration delegate for the no-argument peekField.
		/// </summary>
		static Delegate cb_peekField;
#pragma warning disable 0169
		static Delegate GetPeekFieldHandler ()
		{
			if (cb_peekField == null)
				cb_peekField = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PeekField);
			return cb_peekField;
		}

		/// <summary>
		/// No arguments to convert; only the managed peer is resolved before calling PeekField().
		/// </summary>
		static void n_PeekField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PeekField ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for peekField ()V. It is a different Java method from the FieldType overload,
		/// which returns int.
		/// </summary>
		static IntPtr id_peekField;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='peekField' and count(parameter)=0]"
		[Register ("peekField", "()V", "GetPeekFieldHandler")]
		public virtual void PeekField ()
		{
			if (id_peekField == IntPtr.Zero)
				id_peekField = JNIEnv.GetMethodID (class_ref, "peekField", "()V");

			// With no arguments, the JNI call takes no JValue array at all.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_peekField);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "peekField", "()V"));
		}

		/// <summary>
		/// Func rather than Action, because this Java overload returns int and the callback must
		/// hand that value back to Java.
		/// </summary>
		static Delegate cb_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_;
#pragma warning disable 0169
		static Delegate GetPeekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_Handler ()
		{
			if (cb_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_ == null)
				cb_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PeekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_);
			return cb_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_;
		}

		/// <summary>
		/// The int produced by the managed override becomes the JNI return value unchanged.
		/// </summary>
		static int n_PeekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType p0 = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PeekField (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for peekField with signature
		/// (Lcom/ixvonex/mobileim/channel/itf/FieldType;)I. It shares a Java name with the
		/// no-argument overload, so the signature is what separates them.
		/// </summary>
		static IntPtr id_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='peekField' and count(parameter)=1 and parameter[1][@type='com.ixvonex.mobileim.channel.itf.FieldType']]"
		[Register ("peekField", "(Lcom/ixvonex/mobileim/channel/itf/FieldType;)I", "GetPeekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_Handler")]
		public virtual unsafe int PeekField (global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType p0)
		{
			if (id_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_ == IntPtr.Zero)
				id_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_ = JNIEnv.GetMethodID (class_ref, "peekField", "(Lcom/ixvonex/mobileim/channel/itf/FieldType;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// __ret is set on both branches and comes straight from the Java call in either case.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_peekField_Lcom_ixvonex_mobileim_channel_itf_FieldType_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "peekField", "(Lcom/ixvonex/mobileim/channel/itf/FieldType;)I"), __args);
			return __ret;
		}

		/// <summary>
		/// Registration delegate for resetInBuff ([B)V.
		/// </summary>
		static Delegate cb_resetInBuff_arrayB;
#pragma warning disable 0169
		static Delegate GetResetInBuff_arrayBHandler ()
		{
			if (cb_resetInBuff_arrayB == null)
				cb_resetInBuff_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetInBuff_arrayB);
			return cb_resetInBuff_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a managed array for the override and written back
		/// afterwards, so changes made by the override reach the Java array.
		/// </summary>
		static void n_ResetInBuff_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ResetInBuff (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetInBuff ([B)V.
		/// </summary>
		static IntPtr id_resetInBuff_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='resetInBuff' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("resetInBuff", "([B)V", "GetResetInBuff_arrayBHandler")]
		public virtual unsafe void ResetInBuff (byte[] p0)
		{
			if (id_resetInBuff_arrayB == IntPtr.Zero)
				id_resetInBuff_arrayB = JNIEnv.GetMethodID (class_ref, "resetInBuff", "([B)V");
			// The Java method receives a new Java array copied from p0. Copy-back happens once in
			// finally, so if the Java object keeps that array and writes to it later, p0 will not
			// see those writes.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetInBuff_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetInBuff", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Registration delegate for resetOutBuff ([B)V.
		/// </summary>
		static Delegate cb_resetOutBuff_arrayB;
#pragma warning disable 0169
		static Delegate GetResetOutBuff_arrayBHandler ()
		{
			if (cb_resetOutBuff_arrayB == null)
				cb_resetOutBuff_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResetOutBuff_arrayB);
			return cb_resetOutBuff_arrayB;
		}

		/// <summary>
		/// Same copy-in and write-back as n_ResetInBuff_arrayB.
		/// </summary>
		static void n_ResetOutBuff_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ResetOutBuff (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetOutBuff ([B)V.
		/// </summary>
		static IntPtr id_resetOutBuff_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='resetOutBuff' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("resetOutBuff", "([B)V", "GetResetOutBuff_arrayBHandler")]
		public virtual unsafe void ResetOutBuff (byte[] p0)
		{
			if (id_resetOutBuff_arrayB == IntPtr.Zero)
				id_resetOutBuff_arrayB = JNIEnv.GetMethodID (class_ref, "resetOutBuff", "([B)V");
			// As with ResetInBuff, Java gets its own array built from p0. Only writes made before
			// this call returns are copied back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetOutBuff_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetOutBuff", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Registration delegate for resetOutCursor ()V.
		/// </summary>
		static Delegate cb_resetOutCursor;
#pragma warning disable 0169
		static Delegate GetResetOutCursorHandler ()
		{
			if (cb_resetOutCursor == null)
				cb_resetOutCursor = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetOutCursor);
			return cb_resetOutCursor;
		}

		/// <summary>
		/// Forwards a Java call on a subclass instance to the managed ResetOutCursor.
		/// </summary>
		static void n_ResetOutCursor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetOutCursor ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resetOutCursor ()V.
		/// </summary>
		static IntPtr id_resetOutCursor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='resetOutCursor' and count(parameter)=0]"
		[Register ("resetOutCursor", "()V", "GetResetOutCursorHandler")]
		public virtual void ResetOutCursor ()
		{
			if (id_resetOutCursor == IntPtr.Zero)
				id_resetOutCursor = JNIEnv.GetMethodID (class_ref, "resetOutCursor", "()V");

			// No arguments, so neither branch passes a JValue array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetOutCursor);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetOutCursor", "()V"));
		}

		/// <summary>
		/// Registration delegate for setInCursor (I)V.
		/// </summary>
		static Delegate cb_setInCursor_I;
#pragma warning disable 0169
		static Delegate GetSetInCursor_IHandler ()
		{
			if (cb_setInCursor_I == null)
				cb_setInCursor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInCursor_I);
			return cb_setInCursor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetInCursor.
		/// </summary>
		static void n_SetInCursor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInCursor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setInCursor (I)V.
		/// </summary>
		static IntPtr id_setInCursor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='setInCursor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInCursor", "(I)V", "GetSetInCursor_IHandler")]
		public virtual unsafe void SetInCursor (int p0)
		{
			if (id_setInCursor_I == IntPtr.Zero)
				id_setInCursor_I = JNIEnv.GetMethodID (class_ref, "setInCursor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInCursor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInCursor", "(I)V"), __args);
		}

		/// <summary>
		/// Registration delegate for setOutCursor (I)V.
		/// </summary>
		static Delegate cb_setOutCursor_I;
#pragma warning disable 0169
		static Delegate GetSetOutCursor_IHandler ()
		{
			if (cb_setOutCursor_I == null)
				cb_setOutCursor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutCursor_I);
			return cb_setOutCursor_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetOutCursor.
		/// </summary>
		static void n_SetOutCursor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutCursor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOutCursor (I)V.
		/// </summary>
		static IntPtr id_setOutCursor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='setOutCursor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOutCursor", "(I)V", "GetSetOutCursor_IHandler")]
		public virtual unsafe void SetOutCursor (int p0)
		{
			if (id_setOutCursor_I == IntPtr.Zero)
				id_setOutCursor_I = JNIEnv.GetMethodID (class_ref, "setOutCursor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOutCursor_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOutCursor", "(I)V"), __args);
		}

		/// <summary>
		/// Static method ID for stringLen (Ljava/lang/String;)I.
		/// </summary>
		static IntPtr id_stringLen_Ljava_lang_String_;
		/// <summary>
		/// Static call: p0 crosses as a new Java string, and the int result comes straight from
		/// Java stringLen.
		/// </summary>
		[Register ("stringLen", "(Ljava/lang/String;)I", "")]
		public static unsafe int StringLen (string p0)
		{
			if (id_stringLen_Ljava_lang_String_ == IntPtr.Zero)
				id_stringLen_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "stringLen", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_stringLen_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// The temporary Java string is released whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method ID for the byte overload of toUnsigned.
		/// </summary>
		static IntPtr id_toUnsigned_B;
		/// <summary>
		/// C# overload resolution picks between the two ToUnsigned methods by argument type. A
		/// constant such as ToUnsigned(5) fits both sbyte and short, and C# prefers sbyte, so it
		/// lands here on Java toUnsigned (B)S, which returns a short.
		/// </summary>
		[Register ("toUnsigned", "(B)S", "")]
		public static unsafe short ToUnsigned (sbyte p0)
		{
			if (id_toUnsigned_B == IntPtr.Zero)
				id_toUnsigned_B = JNIEnv.GetStaticMethodID (class_ref, "toUnsigned", "(B)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallStaticShortMethod (class_ref, id_toUnsigned_B, __args);
			return __ret;
		}

		static IntPtr id_toUnsigned_S;
		/// <summary>
		/// A short argument binds here, to Java toUnsigned (S)I, which returns int. A constant such
		/// as 200 does not fit sbyte, so ToUnsigned(200) lands here, while a constant like 5 needs
		/// a (short) cast to get here.
		/// </summary>
		[Register ("toUnsigned", "(S)I", "")]
		public static unsafe int ToUnsigned (short p0)
		{
			if (id_toUnsigned_S == IntPtr.Zero)
				id_toUnsigned_S = JNIEnv.GetStaticMethodID (class_ref, "toUnsigned", "(S)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallStaticIntMethod (class_ref, id_toUnsigned_S, __args);
			return __ret;
		}

		/// <summary>
		/// Registration delegate for unpackByte ()B, a Func because a value goes back to Java.
		/// </summary>
		static Delegate cb_unpackByte;
#pragma warning disable 0169
		static Delegate GetUnpackByteHandler ()
		{
			if (cb_unpackByte == null)
				cb_unpackByte = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_UnpackByte);
			return cb_unpackByte;
		}

		/// <summary>
		/// Returns the managed override's sbyte to Java as the JNI byte result.
		/// </summary>
		static sbyte n_UnpackByte (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			sbyte __ret = __this.UnpackByte ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackByte ()B.
		/// </summary>
		static IntPtr id_unpackByte;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackByte' and count(parameter)=0]"
		[Register ("unpackByte", "()B", "GetUnpackByteHandler")]
		public virtual sbyte UnpackByte ()
		{
			if (id_unpackByte == IntPtr.Zero)
				id_unpackByte = JNIEnv.GetMethodID (class_ref, "unpackByte", "()B");

			// Java byte is signed, so the value comes back as sbyte on both branches.
			if (GetType () == ThresholdType)
				return JNIEnv.CallByteMethod  (Handle, id_unpackByte);
			else
				return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackByte", "()B"));
		}

		/// <summary>
		/// Registration delegate for unpackBytes ()[B.
		/// </summary>
		static Delegate cb_unpackBytes;
#pragma warning disable 0169
		static Delegate GetUnpackBytesHandler ()
		{
			if (cb_unpackBytes == null)
				cb_unpackBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnpackBytes);
			return cb_unpackBytes;
		}

		/// <summary>
		/// The override's managed array is copied into a new Java array, and that array's local
		/// reference is the value returned to Java.
		/// </summary>
		static IntPtr n_UnpackBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.UnpackBytes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument unpackBytes.
		/// </summary>
		static IntPtr id_unpackBytes;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackBytes' and count(parameter)=0]"
		[Register ("unpackBytes", "()[B", "GetUnpackBytesHandler")]
		public virtual byte[] UnpackBytes ()
		{
			if (id_unpackBytes == IntPtr.Zero)
				id_unpackBytes = JNIEnv.GetMethodID (class_ref, "unpackBytes", "()[B");

			// GetArray copies the returned Java array into a fresh managed array and, with
			// TransferLocalRef, releases the Java reference. The caller owns the result outright.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_unpackBytes), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackBytes", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Registration delegate for unpackBytes (II)[B.
		/// </summary>
		static Delegate cb_unpackBytes_II;
#pragma warning disable 0169
		static Delegate GetUnpackBytes_IIHandler ()
		{
			if (cb_unpackBytes_II == null)
				cb_unpackBytes_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_UnpackBytes_II);
			return cb_unpackBytes_II;
		}

		/// <summary>
		/// Passes both ints to the managed override and returns a new Java array built from its
		/// result.
		/// </summary>
		static IntPtr n_UnpackBytes_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.UnpackBytes (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the no-argument unpackBytes ID because the signature (II)[B differs.
		/// </summary>
		static IntPtr id_unpackBytes_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("unpackBytes", "(II)[B", "GetUnpackBytes_IIHandler")]
		public virtual unsafe byte[] UnpackBytes (int p0, int p1)
		{
			if (id_unpackBytes_II == IntPtr.Zero)
				id_unpackBytes_II = JNIEnv.GetMethodID (class_ref, "unpackBytes", "(II)[B");
			// p0 fills the first slot and p1 the second, in the order of the (II)[B signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_unpackBytes_II, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackBytes", "(II)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Registration delegate for unpackDouble ()D.
		/// </summary>
		static Delegate cb_unpackDouble;
#pragma warning disable 0169
		static Delegate GetUnpackDoubleHandler ()
		{
			if (cb_unpackDouble == null)
				cb_unpackDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_UnpackDouble);
			return cb_unpackDouble;
		}

		/// <summary>
		/// Returns the managed override's double as the JNI result.
		/// </summary>
		static double n_UnpackDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.UnpackDouble ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackDouble ()D.
		/// </summary>
		static IntPtr id_unpackDouble;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackDouble' and count(parameter)=0]"
		[Register ("unpackDouble", "()D", "GetUnpackDoubleHandler")]
		public virtual double UnpackDouble ()
		{
			if (id_unpackDouble == IntPtr.Zero)
				id_unpackDouble = JNIEnv.GetMethodID (class_ref, "unpackDouble", "()D");

			if (GetType () == ThresholdType)
				return JNIEnv.CallDoubleMethod  (Handle, id_unpackDouble);
			else
				return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackDouble", "()D"));
		}

		/// <summary>
		/// Registration delegate for unpackFieldType.
		/// </summary>
		static Delegate cb_unpackFieldType;
#pragma warning disable 0169
		static Delegate GetUnpackFieldTypeHandler ()
		{
			if (cb_unpackFieldType == null)
				cb_unpackFieldType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnpackFieldType);
			return cb_unpackFieldType;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the returned object, and the
		/// managed wrapper keeps its own handle.
		/// </summary>
		static IntPtr n_UnpackFieldType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnpackFieldType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackFieldType, whose return type is the FieldType class.
		/// </summary>
		static IntPtr id_unpackFieldType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackFieldType' and count(parameter)=0]"
		[Register ("unpackFieldType", "()Lcom/ixvonex/mobileim/channel/itf/FieldType;", "GetUnpackFieldTypeHandler")]
		public virtual global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType UnpackFieldType ()
		{
			if (id_unpackFieldType == IntPtr.Zero)
				id_unpackFieldType = JNIEnv.GetMethodID (class_ref, "unpackFieldType", "()Lcom/ixvonex/mobileim/channel/itf/FieldType;");

			// GetObject with TransferLocalRef maps the returned Java object to a managed FieldType
			// wrapper and takes charge of the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType> (JNIEnv.CallObjectMethod  (Handle, id_unpackFieldType), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.FieldType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackFieldType", "()Lcom/ixvonex/mobileim/channel/itf/FieldType;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Registration delegate for unpackFloat ()F.
		/// </summary>
		static Delegate cb_unpackFloat;
#pragma warning disable 0169
		static Delegate GetUnpackFloatHandler ()
		{
			if (cb_unpackFloat == null)
				cb_unpackFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_UnpackFloat);
			return cb_unpackFloat;
		}

		/// <summary>
		/// Returns the managed override's float as the JNI result.
		/// </summary>
		static float n_UnpackFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.UnpackFloat ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackFloat ()F.
		/// </summary>
		static IntPtr id_unpackFloat;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackFloat' and count(parameter)=0]"
		[Register ("unpackFloat", "()F", "GetUnpackFloatHandler")]
		public virtual float UnpackFloat ()
		{
			if (id_unpackFloat == IntPtr.Zero)
				id_unpackFloat = JNIEnv.GetMethodID (class_ref, "unpackFloat", "()F");

			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_unpackFloat);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackFloat", "()F"));
		}

		/// <summary>
		/// Registration delegate for unpackInt ()I.
		/// </summary>
		static Delegate cb_unpackInt;
#pragma warning disable 0169
		static Delegate GetUnpackIntHandler ()
		{
			if (cb_unpackInt == null)
				cb_unpackInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_UnpackInt);
			return cb_unpackInt;
		}

		/// <summary>
		/// Returns the managed override's int as the JNI result.
		/// </summary>
		static int n_UnpackInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.UnpackInt ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackInt ()I.
		/// </summary>
		static IntPtr id_unpackInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackInt' and count(parameter)=0]"
		[Register ("unpackInt", "()I", "GetUnpackIntHandler")]
		public virtual int UnpackInt ()
		{
			if (id_unpackInt == IntPtr.Zero)
				id_unpackInt = JNIEnv.GetMethodID (class_ref, "unpackInt", "()I");

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_unpackInt);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackInt", "()I"));
		}

		/// <summary>
		/// Registration delegate for unpackLong ()J.
		/// </summary>
		static Delegate cb_unpackLong;
#pragma warning disable 0169
		static Delegate GetUnpackLongHandler ()
		{
			if (cb_unpackLong == null)
				cb_unpackLong = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_UnpackLong);
			return cb_unpackLong;
		}

		/// <summary>
		/// Returns the managed override's long as the JNI result.
		/// </summary>
		static long n_UnpackLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.UnpackLong ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackLong ()J.
		/// </summary>
		static IntPtr id_unpackLong;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackLong' and count(parameter)=0]"
		[Register ("unpackLong", "()J", "GetUnpackLongHandler")]
		public virtual long UnpackLong ()
		{
			if (id_unpackLong == IntPtr.Zero)
				id_unpackLong = JNIEnv.GetMethodID (class_ref, "unpackLong", "()J");

			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_unpackLong);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackLong", "()J"));
		}

		/// <summary>
		/// Registration delegate for unpackShort ()S.
		/// </summary>
		static Delegate cb_unpackShort;
#pragma warning disable 0169
		static Delegate GetUnpackShortHandler ()
		{
			if (cb_unpackShort == null)
				cb_unpackShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_UnpackShort);
			return cb_unpackShort;
		}

		/// <summary>
		/// Returns the managed override's short as the JNI result.
		/// </summary>
		static short n_UnpackShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			short __ret = __this.UnpackShort ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackShort ()S.
		/// </summary>
		static IntPtr id_unpackShort;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackShort' and count(parameter)=0]"
		[Register ("unpackShort", "()S", "GetUnpackShortHandler")]
		public virtual short UnpackShort ()
		{
			if (id_unpackShort == IntPtr.Zero)
				id_unpackShort = JNIEnv.GetMethodID (class_ref, "unpackShort", "()S");

			if (GetType () == ThresholdType)
				return JNIEnv.CallShortMethod  (Handle, id_unpackShort);
			else
				return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackShort", "()S"));
		}

		/// <summary>
		/// Registration delegate for the no-argument unpackString.
		/// </summary>
		static Delegate cb_unpackString;
#pragma warning disable 0169
		static Delegate GetUnpackStringHandler ()
		{
			if (cb_unpackString == null)
				cb_unpackString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnpackString);
			return cb_unpackString;
		}

		/// <summary>
		/// NewString builds a Java string from the override's result, and its local reference is
		/// what Java receives.
		/// </summary>
		static IntPtr n_UnpackString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnpackString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for unpackString ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_unpackString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackString' and count(parameter)=0]"
		[Register ("unpackString", "()Ljava/lang/String;", "GetUnpackStringHandler")]
		public virtual string UnpackString ()
		{
			if (id_unpackString == IntPtr.Zero)
				id_unpackString = JNIEnv.GetMethodID (class_ref, "unpackString", "()Ljava/lang/String;");

			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, deletes the local reference.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_unpackString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Registration delegate for unpackString (II)Ljava/lang/String;.
		/// </summary>
		static Delegate cb_unpackString_II;
#pragma warning disable 0169
		static Delegate GetUnpackString_IIHandler ()
		{
			if (cb_unpackString_II == null)
				cb_unpackString_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_UnpackString_II);
			return cb_unpackString_II;
		}

		/// <summary>
		/// Passes both ints to the managed override and returns a new Java string built from its
		/// result.
		/// </summary>
		static IntPtr n_UnpackString_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Ixvonex.Mobileim.Channel.Itf.PackData __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Channel.Itf.PackData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UnpackString (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the no-argument unpackString ID by the (II) parameters in its signature.
		/// </summary>
		static IntPtr id_unpackString_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.channel.itf']/class[@name='PackData']/method[@name='unpackString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("unpackString", "(II)Ljava/lang/String;", "GetUnpackString_IIHandler")]
		public virtual unsafe string UnpackString (int p0, int p1)
		{
			if (id_unpackString_II == IntPtr.Zero)
				id_unpackString_II = JNIEnv.GetMethodID (class_ref, "unpackString", "(II)Ljava/lang/String;");
			// Two slots hold p0 and p1 in signature order. The string result is then copied into
			// managed memory, and its reference is released by GetString.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);

			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_unpackString_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unpackString", "(II)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
