/*
 * Makes a Java class's static shader strings and float-array field readable from C# through JNI.
 * Each static member resolves the class through class_ref and caches its field or method ID on
 * first use. It then makes a static JNI call and converts the returned Java reference into a .NET
 * string or a float list. The Java side is asked again on every access, and none of the results
 * are kept here between calls. The only shared state is the cached handles and IDs.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.GL {

	/// <summary>
	/// <java-name>com/quabetia/bradetro/gl/GlFilter</java-name>
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/gl/GlFilter", DoNotGenerateAcw=true)]
	public unsafe class GlFilter : global::Java.Lang.Object {
		/// <summary>
		/// FindClass fills this on first use and returns the stored handle afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/quabetia/bradetro/gl/GlFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class compares these against the runtime type to tell this exact wrapper apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GlFilter); }
		}

		protected GlFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The field ID is found with the "[F" float-array signature the first time IdentityMatrix
		/// is read, then reused.
		/// </summary>
		static IntPtr IDENTITY_MATRIX_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/field[@name='IDENTITY_MATRIX']"
		[global::Android.Runtime.Register ("IDENTITY_MATRIX")]
		public static global::System.Collections.Generic.IList<float> IdentityMatrix {
			get {
				if (IDENTITY_MATRIX_jfieldId == IntPtr.Zero)
					IDENTITY_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IDENTITY_MATRIX", "[F");
				// The static field is read again on every get, so each access wraps whatever array
				// the Java field holds at that moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IDENTITY_MATRIX_jfieldId);
				// TransferLocalRef hands the local reference to the returned list, so repeated
				// reads do not build up local references.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/constructor"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public GlFilter () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when Handle is non-zero, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses must be created through their own registered Java type, so that Java
				// calls to their overrides come back to managed code.
				if (GetType () != typeof (GlFilter)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the cached constructor ID is used. SetHandle owns the new
				// reference before FinishCreateInstance runs the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getBeautySkinningFragShader;
		public static string BeautySkinningFragShader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/method[@name='getBeautySkinningFragShader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBeautySkinningFragShader", "()Ljava/lang/String;", "GetGetBeautySkinningFragShaderHandler")]
			get {
				if (id_getBeautySkinningFragShader == IntPtr.Zero)
					id_getBeautySkinningFragShader = JNIEnv.GetStaticMethodID (class_ref, "getBeautySkinningFragShader", "()Ljava/lang/String;");
				// The accessor calls the Java static getter each time rather than keeping the
				// shader text in a field.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getBeautySkinningFragShader);
				// GetString converts the java.lang.String to a .NET string and, through
				// TransferLocalRef, releases the local reference it came in.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getBeautySkinningVertShader;
		public static string BeautySkinningVertShader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/method[@name='getBeautySkinningVertShader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBeautySkinningVertShader", "()Ljava/lang/String;", "GetGetBeautySkinningVertShaderHandler")]
			get {
				if (id_getBeautySkinningVertShader == IntPtr.Zero)
					id_getBeautySkinningVertShader = JNIEnv.GetStaticMethodID (class_ref, "getBeautySkinningVertShader", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getBeautySkinningVertShader);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getStandardVertShader;
		public static string StandardVertShader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/method[@name='getStandardVertShader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStandardVertShader", "()Ljava/lang/String;", "GetGetStandardVertShaderHandler")]
			get {
				if (id_getStandardVertShader == IntPtr.Zero)
					id_getStandardVertShader = JNIEnv.GetStaticMethodID (class_ref, "getStandardVertShader", "()Ljava/lang/String;");
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getStandardVertShader);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getFragmentShaderForOptimizedBlurOfRadius_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/method[@name='getFragmentShaderForOptimizedBlurOfRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("getFragmentShaderForOptimizedBlurOfRadius", "(IF)Ljava/lang/String;", "")]
		public static string GetFragmentShaderForOptimizedBlurOfRadius (int p0, float p1)
		{
			// The int and the float go across in declared order, matching the
			// (IF)Ljava/lang/String; signature that the cached ID was looked up with.
			if (id_getFragmentShaderForOptimizedBlurOfRadius_IF == IntPtr.Zero)
				id_getFragmentShaderForOptimizedBlurOfRadius_IF = JNIEnv.GetStaticMethodID (class_ref, "getFragmentShaderForOptimizedBlurOfRadius", "(IF)Ljava/lang/String;");
			// A new shader string is produced by the Java side for each call, even when the same
			// pair of arguments is passed again.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getFragmentShaderForOptimizedBlurOfRadius_IF, new JValue (p0), new JValue (p1));
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getStandardFragShader_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/method[@name='getStandardFragShader' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStandardFragShader", "(I)Ljava/lang/String;", "")]
		public static string GetStandardFragShader (int p0)
		{
			if (id_getStandardFragShader_I == IntPtr.Zero)
				id_getStandardFragShader_I = JNIEnv.GetStaticMethodID (class_ref, "getStandardFragShader", "(I)Ljava/lang/String;");
			// The int argument crosses as a JValue, and the string result is converted and its
			// local reference released, as with the property getters.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getStandardFragShader_I, new JValue (p0));
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_getVertexShaderForOptimizedBlurOfRadius_IF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='GlFilter']/method[@name='getVertexShaderForOptimizedBlurOfRadius' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("getVertexShaderForOptimizedBlurOfRadius", "(IF)Ljava/lang/String;", "")]
		public static string GetVertexShaderForOptimizedBlurOfRadius (int p0, float p1)
		{
			if (id_getVertexShaderForOptimizedBlurOfRadius_IF == IntPtr.Zero)
				id_getVertexShaderForOptimizedBlurOfRadius_IF = JNIEnv.GetStaticMethodID (class_ref, "getVertexShaderForOptimizedBlurOfRadius", "(IF)Ljava/lang/String;");
			// This uses the same argument layout as GetFragmentShaderForOptimizedBlurOfRadius but
			// keeps its own cached method ID.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_getVertexShaderForOptimizedBlurOfRadius_IF, new JValue (p0), new JValue (p1));
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		}

	}
}
