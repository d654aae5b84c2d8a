/*
 * Binds a Java sort utility and its serializable SortInfo record. A turns a .NET array of SortInfo
 * into a Java array and passes it to the static Java method a. Afterwards it copies the Java
 * array's slots back into the same .NET array, so any changes Java makes to the array's order or
 * contents show up for the caller. SortInfo's properties name, before, after, beforeAll and
 * afterAll each read or write the matching Java field directly through a cached field ID. No value
 * is kept on the .NET side, and every read fetches the field's current value again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Ixvonex.NB.Android.Trade.Utils {
	[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/utils/RenterixTradeSortUtils", DoNotGenerateAcw=true)]
	public sealed class RenterixTradeSortUtils : Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/utils/RenterixTradeSortUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RenterixTradeSortUtils); }
		}

		/// <summary>
		/// Internal, so only the runtime wraps Java instances; the Java class is used through its
		/// static method.
		/// </summary>
		internal RenterixTradeSortUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_a_arrayLcom_ixvonex_nb_android_trade_utils_RenterixTradeSortUtils_SortInfo_;
		[global::Android.Runtime.Register ("a", "([Lcom/ixvonex/nb/android/trade/utils/RenterixTradeSortUtils$SortInfo;)V", "")]
		public unsafe static void A (RenterixTradeSortUtils.SortInfo[] p0)
		{
			if (id_a_arrayLcom_ixvonex_nb_android_trade_utils_RenterixTradeSortUtils_SortInfo_ == IntPtr.Zero) {
				id_a_arrayLcom_ixvonex_nb_android_trade_utils_RenterixTradeSortUtils_SortInfo_ = JNIEnv.GetStaticMethodID (class_ref, "a", "([Lcom/ixvonex/nb/android/trade/utils/RenterixTradeSortUtils$SortInfo;)V");
			}
			// The new Java array holds the Java peers of the elements of p0.
			IntPtr native_p0 = JNIEnv.NewArray<RenterixTradeSortUtils.SortInfo> (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_a_arrayLcom_ixvonex_nb_android_trade_utils_RenterixTradeSortUtils_SortInfo_, __args);
			} finally {
				// The copy-back runs in finally, so it happens even if the Java call throws; when
				// p0 is null there is no .NET array to update.
				if (p0 != null) {
					// Writes each Java array slot back into p0; for example, if Java swaps slots 0
					// and 1, p0[0] and p0[1] come back swapped.
					JNIEnv.CopyArray<RenterixTradeSortUtils.SortInfo> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[global::Android.Runtime.Register("com/ixvonex/nb/android/trade/utils/RenterixTradeSortUtils$SortInfo", DoNotGenerateAcw=true)]
		public class SortInfo : Java.Lang.Object, Java.IO.ISerializable {
			/// <summary>
			/// Field IDs are resolved on first access and then shared by every SortInfo instance.
			/// </summary>
			static IntPtr after_jfieldId;

			[global::Android.Runtime.Register("after")]
			public System.Collections.Generic.IList<string> After {
				get {
					if (after_jfieldId == IntPtr.Zero)
						after_jfieldId = JNIEnv.GetFieldID (class_ref, "after", "[Ljava/lang/String;");
					// Each read builds the list from the Java array held in the field at that
					// moment, so changing the field takes an assignment through the setter.
					return JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, after_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (after_jfieldId == IntPtr.Zero)
						after_jfieldId = JNIEnv.GetFieldID (class_ref, "after", "[Ljava/lang/String;");
					// The setter creates a new Java array from value, stores it in the field, then
					// deletes its own local reference; the field keeps its own reference to the
					// array.
					IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, after_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr afterAll_jfieldId;

			[global::Android.Runtime.Register("afterAll")]
			public Java.Lang.Boolean AfterAll {
				get {
					if (afterAll_jfieldId == IntPtr.Zero)
						afterAll_jfieldId = JNIEnv.GetFieldID (class_ref, "afterAll", "Ljava/lang/Boolean;");
					// The Java field is a boxed java.lang.Boolean, so apart from true and false it
					// can also hold null.
					return GetObject<Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, afterAll_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (afterAll_jfieldId == IntPtr.Zero)
						afterAll_jfieldId = JNIEnv.GetFieldID (class_ref, "afterAll", "Ljava/lang/Boolean;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, afterAll_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr before_jfieldId;

			[global::Android.Runtime.Register("before")]
			public System.Collections.Generic.IList<string> Before {
				get {
					if (before_jfieldId == IntPtr.Zero)
						before_jfieldId = JNIEnv.GetFieldID (class_ref, "before", "[Ljava/lang/String;");
					return JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, before_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (before_jfieldId == IntPtr.Zero)
						before_jfieldId = JNIEnv.GetFieldID (class_ref, "before", "[Ljava/lang/String;");
					IntPtr native_value = JavaArray<string>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, before_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr beforeAll_jfieldId;

			[global::Android.Runtime.Register("beforeAll")]
			public Java.Lang.Boolean BeforeAll {
				get {
					if (beforeAll_jfieldId == IntPtr.Zero)
						beforeAll_jfieldId = JNIEnv.GetFieldID (class_ref, "beforeAll", "Ljava/lang/Boolean;");
					// Same pattern as AfterAll, for the beforeAll field.
					return GetObject<Java.Lang.Boolean> (JNIEnv.GetObjectField (Handle, beforeAll_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (beforeAll_jfieldId == IntPtr.Zero)
						beforeAll_jfieldId = JNIEnv.GetFieldID (class_ref, "beforeAll", "Ljava/lang/Boolean;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, beforeAll_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr name_jfieldId;

			[global::Android.Runtime.Register("name")]
			public string Name {
				get {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					// The Java string is read fresh on every access, and its local reference is
					// released after conversion.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, name_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					// The .NET string is copied into a temporary Java string, which is deleted
					// once the field holds it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, name_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The nested Java class is named with a '$' separator, and it caches its class
					// reference apart from the outer class.
					return JNIEnv.FindClass ("com/ixvonex/nb/android/trade/utils/RenterixTradeSortUtils$SortInfo", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RenterixTradeSortUtils.SortInfo); }
			}

			/// <summary>
			/// Wraps an existing Java SortInfo; used by the runtime, for example when reading
			/// elements back from the Java array.
			/// </summary>
			protected SortInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public SortInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// For a .NET subclass the Java object is created from the subclass's own generated
				// Java type through the no-argument signature.
				if (GetType () != typeof (RenterixTradeSortUtils.SortInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is cached on first construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}
	}
}
