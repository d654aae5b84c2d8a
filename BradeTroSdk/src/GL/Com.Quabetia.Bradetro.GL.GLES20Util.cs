/*
 * Calls static methods on a Java class from C# through JNI. Each wrapper resolves the Java class
 * through class_ref and looks up its Java method ID once, keeping it in a static field. It then
 * makes a static JNI call and returns the int result, or nothing. No instance is needed for these
 * calls, and the C# side imposes no order on them. The only shared state is the cached class
 * handle and method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.GL {

	/// <summary>
	/// <java-name>com/quabetia/bradetro/gl/GLES20Util</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/gl/GLES20Util", DoNotGenerateAcw=true)]
	public unsafe class GLES20Util : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this through the ref argument on first use and returns the stored value
		/// after that, so the lookup by name runs only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/quabetia/bradetro/gl/GLES20Util", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell whether an
		/// instance is exactly this wrapper or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GLES20Util); }
		}

		protected GLES20Util (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/constructor"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GLES20Util () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so no second
			// Java object is created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through the Java type registered for that
				// subclass, picked by GetType(), so that Java calls to its overridden members
				// reach the subclass.
				if (GetType () != typeof (GLES20Util)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the constructor ID is cached. SetHandle takes ownership of
				// the local reference from StartCreateInstance before FinishCreateInstance runs
				// the Java constructor on it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_checkGLError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='checkGLError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkGLError", "()V", "")]
		public static void CheckGLError ()
		{
			// Zero means the ID has not been looked up yet. Two threads racing here would both
			// store the same ID for the same class and name.
			if (id_checkGLError == IntPtr.Zero)
				id_checkGLError = JNIEnv.GetStaticMethodID (class_ref, "checkGLError", "()V");
			// A Java exception thrown during this call surfaces as a managed exception at this
			// line.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_checkGLError);
		}

		static IntPtr id_genBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='genBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genBuffer", "()I", "")]
		public static int GenBuffer ()
		{
			if (id_genBuffer == IntPtr.Zero)
				id_genBuffer = JNIEnv.GetStaticMethodID (class_ref, "genBuffer", "()I");
			// The Java int is returned unchanged. GenFramebuffer, GenRenderBuffer and GenTexture
			// follow the same pattern, each with its own cached ID.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_genBuffer);
			return __ret;
		}

		static IntPtr id_genFramebuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='genFramebuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genFramebuffer", "()I", "")]
		public static int GenFramebuffer ()
		{
			if (id_genFramebuffer == IntPtr.Zero)
				id_genFramebuffer = JNIEnv.GetStaticMethodID (class_ref, "genFramebuffer", "()I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_genFramebuffer);
			return __ret;
		}

		static IntPtr id_genRenderBuffer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='genRenderBuffer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genRenderBuffer", "()I", "")]
		public static int GenRenderBuffer ()
		{
			if (id_genRenderBuffer == IntPtr.Zero)
				id_genRenderBuffer = JNIEnv.GetStaticMethodID (class_ref, "genRenderBuffer", "()I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_genRenderBuffer);
			return __ret;
		}

		static IntPtr id_genTexture;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='genTexture' and count(parameter)=0]"
		[global::Android.Runtime.Register ("genTexture", "()I", "")]
		public static int GenTexture ()
		{
			if (id_genTexture == IntPtr.Zero)
				id_genTexture = JNIEnv.GetStaticMethodID (class_ref, "genTexture", "()I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_genTexture);
			return __ret;
		}

		static IntPtr id_getInteger_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='getInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInteger", "(I)I", "")]
		public static int GetInteger (int p0)
		{
			if (id_getInteger_I == IntPtr.Zero)
				id_getInteger_I = JNIEnv.GetStaticMethodID (class_ref, "getInteger", "(I)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getInteger_I, new JValue (p0));
			return __ret;
		}

		static IntPtr id_getTextureUnitID_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='getTextureUnitID' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getTextureUnitID", "(I)I", "")]
		public static int GetTextureUnitID (int p0)
		{
			if (id_getTextureUnitID_I == IntPtr.Zero)
				id_getTextureUnitID_I = JNIEnv.GetStaticMethodID (class_ref, "getTextureUnitID", "(I)I");
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getTextureUnitID_I, new JValue (p0));
			return __ret;
		}

		static IntPtr id_readPixels_IILandroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GLES20Util']/method[@name='readPixels' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("readPixels", "(IILandroid/graphics/Bitmap;)V", "")]
		public static void ReadPixels (int p0, int p1, global::Android.Graphics.Bitmap p2)
		{
			if (id_readPixels_IILandroid_graphics_Bitmap_ == IntPtr.Zero)
				id_readPixels_IILandroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "readPixels", "(IILandroid/graphics/Bitmap;)V");
			// The bitmap crosses as its Java reference, so the Java method gets the same Bitmap
			// object, not a copy. The two ints go in declared order.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_readPixels_IILandroid_graphics_Bitmap_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
