#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Sdk.Android.Rpc.Codec {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.codec']/class[@name='DynamicByteBuffer']"
	[global::Android.Runtime.Register ("com/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer", DoNotGenerateAcw=true)]
	public sealed class DynamicByteBuffer : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read;
		/// FindClass then fills it through the ref argument, and later reads return the stored
		/// value without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every static call goes through this property, so the Java
		/// class is resolved lazily by whichever member is used first, not when the managed type is
		/// loaded.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for. Both must name this class; the Java name in
		/// class_ref is the one registered on the type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DynamicByteBuffer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether to take over the given reference or leave it with the caller. GetObject uses
		/// this constructor when it turns a returned reference into a DynamicByteBuffer.
		/// </summary>
		internal DynamicByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI method ID of the Java constructor that takes a ByteBuffer. Each
		/// constructor and method below owns one such static field, and zero means not yet looked
		/// up. The lookup is repeated on a zero value, so two threads that arrive first at the same
		/// time only look up the same ID twice.
		/// </summary>
		static IntPtr ctor_Ljava_nio_ByteBuffer__handle;
		[Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe DynamicByteBuffer (global::Java.Nio.ByteBuffer p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero Handle means a Java peer is already attached to this object, and the
			// constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block is on the stack and only has to stay valid through the JNI calls
			// below. JValue(p0) holds the Java reference behind the managed ByteBuffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () != typeof (DynamicByteBuffer)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/nio/ByteBuffer;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/nio/ByteBuffer;)V", __args);
				return;
			}

			if (ctor_Ljava_nio_ByteBuffer__handle == IntPtr.Zero)
				ctor_Ljava_nio_ByteBuffer__handle = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/nio/ByteBuffer;)V");
			// Creation happens in two steps. StartCreateInstance allocates the Java object, and
			// SetHandle with TransferLocalRef lets this wrapper take over the local reference.
			// Only then does FinishCreateInstance run the Java constructor with the same
			// arguments, so the managed peer is already in place while the constructor body runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, ctor_Ljava_nio_ByteBuffer__handle, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, ctor_Ljava_nio_ByteBuffer__handle, __args);
		}

		static IntPtr ctor_arrayB_handle;
		[Register (".ctor", "([B)V", "")]
		public unsafe DynamicByteBuffer (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java byte[]. The call receives the
			// local reference to that copy, not p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () != typeof (DynamicByteBuffer)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "([B)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
					return;
				}

				if (ctor_arrayB_handle == IntPtr.Zero)
					ctor_arrayB_handle = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, ctor_arrayB_handle, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, ctor_arrayB_handle, __args);
			} finally {
				// The finally block runs on success and on exception alike. It copies the Java
				// array back over p0, so any bytes the Java constructor changed reach the caller,
				// and then frees the local reference. When p0 is null, both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr ctor_IZ_handle;
		[Register (".ctor", "(IZ)V", "")]
		public unsafe DynamicByteBuffer (int p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, filled in the order of the (IZ)V descriptor: the int first, then the
			// boolean. Swapping them would hand each value to the wrong Java parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (DynamicByteBuffer)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(IZ)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(IZ)V", __args);
				return;
			}

			if (ctor_IZ_handle == IntPtr.Zero)
				ctor_IZ_handle = JNIEnv.GetMethodID (class_ref, "<init>", "(IZ)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, ctor_IZ_handle, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, ctor_IZ_handle, __args);
		}

		static IntPtr ctor_arrayBII_handle;
		[Register (".ctor", "([BII)V", "")]
		public unsafe DynamicByteBuffer (byte[] p0, int p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// ([BII)V takes the array followed by two ints. Slot 0 holds the Java copy from
				// NewArray; p1 and p2 are passed on unchanged in slots 1 and 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (DynamicByteBuffer)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "([BII)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BII)V", __args);
					return;
				}

				if (ctor_arrayBII_handle == IntPtr.Zero)
					ctor_arrayBII_handle = JNIEnv.GetMethodID (class_ref, "<init>", "([BII)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, ctor_arrayBII_handle, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, ctor_arrayBII_handle, __args);
			} finally {
				// Same copy-back-then-free rule as the byte[] constructor. The local reference
				// must be deleted here, because nothing else owns it after the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// A Java getter with no arguments becomes a C# property. So getChar() appears as Char,
		/// while getChar(int) further down stays the method GetChar. The two have separate
		/// descriptors and separate cached IDs.
		/// </summary>
		static IntPtr getChar_handle;
		public char Char {
			[Register ("getChar", "()C", "GetGetCharHandler")]
			get {
				if (getChar_handle == IntPtr.Zero)
					getChar_handle = JNIEnv.GetMethodID (class_ref, "getChar", "()C");
				// A JNI char is a 16-bit UTF-16 unit and maps straight onto C# char, so no
				// conversion happens here.
				return JNIEnv.CallCharMethod (Handle, getChar_handle);
			}
		}

		static IntPtr getDouble_handle;
		public double Double {
			[Register ("getDouble", "()D", "GetGetDoubleHandler")]
			get {
				if (getDouble_handle == IntPtr.Zero)
					getDouble_handle = JNIEnv.GetMethodID (class_ref, "getDouble", "()D");
				return JNIEnv.CallDoubleMethod (Handle, getDouble_handle);
			}
		}

		static IntPtr getFloat_handle;
		public float Float {
			[Register ("getFloat", "()F", "GetGetFloatHandler")]
			get {
				if (getFloat_handle == IntPtr.Zero)
					getFloat_handle = JNIEnv.GetMethodID (class_ref, "getFloat", "()F");
				return JNIEnv.CallFloatMethod (Handle, getFloat_handle);
			}
		}

		static IntPtr hasRemaining_handle;
		public bool HasRemaining {
			[Register ("hasRemaining", "()Z", "GetHasRemainingHandler")]
			get {
				if (hasRemaining_handle == IntPtr.Zero)
					hasRemaining_handle = JNIEnv.GetMethodID (class_ref, "hasRemaining", "()Z");
				// The Java boolean comes back as a C# bool through CallBooleanMethod; no handle or
				// wrapper is involved.
				return JNIEnv.CallBooleanMethod (Handle, hasRemaining_handle);
			}
		}

		static IntPtr getInt_handle;
		public int Int {
			[Register ("getInt", "()I", "GetGetIntHandler")]
			get {
				if (getInt_handle == IntPtr.Zero)
					getInt_handle = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
				return JNIEnv.CallIntMethod (Handle, getInt_handle);
			}
		}

		static IntPtr getLong_handle;
		public long Long {
			[Register ("getLong", "()J", "GetGetLongHandler")]
			get {
				if (getLong_handle == IntPtr.Zero)
					getLong_handle = JNIEnv.GetMethodID (class_ref, "getLong", "()J");
				// J in the descriptor is the 64-bit Java long, which matches C# long exactly.
				return JNIEnv.CallLongMethod (Handle, getLong_handle);
			}
		}

		static IntPtr getRealBuffer_handle;
		public global::Java.Nio.Buffer RealBuffer {
			[Register ("getRealBuffer", "()Ljava/nio/Buffer;", "GetGetRealBufferHandler")]
			get {
				if (getRealBuffer_handle == IntPtr.Zero)
					getRealBuffer_handle = JNIEnv.GetMethodID (class_ref, "getRealBuffer", "()Ljava/nio/Buffer;");
				// GetObject takes ownership of the returned local reference and wraps it as
				// Java.Nio.Buffer, the type the descriptor declares. A null Java result gives null
				// rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, getRealBuffer_handle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr getShort_handle;
		public short Short {
			[Register ("getShort", "()S", "GetGetShortHandler")]
			get {
				if (getShort_handle == IntPtr.Zero)
					getShort_handle = JNIEnv.GetMethodID (class_ref, "getShort", "()S");
				// S is the signed 16-bit Java short, the same range as C# short (-32768 to 32767).
				return JNIEnv.CallShortMethod (Handle, getShort_handle);
			}
		}

		static IntPtr allocate_I_handle;
		[Register ("allocate", "(I)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public static unsafe DynamicByteBuffer Allocate (int p0)
		{
			// Static factory. It is looked up with GetStaticMethodID and invoked on class_ref, so
			// it needs no existing instance or Handle.
			if (allocate_I_handle == IntPtr.Zero)
				allocate_I_handle = JNIEnv.GetStaticMethodID (class_ref, "allocate", "(I)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is wrapped as DynamicByteBuffer through the IntPtr and
			// JniHandleOwnership constructor above. TransferLocalRef makes the wrapper own the
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallStaticObjectMethod (class_ref, allocate_I_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr array_handle;
		[Register ("array", "()[B", "")]
		public byte[] Array ()
		{
			if (array_handle == IntPtr.Zero)
				array_handle = JNIEnv.GetMethodID (class_ref, "array", "()[B");
			// GetArray copies the Java byte[] into a new managed array, so writing to the result
			// does not change the bytes on the Java side. Java bytes are signed, but the copy
			// keeps each bit pattern: a Java -1 arrives as 255.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, array_handle), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static IntPtr asBuffer_handle;
		[Register ("asBuffer", "()Ljava/nio/ByteBuffer;", "")]
		public global::Java.Nio.ByteBuffer AsBuffer ()
		{
			if (asBuffer_handle == IntPtr.Zero)
				asBuffer_handle = JNIEnv.GetMethodID (class_ref, "asBuffer", "()Ljava/nio/ByteBuffer;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, asBuffer_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr capacity_handle;
		[Register ("capacity", "()I", "")]
		public int Capacity ()
		{
			if (capacity_handle == IntPtr.Zero)
				capacity_handle = JNIEnv.GetMethodID (class_ref, "capacity", "()I");
			// Plain int query with no arguments; the value comes directly from the Java method.
			return JNIEnv.CallIntMethod (Handle, capacity_handle);
		}

		static IntPtr clear_handle;
		[Register ("clear", "()Ljava/nio/Buffer;", "")]
		public global::Java.Nio.Buffer Clear ()
		{
			// JNI finds a method by its name and full descriptor, including the return type. This
			// string must therefore match the Java declaration exactly, or GetMethodID fails for
			// this member.
			if (clear_handle == IntPtr.Zero)
				clear_handle = JNIEnv.GetMethodID (class_ref, "clear", "()Ljava/nio/Buffer;");
			// The descriptor returns java.nio.Buffer, so the result is wrapped as a plain Buffer
			// and not as DynamicByteBuffer. The same holds for Flip, Mark, Reset, Rewind and the
			// setter forms of Limit and Position.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, clear_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr close_handle;
		[Register ("close", "()V", "")]
		public void Close ()
		{
			if (close_handle == IntPtr.Zero)
				close_handle = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Returns nothing. A Java exception thrown by close surfaces as a managed exception
			// from CallVoidMethod.
			JNIEnv.CallVoidMethod (Handle, close_handle);
		}

		static IntPtr compactDynamicByteBuffer_0_handle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.codec']/class[@name='DynamicByteBuffer']/method[@name='compact' and count(parameter)=0]"
		[Register ("compact", "()Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public DynamicByteBuffer Compact ()
		{
			if (compactDynamicByteBuffer_0_handle == IntPtr.Zero)
				compactDynamicByteBuffer_0_handle = JNIEnv.GetMethodID (class_ref, "compact", "()Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			// Unlike Clear or Flip, compact is declared to return DynamicByteBuffer, so its result
			// can be used with this class's members directly.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod  (Handle, compactDynamicByteBuffer_0_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr duplicateDynamicByteBuffer_0_handle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.sdk.android.rpc.codec']/class[@name='DynamicByteBuffer']/method[@name='duplicate' and count(parameter)=0]"
		[Register ("duplicate", "()Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public DynamicByteBuffer Duplicate ()
		{
			if (duplicateDynamicByteBuffer_0_handle == IntPtr.Zero)
				duplicateDynamicByteBuffer_0_handle = JNIEnv.GetMethodID (class_ref, "duplicate", "()Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			// The wrapper returned here is a separate managed object built from the returned Java
			// reference. Whether it shares data with this instance is decided on the Java side.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod  (Handle, duplicateDynamicByteBuffer_0_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr flip_handle;
		[Register ("flip", "()Ljava/nio/Buffer;", "")]
		public global::Java.Nio.Buffer Flip ()
		{
			if (flip_handle == IntPtr.Zero)
				flip_handle = JNIEnv.GetMethodID (class_ref, "flip", "()Ljava/nio/Buffer;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, flip_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr get_handle;
		[Register ("get", "()B", "")]
		public sbyte Get ()
		{
			if (get_handle == IntPtr.Zero)
				get_handle = JNIEnv.GetMethodID (class_ref, "get", "()B");
			// Java byte is signed, so this returns sbyte: a stored 0xFF comes back as -1. Cast to
			// byte to read it as 255.
			return JNIEnv.CallByteMethod (Handle, get_handle);
		}

		static IntPtr get_arrayB_handle;
		[Register ("get", "([B)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Get (byte[] p0)
		{
			if (get_arrayB_handle == IntPtr.Zero)
				get_arrayB_handle = JNIEnv.GetMethodID (class_ref, "get", "([B)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			// The Java method works on this Java copy of p0. Only the copy-back in the finally
			// block moves its bytes into the caller's array, so p0 shows what Java wrote once this
			// method returns.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is wrapped before the finally block runs, but p0 is updated only
				// after that. The returned object is ready first, and the array contents follow
				// immediately.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, get_arrayB_handle, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr get_arrayBII_handle;
		[Register ("get", "([BII)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Get (byte[] p0, int p1, int p2)
		{
			if (get_arrayBII_handle == IntPtr.Zero)
				get_arrayBII_handle = JNIEnv.GetMethodID (class_ref, "get", "([BII)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			// Same array handling as Get(byte[]). The two ints follow the array in descriptor
			// order and are not checked against p0.Length on the managed side.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, get_arrayBII_handle, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr get_I_handle;
		[Register ("get", "(I)B", "")]
		public unsafe sbyte Get (int p0)
		{
			if (get_I_handle == IntPtr.Zero)
				get_I_handle = JNIEnv.GetMethodID (class_ref, "get", "(I)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes an int argument and returns a signed byte, so values of 128 to 255 stored on
			// the Java side read back negative, as with Get().
			return JNIEnv.CallByteMethod (Handle, get_I_handle, __args);
		}

		static IntPtr getChar_I_handle;
		[Register ("getChar", "(I)C", "")]
		public unsafe char GetChar (int p0)
		{
			if (getChar_I_handle == IntPtr.Zero)
				getChar_I_handle = JNIEnv.GetMethodID (class_ref, "getChar", "(I)C");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// (I)C takes an int and returns a 16-bit char. Unlike the Char property, this form
			// passes its int argument to Java.
			return JNIEnv.CallCharMethod (Handle, getChar_I_handle, __args);
		}

		static IntPtr getDouble_I_handle;
		[Register ("getDouble", "(I)D", "")]
		public unsafe double GetDouble (int p0)
		{
			if (getDouble_I_handle == IntPtr.Zero)
				getDouble_I_handle = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Double is the 64-bit IEEE value on both sides, so the bits pass through unchanged,
			// including NaN and infinities.
			return JNIEnv.CallDoubleMethod (Handle, getDouble_I_handle, __args);
		}

		static IntPtr getFloat_I_handle;
		[Register ("getFloat", "(I)F", "")]
		public unsafe float GetFloat (int p0)
		{
			if (getFloat_I_handle == IntPtr.Zero)
				getFloat_I_handle = JNIEnv.GetMethodID (class_ref, "getFloat", "(I)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Float is the 32-bit IEEE value on both sides. Widening the result to double later on
			// the managed side does not change it.
			return JNIEnv.CallFloatMethod (Handle, getFloat_I_handle, __args);
		}

		static IntPtr getInt_I_handle;
		[Register ("getInt", "(I)I", "")]
		public unsafe int GetInt (int p0)
		{
			if (getInt_I_handle == IntPtr.Zero)
				getInt_I_handle = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, getInt_I_handle, __args);
		}

		static IntPtr getLong_I_handle;
		[Register ("getLong", "(I)J", "")]
		public unsafe long GetLong (int p0)
		{
			if (getLong_I_handle == IntPtr.Zero)
				getLong_I_handle = JNIEnv.GetMethodID (class_ref, "getLong", "(I)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// (I)J: the argument is an int, but the result is a 64-bit long.
			return JNIEnv.CallLongMethod (Handle, getLong_I_handle, __args);
		}

		static IntPtr getShort_I_handle;
		[Register ("getShort", "(I)S", "")]
		public unsafe short GetShort (int p0)
		{
			if (getShort_I_handle == IntPtr.Zero)
				getShort_I_handle = JNIEnv.GetMethodID (class_ref, "getShort", "(I)S");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the signed 16-bit Java short; a stored 0xFFFF reads as -1.
			return JNIEnv.CallShortMethod (Handle, getShort_I_handle, __args);
		}

		static IntPtr limit_handle;
		[Register ("limit", "()I", "")]
		public int Limit ()
		{
			if (limit_handle == IntPtr.Zero)
				limit_handle = JNIEnv.GetMethodID (class_ref, "limit", "()I");
			// limit() and limit(int) share a name but have different descriptors, so each has its
			// own cached ID field.
			return JNIEnv.CallIntMethod (Handle, limit_handle);
		}

		static IntPtr limit_I_handle;
		[Register ("limit", "(I)Ljava/nio/Buffer;", "")]
		public unsafe global::Java.Nio.Buffer Limit (int p0)
		{
			if (limit_I_handle == IntPtr.Zero)
				limit_I_handle = JNIEnv.GetMethodID (class_ref, "limit", "(I)Ljava/nio/Buffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The setter form returns java.nio.Buffer, so chaining after it leaves the
			// DynamicByteBuffer type. Keep the original reference to call this class's own
			// members.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, limit_I_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr mark_handle;
		[Register ("mark", "()Ljava/nio/Buffer;", "")]
		public global::Java.Nio.Buffer Mark ()
		{
			if (mark_handle == IntPtr.Zero)
				mark_handle = JNIEnv.GetMethodID (class_ref, "mark", "()Ljava/nio/Buffer;");
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, mark_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr order_handle;
		[Register ("order", "()Ljava/nio/ByteOrder;", "")]
		public global::Java.Nio.ByteOrder Order ()
		{
			if (order_handle == IntPtr.Zero)
				order_handle = JNIEnv.GetMethodID (class_ref, "order", "()Ljava/nio/ByteOrder;");
			// Returns the Java ByteOrder object wrapped as Java.Nio.ByteOrder; a null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (JNIEnv.CallObjectMethod (Handle, order_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr order_Ljava_nio_ByteOrder__handle;
		[Register ("order", "(Ljava/nio/ByteOrder;)Ljava/nio/ByteBuffer;", "")]
		public unsafe global::Java.Nio.ByteBuffer Order (global::Java.Nio.ByteOrder p0)
		{
			if (order_Ljava_nio_ByteOrder__handle == IntPtr.Zero)
				order_Ljava_nio_ByteOrder__handle = JNIEnv.GetMethodID (class_ref, "order", "(Ljava/nio/ByteOrder;)Ljava/nio/ByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// order(ByteOrder) is declared to return java.nio.ByteBuffer rather than
			// DynamicByteBuffer. The result is therefore wrapped as the standard buffer type, and
			// later calls on it go to that Java type's own methods.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, order_Ljava_nio_ByteOrder__handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr position_handle;
		[Register ("position", "()I", "")]
		public int Position ()
		{
			if (position_handle == IntPtr.Zero)
				position_handle = JNIEnv.GetMethodID (class_ref, "position", "()I");
			// Getter form with no arguments; the int comes straight from Java.
			return JNIEnv.CallIntMethod (Handle, position_handle);
		}

		static IntPtr position_I_handle;
		[Register ("position", "(I)Ljava/nio/Buffer;", "")]
		public unsafe global::Java.Nio.Buffer Position (int p0)
		{
			if (position_I_handle == IntPtr.Zero)
				position_I_handle = JNIEnv.GetMethodID (class_ref, "position", "(I)Ljava/nio/Buffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Setter form taking the int argument. Like Limit(int), it returns java.nio.Buffer
			// rather than this type.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, position_I_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr put_B_handle;
		[Register ("put", "(B)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Put (sbyte p0)
		{
			if (put_B_handle == IntPtr.Zero)
				put_B_handle = JNIEnv.GetMethodID (class_ref, "put", "(B)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes sbyte to match the signed Java byte. To store 200, pass unchecked((sbyte)200),
			// which is -56 with the same bits.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, put_B_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr put_arrayB_handle;
		[Register ("put", "([B)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Put (byte[] p0)
		{
			if (put_arrayB_handle == IntPtr.Zero)
				put_arrayB_handle = JNIEnv.GetMethodID (class_ref, "put", "([B)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			// The Java side receives the copy made by NewArray. As in every array member, the
			// finally block copies that array back over p0 after the call and then deletes the
			// local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, put_arrayB_handle, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr put_arrayBII_handle;
		[Register ("put", "([BII)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Put (byte[] p0, int p1, int p2)
		{
			if (put_arrayBII_handle == IntPtr.Zero)
				put_arrayBII_handle = JNIEnv.GetMethodID (class_ref, "put", "([BII)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The array goes in slot 0 and the two ints in slots 1 and 2, matching ([BII).
				// They are passed unchanged and are not checked on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, put_arrayBII_handle, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr put_Lcom_ixvonex_sdk_android_rpc_codec_DynamicByteBuffer__handle;
		[Register ("put", "(Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Put (DynamicByteBuffer p0)
		{
			// This overload and Put(Java.Nio.ByteBuffer) have different descriptors and cached
			// IDs. C# chooses between them by the static type of the argument.
			if (put_Lcom_ixvonex_sdk_android_rpc_codec_DynamicByteBuffer__handle == IntPtr.Zero)
				put_Lcom_ixvonex_sdk_android_rpc_codec_DynamicByteBuffer__handle = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) passes the Java reference held by the managed wrapper p0; no bytes are
			// copied on the managed side.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, put_Lcom_ixvonex_sdk_android_rpc_codec_DynamicByteBuffer__handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr put_IB_handle;
		[Register ("put", "(IB)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Put (int p0, sbyte p1)
		{
			// Descriptor (IB): the int comes first, then the byte value, and the JValue slots
			// follow the same order.
			if (put_IB_handle == IntPtr.Zero)
				put_IB_handle = JNIEnv.GetMethodID (class_ref, "put", "(IB)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, put_IB_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr put_Ljava_nio_ByteBuffer__handle;
		[Register ("put", "(Ljava/nio/ByteBuffer;)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer Put (global::Java.Nio.ByteBuffer p0)
		{
			if (put_Ljava_nio_ByteBuffer__handle == IntPtr.Zero)
				put_Ljava_nio_ByteBuffer__handle = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/nio/ByteBuffer;)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Chosen when the argument's static type is Java.Nio.ByteBuffer. The descriptor names
			// java/nio/ByteBuffer, so a DynamicByteBuffer argument binds to the other overload
			// instead.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, put_Ljava_nio_ByteBuffer__handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putChar_C_handle;
		[Register ("putChar", "(C)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutChar (char p0)
		{
			if (putChar_C_handle == IntPtr.Zero)
				putChar_C_handle = JNIEnv.GetMethodID (class_ref, "putChar", "(C)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// C# char and JNI char are both 16-bit UTF-16 units. A character outside the Basic
			// Multilingual Plane needs two calls, one for each surrogate.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putChar_C_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putChar_IC_handle;
		[Register ("putChar", "(IC)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutChar (int p0, char p1)
		{
			// Each typed put comes in two forms, one with a leading int and one without. In every
			// two-argument form the int goes in args[0] and the value in args[1].
			if (putChar_IC_handle == IntPtr.Zero)
				putChar_IC_handle = JNIEnv.GetMethodID (class_ref, "putChar", "(IC)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putChar_IC_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putDouble_D_handle;
		[Register ("putDouble", "(D)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutDouble (double p0)
		{
			if (putDouble_D_handle == IntPtr.Zero)
				putDouble_D_handle = JNIEnv.GetMethodID (class_ref, "putDouble", "(D)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The double passes as its 64-bit IEEE value in a single JValue slot.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putDouble_D_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putDouble_ID_handle;
		[Register ("putDouble", "(ID)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutDouble (int p0, double p1)
		{
			if (putDouble_ID_handle == IntPtr.Zero)
				putDouble_ID_handle = JNIEnv.GetMethodID (class_ref, "putDouble", "(ID)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putDouble_ID_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putFloat_F_handle;
		[Register ("putFloat", "(F)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutFloat (float p0)
		{
			// A C# double argument needs an explicit cast to float before it can bind to this
			// overload.
			if (putFloat_F_handle == IntPtr.Zero)
				putFloat_F_handle = JNIEnv.GetMethodID (class_ref, "putFloat", "(F)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putFloat_F_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putFloat_IF_handle;
		[Register ("putFloat", "(IF)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutFloat (int p0, float p1)
		{
			if (putFloat_IF_handle == IntPtr.Zero)
				putFloat_IF_handle = JNIEnv.GetMethodID (class_ref, "putFloat", "(IF)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putFloat_IF_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putInt_I_handle;
		[Register ("putInt", "(I)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutInt (int p0)
		{
			if (putInt_I_handle == IntPtr.Zero)
				putInt_I_handle = JNIEnv.GetMethodID (class_ref, "putInt", "(I)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// (I): a single int value, as opposed to PutInt(int, int) below.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putInt_I_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putInt_II_handle;
		[Register ("putInt", "(II)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutInt (int p0, int p1)
		{
			// (II): both parameters are int, so swapping the arguments still compiles but hands
			// each value to the other Java parameter.
			if (putInt_II_handle == IntPtr.Zero)
				putInt_II_handle = JNIEnv.GetMethodID (class_ref, "putInt", "(II)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putInt_II_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putLong_IJ_handle;
		[Register ("putLong", "(IJ)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutLong (int p0, long p1)
		{
			if (putLong_IJ_handle == IntPtr.Zero)
				putLong_IJ_handle = JNIEnv.GetMethodID (class_ref, "putLong", "(IJ)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			// (IJ): the int p0 goes first and the long p1 second. A call such as PutLong(5L) binds
			// to the one-argument overload below instead.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putLong_IJ_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putLong_J_handle;
		[Register ("putLong", "(J)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutLong (long p0)
		{
			if (putLong_J_handle == IntPtr.Zero)
				putLong_J_handle = JNIEnv.GetMethodID (class_ref, "putLong", "(J)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// (J): single 64-bit value; the argument slot holds the whole long.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putLong_J_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putShort_IS_handle;
		[Register ("putShort", "(IS)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutShort (int p0, short p1)
		{
			// (IS): int first, then the short. A literal value needs a cast to short, or C# picks
			// PutInt(int, int).
			if (putShort_IS_handle == IntPtr.Zero)
				putShort_IS_handle = JNIEnv.GetMethodID (class_ref, "putShort", "(IS)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putShort_IS_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr putShort_S_handle;
		[Register ("putShort", "(S)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public unsafe DynamicByteBuffer PutShort (short p0)
		{
			// A literal argument such as PutShort(7) compiles because the constant fits in a
			// short.
			if (putShort_S_handle == IntPtr.Zero)
				putShort_S_handle = JNIEnv.GetMethodID (class_ref, "putShort", "(S)Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, putShort_S_handle, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr remaining_handle;
		[Register ("remaining", "()I", "")]
		public int Remaining ()
		{
			if (remaining_handle == IntPtr.Zero)
				remaining_handle = JNIEnv.GetMethodID (class_ref, "remaining", "()I");
			// Plain int query with no arguments, like Capacity, Limit() and Position().
			return JNIEnv.CallIntMethod (Handle, remaining_handle);
		}

		static IntPtr reset_handle;
		[Register ("reset", "()Ljava/nio/Buffer;", "")]
		public global::Java.Nio.Buffer Reset ()
		{
			if (reset_handle == IntPtr.Zero)
				reset_handle = JNIEnv.GetMethodID (class_ref, "reset", "()Ljava/nio/Buffer;");
			// The result is wrapped as java.nio.Buffer, as declared in the descriptor; a Java
			// exception from reset surfaces as a managed exception.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, reset_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr rewind_handle;
		[Register ("rewind", "()Ljava/nio/Buffer;", "")]
		public global::Java.Nio.Buffer Rewind ()
		{
			if (rewind_handle == IntPtr.Zero)
				rewind_handle = JNIEnv.GetMethodID (class_ref, "rewind", "()Ljava/nio/Buffer;");
			// Returns java.nio.Buffer like Clear and Flip, so keep the original reference for
			// calls specific to DynamicByteBuffer.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (JNIEnv.CallObjectMethod (Handle, rewind_handle), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr slice_handle;
		[Register ("slice", "()Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;", "")]
		public DynamicByteBuffer Slice ()
		{
			// Slice is declared to return DynamicByteBuffer, like Compact and Duplicate.
			if (slice_handle == IntPtr.Zero)
				slice_handle = JNIEnv.GetMethodID (class_ref, "slice", "()Lcom/ixvonex/sdk/android/rpc/codec/DynamicByteBuffer;");
			// The returned reference is wrapped in a new managed DynamicByteBuffer that owns its
			// own local-turned-wrapper reference, separate from this instance's Handle.
			return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Sdk.Android.Rpc.Codec.DynamicByteBuffer> (JNIEnv.CallObjectMethod (Handle, slice_handle), JniHandleOwnership.TransferLocalRef);
		}

	}
}
