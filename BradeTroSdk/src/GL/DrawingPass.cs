/*
 * Exposes a Java drawing-pass object and its nested builder to C# through JNI calls. Each property
 * reads or writes one Java field; its field ID is looked up on first use and then cached in a
 * static. Each method caches a method ID, packs its arguments into stack-allocated JValue slots,
 * calls into Java and wraps the result. Local references this file creates are deleted in finally
 * blocks, while references Java returns go to GetObject or an array converter with
 * TransferLocalRef, which then owns them. Builder can be subclassed in C#: its static handlers
 * route Java calls to C# overrides, and nonvirtual calls keep those overrides from recursing.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.GL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/gl/DrawingPass", DoNotGenerateAcw=true)]
	public sealed class DrawingPass : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='pipeline']"
		[Register ("pipeline")]
		public global::Com.Quabetia.Bradetro.GL.Pipeline Pipeline {
			get {
				// A zero ID means the field has not been looked up yet. The getter and setter
				// share the static ID, and the JNI type string must match the Java field's
				// declared type or the lookup fails.
				if (id_pipeline_jfieldId == IntPtr.Zero)
					id_pipeline_jfieldId = JNIEnv.GetFieldID (class_ref, "pipeline", "Lcom/quabetia/bradetro/gl/Pipeline;");
				// GetObjectField returns a new local reference, and the next line passes it on
				// with TransferLocalRef. GetObject then owns it and returns the existing managed
				// wrapper for that Java object or creates one, so this getter deletes nothing
				// itself.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_pipeline_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Quabetia.Bradetro.GL.Pipeline> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (id_pipeline_jfieldId == IntPtr.Zero)
					id_pipeline_jfieldId = JNIEnv.GetFieldID (class_ref, "pipeline", "Lcom/quabetia/bradetro/gl/Pipeline;");
				// ToLocalJniHandle produces a fresh local reference for the wrapper. Deleting it
				// in finally is fine once SetField has run, because the Java field then holds its
				// own reference to the object. Deleting it even when SetField throws keeps the
				// local reference table from growing.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_pipeline_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID shared by every DrawingPass instance; it stays zero until Pipeline is
		/// first read or written.
		/// </summary>
		static IntPtr id_pipeline_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='samplerList']"
		[Register ("samplerList")]
		public global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.GL.Sampler> SamplerList {
			get {
				// The JNI type "[L...Sampler;" is a Java array of Sampler, so the value goes
				// through JavaArray<Sampler> instead of GetObject.
				if (id_samplerList_jfieldId == IntPtr.Zero)
					id_samplerList_jfieldId = JNIEnv.GetFieldID (class_ref, "samplerList", "[Lcom/quabetia/bradetro/gl/Sampler;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_samplerList_jfieldId);
				// FromJniHandle takes ownership of the local reference from GetObjectField, as
				// TransferLocalRef requests.
				return global::Android.Runtime.JavaArray<Com.Quabetia.Bradetro.GL.Sampler>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (id_samplerList_jfieldId == IntPtr.Zero)
					id_samplerList_jfieldId = JNIEnv.GetFieldID (class_ref, "samplerList", "[Lcom/quabetia/bradetro/gl/Sampler;");
				// ToLocalJniHandle turns the managed list into a Java array local reference, which
				// is released once the field stores it.
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Quabetia.Bradetro.GL.Sampler>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_samplerList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_samplerList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='textureList']"
		[Register ("textureList")]
		public global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.GL.Texture> TextureList {
			get {
				// Same handling as SamplerList, with Texture as the element type.
				if (id_textureList_jfieldId == IntPtr.Zero)
					id_textureList_jfieldId = JNIEnv.GetFieldID (class_ref, "textureList", "[Lcom/quabetia/bradetro/gl/Texture;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_textureList_jfieldId);
				return global::Android.Runtime.JavaArray<Com.Quabetia.Bradetro.GL.Texture>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (id_textureList_jfieldId == IntPtr.Zero)
					id_textureList_jfieldId = JNIEnv.GetFieldID (class_ref, "textureList", "[Lcom/quabetia/bradetro/gl/Texture;");
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Quabetia.Bradetro.GL.Texture>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_textureList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_textureList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='uniformDataList']"
		[Register ("uniformDataList")]
		public global::System.Collections.Generic.IList<float[]> UniformDataList {
			get {
				// "[[F" is an array of float arrays, so each element of the list is itself a
				// float[].
				if (id_uniformDataList_jfieldId == IntPtr.Zero)
					id_uniformDataList_jfieldId = JNIEnv.GetFieldID (class_ref, "uniformDataList", "[[F");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_uniformDataList_jfieldId);
				return global::Android.Runtime.JavaArray<float[]>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (id_uniformDataList_jfieldId == IntPtr.Zero)
					id_uniformDataList_jfieldId = JNIEnv.GetFieldID (class_ref, "uniformDataList", "[[F");
				IntPtr native_value = global::Android.Runtime.JavaArray<float[]>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_uniformDataList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_uniformDataList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='uniformOffsetList']"
		[Register ("uniformOffsetList")]
		public global::System.Collections.Generic.IList<int> UniformOffsetList {
			get {
				// "[I" is a primitive int array, so the list elements are plain ints rather than
				// wrapped objects.
				if (id_uniformOffsetList_jfieldId == IntPtr.Zero)
					id_uniformOffsetList_jfieldId = JNIEnv.GetFieldID (class_ref, "uniformOffsetList", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_uniformOffsetList_jfieldId);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (id_uniformOffsetList_jfieldId == IntPtr.Zero)
					id_uniformOffsetList_jfieldId = JNIEnv.GetFieldID (class_ref, "uniformOffsetList", "[I");
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_uniformOffsetList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_uniformOffsetList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='vertexAccessorList']"
		[Register ("vertexAccessorList")]
		public global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.GL.VertexAccessor> VertexAccessorList {
			get {
				// The element type is VertexAccessor, converted through JavaArray like the other
				// object arrays.
				if (id_vertexAccessorList_jfieldId == IntPtr.Zero)
					id_vertexAccessorList_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexAccessorList", "[Lcom/quabetia/bradetro/gl/VertexAccessor;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_vertexAccessorList_jfieldId);
				return global::Android.Runtime.JavaArray<Com.Quabetia.Bradetro.GL.VertexAccessor>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (id_vertexAccessorList_jfieldId == IntPtr.Zero)
					id_vertexAccessorList_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexAccessorList", "[Lcom/quabetia/bradetro/gl/VertexAccessor;");
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Quabetia.Bradetro.GL.VertexAccessor>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_vertexAccessorList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_vertexAccessorList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='vertexBufferList']"
		[Register ("vertexBufferList")]
		public global::System.Collections.Generic.IList<int> VertexBufferList {
			get {
				// Also a primitive int array, handled the same way as UniformOffsetList.
				if (id_vertexBufferList_jfieldId == IntPtr.Zero)
					id_vertexBufferList_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexBufferList", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_vertexBufferList_jfieldId);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (id_vertexBufferList_jfieldId == IntPtr.Zero)
					id_vertexBufferList_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexBufferList", "[I");
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_vertexBufferList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_vertexBufferList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='vertexCount']"
		[Register ("vertexCount")]
		public int VertexCount {
			get {
				if (id_vertexCount_jfieldId == IntPtr.Zero)
					id_vertexCount_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexCount", "I");
				// vertexCount is a primitive int field, so GetIntField returns the value itself.
				// No reference is created, which is why this property has no try/finally.
				return JNIEnv.GetIntField (Handle, id_vertexCount_jfieldId);
			} set {
				if (id_vertexCount_jfieldId == IntPtr.Zero)
					id_vertexCount_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexCount", "I");
				// The SetField overload is picked by the managed type of value, so it must stay
				// int to match the "I" field signature.
				JNIEnv.SetField (Handle, id_vertexCount_jfieldId, value);
			}
		}

		static IntPtr id_vertexCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/field[@name='vertexOffset']"
		[Register ("vertexOffset")]
		public int VertexOffset {
			get {
				if (id_vertexOffset_jfieldId == IntPtr.Zero)
					id_vertexOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexOffset", "I");
				// Same primitive int access as VertexCount.
				return JNIEnv.GetIntField (Handle, id_vertexOffset_jfieldId);
			} set {
				if (id_vertexOffset_jfieldId == IntPtr.Zero)
					id_vertexOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "vertexOffset", "I");
				JNIEnv.SetField (Handle, id_vertexOffset_jfieldId, value);
			}
		}

		static IntPtr id_vertexOffset_jfieldId;

		/// <summary>
		/// Holds the Java class reference that FindClass stores on first use of class_ref; later
		/// calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up by its JNI name only while java_class_handle is
				// zero and returns the stored handle afterwards. Every field and method ID lookup
				// in DrawingPass goes through this property.
				return JNIEnv.FindClass ("com/quabetia/bradetro/gl/DrawingPass", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. Builder uses the same pair to choose between
		/// virtual and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DrawingPass); }
		}

		/// <summary>
		/// There is no public constructor, so C# code receives DrawingPass instances by wrapping
		/// existing Java references, as Builder.Get does through GetObject. transfer says whether
		/// the new wrapper takes over javaReference.
		/// </summary>
		internal DrawingPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_findAttrib_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='findAttrib' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findAttrib", "(Ljava/lang/String;)I", "")]
		public unsafe int FindAttrib (string p0)
		{
			// The method ID is found by name plus the "(Ljava/lang/String;)I" signature and
			// cached. FindSampler and FindUniform follow the same steps and differ only in which
			// Java method they call.
			if (id_findAttrib_Ljava_lang_String_ == IntPtr.Zero)
				id_findAttrib_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAttrib", "(Ljava/lang/String;)I");
			// NewString copies the C# string into a new Java string local reference. The finally
			// block deletes it even if the Java method throws, so repeated calls do not fill the
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The single argument slot lives on the stack and is only valid during this call,
				// which is why the method is unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The int is returned exactly as the Java method produced it; what a name that is
				// not found yields is up to the Java side.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_findAttrib_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_findSampler_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='findSampler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findSampler", "(Ljava/lang/String;)I", "")]
		public unsafe int FindSampler (string p0)
		{
			if (id_findSampler_Ljava_lang_String_ == IntPtr.Zero)
				id_findSampler_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findSampler", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same flow as FindAttrib, calling findSampler on the Java object.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_findSampler_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_findUniform_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='findUniform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findUniform", "(Ljava/lang/String;)I", "")]
		public unsafe int FindUniform (string p0)
		{
			if (id_findUniform_Ljava_lang_String_ == IntPtr.Zero)
				id_findUniform_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findUniform", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same flow as FindAttrib, calling findUniform on the Java object.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_findUniform_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getAttribBinding_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='getAttribBinding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAttribBinding", "(Ljava/lang/String;)Lcom/quabetia/bradetro/gl/AttribBinding;", "")]
		public unsafe global::Com.Quabetia.Bradetro.GL.AttribBinding GetAttribBinding (string p0)
		{
			if (id_getAttribBinding_Ljava_lang_String_ == IntPtr.Zero)
				id_getAttribBinding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAttribBinding", "(Ljava/lang/String;)Lcom/quabetia/bradetro/gl/AttribBinding;");
			// The string argument is handled as in FindAttrib, but this Java method returns an
			// object reference instead of an int.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallObjectMethod's local reference is handed to GetObject with TransferLocalRef,
				// so only the argument string is deleted in finally.
				global::Com.Quabetia.Bradetro.GL.AttribBinding __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.AttribBinding> (JNIEnv.CallObjectMethod  (Handle, id_getAttribBinding_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getSamplerBinding_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='getSamplerBinding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSamplerBinding", "(Ljava/lang/String;)Lcom/quabetia/bradetro/gl/SamplerBinding;", "")]
		public unsafe global::Com.Quabetia.Bradetro.GL.SamplerBinding GetSamplerBinding (string p0)
		{
			if (id_getSamplerBinding_Ljava_lang_String_ == IntPtr.Zero)
				id_getSamplerBinding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSamplerBinding", "(Ljava/lang/String;)Lcom/quabetia/bradetro/gl/SamplerBinding;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same pattern as GetAttribBinding, producing a SamplerBinding wrapper.
				global::Com.Quabetia.Bradetro.GL.SamplerBinding __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.SamplerBinding> (JNIEnv.CallObjectMethod  (Handle, id_getSamplerBinding_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getUniformBinding_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='getUniformBinding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUniformBinding", "(Ljava/lang/String;)Lcom/quabetia/bradetro/gl/UniformBinding;", "")]
		public unsafe global::Com.Quabetia.Bradetro.GL.UniformBinding GetUniformBinding (string p0)
		{
			if (id_getUniformBinding_Ljava_lang_String_ == IntPtr.Zero)
				id_getUniformBinding_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUniformBinding", "(Ljava/lang/String;)Lcom/quabetia/bradetro/gl/UniformBinding;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same pattern as GetAttribBinding, producing a UniformBinding wrapper.
				global::Com.Quabetia.Bradetro.GL.UniformBinding __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.UniformBinding> (JNIEnv.CallObjectMethod  (Handle, id_getUniformBinding_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getUniformData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='getUniformData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUniformData", "(I)[F", "")]
		public unsafe float[] GetUniformData (int p0)
		{
			if (id_getUniformData_I == IntPtr.Zero)
				id_getUniformData_I = JNIEnv.GetMethodID (class_ref, "getUniformData", "(I)[F");
			// p0 is passed as a primitive JValue, so no argument references are created and no
			// try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray converts the returned Java float[] into a managed float[] of element type
			// float and, because of TransferLocalRef, releases the local reference itself.
			float[] __ret = (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getUniformData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (float));
			return __ret;
		}

		static IntPtr id_setSamplerData_ILcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='setSamplerData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.quabetia.bradetro.gl.Texture'] and parameter[3][@type='com.quabetia.bradetro.gl.Sampler']]"
		[Register ("setSamplerData", "(ILcom/quabetia/bradetro/gl/Texture;Lcom/quabetia/bradetro/gl/Sampler;)V", "")]
		public unsafe void SetSamplerData (int p0, global::Com.Quabetia.Bradetro.GL.Texture p1, global::Com.Quabetia.Bradetro.GL.Sampler p2)
		{
			if (id_setSamplerData_ILcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_ == IntPtr.Zero)
				id_setSamplerData_ILcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_ = JNIEnv.GetMethodID (class_ref, "setSamplerData", "(ILcom/quabetia/bradetro/gl/Texture;Lcom/quabetia/bradetro/gl/Sampler;)V");
			// The int goes in as a value and both wrappers go in as their existing Java handles.
			// No new local references are created, so nothing is deleted afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setSamplerData_ILcom_quabetia_bradetro_gl_Texture_Lcom_quabetia_bradetro_gl_Sampler_, __args);
		}

		static IntPtr id_setUniformData_IarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass']/method[@name='setUniformData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("setUniformData", "(I[FI)V", "")]
		public unsafe void SetUniformData (int p0, float[] p1, int p2)
		{
			if (id_setUniformData_IarrayFI == IntPtr.Zero)
				id_setUniformData_IarrayFI = JNIEnv.GetMethodID (class_ref, "setUniformData", "(I[FI)V");
			// NewArray copies p1 into a new Java float[] local reference that the Java method
			// receives in the second slot.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_setUniformData_IarrayFI, __args);
			} finally {
				// CopyArray writes the Java array back into p1, so changes made by the Java method
				// reach the caller. For example, if p1 is {1f, 2f, 3f} and Java sets element 0 to
				// 5f, p1 becomes {5f, 2f, 3f}. The null check guards CopyArray, which needs a
				// managed array to write into.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass.Builder']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/gl/DrawingPass$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder keeps its own class handle, separate from DrawingPass's, because it binds
			/// the nested Java class DrawingPass$Builder.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/gl/DrawingPass$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference without creating a new Java object; it is
			/// protected so subclasses can pass it through.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass.Builder']/constructor[@name='DrawingPass.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java instance is already attached to this object, the constructor returns
				// without creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// For a C# subclass, the Java object is created from the Java type registered for
				// that subclass, so Java calls to overridden methods come back to C#. A plain
				// Builder uses the cached "<init>" constructor ID of DrawingPass$Builder instead.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor after SetHandle has attached the
				// new object, so the managed peer already exists if that constructor calls back
				// into C#.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Caches the delegate made on the first request, so every later request gets the same
			/// instance.
			/// </summary>
			static Delegate cb_get;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Get names this method. The runtime asks it for a delegate
			/// when it links Java's get on a C# subclass to n_Get.
			/// </summary>
			static Delegate GetGetHandler ()
			{
				if (cb_get == null)
					cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get);
				return cb_get;
			}

			/// <summary>
			/// Entry point from Java. It wraps native__this with DoNotTransfer because the Java
			/// caller owns that reference, then calls the virtual Get so any C# override runs. The
			/// result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.Get ());
			}
#pragma warning restore 0169

			static IntPtr id_get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass.Builder']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Lcom/quabetia/bradetro/gl/DrawingPass;", "GetGetHandler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.GL.DrawingPass Get ()
			{
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/quabetia/bradetro/gl/DrawingPass;");
				// When the object is exactly a Builder, a normal virtual Java call is made. For a
				// C# subclass the call is nonvirtual against DrawingPass$Builder, because a
				// virtual call would go through n_Get into the C# override and recurse whenever
				// that override calls base.Get.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Lcom/quabetia/bradetro/gl/DrawingPass;")), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_;
#pragma warning disable 0169
			static Delegate GetSetPipeline_Lcom_quabetia_bradetro_gl_Pipeline_Handler ()
			{
				// Same lazy caching as GetGetHandler, for the three-pointer delegate that
				// n_SetPipeline needs.
				if (cb_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_ == null)
					cb_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPipeline_Lcom_quabetia_bradetro_gl_Pipeline_);
				return cb_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_;
			}

			static IntPtr n_SetPipeline_Lcom_quabetia_bradetro_gl_Pipeline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Pipeline argument is wrapped with DoNotTransfer as well, since Java still
				// owns native_p0 after the call.
				global::Com.Quabetia.Bradetro.GL.Pipeline p0 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Pipeline> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle( __this.SetPipeline (p0));
			}
#pragma warning restore 0169

			static IntPtr id_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='DrawingPass.Builder']/method[@name='setPipeline' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.gl.Pipeline']]"
			[Register ("setPipeline", "(Lcom/quabetia/bradetro/gl/Pipeline;)Lcom/quabetia/bradetro/gl/DrawingPass$Builder;", "GetSetPipeline_Lcom_quabetia_bradetro_gl_Pipeline_Handler")]
			public virtual unsafe global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder SetPipeline (global::Com.Quabetia.Bradetro.GL.Pipeline p0)
			{
				if (id_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_ == IntPtr.Zero)
					id_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_ = JNIEnv.GetMethodID (class_ref, "setPipeline", "(Lcom/quabetia/bradetro/gl/Pipeline;)Lcom/quabetia/bradetro/gl/DrawingPass$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The Pipeline goes in as its existing Java handle, so no local reference needs
				// deleting here.
				__args [0] = new JValue (p0);
				global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder __ret;
				// Same virtual-versus-nonvirtual choice as in Get. The Java method returns a
				// Builder, which allows chains such as SetPipeline(p).Get(); whether it is this
				// same Builder is decided on the Java side.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPipeline_Lcom_quabetia_bradetro_gl_Pipeline_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.DrawingPass.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPipeline", "(Lcom/quabetia/bradetro/gl/Pipeline;)Lcom/quabetia/bradetro/gl/DrawingPass$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
