/*
 * Wraps Java GL classes for C# over JNI: Program with its nested Builder and abstract CreateInfo,
 * plus RendererImpl and Sampler. Each wrapper finds its Java class through class_ref and stores
 * every field or method ID in a static IntPtr the first time it is needed, so later calls skip the
 * lookup. Strings and arrays sent to Java become local references that are deleted in a finally
 * block. Objects returned from Java are wrapped with TransferLocalRef, so the wrapper takes over
 * the reference. Program has no public constructor here; Builder.Get returns one after the Builder
 * setters, each of which returns a Builder wrapper. C# subclasses of CreateInfo receive Java
 * equals and hashCode calls through static callbacks.
 */
using System;
using Android.Runtime;

namespace Com.Quabetia.Bradetro.GL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program']"
	[global::Android.Runtime.Register("com/quabetia/bradetro/gl/Program", DoNotGenerateAcw=true)]
	public sealed class Program : global::Java.Lang.Object
	{
		/// <summary>
		/// Static, so one field ID serves every Program instance; it stays zero until either
		/// AttribList accessor first runs.
		/// </summary>
		static IntPtr attribList_jfieldId;

		/// <summary>
		/// The JNI signature marks attribList as a Java array of ActiveAttrib. Each get or set
		/// crosses JNI again, and nothing is held on the C# side.
		/// </summary>
		[global::Android.Runtime.Register ("attribList")]
		public global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.GL.ActiveAttrib>? AttribList {
			get {
				// GetFieldID needs the exact field name and type signature; if either does not
				// match the Java class, the lookup fails instead of returning a usable ID.
				if (attribList_jfieldId == IntPtr.Zero)
					attribList_jfieldId = JNIEnv.GetFieldID (class_ref, "attribList", "[Lcom/quabetia/bradetro/gl/ActiveAttrib;");
				// GetObjectField returns a new local reference. TransferLocalRef passes ownership
				// to FromJniHandle, which is why no DeleteLocalRef follows in this getter.
				return JavaArray<global::Com.Quabetia.Bradetro.GL.ActiveAttrib>.FromJniHandle (JNIEnv.GetObjectField (Handle, attribList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (attribList_jfieldId == IntPtr.Zero)
					attribList_jfieldId = JNIEnv.GetFieldID (class_ref, "attribList", "[Lcom/quabetia/bradetro/gl/ActiveAttrib;");
				// The managed list becomes a Java array held as a local reference that this setter
				// owns.
				IntPtr native_value = JavaArray<global::Com.Quabetia.Bradetro.GL.ActiveAttrib>.ToLocalJniHandle (value);
				try {
					// Once SetField runs, the Java field refers to the array on its own, so the
					// local reference is no longer needed after this call.
					JNIEnv.SetField (Handle, attribList_jfieldId, native_value);
				} finally {
					// The reference is deleted even when SetField throws; without this, every set
					// would leave a local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Maps directly to the Java int field id (signature I). The value passes through both ways
		/// unchanged, with no range check.
		/// </summary>
		[global::Android.Runtime.Register ("id")]
		public int Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				return JNIEnv.GetIntField (Handle, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				JNIEnv.SetField (Handle, id_jfieldId, value);
			}
		}

		/// <summary>
		/// Declared after its use, which is harmless because static fields are zero before any
		/// access runs.
		/// </summary>
		static IntPtr id_jfieldId;

		/// <summary>
		/// Cached ID for samplerList, filled on first access the same way as attribList_jfieldId.
		/// </summary>
		static IntPtr samplerList_jfieldId;

		/// <summary>
		/// Same get and set pattern as AttribList, over a Java array of ActiveSampler.
		/// </summary>
		[global::Android.Runtime.Register ("samplerList")]
		public global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.GL.ActiveSampler>? SamplerList {
			get {
				if (samplerList_jfieldId == IntPtr.Zero)
					samplerList_jfieldId = JNIEnv.GetFieldID (class_ref, "samplerList", "[Lcom/quabetia/bradetro/gl/ActiveSampler;");
				return JavaArray<global::Com.Quabetia.Bradetro.GL.ActiveSampler>.FromJniHandle (JNIEnv.GetObjectField (Handle, samplerList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (samplerList_jfieldId == IntPtr.Zero)
					samplerList_jfieldId = JNIEnv.GetFieldID (class_ref, "samplerList", "[Lcom/quabetia/bradetro/gl/ActiveSampler;");
				IntPtr native_value = JavaArray<global::Com.Quabetia.Bradetro.GL.ActiveSampler>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, samplerList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for uniformList, shared by all instances.
		/// </summary>
		static IntPtr uniformList_jfieldId;

		/// <summary>
		/// Same pattern again, over a Java array of ActiveUniform.
		/// </summary>
		[global::Android.Runtime.Register ("uniformList")]
		public global::System.Collections.Generic.IList<global::Com.Quabetia.Bradetro.GL.ActiveUniform>? UniformList {
			get {
				if (uniformList_jfieldId == IntPtr.Zero)
					uniformList_jfieldId = JNIEnv.GetFieldID (class_ref, "uniformList", "[Lcom/quabetia/bradetro/gl/ActiveUniform;");
				return JavaArray<global::Com.Quabetia.Bradetro.GL.ActiveUniform>.FromJniHandle (JNIEnv.GetObjectField (Handle, uniformList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (uniformList_jfieldId == IntPtr.Zero)
					uniformList_jfieldId = JNIEnv.GetFieldID (class_ref, "uniformList", "[Lcom/quabetia/bradetro/gl/ActiveUniform;");
				IntPtr native_value = JavaArray<global::Com.Quabetia.Bradetro.GL.ActiveUniform>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, uniformList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class reference there, so
		/// later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/gl/Program", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Program); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java Program. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		internal Program (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program']/method[@name='findAttrib' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findAttrib", "(Ljava/lang/String;)I", "")]
		public int FindAttrib (string? p0)
		{
			// The method ID is resolved once, then reused. The call passes p0 to Java findAttrib
			// and returns the Java int unchanged; this wrapper gives that int no meaning.
			if (id_findAttrib_Ljava_lang_String_ == IntPtr.Zero)
				id_findAttrib_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findAttrib", "(Ljava/lang/String;)I");
			// The Java copy of p0 is a local reference owned here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				int __ret = JNIEnv.CallIntMethod (Handle, id_findAttrib_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				// Runs after CallIntMethod whether it returns or throws, so each call frees the
				// string it created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program']/method[@name='findSampler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findSampler", "(Ljava/lang/String;)I", "")]
		public int FindSampler (string? p0)
		{
			// Same steps as FindAttrib, calling Java findSampler with p0.
			if (id_findSampler_Ljava_lang_String_ == IntPtr.Zero)
				id_findSampler_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findSampler", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				int __ret = JNIEnv.CallIntMethod (Handle, id_findSampler_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program']/method[@name='findUniform' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findUniform", "(Ljava/lang/String;)I", "")]
		public int FindUniform (string? p0)
		{
			// Same steps again for Java findUniform.
			if (id_findUniform_Ljava_lang_String_ == IntPtr.Zero)
				id_findUniform_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findUniform", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				int __ret = JNIEnv.CallIntMethod (Handle, id_findUniform_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Static method IDs for the three find calls, each filled on its method's first call.
		/// </summary>
		static IntPtr id_findAttrib_Ljava_lang_String_;
		static IntPtr id_findSampler_Ljava_lang_String_;
		static IntPtr id_findUniform_Ljava_lang_String_;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']"
		[global::Android.Runtime.Register("com/quabetia/bradetro/gl/Program$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Builder is a nested Java class, so its JNI name joins the outer and inner names with
			/// a dollar sign.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/gl/Program$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java Builder reference, such as the one each setter gets back from
			/// Java.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// ID of the Java no-argument constructor, cached on first construction.
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']/constructor[@name='Program.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the Java constructor must not run a second
				// time, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The no-argument constructor ID is looked up on the Builder class and cached
					// in id_ctor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// StartCreateInstance allocates the Java object, and SetHandle takes over its
					// local reference before FinishCreateInstance runs the constructor. This
					// attaches the managed wrapper before any Java constructor code runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']/method[@name='addAttrib' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addAttrib", "(IIILjava/lang/String;)Lcom/quabetia/bradetro/gl/Program$Builder;", "")]
			public unsafe global::Com.Quabetia.Bradetro.GL.Program.Builder? AddAttrib (int p0, int p1, int p2, string? p3)
			{
				// Sends three ints and a string to Java addAttrib and wraps the Builder that Java
				// returns. Chained calls go through that returned wrapper.
				if (id_addAttrib_IIILjava_lang_String_ == IntPtr.Zero)
					id_addAttrib_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addAttrib", "(IIILjava/lang/String;)Lcom/quabetia/bradetro/gl/Program$Builder;");
				// Only the string needs a local reference; the ints go by value in their JValue
				// slots.
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// The returned Builder arrives as a local reference, and TransferLocalRef
					// gives it to GetObject. The result is nullable, so a chain can break on null.
					global::Com.Quabetia.Bradetro.GL.Program.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addAttrib_IIILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']/method[@name='addSampler' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addSampler", "(IIILjava/lang/String;)Lcom/quabetia/bradetro/gl/Program$Builder;", "")]
			public unsafe global::Com.Quabetia.Bradetro.GL.Program.Builder? AddSampler (int p0, int p1, int p2, string? p3)
			{
				// Same steps as AddAttrib, calling Java addSampler.
				if (id_addSampler_IIILjava_lang_String_ == IntPtr.Zero)
					id_addSampler_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addSampler", "(IIILjava/lang/String;)Lcom/quabetia/bradetro/gl/Program$Builder;");
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					global::Com.Quabetia.Bradetro.GL.Program.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addSampler_IIILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']/method[@name='addUniform' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("addUniform", "(IIILjava/lang/String;)Lcom/quabetia/bradetro/gl/Program$Builder;", "")]
			public unsafe global::Com.Quabetia.Bradetro.GL.Program.Builder? AddUniform (int p0, int p1, int p2, string? p3)
			{
				// Same steps again, calling Java addUniform.
				if (id_addUniform_IIILjava_lang_String_ == IntPtr.Zero)
					id_addUniform_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addUniform", "(IIILjava/lang/String;)Lcom/quabetia/bradetro/gl/Program$Builder;");
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					global::Com.Quabetia.Bradetro.GL.Program.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program.Builder> (JNIEnv.CallObjectMethod  (Handle, id_addUniform_IIILjava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (native_p3)), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']/method[@name='get' and count(parameter)=0]"
			[global::Android.Runtime.Register ("get", "()Lcom/quabetia/bradetro/gl/Program;", "")]
			public global::Com.Quabetia.Bradetro.GL.Program? Get ()
			{
				// Calls Java get with no arguments and wraps the returned Program. The nullable
				// type allows a null result.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/quabetia/bradetro/gl/Program;");
				return global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']/method[@name='setCreateInfo' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.gl.Program.CreateInfo']]"
			[global::Android.Runtime.Register ("setCreateInfo", "(Lcom/quabetia/bradetro/gl/Program$CreateInfo;)Lcom/quabetia/bradetro/gl/Program$Builder;", "")]
			public unsafe global::Com.Quabetia.Bradetro.GL.Program.Builder? SetCreateInfo (global::Com.Quabetia.Bradetro.GL.Program.CreateInfo? p0)
			{
				// p0 goes to Java setCreateInfo as its existing handle inside a JValue. A C#
				// subclass therefore needs its Java peer, which its constructor creates. Nothing
				// new is created here, so nothing is deleted.
				if (id_setCreateInfo_Lcom_quabetia_bradetro_gl_Program_CreateInfo_ == IntPtr.Zero)
					id_setCreateInfo_Lcom_quabetia_bradetro_gl_Program_CreateInfo_ = JNIEnv.GetMethodID (class_ref, "setCreateInfo", "(Lcom/quabetia/bradetro/gl/Program$CreateInfo;)Lcom/quabetia/bradetro/gl/Program$Builder;");
				global::Com.Quabetia.Bradetro.GL.Program.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCreateInfo_Lcom_quabetia_bradetro_gl_Program_CreateInfo_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.Builder']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setID", "(I)Lcom/quabetia/bradetro/gl/Program$Builder;", "")]
			public unsafe global::Com.Quabetia.Bradetro.GL.Program.Builder? SetID (int p0)
			{
				// Passes the int straight to Java setID and wraps the Builder returned.
				if (id_setID_I == IntPtr.Zero)
					id_setID_I = JNIEnv.GetMethodID (class_ref, "setID", "(I)Lcom/quabetia/bradetro/gl/Program$Builder;");
				global::Com.Quabetia.Bradetro.GL.Program.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setID_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Static IDs for the Builder methods, each set on its method's first call.
			/// </summary>
			static IntPtr id_addAttrib_IIILjava_lang_String_;
			static IntPtr id_addSampler_IIILjava_lang_String_;
			static IntPtr id_addUniform_IIILjava_lang_String_;
			static IntPtr id_get;
			static IntPtr id_setCreateInfo_Lcom_quabetia_bradetro_gl_Program_CreateInfo_;
			static IntPtr id_setID_I;
		}

		/// <summary>
		/// Abstract wrapper that C# code can subclass. A subclass gets a Java object through the
		/// public constructor, and Java calls to equals and hashCode on that object reach its
		/// overrides through the static callbacks below.
		/// </summary>
		[global::Android.Runtime.Register("com/quabetia/bradetro/gl/Program$CreateInfo", DoNotGenerateAcw=true)]
		public abstract class CreateInfo : global::Java.Lang.Object
		{
			/// <summary>
			/// ID of the Java no-argument constructor of CreateInfo.
			/// </summary>
			static IntPtr id_ctor;
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/gl/Program$CreateInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CreateInfo); }
			}

			/// <summary>
			/// Wraps an existing Java CreateInfo without creating one; CreateInfoInvoker builds on
			/// this constructor.
			/// </summary>
			protected CreateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public CreateInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that is already attached means construction is finished.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a subclass, the Java object is created through the subclass's own Java
					// type, which GetType identifies, using the ()V signature. This is what lets
					// Java calls reach the subclass overrides.
					if (GetType () != typeof (CreateInfo)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// This path uses the cached constructor ID on the CreateInfo class itself.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Holds the delegate for Java equals callbacks. It is built once by the handler below
			/// and then reused.
			/// </summary>
			static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Its name appears in the Register attribute on Equals, which ties Java equals to this
			/// handler. JNINativeWrapper.CreateDelegate wraps n_Equals for calls arriving from
			/// native code.
			/// </summary>
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Runs when Java calls equals on a CreateInfo backed by C#. Both references use
			/// DoNotTransfer because the callback does not own them. The result comes from the C#
			/// Equals override.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The ! asserts that the Java object has a managed CreateInfo; the method relies
				// on this.
				global::Com.Quabetia.Bradetro.GL.Program.CreateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program.CreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.CreateInfo']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
			public abstract bool Equals (global::Java.Lang.Object? p0);

#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for Java hashCode callbacks, built once.
			/// </summary>
			static Delegate? cb_hashCode;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on GetHashCode and built the same way as the equals
			/// handler.
			/// </summary>
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Finds the managed object behind native__this without taking ownership and returns
			/// its GetHashCode result to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quabetia.Bradetro.GL.Program.CreateInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.GL.Program.CreateInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.CreateInfo']/method[@name='hashCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
			public abstract int GetHashCode ();

		}

		/// <summary>
		/// A concrete type for the abstract CreateInfo whose Equals and GetHashCode call the Java
		/// methods over JNI. It registers the same Java class name as CreateInfo.
		/// </summary>
		[global::Android.Runtime.Register ("com/quabetia/bradetro/gl/Program$CreateInfo", DoNotGenerateAcw=true)]
		internal class CreateInfoInvoker : CreateInfo {

			/// <summary>
			/// Wraps an existing Java CreateInfo handle through the protected base constructor, so
			/// no Java object is created.
			/// </summary>
			public CreateInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			protected override global::System.Type ThresholdType {
				get { return typeof (CreateInfoInvoker); }
			}

			static IntPtr id_equals_Ljava_lang_Object_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.CreateInfo']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
			public override unsafe bool Equals (global::Java.Lang.Object? p0)
			{
				// Resolves equals on CreateInfo's class_ref. CallBooleanMethod dispatches
				// virtually, so the Java object's own equals runs, whatever its runtime class.
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				return JNIEnv.CallBooleanMethod (Handle, id_equals_Ljava_lang_Object_, new JValue (p0));
			}

			static IntPtr id_hashCode;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Program.CreateInfo']/method[@name='hashCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
			public override int GetHashCode ()
			{
				// Same approach for hashCode; the Java int is returned unchanged.
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='RendererImpl']"
	[global::Android.Runtime.Register("com/quabetia/bradetro/gl/RendererImpl", DoNotGenerateAcw=true)]
	public sealed class RendererImpl : global::Java.Lang.Object
	{
		/// <summary>
		/// Looks up the RendererImpl Java class and keeps the result in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/gl/RendererImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RendererImpl); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java RendererImpl reference.
		/// </summary>
		internal RendererImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='RendererImpl']/constructor[@name='RendererImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public RendererImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (RendererImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Allocation, then handle attachment, then the Java constructor, in the same order
				// as in Builder.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_draw_Lcom_quabetia_bradetro_gl_DrawingPass_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='RendererImpl']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.quabetia.bradetro.gl.DrawingPass']]"
		[global::Android.Runtime.Register ("draw", "(Lcom/quabetia/bradetro/gl/DrawingPass;)V", "")]
		public unsafe void Draw (global::Com.Quabetia.Bradetro.GL.DrawingPass? p0)
		{
			// Passes p0's existing Java handle to Java draw. No reference is created, so none is
			// deleted, and nothing is returned.
			if (id_draw_Lcom_quabetia_bradetro_gl_DrawingPass_ == IntPtr.Zero)
				id_draw_Lcom_quabetia_bradetro_gl_DrawingPass_ = JNIEnv.GetMethodID (class_ref, "draw", "(Lcom/quabetia/bradetro/gl/DrawingPass;)V");
			JNIEnv.CallVoidMethod (Handle, id_draw_Lcom_quabetia_bradetro_gl_DrawingPass_, new JValue (p0));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Sampler']"
	[global::Android.Runtime.Register("com/quabetia/bradetro/gl/Sampler", DoNotGenerateAcw=true)]
	public sealed class Sampler : global::Java.Lang.Object
	{
		/// <summary>
		/// Int field accessors that read or write the Java Sampler on every access; no copy is kept
		/// in C#.
		/// </summary>
		[global::Android.Runtime.Register ("magFilter")]
		public int MagFilter {
			get {
				if (magFilter_jfieldId == IntPtr.Zero)
					magFilter_jfieldId = JNIEnv.GetFieldID (class_ref, "magFilter", "I");
				return JNIEnv.GetIntField (Handle, magFilter_jfieldId);
			}
			set {
				if (magFilter_jfieldId == IntPtr.Zero)
					magFilter_jfieldId = JNIEnv.GetFieldID (class_ref, "magFilter", "I");
				JNIEnv.SetField (Handle, magFilter_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for magFilter.
		/// </summary>
		static IntPtr magFilter_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field minFilter.
		/// </summary>
		[global::Android.Runtime.Register ("minFilter")]
		public int MinFilter {
			get {
				if (minFilter_jfieldId == IntPtr.Zero)
					minFilter_jfieldId = JNIEnv.GetFieldID (class_ref, "minFilter", "I");
				return JNIEnv.GetIntField (Handle, minFilter_jfieldId);
			}
			set {
				if (minFilter_jfieldId == IntPtr.Zero)
					minFilter_jfieldId = JNIEnv.GetFieldID (class_ref, "minFilter", "I");
				JNIEnv.SetField (Handle, minFilter_jfieldId, value);
			}
		}

		static IntPtr minFilter_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field wrapS.
		/// </summary>
		[global::Android.Runtime.Register ("wrapS")]
		public int WrapS {
			get {
				if (wrapS_jfieldId == IntPtr.Zero)
					wrapS_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapS", "I");
				return JNIEnv.GetIntField (Handle, wrapS_jfieldId);
			}
			set {
				if (wrapS_jfieldId == IntPtr.Zero)
					wrapS_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapS", "I");
				JNIEnv.SetField (Handle, wrapS_jfieldId, value);
			}
		}

		static IntPtr wrapS_jfieldId;

		/// <summary>
		/// Same pattern, for the Java field wrapT.
		/// </summary>
		[global::Android.Runtime.Register ("wrapT")]
		public int WrapT {
			get {
				if (wrapT_jfieldId == IntPtr.Zero)
					wrapT_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapT", "I");
				return JNIEnv.GetIntField (Handle, wrapT_jfieldId);
			}
			set {
				if (wrapT_jfieldId == IntPtr.Zero)
					wrapT_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapT", "I");
				JNIEnv.SetField (Handle, wrapT_jfieldId, value);
			}
		}

		static IntPtr wrapT_jfieldId;

		/// <summary>
		/// Looks up the Sampler Java class and keeps the result in java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/gl/Sampler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Sampler); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java Sampler reference without calling a Java constructor.
		/// </summary>
		internal Sampler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the four-int Java constructor, matching the (IIII)V signature.
		/// </summary>
		static IntPtr id_ctor_IIII;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.gl']/class[@name='Sampler']/constructor[@name='Sampler' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
		public unsafe Sampler (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The four arguments go into a JValue array on the stack. It lives only while this
			// constructor runs, which covers both create calls that read it.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			try {
				if (GetType () != typeof (Sampler)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(IIII)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(IIII)V", __args);
					return;
				}

				// The (IIII)V constructor receives p0 through p3 in order; this wrapper does not
				// check their values.
				if (id_ctor_IIII == IntPtr.Zero)
					id_ctor_IIII = JNIEnv.GetMethodID (class_ref, "<init>", "(IIII)V");
				// Allocation and the constructor call are split as in the other constructors, and
				// the same argument array is passed to both steps.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IIII, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IIII, __args);
			} finally {
			}
		}
	}
}
