/*
 * Lets managed code set up and read movie export settings held by Java objects. Each call goes
 * across JNI. A Builder collects settings by forwarding every setter to the matching Java method
 * and wrapping the Java builder that comes back, so calls can be chained. Build then asks Java for
 * the finished MovieExportOptions. On that object, FileFormat and the two option maps query Java
 * again on every read. Each member looks up its JNI method ID the first time it is used and keeps
 * it in a static field, so later calls skip the lookup.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

#pragma warning disable 1591
namespace Com.Quabetia.Bradetro.Engine.Session
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions']"
	[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/MovieExportOptions", DoNotGenerateAcw=true)]
	public sealed class MovieExportOptions : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref parameter, so the class lookup in
		/// class_ref runs only while this is still zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in the outer class is made against this class reference. The
		/// Builder keeps its own reference because it maps to a different Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/MovieExportOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the Java.Lang.Object base which Java class and managed type
		/// this wrapper stands for. Because the class is sealed, they always describe this exact
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MovieExportOptions); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, and transfer decides whether the wrapper
		/// takes over the passed reference. There is no public constructor, so instances reach
		/// managed code only as wrappers of Java objects, for example through Builder.Build.
		/// </summary>
		internal
		MovieExportOptions (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions']/method[@name='getFileFormat' and count(parameter)=0]"
		static IntPtr id_getFileFormat;
		/// <summary>
		/// There is no setter. The value is set through Builder.SetFileFormat before Build is
		/// called.
		/// </summary>
		public string FileFormat
		{
			[global::Android.Runtime.Register("getFileFormat", "()Ljava/lang/String;", "GetGetFileFormatHandler")]
			get {
				// A zero ID means it has not been resolved yet. Once it is set, later reads reuse
				// it.
				if (id_getFileFormat == IntPtr.Zero)
					id_getFileFormat = JNIEnv.GetMethodID (class_ref, "getFileFormat", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take ownership of the local reference returned
				// by the call, so nothing is left to release here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFileFormat), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions']/method[@name='getMuxerOptions' and count(parameter)=0]"
		static IntPtr id_getMuxerOptions;
		/// <summary>
		/// Each read calls getMuxerOptions again and wraps the Java Map it returns as a
		/// string-to-string dictionary. It takes ownership of the returned local reference.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, string> MuxerOptions
		{
			[global::Android.Runtime.Register("getMuxerOptions", "()Ljava/util/Map;", "GetGetMuxerOptionsHandler")]
			get {
				if (id_getMuxerOptions == IntPtr.Zero)
					id_getMuxerOptions = JNIEnv.GetMethodID (class_ref, "getMuxerOptions", "()Ljava/util/Map;");
				// The generic arguments must match the Java Map's actual entry types. Otherwise
				// the conversion fails when entries are read.
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getMuxerOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions']/method[@name='getVideoEncoderOptions' and count(parameter)=0]"
		static IntPtr id_getVideoEncoderOptions;
		/// <summary>
		/// Works the same way as MuxerOptions, but against getVideoEncoderOptions, with its own
		/// cached method ID.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, string> VideoEncoderOptions
		{
			[global::Android.Runtime.Register("getVideoEncoderOptions", "()Ljava/util/Map;", "GetGetVideoEncoderOptionsHandler")]
			get {
				if (id_getVideoEncoderOptions == IntPtr.Zero)
					id_getVideoEncoderOptions = JNIEnv.GetMethodID (class_ref, "getVideoEncoderOptions", "()Ljava/util/Map;");
				return JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getVideoEncoderOptions), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']"
		[global::Android.Runtime.Register ("com/quabetia/bradetro/engine/session/MovieExportOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Class reference cache for the nested Java class MovieExportOptions$Builder. It is
			/// kept apart from the outer class's cache so that each class_ref resolves to its own
			/// class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All Builder method IDs, including the constructor's, are resolved against this
			/// reference, not the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quabetia/bradetro/engine/session/MovieExportOptions$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the nested Java class and managed type for this wrapper, mirroring the outer
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Being sealed, Builder has no subclass, so GetType() always equals this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MovieExportOptions.Builder); }
			}

			/// <summary>
			/// Used when an existing Java builder reference has to be wrapped, for example the
			/// builder that each setter returns.
			/// </summary>
			internal
			Builder (IntPtr javaReference, JniHandleOwnership transfer)
							: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// ID of the Java no-argument constructor. It is used only on the path where the
			/// object's type is exactly Builder.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/constructor[@name='MovieExportOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor has already attached a Java handle, no second Java
				// object is made. This keeps one managed wrapper bound to exactly one Java
				// instance.
				if (Handle != IntPtr.Zero)
					return;

				// For any runtime type other than exactly Builder, the instance is created from
				// that type with the ()V signature, instead of from the cached class and
				// constructor ID.
				if (GetType () != typeof (MovieExportOptions.Builder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start step and a finish step. The handle is
					// registered with SetHandle before the Java constructor body runs, so the
					// managed peer is already known if Java calls back during construction.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved lazily, the same way the method IDs are.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which takes
				// ownership of it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor on the instance allocated just above. Both calls
				// must use the same class and ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='build' and count(parameter)=0]"
			static IntPtr id_build;
			/// <summary>
			/// Settings live only in the Java builder, because the managed side keeps no
			/// per-instance fields. So the result reflects every setter call made on this builder
			/// so far. The returned reference is wrapped with ownership taken by GetObject.
			/// </summary>
			[global::Android.Runtime.Register("build", "()Lcom/quabetia/bradetro/engine/session/MovieExportOptions;", "")]
			public MovieExportOptions Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quabetia/bradetro/engine/session/MovieExportOptions;");
				return global::Java.Lang.Object.GetObject<MovieExportOptions> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='configureMuxer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			static IntPtr id_configureMuxer_Ljava_lang_String_I;
			/// <summary>
			/// This overload takes a string and an int. It is resolved by the JNI signature
			/// (Ljava/lang/String;I) and has its own cached ID, separate from the string-string
			/// overload.
			/// </summary>
			[global::Android.Runtime.Register("configureMuxer", "(Ljava/lang/String;I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder ConfigureMuxer (string p0, int p1)
			{
				if (id_configureMuxer_Ljava_lang_String_I == IntPtr.Zero)
					id_configureMuxer_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "configureMuxer", "(Ljava/lang/String;I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				// Converting p0 creates a JNI local reference. It must be released after the call,
				// which the finally block does even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Two JValue slots are filled in the order of the Java signature: the string
					// reference first, then the int. Swapping them would not match the signature.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					// Java returns a builder reference. Wrapping it with TransferLocalRef gives
					// GetObject ownership, and the result lets callers chain further setters.
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_configureMuxer_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='configureMuxer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			static IntPtr id_configureMuxer_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Same flow as the int overload, but with two strings. Each string becomes its own
			/// local reference, and both are freed afterwards.
			/// </summary>
			[global::Android.Runtime.Register("configureMuxer", "(Ljava/lang/String;Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder ConfigureMuxer (string p0, string p1)
			{
				if (id_configureMuxer_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_configureMuxer_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configureMuxer", "(Ljava/lang/String;Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Both conversions happen before the try block. If the second one throws,
				// native_p0 is not released by the finally.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_configureMuxer_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Each string gets its own local reference, so both are deleted. Deleting only
					// one would leak the other until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='configureVideoEncoder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			static IntPtr id_configureVideoEncoder_Ljava_lang_String_I;
			/// <summary>
			/// Same pattern as ConfigureMuxer with a string and an int, but forwarded to
			/// configureVideoEncoder with its own cached ID.
			/// </summary>
			[global::Android.Runtime.Register("configureVideoEncoder", "(Ljava/lang/String;I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder ConfigureVideoEncoder (string p0, int p1)
			{
				if (id_configureVideoEncoder_Ljava_lang_String_I == IntPtr.Zero)
					id_configureVideoEncoder_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "configureVideoEncoder", "(Ljava/lang/String;I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_configureVideoEncoder_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='configureVideoEncoder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			static IntPtr id_configureVideoEncoder_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// The string-string overload of configureVideoEncoder. It follows the two-reference
			/// pattern used for ConfigureMuxer.
			/// </summary>
			[global::Android.Runtime.Register("configureVideoEncoder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder ConfigureVideoEncoder (string p0, string p1)
			{
				if (id_configureVideoEncoder_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_configureVideoEncoder_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "configureVideoEncoder", "(Ljava/lang/String;Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (native_p1);
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod  (Handle, id_configureVideoEncoder_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setFileFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			static IntPtr id_setFileFormat_Ljava_lang_String_;
			/// <summary>
			/// Takes one string argument, so it needs one JValue slot and has one local reference
			/// to release.
			/// </summary>
			[global::Android.Runtime.Register("setFileFormat", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetFileFormat (string p0)
			{
				if (id_setFileFormat_Ljava_lang_String_ == IntPtr.Zero)
					id_setFileFormat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFileFormat", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setFileFormat_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setOutputVideoKeyInt' and count(parameter)=1 and parameter[1][@type='int']]"
			static IntPtr id_setOutputVideoKeyInt_I;
			/// <summary>
			/// An int argument goes straight into the JValue, with no JNI reference to create or
			/// free, so this method needs no try/finally.
			/// </summary>
			[global::Android.Runtime.Register("setOutputVideoKeyInt", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetOutputVideoKeyInt (int p0)
			{
				if (id_setOutputVideoKeyInt_I == IntPtr.Zero)
					id_setOutputVideoKeyInt_I = JNIEnv.GetMethodID (class_ref, "setOutputVideoKeyInt", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setOutputVideoKeyInt_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setOutputVideoLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			static IntPtr id_setOutputVideoLevel_I;
			/// <summary>
			/// Another int setter with the same layout: one slot, no references to clean up.
			/// </summary>
			[global::Android.Runtime.Register("setOutputVideoLevel", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetOutputVideoLevel (int p0)
			{
				if (id_setOutputVideoLevel_I == IntPtr.Zero)
					id_setOutputVideoLevel_I = JNIEnv.GetMethodID (class_ref, "setOutputVideoLevel", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setOutputVideoLevel_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setOutputVideoTune' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			static IntPtr id_setOutputVideoTune_Ljava_lang_String_;
			/// <summary>
			/// One string argument, handled like SetFileFormat and forwarded to setOutputVideoTune.
			/// </summary>
			[global::Android.Runtime.Register("setOutputVideoTune", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetOutputVideoTune (string p0)
			{
				if (id_setOutputVideoTune_Ljava_lang_String_ == IntPtr.Zero)
					id_setOutputVideoTune_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOutputVideoTune", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setOutputVideoTune_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setVideoBitrate' and count(parameter)=1 and parameter[1][@type='int']]"
			static IntPtr id_setVideoBitrate_I;
			/// <summary>
			/// An int setter forwarded to setVideoBitrate. The value is passed through unchanged,
			/// with no range check on the managed side.
			/// </summary>
			[global::Android.Runtime.Register("setVideoBitrate", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetVideoBitrate (int p0)
			{
				if (id_setVideoBitrate_I == IntPtr.Zero)
					id_setVideoBitrate_I = JNIEnv.GetMethodID (class_ref, "setVideoBitrate", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setVideoBitrate_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setVideoPreset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			static IntPtr id_setVideoPreset_Ljava_lang_String_;
			/// <summary>
			/// One string argument, forwarded to setVideoPreset. Its local reference is released in
			/// the finally block.
			/// </summary>
			[global::Android.Runtime.Register("setVideoPreset", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetVideoPreset (string p0)
			{
				if (id_setVideoPreset_Ljava_lang_String_ == IntPtr.Zero)
					id_setVideoPreset_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoPreset", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setVideoPreset_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setVideoProfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			static IntPtr id_setVideoProfile_Ljava_lang_String_;
			/// <summary>
			/// One string argument, forwarded to setVideoProfile, with the same cleanup as the
			/// other string setters.
			/// </summary>
			[global::Android.Runtime.Register("setVideoProfile", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetVideoProfile (string p0)
			{
				if (id_setVideoProfile_Ljava_lang_String_ == IntPtr.Zero)
					id_setVideoProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoProfile", "(Ljava/lang/String;)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setVideoProfile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.engine.session']/class[@name='MovieExportOptions.Builder']/method[@name='setVideoRateCRF' and count(parameter)=1 and parameter[1][@type='int']]"
			static IntPtr id_setVideoRateCRF_I;
			/// <summary>
			/// An int setter forwarded to setVideoRateCRF. Like every setter, it returns the
			/// builder Java hands back for chaining.
			/// </summary>
			[global::Android.Runtime.Register("setVideoRateCRF", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;", "")]
			public unsafe MovieExportOptions.Builder SetVideoRateCRF (int p0)
			{
				if (id_setVideoRateCRF_I == IntPtr.Zero)
					id_setVideoRateCRF_I = JNIEnv.GetMethodID (class_ref, "setVideoRateCRF", "(I)Lcom/quabetia/bradetro/engine/session/MovieExportOptions$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<MovieExportOptions.Builder> (JNIEnv.CallObjectMethod (Handle, id_setVideoRateCRF_I, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
