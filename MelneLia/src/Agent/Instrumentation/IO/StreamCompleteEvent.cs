/*
 * Wraps the Java class com/melnelia/library/agent/instrumentation/io/StreamCompleteEvent, a
 * java.util.EventObject that carries a source object, a long byte count and an optional Java
 * exception, so managed code can create it and read it. Each constructor creates the Java object
 * over JNI and binds its handle to this wrapper. Each getter calls the matching Java method
 * through a method ID cached in a static field. The n_ callbacks and their Get...Handler factories
 * let Java calls on a managed subclass reach that subclass's overrides. The class reference and
 * method IDs are shared by all instances and looked up on first use.
 */
using System;
using Android.Runtime;

namespace Com.Melnelia.Library.Agent.Instrumentation.IO {
	[global::Android.Runtime.RegisterAttribute ("com/melnelia/library/agent/instrumentation/io/StreamCompleteEvent", DoNotGenerateAcw=true)]
	public class StreamCompleteEvent : global::Java.Util.EventObject {
		/// <summary>
		/// Passed by ref to FindClass, which fills it on the first lookup and returns it
		/// afterwards. The new modifier hides the base field, so this type caches its own class
		/// rather than EventObject's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melnelia/library/agent/instrumentation/io/StreamCompleteEvent", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType to choose between a virtual call and a
		/// non-virtual call to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamCompleteEvent); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected StreamCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Object_JLjava_lang_Exception_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteEvent']/constructor[@name='StreamCompleteEvent' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Object;JLjava/lang/Exception;)V", "")]
		public unsafe StreamCompleteEvent (global::Java.Lang.Object p0, long p1, global::Java.Lang.Exception p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments sit on the stack in signature order: the Object source, the long (J) and
			// the Exception.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A managed subclass has its own Java type, so the instance is created from GetType()
			// by signature instead of with this class's cached constructor ID.
			if (GetType () != typeof (StreamCompleteEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;JLjava/lang/Exception;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;JLjava/lang/Exception;)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_Object_JLjava_lang_Exception_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_JLjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;JLjava/lang/Exception;)V");
			// SetHandle takes the local reference from StartCreateInstance before
			// FinishCreateInstance runs the Java constructor, so Handle is already valid during
			// that call.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_JLjava_lang_Exception_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_JLjava_lang_Exception_, __args);
		}

		/// <summary>
		/// Constructor ID for the two-argument form, which has no exception argument and follows
		/// the same path as the three-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteEvent']/constructor[@name='StreamCompleteEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[Register (".ctor", "(Ljava/lang/Object;J)V", "")]
		public unsafe StreamCompleteEvent (global::Java.Lang.Object p0, long p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () != typeof (StreamCompleteEvent)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;J)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;J)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_Object_J == IntPtr.Zero)
				id_ctor_Ljava_lang_Object_J = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;J)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_J, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_J, __args);
		}

		static Delegate cb_getBytes;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Bytes. It builds the JNI-callable delegate once and
		/// returns the same delegate whenever a managed subclass that overrides Bytes is registered
		/// with Java.
		/// </summary>
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// ownership of the reference and returns its Bytes, so a managed override answers the Java
		/// call.
		/// </summary>
		static long n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bytes;
		}
#pragma warning restore 0169

		static IntPtr id_getBytes;
		public virtual long Bytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='getBytes' and count(parameter)=0]"
			[Register ("getBytes", "()J", "GetGetBytesHandler")]
			get {
				if (id_getBytes == IntPtr.Zero)
					id_getBytes = JNIEnv.GetMethodID (class_ref, "getBytes", "()J");
				// For the exact type, a virtual call lets Java dispatch normally. For a subclass,
				// the non-virtual call runs this class's Java getBytes, so an override that calls
				// base does not loop back into itself through Java. The ID for that path is looked
				// up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getBytes);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytes", "()J"));
			}
		}

		static Delegate cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed exception back into a local JNI reference, which
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		static IntPtr id_getException;
		public virtual global::Java.Lang.Exception Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='getException' and count(parameter)=0]"
			[Register ("getException", "()Ljava/lang/Exception;", "GetGetExceptionHandler")]
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/lang/Exception;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallObjectMethod (Handle, id_getException), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getException", "()Ljava/lang/Exception;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isError;
#pragma warning disable 0169
		static Delegate GetIsErrorHandler ()
		{
			if (cb_isError == null)
				cb_isError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsError);
			return cb_isError;
		}

		static bool n_IsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Melnelia.Library.Agent.Instrumentation.IO.StreamCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsError;
		}
#pragma warning restore 0169

		static IntPtr id_isError;
		public virtual bool IsError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melnelia.library.agent.instrumentation.io']/class[@name='StreamCompleteEvent']/method[@name='isError' and count(parameter)=0]"
			[Register ("isError", "()Z", "GetIsErrorHandler")]
			get {
				if (id_isError == IntPtr.Zero)
					id_isError = JNIEnv.GetMethodID (class_ref, "isError", "()Z");
				// Same dispatch rule as Bytes, with the boolean signature ()Z.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isError);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isError", "()Z"));
			}
		}

	}
}
