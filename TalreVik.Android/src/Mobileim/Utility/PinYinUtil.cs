/*
 * Binds a Java class and its nested result class through JNI. Managed code can call four static
 * methods, read three static array fields and read or write the two list fields of a result
 * object; one of the static fields is also writable. Every member caches its method or field ID in
 * a static on first use, using the class reference of the class that declares it, so the nested
 * type's fields are looked up on the nested Java class. String and list arguments become local
 * Java references that finally blocks release. Results are wrapped with TransferLocalRef, so the
 * wrapper owns the returned reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/PinYinUtil", DoNotGenerateAcw=true)]
	public class PinYinUtil : global::Java.Lang.Object
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/class[@name='PinYinResult']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/utility/PinYinUtil$PinYinResult", DoNotGenerateAcw=true)]
		public class PinYinResult : global::Java.Lang.Object
		{
			/// <summary>
			/// Field ID of nameSpellsList on the nested Java class; the getter and setter share it,
			/// and whichever runs first fills it in.
			/// </summary>
			static IntPtr nameSpellsList_jfieldId;
			[global::Android.Runtime.Register ("nameSpellsList")]
			public global::System.Collections.IList NameSpellsList {
				get {
					if (nameSpellsList_jfieldId == IntPtr.Zero)
						nameSpellsList_jfieldId = JNIEnv.GetFieldID (class_ref, "nameSpellsList", "Ljava/util/ArrayList;");
					// Each read fetches the field again through JNI; FromJniHandle takes ownership
					// of the local reference that GetObjectField returns.
					return global::Android.Runtime.JavaList.FromJniHandle (global::Android.Runtime.JNIEnv.GetObjectField (Handle, nameSpellsList_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (nameSpellsList_jfieldId == IntPtr.Zero)
						nameSpellsList_jfieldId = JNIEnv.GetFieldID (class_ref, "nameSpellsList", "Ljava/util/ArrayList;");
					// Converts the managed list to a local JNI reference for SetField; the Java
					// field keeps its own reference, so the local one is deleted in finally.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						global::Android.Runtime.JNIEnv.SetField (Handle, nameSpellsList_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of shortNamesList, cached the same way as nameSpellsList and likewise
			/// shared by getter and setter.
			/// </summary>
			static IntPtr shortNamesList_jfieldId;
			[global::Android.Runtime.Register ("shortNamesList")]
			public global::System.Collections.IList ShortNamesList {
				get {
					if (shortNamesList_jfieldId == IntPtr.Zero)
						shortNamesList_jfieldId = JNIEnv.GetFieldID (class_ref, "shortNamesList", "Ljava/util/ArrayList;");
					return global::Android.Runtime.JavaList.FromJniHandle (global::Android.Runtime.JNIEnv.GetObjectField (Handle, shortNamesList_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (shortNamesList_jfieldId == IntPtr.Zero)
						shortNamesList_jfieldId = JNIEnv.GetFieldID (class_ref, "shortNamesList", "Ljava/util/ArrayList;");
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						global::Android.Runtime.JNIEnv.SetField (Handle, shortNamesList_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			internal   static IntPtr java_class_handle;
			internal   static IntPtr class_ref {
				get {
					// The $ separates the outer and nested class in the JNI name, which is how
					// Java names nested classes.
					return  global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/utility/PinYinUtil$PinYinResult", ref java_class_handle);
				}
			}

			/// <summary>
			/// As in the outer class, these give the base the bound Java class and managed type,
			/// here for the nested class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PinYinResult); }
			}

			// This constructor is NOT included in the Metadata.xml file, but
			// is needed for subclassing.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected PinYinResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Constructor ID of the nested class, kept apart from any cache in the outer class.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/class[@name='PinYinResult']/constructor[@name='PinYinUtil.PinYinResult' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("trimming", "IL2067", Justification = "We're not going to trim Java bindings.")]
			public unsafe PinYinResult () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Managed subclasses of PinYinResult create their Java peer from their own
					// type; only a direct PinYinResult uses class_ref and the cached constructor
					// ID.
					if (GetType () != typeof (PinYinResult)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");

					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}


		/// <summary>
		/// Static field ID for the Java char array main_pinyin_table, shared by the getter and
		/// setter.
		/// </summary>
		static IntPtr main_pinyin_table_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/field[@name='main_pinyin_table']"
		[global::Android.Runtime.Register ("main_pinyin_table")]
		public static global::System.Collections.Generic.IList<char> MainPinyinTable {
			get {
				if (main_pinyin_table_jfieldId == IntPtr.Zero)
					main_pinyin_table_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "main_pinyin_table", "[C");
				// GetStaticObjectField reads from the class rather than an instance, so no
				// PinYinUtil object is needed.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, main_pinyin_table_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (main_pinyin_table_jfieldId == IntPtr.Zero)
					main_pinyin_table_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "main_pinyin_table", "[C");
				// The managed list is converted to a new local Java char array that SetStaticField
				// stores, and the local reference is released in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, main_pinyin_table_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound for this field; its [[C signature means an array of char arrays,
		/// exposed as a list of char[].
		/// </summary>
		static IntPtr multi_pinyin_static_table_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/field[@name='multi_pinyin_static_table']"
		[global::Android.Runtime.Register ("multi_pinyin_static_table")]
		public static global::System.Collections.Generic.IList<char[]> MultiPinyinStaticTable {
			get {
				if (multi_pinyin_static_table_jfieldId == IntPtr.Zero)
					multi_pinyin_static_table_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "multi_pinyin_static_table", "[[C");
				return global::Android.Runtime.JavaArray<char[]>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, multi_pinyin_static_table_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter-only binding of a static String array field, read from the class on each access.
		/// </summary>
		static IntPtr sylla_table_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/field[@name='sylla_table']"
		[global::Android.Runtime.Register ("sylla_table")]
		public static global::System.Collections.Generic.IList<string> SyllaTable {
			get {
				if (sylla_table_jfieldId == IntPtr.Zero)
					sylla_table_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sylla_table", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, sylla_table_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Global reference to the outer Java class, used by the static members PinYinUtil
		/// declares.
		/// </summary>
		internal   static IntPtr java_class_handle;
		internal   static IntPtr class_ref {
			get {
				return  global::Android.Runtime.JNIEnv.FindClass ("com/ixvonex/mobileim/utility/PinYinUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PinYinUtil); }
		}

		// This constructor is NOT included in the Metadata.xml file, but
		// is needed for subclassing.
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PinYinUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the static method that maps one String to another.
		/// </summary>
		static IntPtr id_convertTraditionToSimple_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/method[@name='convertTraditionToSimple' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("convertTraditionToSimple", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ConvertTraditionToSimple (string p0)
		{
			if (id_convertTraditionToSimple_Ljava_lang_String_ == IntPtr.Zero)
				id_convertTraditionToSimple_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "convertTraditionToSimple", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument string becomes a local reference released in finally; GetString
			// converts the result and releases its reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_convertTraditionToSimple_Ljava_lang_String_, __args);
				return JNIEnv.GetString (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_findPinyin_C;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/method[@name='findPinyin' and count(parameter)=1 and parameter[1]/@type='char']"
		[global::Android.Runtime.Register ("findPinyin", "(C)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> FindPinyin (char p0)
		{
			// findPinyin takes a Java char, and the JValue built from p0 passes it as a single
			// UTF-16 unit.
			if (id_findPinyin_C == IntPtr.Zero)
				id_findPinyin_C = JNIEnv.GetStaticMethodID (class_ref, "findPinyin", "(C)Ljava/util/ArrayList;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_findPinyin_C, __args);
				// The returned ArrayList is wrapped as an IList<string>, and ownership of the
				// local reference passes to the wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_generateSpell_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/method[@name='generateSpell' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
		[global::Android.Runtime.Register ("generateSpell", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/utility/PinYinUtil$PinYinResult;", "")]
		public static unsafe global::Com.Ixvonex.Mobileim.Utility.PinYinUtil.PinYinResult GenerateSpell (string p0)
		{
			// Method ID for generateSpell, whose result is an instance of the nested result class.
			if (id_generateSpell_Ljava_lang_String_ == IntPtr.Zero)
				id_generateSpell_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "generateSpell", "(Ljava/lang/String;)Lcom/ixvonex/mobileim/utility/PinYinUtil$PinYinResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_generateSpell_Ljava_lang_String_, __args);
				// GetObject wraps the returned reference as a PinYinResult, whose NameSpellsList
				// and ShortNamesList then read the Java fields of that object.
				return global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Utility.PinYinUtil.PinYinResult> (__rm, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of setMain_pinyin_table, which takes the char array as a method argument
		/// instead of going through the MainPinyinTable setter.
		/// </summary>
		static IntPtr id_setMain_pinyin_table_arrayC;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.utility']/class[@name='PinYinUtil']/method[@name='setMain_pinyin_table' and count(parameter)=1 and parameter[1]/@type='char[]']"
		[global::Android.Runtime.Register ("setMain_pinyin_table", "([C)V", "")]
		public static unsafe void SetMain_pinyin_table (char[] p0)
		{
			if (id_setMain_pinyin_table_arrayC == IntPtr.Zero)
				id_setMain_pinyin_table_arrayC = JNIEnv.GetStaticMethodID (class_ref, "setMain_pinyin_table", "([C)V");
			// NewArray copies p0 into a new Java char array that is passed as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod  (class_ref, id_setMain_pinyin_table_arrayC, __args);
			} finally {
				// Only for a non-null p0, the Java array's contents are copied back into p0 after
				// the call, so any changes the Java method made to the elements show up in the
				// caller's array; the local reference is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
