/*
 * Lets managed code read and write the six fields of a Java ShaderPass object and call its three
 * addTexture overloads through JNI. Each accessor and method looks up its JNI field or method ID
 * on first use, against the class that class_ref resolves and stores in java_class_handle, and
 * reuses that static ID afterwards. Setters and calls turn managed values into JNI local
 * references, hand them to Java, and delete them in finally blocks. The n_ methods, reached
 * through the handler getters named in each Register attribute, carry calls made from Java back
 * into the virtual managed AddTexture overloads.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Quabetia.Bradetro.Stage.Scene {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/stage/scene/ShaderPass", DoNotGenerateAcw = true)]
	public class ShaderPass : global::Java.Lang.Object {

		/// <summary>
		/// Field IDs are static, so all instances share them; IntPtr.Zero means the ID has not been
		/// looked up yet, and both accessors of a property fill it in on first use.
		/// </summary>
		static IntPtr blendMode_jfieldId;
		static IntPtr fs_jfieldId;
		static IntPtr geometry_jfieldId;
		static IntPtr layer_jfieldId;
		static IntPtr vTexture_jfieldId;
		static IntPtr vs_jfieldId;
		/// <summary>
		/// FindClass in class_ref fills this through its ref parameter, so the class lookup is done
		/// once and reused by every ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/field[@name='blendMode']"
		[Register ("blendMode")]
		public global::Com.Quabetia.Bradetro.Stage.Scene.MaterialBlendMode BlendMode {
			get {
				// The signature string must match the Java field's declared type exactly, or
				// GetFieldID cannot resolve the field.
				if (blendMode_jfieldId == IntPtr.Zero)
					blendMode_jfieldId = JNIEnv.GetFieldID (class_ref, "blendMode", "Lcom/quabetia/bradetro/stage/scene/MaterialBlendMode;");
				// GetObjectField returns a fresh local reference; TransferLocalRef gives that
				// reference to the returned wrapper, so the getter does not delete it itself.
				return GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.MaterialBlendMode> (JNIEnv.GetObjectField (Handle, blendMode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (blendMode_jfieldId == IntPtr.Zero)
					blendMode_jfieldId = JNIEnv.GetFieldID (class_ref, "blendMode", "Lcom/quabetia/bradetro/stage/scene/MaterialBlendMode;");
				// The local reference made for value is deleted in finally, even if SetField
				// throws, so repeated sets do not pile up entries in the JNI local reference
				// table.
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, blendMode_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/field[@name='fs']"
		[Register ("fs")]
		public global::Com.Quabetia.Bradetro.Stage.Scene.GenericShaderCreateInfo Fs {
			// Same lazy lookup as BlendMode, but against the fs field and the
			// GenericShaderCreateInfo signature.
			get {
				if (fs_jfieldId == IntPtr.Zero)
					fs_jfieldId = JNIEnv.GetFieldID (class_ref, "fs", "Lcom/quabetia/bradetro/stage/scene/GenericShaderCreateInfo;");
				return GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.GenericShaderCreateInfo> (JNIEnv.GetObjectField (Handle, fs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fs_jfieldId == IntPtr.Zero)
					fs_jfieldId = JNIEnv.GetFieldID (class_ref, "fs", "Lcom/quabetia/bradetro/stage/scene/GenericShaderCreateInfo;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fs_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/field[@name='geometry']"
		[Register ("geometry")]
		public global::Com.Quabetia.Bradetro.Stage.Scene.IGeometryProvider Geometry {
			get {
				if (geometry_jfieldId == IntPtr.Zero)
					geometry_jfieldId = JNIEnv.GetFieldID (class_ref, "geometry", "Lcom/quabetia/bradetro/stage/scene/GeometryProvider;");
				return GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.IGeometryProvider> (JNIEnv.GetObjectField (Handle, geometry_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (geometry_jfieldId == IntPtr.Zero)
					geometry_jfieldId = JNIEnv.GetFieldID (class_ref, "geometry", "Lcom/quabetia/bradetro/stage/scene/GeometryProvider;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, geometry_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/field[@name='layer']"
		[Register ("layer")]
		public string Layer {
			get {
				if (layer_jfieldId == IntPtr.Zero)
					layer_jfieldId = JNIEnv.GetFieldID (class_ref, "layer", "Ljava/lang/String;");
				// GetString builds a managed string from the Java string and, with
				// TransferLocalRef, takes over the local reference GetObjectField returned.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, layer_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (layer_jfieldId == IntPtr.Zero)
					layer_jfieldId = JNIEnv.GetFieldID (class_ref, "layer", "Ljava/lang/String;");
				// NewString makes a new Java string on every set; its local reference is deleted
				// after SetField because the Java field then refers to the string by itself.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, layer_jfieldId, jnivalue);
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/field[@name='vTexture']"
		[Register ("vTexture")]
		public global::System.Collections.IDictionary VTexture {
			get {
				if (vTexture_jfieldId == IntPtr.Zero)
					vTexture_jfieldId = JNIEnv.GetFieldID (class_ref, "vTexture", "Ljava/util/HashMap;");
				// The field is declared as java.util.HashMap, so the lookup signature must name
				// HashMap rather than a more general map type.
				return JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, vTexture_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (vTexture_jfieldId == IntPtr.Zero)
					vTexture_jfieldId = JNIEnv.GetFieldID (class_ref, "vTexture", "Ljava/util/HashMap;");
				// JavaDictionary.ToLocalJniHandle produces a local reference for the managed
				// dictionary, which is deleted after the store just like the other object setters.
				IntPtr value_local = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, vTexture_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/field[@name='vs']"
		[Register ("vs")]
		public global::Com.Quabetia.Bradetro.Stage.Scene.GenericShaderCreateInfo Vs {
			// Vs uses the same type signature as Fs but keeps its own field ID, because the IDs
			// belong to two different Java fields.
			get {
				if (vs_jfieldId == IntPtr.Zero)
					vs_jfieldId = JNIEnv.GetFieldID (class_ref, "vs", "Lcom/quabetia/bradetro/stage/scene/GenericShaderCreateInfo;");
				return GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.GenericShaderCreateInfo> (JNIEnv.GetObjectField (Handle, vs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (vs_jfieldId == IntPtr.Zero)
					vs_jfieldId = JNIEnv.GetFieldID (class_ref, "vs", "Lcom/quabetia/bradetro/stage/scene/GenericShaderCreateInfo;");
				IntPtr value_local = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, vs_jfieldId, value_local);
				} finally {
					JNIEnv.DeleteLocalRef (value_local);
				}
			}
		}

		/// <summary>
		/// Every ID lookup and ThresholdClass go through this property; after the first FindClass
		/// the stored java_class_handle is reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/stage/scene/ShaderPass", ref java_class_handle);
			}
		}

		/// <summary>
		/// The methods below compare against this class and ThresholdType to pick between virtual
		/// and nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShaderPass); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it now owns
		/// javaReference or must leave it to the caller.
		/// </summary>
		protected ShaderPass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/constructor[@name='ShaderPass' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ShaderPass ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when a Java peer already exists for this instance, and no
			// second Java object is then created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java type registered for
			// GetType() with its no-argument constructor, so Java calls on it can reach the
			// subclass's overrides.
			if (GetType () != typeof (ShaderPass)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Only an exact ShaderPass instance reaches here; the ID of ShaderPass's no-argument
			// Java constructor is looked up once and kept.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split into a start step and a finish step, and the handle is set between
			// them, so the managed object holds the Java reference before construction completes.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that Java calls for the three-argument addTexture; it is built once
		/// by the getter below.
		/// </summary>
		static Delegate cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddTexture names this getter; it wraps n_AddTexture with
		/// JNINativeWrapper.CreateDelegate the first time and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetAddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_Handler ()
		{
			if (cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ == null)
				cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_);
			return cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_;
		}

		/// <summary>
		/// Runs when Java calls addTexture(String, Actor, ShaderLayer); the incoming references
		/// belong to the Java caller, hence DoNotTransfer on every conversion.
		/// </summary>
		static void n_AddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quabetia.Bradetro.Stage.Scene.ShaderPass __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.ShaderPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Stage.Scene.Actor p1 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.Actor> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Stage.Scene.ShaderLayer p2 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.ShaderLayer> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs instead of the Java
			// implementation.
			__this.AddTexture (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/method[@name='addTexture' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quabetia.bradetro.stage.scene.Actor'] and parameter[3][@type='com.quabetia.bradetro.stage.scene.ShaderLayer']]"
		[Register ("addTexture", "(Ljava/lang/String;Lcom/quabetia/bradetro/stage/scene/Actor;Lcom/quabetia/bradetro/stage/scene/ShaderLayer;)V", "GetAddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_Handler")]
		public virtual unsafe void AddTexture (string p0, global::Com.Quabetia.Bradetro.Stage.Scene.Actor p1, global::Com.Quabetia.Bradetro.Stage.Scene.ShaderLayer p2)
		{
			if (id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ == IntPtr.Zero)
				id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_ = JNIEnv.GetMethodID (class_ref, "addTexture", "(Ljava/lang/String;Lcom/quabetia/bradetro/stage/scene/Actor;Lcom/quabetia/bradetro/stage/scene/ShaderLayer;)V");
			// Only the string needs a new local reference; p1 and p2 go into JValue as Java
			// objects, and their references stay owned by their wrappers.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument slots must follow the Java signature order: String, Actor, ShaderLayer.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			try {
				// For an exact ShaderPass a normal virtual call is made. For a subclass, for
				// example MyPass calling base.AddTexture, GetType() is MyPass, so a nonvirtual
				// call runs ShaderPass's own Java code instead of dispatching back into the
				// override. That branch looks up its method ID on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_Actor_Lcom_quabetia_bradetro_stage_scene_ShaderLayer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTexture", "(Ljava/lang/String;Lcom/quabetia/bradetro/stage/scene/Actor;Lcom/quabetia/bradetro/stage/scene/ShaderLayer;)V"), __args);
			} finally {
				// Only native_p0 was created here, so it is the only reference this method
				// deletes.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the addTexture(String, TextureProvider) overload.
		/// </summary>
		static Delegate cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Same once-only delegate creation as the three-argument handler, for a four-pointer
		/// callback.
		/// </summary>
		static Delegate GetAddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_Handler ()
		{
			if (cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_ == null)
				cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_);
			return cb_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_;
		}

		/// <summary>
		/// Converts the Java string and TextureProvider without taking ownership, then makes a
		/// virtual call into the managed overload.
		/// </summary>
		static void n_AddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Stage.Scene.ShaderPass __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.ShaderPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quabetia.Bradetro.Stage.Scene.TextureProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.TextureProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddTexture (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/method[@name='addTexture' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.quabetia.bradetro.stage.scene.TextureProvider']]"
		[Register ("addTexture", "(Ljava/lang/String;Lcom/quabetia/bradetro/stage/scene/TextureProvider;)V", "GetAddTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_Handler")]
		public virtual unsafe void AddTexture (string p0, global::Com.Quabetia.Bradetro.Stage.Scene.TextureProvider p1)
		{
			// This overload keeps its own cached method ID, because its signature differs from the
			// other two overloads.
			if (id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_ == IntPtr.Zero)
				id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_ = JNIEnv.GetMethodID (class_ref, "addTexture", "(Ljava/lang/String;Lcom/quabetia/bradetro/stage/scene/TextureProvider;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots: the new string reference first, then the TextureProvider wrapper.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			try {
				// Uses the same exact-type test as the three-argument overload to choose virtual
				// or nonvirtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addTexture_Ljava_lang_String_Lcom_quabetia_bradetro_stage_scene_TextureProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTexture", "(Ljava/lang/String;Lcom/quabetia/bradetro/stage/scene/TextureProvider;)V"), __args);
			} finally {
				// The TextureProvider reference is not deleted here, because this method did not
				// create it.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Holds the connector delegate for the addTexture(String, String) overload.
		/// </summary>
		static Delegate cb_addTexture_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddTexture_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addTexture_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addTexture_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddTexture_Ljava_lang_String_Ljava_lang_String_);
			return cb_addTexture_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments arrive as Java strings and are converted to managed strings; the caller
		/// keeps both references.
		/// </summary>
		static void n_AddTexture_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quabetia.Bradetro.Stage.Scene.ShaderPass __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Stage.Scene.ShaderPass> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddTexture (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addTexture_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.stage.scene']/class[@name='ShaderPass']/method[@name='addTexture' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addTexture", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddTexture_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddTexture (string p0, string p1)
		{
			// The method ID is cached separately from the other overloads because the two-String
			// signature is a distinct Java method.
			if (id_addTexture_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addTexture_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addTexture", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both strings get new local references here, so both must be released afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addTexture_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTexture", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both local references are deleted in finally, so neither is left behind if the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
