/*
 * Wraps the Java class PercentLayoutHelper and its nested types so managed code can create them,
 * read and write their fields, and call their methods over JNI. Each member follows one pattern: a
 * lazily cached class reference, field ID or method ID, then a JNIEnv call on the wrapper's
 * Handle, with any returned object wrapped by Java.Lang.Object.GetObject. PercentLayoutInfo holds
 * a set of PercentVal fields, and each PercentVal pairs a float with a BASEMODE enum constant.
 * Overridable methods come with a static n_ entry point and a cached delegate so Java can reach a
 * managed override, while ThresholdType and ThresholdClass decide whether a call dispatches
 * virtually or goes straight to the Java implementation. IPercentLayoutParamsInvoker lets a Java
 * object implementing the nested interface be used through IPercentLayoutParams.
 */
using System;
using Android.Runtime;

namespace Com.Evlenor.Android.Percent.Support {
	// Metadata.xml XPath class reference: path="/v22/pkg/class[@name='PercentLayoutHelper']"
	[global::Android.Runtime.Register ("com/evlenor/android/percent/support/PercentLayoutHelper", DoNotGenerateAcw=true)]
	public partial class PercentLayoutHelper : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']"
		[global::Android.Runtime.Register ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo", DoNotGenerateAcw=true)]
		public partial class PercentLayoutInfo : global::Java.Lang.Object {


			// Metadata.xml XPath class reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']"
			[global::Android.Runtime.Register ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE", DoNotGenerateAcw=true)]
			public sealed partial class BASEMODE : global::Java.Lang.Enum {


				/// <summary>
				/// Cached JNI field ID for the Java static BASE_WIDTH. Zero means it has not been
				/// looked up yet; the first read of BaseWidth fills it and later reads reuse it.
				/// </summary>
				static IntPtr BASE_WIDTH_jfieldId;

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='BASE_WIDTH']"
				[Register ("BASE_WIDTH")]
				public static global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE BaseWidth {
					// Each read fetches the constant from Java again rather than keeping a managed
					// copy, so only the ID lookup is cached. Repeated reads can yield the same
					// wrapper, because GetObject reuses an existing peer for the same Java object.
					get {
						// The check and the assignment are not locked. Two threads racing on the
						// first read both look up the same field and store the same ID.
						if (BASE_WIDTH_jfieldId == IntPtr.Zero)
							BASE_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_WIDTH", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;");
						// GetStaticObjectField returns a new JNI local reference, which this
						// getter now owns.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASE_WIDTH_jfieldId);
						// TransferLocalRef hands that local reference to the wrapper, which takes
						// over releasing it. DoNotTransfer here would leave the local reference
						// alive until the native frame returns.
						return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Lazy field-ID cache for the BASE_HEIGHT constant, filled on the first read of
				/// BaseHeight.
				/// </summary>
				static IntPtr BASE_HEIGHT_jfieldId;

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='BASE_HEIGHT']"
				[Register ("BASE_HEIGHT")]
				public static global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE BaseHeight {
					// Works like BaseWidth: it looks up the ID once, reads the static field on
					// class_ref, then wraps the result with ownership of the local reference
					// transferred.
					get {
						if (BASE_HEIGHT_jfieldId == IntPtr.Zero)
							BASE_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_HEIGHT", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASE_HEIGHT_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Field-ID cache for BASE_SCREEN_WIDTH. Each of the four enum accessors keeps its
				/// own cache, since a JNI field ID identifies one field only.
				/// </summary>
				static IntPtr BASE_SCREEN_WIDTH_jfieldId;

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='BASE_SCREEN_WIDTH']"
				[Register ("BASE_SCREEN_WIDTH")]
				public static global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE BaseScreenWidth {
					// The first lookup goes through class_ref, so it also resolves the BASEMODE
					// Java class if that has not happened yet.
					get {
						if (BASE_SCREEN_WIDTH_jfieldId == IntPtr.Zero)
							BASE_SCREEN_WIDTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_SCREEN_WIDTH", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASE_SCREEN_WIDTH_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Cache for BASE_SCREEN_HEIGHT, filled on the first read of BaseScreenHeight.
				/// </summary>
				static IntPtr BASE_SCREEN_HEIGHT_jfieldId;

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='BASE_SCREEN_HEIGHT']"
				[Register ("BASE_SCREEN_HEIGHT")]
				public static global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE BaseScreenHeight {
					// If GetStaticFieldID fails and throws, the assignment never happens and the
					// ID stays zero, so the lookup is tried again on the next read.
					get {
						if (BASE_SCREEN_HEIGHT_jfieldId == IntPtr.Zero)
							BASE_SCREEN_HEIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_SCREEN_HEIGHT", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BASE_SCREEN_HEIGHT_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='W']"
				[Register ("W")]
				public const string W = "w";

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='H']"
				[Register ("H")]
				public const string H = "h";

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='SW']"
				[Register ("SW")]
				public const string Sw = "sw";

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='SH']"
				[Register ("SH")]
				public const string Sh = "sh";

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='BASEMODE']/field[@name='PERCENT']"
				[Register ("PERCENT")]
				public const string Percent = "%";

				/// <summary>
				/// Holds the global class reference that FindClass stores on first use. While it is
				/// zero, the next read of class_ref performs the lookup.
				/// </summary>
				static IntPtr java_class_handle;
				/// <summary>
				/// Shared by every BASEMODE field lookup and by ThresholdClass. It points at the
				/// BASEMODE class itself, not at the runtime class of any instance.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE", ref java_class_handle);
					}
				}

				/// <summary>
				/// Reported to the Java.Lang.Object base so it can tell this binding class apart
				/// from managed subclasses. BASEMODE is sealed, so both Threshold members name
				/// BASEMODE.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (BASEMODE); }
				}

				/// <summary>
				/// Internal, so code outside this assembly cannot make new enum constants.
				/// Instances come from wrapping existing Java references, as the static accessors
				/// do through GetObject.
				/// </summary>
				internal BASEMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}


			// Metadata.xml XPath class reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='PercentVal']"
			[global::Android.Runtime.Register ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal", DoNotGenerateAcw=true)]
			public partial class PercentVal : global::Java.Lang.Object {

				/// <summary>
				/// One static field ID serves every PercentVal, because JNI field IDs belong to the
				/// class. Each access still targets the Handle of the instance at hand.
				/// </summary>
				static IntPtr percent_jfieldId;

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='PercentVal']/field[@name='percent']"
				[Register ("percent")]
				public float Percent {
					// Reads the float from the Java object on every access, so a value set from
					// Java shows up at once and nothing is cached on the managed side.
					get {
						if (percent_jfieldId == IntPtr.Zero)
							percent_jfieldId = JNIEnv.GetFieldID (class_ref, "percent", "F");
						// Handle must still refer to the Java object, so the wrapper must not be
						// disposed before this read.
						return JNIEnv.GetFloatField (Handle, percent_jfieldId);
					}
					// Writes the float into the Java field. A float needs no JNI reference, so
					// unlike the object setters there is no local reference to release afterwards.
					set {
						if (percent_jfieldId == IntPtr.Zero)
							percent_jfieldId = JNIEnv.GetFieldID (class_ref, "percent", "F");
						try {
							JNIEnv.SetField (Handle, percent_jfieldId, value);
						} finally {
						}
					}
				}

				/// <summary>
				/// Field-ID cache for the object field basemode. Its JNI signature names the nested
				/// BASEMODE class with '$' separators, which the lookup needs to match exactly.
				/// </summary>
				static IntPtr basemode_jfieldId;

				// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='PercentVal']/field[@name='basemode']"
				[Register ("basemode")]
				public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE Basemode {
					// Returns a wrapper for the BASEMODE constant the Java field holds right now,
					// taking ownership of the local reference GetObjectField creates.
					get {
						if (basemode_jfieldId == IntPtr.Zero)
							basemode_jfieldId = JNIEnv.GetFieldID (class_ref, "basemode", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;");
						IntPtr __ret = JNIEnv.GetObjectField (Handle, basemode_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE> (__ret, JniHandleOwnership.TransferLocalRef);
					}
					// Stores a BASEMODE constant into the Java field of this PercentVal.
					set {
						if (basemode_jfieldId == IntPtr.Zero)
							basemode_jfieldId = JNIEnv.GetFieldID (class_ref, "basemode", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;");
						// ToLocalJniHandle makes a fresh local reference to the Java object behind
						// value, so that SetField can be passed it.
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							JNIEnv.SetField (Handle, basemode_jfieldId, native_value);
						} finally {
							// The finally releases that local reference even when SetField throws.
							// JNI local references are limited per native frame, so a setter
							// called many times without this could exhaust the table.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Class handle cache for PercentVal, filled by FindClass the first time class_ref
				/// is read.
				/// </summary>
				static IntPtr java_class_handle;
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal", ref java_class_handle);
					}
				}

				/// <summary>
				/// Used by the Java.Lang.Object base to match this wrapper with its Java class.
				/// PercentVal is not sealed, so a managed subclass has a GetType() that differs
				/// from ThresholdType.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (PercentVal); }
				}

				/// <summary>
				/// Activation constructor, used when an existing Java PercentVal is wrapped, as the
				/// PercentLayoutInfo field getters do through GetObject. transfer says whether the
				/// wrapper takes ownership of javaReference.
				/// </summary>
				protected PercentVal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Cached method ID of the Java no-argument constructor. It is used only when the
				/// object being built is exactly PercentVal.
				/// </summary>
				static IntPtr id_ctor;
				// Metadata.xml XPath constructor reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='PercentVal']/constructor[@name='PercentLayoutHelper.PercentLayoutInfo.PercentVal' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe PercentVal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// The base constructor was given a zero handle, so a nonzero Handle here means
					// the Java object already exists and this wrapper is being attached to it.
					// Creating a second Java object is skipped.
					if (Handle != IntPtr.Zero)
						return;

					try {

						// A managed subclass registers its own Java class, so the object is
						// created from GetType() by constructor signature. Creating it from
						// class_ref instead would give a plain Java PercentVal that knows nothing
						// of the subclass.
						if (GetType () != typeof (PercentVal)) {
							// StartCreateInstance allocates the Java object, and SetHandle
							// attaches it to this wrapper before FinishCreateInstance runs the
							// Java constructor. Java code reached during construction can
							// therefore already find the managed peer.
							SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						// Only on the exact-type path is the constructor ID looked up once against
						// class_ref and then reused.
						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Cached ID of the Java constructor that takes a float and a BASEMODE. It is
				/// separate from id_ctor because each JNI method ID identifies one signature.
				/// </summary>
				static IntPtr id_ctor_FLcom_evlenor_android_percent_support_PercentLayoutHelper_PercentLayoutInfo_BASEMODE_;
				// Metadata.xml XPath constructor reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/class[@name='PercentVal']/constructor[@name='PercentLayoutHelper.PercentLayoutInfo.PercentVal' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.evlenor.android.percent.support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE']]"
				[Register (".ctor", "(FLcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;)V", "")]
				public unsafe PercentVal (float p0, global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.BASEMODE p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						// stackalloc keeps the argument array on this frame. That suffices,
						// because the array is only read during the create calls below.
						JValue* __args = stackalloc JValue [2];
						// p0 goes in as a JNI float. p1 goes in as the Java handle of the BASEMODE
						// wrapper, or as a null reference when p1 is null.
						__args [0] = new JValue (p0);
						__args [1] = new JValue (p1);
						// Same split as the no-argument constructor: a managed subclass is created
						// against its own Java class by signature, passing the same two arguments.
						if (GetType () != typeof (PercentVal)) {
							SetHandle (JNIEnv.StartCreateInstance (GetType (), "(FLcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;)V", __args), JniHandleOwnership.TransferLocalRef);
							JNIEnv.FinishCreateInstance (Handle, "(FLcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;)V", __args);
							return;
						}

						if (id_ctor_FLcom_evlenor_android_percent_support_PercentLayoutHelper_PercentLayoutInfo_BASEMODE_ == IntPtr.Zero)
							id_ctor_FLcom_evlenor_android_percent_support_PercentLayoutHelper_PercentLayoutInfo_BASEMODE_ = JNIEnv.GetMethodID (class_ref, "<init>", "(FLcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$BASEMODE;)V");
						// Allocation and the constructor call are again kept apart, so the handle
						// is set before Java runs the constructor body with p0 and p1.
						SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_FLcom_evlenor_android_percent_support_PercentLayoutHelper_PercentLayoutInfo_BASEMODE_, __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FLcom_evlenor_android_percent_support_PercentLayoutHelper_PercentLayoutInfo_BASEMODE_, __args);
					} finally {
					}
				}

			}
			/// <summary>
			/// Class handle cache for PercentLayoutInfo. It is distinct from the nested classes'
			/// caches because each names a different Java class.
			/// </summary>
			static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo", ref java_class_handle);
				}
			}

			/// <summary>
			/// The fill and restore methods compare GetType() with ThresholdType, and on a mismatch
			/// they resolve the method against ThresholdClass for a nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PercentLayoutInfo); }
			}

			/// <summary>
			/// Activation constructor used by GetObject whenever Java hands back a
			/// PercentLayoutInfo, for example from GetPercentLayoutInfo or the interface's
			/// PercentLayoutInfo property.
			/// </summary>
			protected PercentLayoutInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached no-argument constructor ID for PercentLayoutInfo. It is a separate static
			/// from PercentVal's id_ctor, since each nested class has its own statics.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/constructor[@name='PercentLayoutHelper.PercentLayoutInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PercentLayoutInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means this wrapper is being attached to an existing Java
				// object, so no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Managed subclasses are built from their own Java class, so Java-side calls
					// to fillLayoutParams and the other overridable methods can reach the managed
					// overrides.
					if (GetType () != typeof (PercentLayoutInfo)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Field-ID cache for widthPercent. Like every PercentVal field below, it is looked up
			/// once, by name and by the PercentVal type signature.
			/// </summary>
			static IntPtr widthPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='widthPercent']"
			[Register ("widthPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal WidthPercent {
				// Returns a wrapper around the PercentVal object the Java field refers to, not a
				// copy. Changing Percent or Basemode on the result changes the object this
				// PercentLayoutInfo holds.
				get {
					if (widthPercent_jfieldId == IntPtr.Zero)
						widthPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "widthPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					// If the Java field is null, GetObject yields null, so callers must check the
					// result before reading Percent.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, widthPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the whole PercentVal reference in the Java field. After this, the
				// managed PercentVal and the field share one Java object, so later edits through
				// either are seen by both.
				set {
					if (widthPercent_jfieldId == IntPtr.Zero)
						widthPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "widthPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, widthPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for heightPercent, kept apart from the width cache because field IDs are per
			/// field.
			/// </summary>
			static IntPtr heightPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='heightPercent']"
			[Register ("heightPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal HeightPercent {
				// Same reference semantics as WidthPercent: the getter wraps the live Java object
				// stored in heightPercent.
				get {
					if (heightPercent_jfieldId == IntPtr.Zero)
						heightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "heightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, heightPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The value's local reference lives only for the SetField call and is deleted in
				// the finally.
				set {
					if (heightPercent_jfieldId == IntPtr.Zero)
						heightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "heightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, heightPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for leftMarginPercent. The lookup uses the PercentLayoutInfo class, and JNI
			/// field IDs from a class also apply to instances of its subclasses.
			/// </summary>
			static IntPtr leftMarginPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='leftMarginPercent']"
			[Register ("leftMarginPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal LeftMarginPercent {
				// Each read costs one JNI field read plus a peer lookup, so callers that need the
				// value repeatedly may keep the returned wrapper.
				get {
					if (leftMarginPercent_jfieldId == IntPtr.Zero)
						leftMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "leftMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, leftMarginPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Assigning null stores a null reference in the Java field.
				set {
					if (leftMarginPercent_jfieldId == IntPtr.Zero)
						leftMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "leftMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, leftMarginPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for topMarginPercent, filled on first get or set, whichever comes first.
			/// </summary>
			static IntPtr topMarginPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='topMarginPercent']"
			[Register ("topMarginPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal TopMarginPercent {
				// The getter and the setter both check and fill the same cache, so either one can
				// be the first to resolve it.
				get {
					if (topMarginPercent_jfieldId == IntPtr.Zero)
						topMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "topMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, topMarginPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (topMarginPercent_jfieldId == IntPtr.Zero)
						topMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "topMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, topMarginPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for rightMarginPercent. If the Java class lacks this field, the lookup throws
			/// on first use and the cache stays zero.
			/// </summary>
			static IntPtr rightMarginPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='rightMarginPercent']"
			[Register ("rightMarginPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal RightMarginPercent {
				// Returns the live PercentVal stored in rightMarginPercent, or null when the field
				// is unset.
				get {
					if (rightMarginPercent_jfieldId == IntPtr.Zero)
						rightMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "rightMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, rightMarginPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (rightMarginPercent_jfieldId == IntPtr.Zero)
						rightMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "rightMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, rightMarginPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for bottomMarginPercent.
			/// </summary>
			static IntPtr bottomMarginPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='bottomMarginPercent']"
			[Register ("bottomMarginPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal BottomMarginPercent {
				get {
					if (bottomMarginPercent_jfieldId == IntPtr.Zero)
						bottomMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, bottomMarginPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes through to the Java object at Handle, so the wrapper must not have been
				// disposed.
				set {
					if (bottomMarginPercent_jfieldId == IntPtr.Zero)
						bottomMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "bottomMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, bottomMarginPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for startMarginPercent, a field separate from leftMarginPercent with its own
			/// ID.
			/// </summary>
			static IntPtr startMarginPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='startMarginPercent']"
			[Register ("startMarginPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal StartMarginPercent {
				// Reads startMarginPercent from Java. Nothing here relates it to
				// leftMarginPercent; each property reads only its own field.
				get {
					if (startMarginPercent_jfieldId == IntPtr.Zero)
						startMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "startMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, startMarginPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (startMarginPercent_jfieldId == IntPtr.Zero)
						startMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "startMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, startMarginPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for endMarginPercent, the counterpart field to startMarginPercent.
			/// </summary>
			static IntPtr endMarginPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='endMarginPercent']"
			[Register ("endMarginPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal EndMarginPercent {
				get {
					if (endMarginPercent_jfieldId == IntPtr.Zero)
						endMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "endMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, endMarginPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a reference to value's Java object, not a copy, into endMarginPercent.
				set {
					if (endMarginPercent_jfieldId == IntPtr.Zero)
						endMarginPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "endMarginPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, endMarginPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for paddingLeftPercent. The padding fields follow the same per-field pattern
			/// as the margin fields.
			/// </summary>
			static IntPtr paddingLeftPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='paddingLeftPercent']"
			[Register ("paddingLeftPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal PaddingLeftPercent {
				// Wraps the PercentVal held in paddingLeftPercent, with the local reference's
				// ownership passed to the wrapper.
				get {
					if (paddingLeftPercent_jfieldId == IntPtr.Zero)
						paddingLeftPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingLeftPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, paddingLeftPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (paddingLeftPercent_jfieldId == IntPtr.Zero)
						paddingLeftPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingLeftPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, paddingLeftPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for paddingTopPercent.
			/// </summary>
			static IntPtr paddingTopPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='paddingTopPercent']"
			[Register ("paddingTopPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal PaddingTopPercent {
				get {
					if (paddingTopPercent_jfieldId == IntPtr.Zero)
						paddingTopPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingTopPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, paddingTopPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the paddingTopPercent reference. The previous PercentVal object is no
				// longer reachable through this field.
				set {
					if (paddingTopPercent_jfieldId == IntPtr.Zero)
						paddingTopPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingTopPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, paddingTopPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for paddingRightPercent.
			/// </summary>
			static IntPtr paddingRightPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='paddingRightPercent']"
			[Register ("paddingRightPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal PaddingRightPercent {
				// Getter for paddingRightPercent. The JNI signature string must match the Java
				// field's declared type exactly, or the lookup fails.
				get {
					if (paddingRightPercent_jfieldId == IntPtr.Zero)
						paddingRightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingRightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, paddingRightPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (paddingRightPercent_jfieldId == IntPtr.Zero)
						paddingRightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingRightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, paddingRightPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for paddingBottomPercent.
			/// </summary>
			static IntPtr paddingBottomPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='paddingBottomPercent']"
			[Register ("paddingBottomPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal PaddingBottomPercent {
				get {
					if (paddingBottomPercent_jfieldId == IntPtr.Zero)
						paddingBottomPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingBottomPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, paddingBottomPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Setter for paddingBottomPercent, releasing its temporary local reference in the
				// finally.
				set {
					if (paddingBottomPercent_jfieldId == IntPtr.Zero)
						paddingBottomPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "paddingBottomPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, paddingBottomPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for textSizePercent. Like the others it holds a PercentVal, so it also carries
			/// a BASEMODE next to its float.
			/// </summary>
			static IntPtr textSizePercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='textSizePercent']"
			[Register ("textSizePercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal TextSizePercent {
				// Returns the live PercentVal for textSizePercent; editing it edits the Java
				// object directly.
				get {
					if (textSizePercent_jfieldId == IntPtr.Zero)
						textSizePercent_jfieldId = JNIEnv.GetFieldID (class_ref, "textSizePercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, textSizePercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (textSizePercent_jfieldId == IntPtr.Zero)
						textSizePercent_jfieldId = JNIEnv.GetFieldID (class_ref, "textSizePercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, textSizePercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for maxWidthPercent.
			/// </summary>
			static IntPtr maxWidthPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='maxWidthPercent']"
			[Register ("maxWidthPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal MaxWidthPercent {
				// Reads maxWidthPercent from Java. No ordering against minWidthPercent is enforced
				// on this side.
				get {
					if (maxWidthPercent_jfieldId == IntPtr.Zero)
						maxWidthPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "maxWidthPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maxWidthPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (maxWidthPercent_jfieldId == IntPtr.Zero)
						maxWidthPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "maxWidthPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maxWidthPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for maxHeightPercent.
			/// </summary>
			static IntPtr maxHeightPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='maxHeightPercent']"
			[Register ("maxHeightPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal MaxHeightPercent {
				get {
					if (maxHeightPercent_jfieldId == IntPtr.Zero)
						maxHeightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "maxHeightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, maxHeightPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes maxHeightPercent with no check of value against the min field.
				set {
					if (maxHeightPercent_jfieldId == IntPtr.Zero)
						maxHeightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "maxHeightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, maxHeightPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for minWidthPercent.
			/// </summary>
			static IntPtr minWidthPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='minWidthPercent']"
			[Register ("minWidthPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal MinWidthPercent {
				// Getter for minWidthPercent, null when the Java field is unset.
				get {
					if (minWidthPercent_jfieldId == IntPtr.Zero)
						minWidthPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "minWidthPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, minWidthPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (minWidthPercent_jfieldId == IntPtr.Zero)
						minWidthPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "minWidthPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, minWidthPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cache for minHeightPercent, the last of the PercentVal fields exposed here.
			/// </summary>
			static IntPtr minHeightPercent_jfieldId;

			// Metadata.xml XPath field reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/field[@name='minHeightPercent']"
			[Register ("minHeightPercent")]
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal MinHeightPercent {
				get {
					if (minHeightPercent_jfieldId == IntPtr.Zero)
						minHeightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "minHeightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, minHeightPercent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo.PercentVal> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Setter for minHeightPercent. The local reference is deleted in the finally, as
				// in every object setter above.
				set {
					if (minHeightPercent_jfieldId == IntPtr.Zero)
						minHeightPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "minHeightPercent", "Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo$PercentVal;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, minHeightPercent_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate that Java calls when a managed subclass overrides FillLayoutParams.
			/// It is created once, on demand, by the handler method named in the Register
			/// attribute.
			/// </summary>
			static Delegate cb_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II;
			/// <summary>
			/// The runtime calls this while hooking up native methods for a managed subclass, not
			/// on each call. CreateDelegate wraps n_FillLayoutParams so a managed exception is
			/// passed back to Java instead of crossing the native boundary unhandled.
			/// </summary>
			static Delegate GetFillLayoutParams_Landroid_view_ViewGroup_LayoutParams_IIHandler ()
			{
				if (cb_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II == null)
					cb_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_FillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II);
				return cb_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II;
			}

			/// <summary>
			/// Entry point from Java. It wraps this and p0 with DoNotTransfer, because those
			/// references belong to the JNI caller, then calls the virtual FillLayoutParams so the
			/// managed override runs.
			/// </summary>
			static void n_FillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FillLayoutParams (p0, p1, p2);
			}

			/// <summary>
			/// Method ID for fillLayoutParams, resolved against PercentLayoutInfo and used only on
			/// the virtual path.
			/// </summary>
			static IntPtr id_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II;
			// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/method[@name='fillLayoutParams' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup.LayoutParams'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("fillLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;II)V", "GetFillLayoutParams_Landroid_view_ViewGroup_LayoutParams_IIHandler")]
			public virtual unsafe void FillLayoutParams (global::Android.Views.ViewGroup.LayoutParams p0, int p1, int p2)
			{
				if (id_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II == IntPtr.Zero)
					id_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II = JNIEnv.GetMethodID (class_ref, "fillLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;II)V");
				try {
					// Three JNI arguments: p0 as an object reference, then the two ints unchanged.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// When this object is exactly PercentLayoutInfo, a normal virtual call lets
					// Java pick the implementation. For a managed subclass, a virtual call would
					// enter the subclass's Java override and come back into managed code in a
					// loop. base.FillLayoutParams from an override therefore calls
					// PercentLayoutInfo's implementation nonvirtually, with its ID looked up
					// against ThresholdClass on each such call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fillLayoutParams_Landroid_view_ViewGroup_LayoutParams_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fillLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;II)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the fillMarginLayoutParams bridge, created on first request just
			/// like the fillLayoutParams one.
			/// </summary>
			static Delegate cb_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II;
			static Delegate GetFillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_IIHandler ()
			{
				if (cb_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II == null)
					cb_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_FillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II);
				return cb_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II;
			}

			/// <summary>
			/// Same bridge as n_FillLayoutParams, except p0 is wrapped as MarginLayoutParams to
			/// match the JNI signature the Java override is declared with.
			/// </summary>
			static void n_FillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ViewGroup.MarginLayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.MarginLayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FillMarginLayoutParams (p0, p1, p2);
			}

			/// <summary>
			/// Own method ID, because the parameter type makes this a different JNI method from
			/// fillLayoutParams.
			/// </summary>
			static IntPtr id_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II;
			// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/method[@name='fillMarginLayoutParams' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup.MarginLayoutParams'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("fillMarginLayoutParams", "(Landroid/view/ViewGroup$MarginLayoutParams;II)V", "GetFillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_IIHandler")]
			public virtual unsafe void FillMarginLayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams p0, int p1, int p2)
			{
				if (id_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II == IntPtr.Zero)
					id_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II = JNIEnv.GetMethodID (class_ref, "fillMarginLayoutParams", "(Landroid/view/ViewGroup$MarginLayoutParams;II)V");
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Same dispatch choice as FillLayoutParams, so a managed override that calls
					// base runs the Java fillMarginLayoutParams of PercentLayoutInfo.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_fillMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_II, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fillMarginLayoutParams", "(Landroid/view/ViewGroup$MarginLayoutParams;II)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// The restore methods take only the params object, so their delegates are
			/// Action&lt;IntPtr, IntPtr, IntPtr&gt;: the JNI environment, this, and p0.
			/// </summary>
			static Delegate cb_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
			static Delegate GetRestoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
			{
				if (cb_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
					cb_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
				return cb_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
			}

			/// <summary>
			/// Wraps the caller-owned references without taking ownership, then calls the virtual
			/// RestoreLayoutParams.
			/// </summary>
			static void n_RestoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ViewGroup.LayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreLayoutParams (p0);
			}

			/// <summary>
			/// Method ID cache for restoreLayoutParams, used on the virtual path.
			/// </summary>
			static IntPtr id_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
			// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/method[@name='restoreLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.LayoutParams']]"
			[Register ("restoreLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V", "GetRestoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler")]
			public virtual unsafe void RestoreLayoutParams (global::Android.Views.ViewGroup.LayoutParams p0)
			{
				if (id_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "restoreLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual call for the exact type. A managed subclass gets the nonvirtual call
					// to the Java implementation, with p0 as the single argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_restoreLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the restoreMarginLayoutParams bridge.
			/// </summary>
			static Delegate cb_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_;
			static Delegate GetRestoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_Handler ()
			{
				if (cb_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_ == null)
					cb_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_);
				return cb_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_;
			}

			/// <summary>
			/// Bridge for restoreMarginLayoutParams. It wraps p0 as MarginLayoutParams, as the Java
			/// signature declares.
			/// </summary>
			static void n_RestoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.ViewGroup.MarginLayoutParams p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.MarginLayoutParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RestoreMarginLayoutParams (p0);
			}

			static IntPtr id_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_;
			// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/class[@name='PercentLayoutInfo']/method[@name='restoreMarginLayoutParams' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup.MarginLayoutParams']]"
			[Register ("restoreMarginLayoutParams", "(Landroid/view/ViewGroup$MarginLayoutParams;)V", "GetRestoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_Handler")]
			public virtual unsafe void RestoreMarginLayoutParams (global::Android.Views.ViewGroup.MarginLayoutParams p0)
			{
				// Method ID for the MarginLayoutParams overload, kept apart from the
				// restoreLayoutParams ID.
				if (id_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_ == IntPtr.Zero)
					id_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_ = JNIEnv.GetMethodID (class_ref, "restoreMarginLayoutParams", "(Landroid/view/ViewGroup$MarginLayoutParams;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same virtual or nonvirtual routing as the other PercentLayoutInfo methods.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_restoreMarginLayoutParams_Landroid_view_ViewGroup_MarginLayoutParams_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreMarginLayoutParams", "(Landroid/view/ViewGroup$MarginLayoutParams;)V"), __args);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutParams", DoNotGenerateAcw=true)]
		internal partial class IPercentLayoutParamsInvoker : global::Java.Lang.Object, IPercentLayoutParams {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface. Each
			/// instance owns its own, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Interface class, resolved once when the invoker type initializes. Validate uses it
			/// for the instance check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutParams");

			/// <summary>
			/// Wraps a handle as IPercentLayoutParams. The runtime uses this invoker when it has no
			/// other peer for the object.
			/// </summary>
			public static IPercentLayoutParams GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPercentLayoutParams> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. An object that does not implement
			/// the Java interface is rejected with InvalidCastException naming both types, and no
			/// wrapper is built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evlenor.android.percent.support.PercentLayoutHelper.PercentLayoutParams"));
				return handle;
			}

			/// <summary>
			/// Deletes the per-instance class reference before the base releases the object handle.
			/// Zeroing the field stops a second Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the handle only after Validate, then turns the object's class into a global
			/// reference. A local reference would go stale once the current native frame returns,
			/// while class_ref must last as long as the invoker.
			/// </summary>
			public IPercentLayoutParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// ThresholdClass is the object's own class rather than the interface, so method IDs
			/// resolved through it find the concrete implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPercentLayoutParamsInvoker); }
			}

			/// <summary>
			/// Delegate Java uses when a managed class implements IPercentLayoutParams and Java
			/// calls getPercentLayoutInfo on it.
			/// </summary>
			static Delegate cb_getPercentLayoutInfo;
			static Delegate GetGetPercentLayoutInfoHandler ()
			{
				if (cb_getPercentLayoutInfo == null)
					cb_getPercentLayoutInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPercentLayoutInfo);
				return cb_getPercentLayoutInfo;
			}

			/// <summary>
			/// Unlike the void bridges, this one returns a value. The managed PercentLayoutInfo
			/// becomes a new local reference that Java receives as the result, and a null property
			/// gives a null Java reference.
			/// </summary>
			static IntPtr n_GetPercentLayoutInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.IPercentLayoutParams __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.IPercentLayoutParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PercentLayoutInfo);
			}

			/// <summary>
			/// An instance field rather than a static one, because each invoker resolves the method
			/// against its own object's class in class_ref.
			/// </summary>
			IntPtr id_getPercentLayoutInfo;
			public global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo PercentLayoutInfo {
				get {
					if (id_getPercentLayoutInfo == IntPtr.Zero)
						id_getPercentLayoutInfo = JNIEnv.GetMethodID (class_ref, "getPercentLayoutInfo", "()Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo;");
					// Calls getPercentLayoutInfo on the Java object and wraps the returned local
					// reference with ownership transferred.
					return global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPercentLayoutInfo), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		/// <summary>
		/// Class handle cache for the outer PercentLayoutHelper class. The constructor, the
		/// instance methods and both static methods use it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/evlenor/android/percent/support/PercentLayoutHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance methods compare GetType() with ThresholdType to decide between a virtual
		/// and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PercentLayoutHelper); }
		}

		/// <summary>
		/// Activation constructor, used when Java hands an existing PercentLayoutHelper to managed
		/// code.
		/// </summary>
		protected PercentLayoutHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes the ViewGroup p0.
		/// </summary>
		static IntPtr id_ctor_Landroid_view_ViewGroup_;
		// Metadata.xml XPath constructor reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/constructor[@name='PercentLayoutHelper' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe PercentLayoutHelper (global::Android.Views.ViewGroup p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means an existing Java object is being wrapped, so no new helper is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// p0 is passed by its current Java handle. JValue adds no reference of its own,
				// and p0 stays reachable as a parameter until the call ends.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created from its own Java class by signature, passing the
				// same ViewGroup.
				if (GetType () != typeof (PercentLayoutHelper)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/ViewGroup;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/ViewGroup;)V", __args);
					return;
				}

				if (id_ctor_Landroid_view_ViewGroup_ == IntPtr.Zero)
					id_ctor_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/ViewGroup;)V");
				// The handle is attached before the Java constructor runs, so callbacks made
				// during construction can find this peer.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_ViewGroup_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the adjustChildren bridge, filled on first request by
		/// GetAdjustChildren_IIHandler.
		/// </summary>
		static Delegate cb_adjustChildren_II;
		static Delegate GetAdjustChildren_IIHandler ()
		{
			if (cb_adjustChildren_II == null)
				cb_adjustChildren_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AdjustChildren_II);
			return cb_adjustChildren_II;
		}

		/// <summary>
		/// Java-to-managed bridge for adjustChildren. The two ints arrive as plain values and need
		/// no wrapping.
		/// </summary>
		static void n_AdjustChildren_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustChildren (p0, p1);
		}

		static IntPtr id_adjustChildren_II;
		// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/method[@name='adjustChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("adjustChildren", "(II)V", "GetAdjustChildren_IIHandler")]
		public virtual unsafe void AdjustChildren (int p0, int p1)
		{
			// Method ID for adjustChildren, used when this object is exactly PercentLayoutHelper.
			if (id_adjustChildren_II == IntPtr.Zero)
				id_adjustChildren_II = JNIEnv.GetMethodID (class_ref, "adjustChildren", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for the exact type. Otherwise the Java implementation is called
				// nonvirtually, so an override calling base does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_adjustChildren_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adjustChildren", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Static method: its Register attribute names no handler and it has no n_ bridge, so
		/// managed code cannot override it, and it is invoked on class_ref.
		/// </summary>
		static IntPtr id_fetchWidthAndHeight_Landroid_view_ViewGroup_LayoutParams_Landroid_content_res_TypedArray_II;
		// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/method[@name='fetchWidthAndHeight' and count(parameter)=4 and parameter[1][@type='android.view.ViewGroup.LayoutParams'] and parameter[2][@type='android.content.res.TypedArray'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("fetchWidthAndHeight", "(Landroid/view/ViewGroup$LayoutParams;Landroid/content/res/TypedArray;II)V", "")]
		public static unsafe void FetchWidthAndHeight (global::Android.Views.ViewGroup.LayoutParams p0, global::Android.Content.Res.TypedArray p1, int p2, int p3)
		{
			// Resolved with GetStaticMethodID because the Java method is static, which
			// CallStaticVoidMethod requires.
			if (id_fetchWidthAndHeight_Landroid_view_ViewGroup_LayoutParams_Landroid_content_res_TypedArray_II == IntPtr.Zero)
				id_fetchWidthAndHeight_Landroid_view_ViewGroup_LayoutParams_Landroid_content_res_TypedArray_II = JNIEnv.GetStaticMethodID (class_ref, "fetchWidthAndHeight", "(Landroid/view/ViewGroup$LayoutParams;Landroid/content/res/TypedArray;II)V");
			try {
				// Four arguments in Java order: the layout params, the TypedArray, then the two
				// ints unchanged.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_fetchWidthAndHeight_Landroid_view_ViewGroup_LayoutParams_Landroid_content_res_TypedArray_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static getPercentLayoutInfo, which takes a Context and an
		/// AttributeSet.
		/// </summary>
		static IntPtr id_getPercentLayoutInfo_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/method[@name='getPercentLayoutInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register ("getPercentLayoutInfo", "(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo;", "")]
		public static unsafe global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo GetPercentLayoutInfo (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
		{
			if (id_getPercentLayoutInfo_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_getPercentLayoutInfo_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetStaticMethodID (class_ref, "getPercentLayoutInfo", "(Landroid/content/Context;Landroid/util/AttributeSet;)Lcom/evlenor/android/percent/support/PercentLayoutHelper$PercentLayoutInfo;");
			try {
				// p1 is an interface type, and JValue passes the Java handle of whatever object
				// implements it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned local reference goes to the wrapper. If Java returns null,
				// GetObject yields null, and so does this method.
				global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper.PercentLayoutInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPercentLayoutInfo_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for handleMeasuredStateTooSmall. Its Func type returns bool, because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate cb_handleMeasuredStateTooSmall;
		static Delegate GetHandleMeasuredStateTooSmallHandler ()
		{
			if (cb_handleMeasuredStateTooSmall == null)
				cb_handleMeasuredStateTooSmall = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HandleMeasuredStateTooSmall);
			return cb_handleMeasuredStateTooSmall;
		}

		/// <summary>
		/// Passes the managed override's bool straight back to Java as the method's result.
		/// </summary>
		static bool n_HandleMeasuredStateTooSmall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HandleMeasuredStateTooSmall ();
		}

		static IntPtr id_handleMeasuredStateTooSmall;
		// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/method[@name='handleMeasuredStateTooSmall' and count(parameter)=0]"
		[Register ("handleMeasuredStateTooSmall", "()Z", "GetHandleMeasuredStateTooSmallHandler")]
		public virtual bool HandleMeasuredStateTooSmall ()
		{
			// Method ID for the no-argument handleMeasuredStateTooSmall, signature ()Z.
			if (id_handleMeasuredStateTooSmall == IntPtr.Zero)
				id_handleMeasuredStateTooSmall = JNIEnv.GetMethodID (class_ref, "handleMeasuredStateTooSmall", "()Z");
			try {

				// Same virtual or nonvirtual choice as the other overridable methods, using the
				// Boolean call variants so the Java result is returned.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_handleMeasuredStateTooSmall);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMeasuredStateTooSmall", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for restoreOriginalParams, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_restoreOriginalParams;
		static Delegate GetRestoreOriginalParamsHandler ()
		{
			if (cb_restoreOriginalParams == null)
				cb_restoreOriginalParams = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreOriginalParams);
			return cb_restoreOriginalParams;
		}

		/// <summary>
		/// Bridge for restoreOriginalParams. Only this needs wrapping, with DoNotTransfer since
		/// Java owns the reference.
		/// </summary>
		static void n_RestoreOriginalParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper __this = global::Java.Lang.Object.GetObject<global::Com.Evlenor.Android.Percent.Support.PercentLayoutHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreOriginalParams ();
		}

		static IntPtr id_restoreOriginalParams;
		// Metadata.xml XPath method reference: path="/v22/pkg/class[@name='PercentLayoutHelper']/method[@name='restoreOriginalParams' and count(parameter)=0]"
		[Register ("restoreOriginalParams", "()V", "GetRestoreOriginalParamsHandler")]
		public virtual void RestoreOriginalParams ()
		{
			// Method ID for restoreOriginalParams, looked up once against class_ref.
			if (id_restoreOriginalParams == IntPtr.Zero)
				id_restoreOriginalParams = JNIEnv.GetMethodID (class_ref, "restoreOriginalParams", "()V");
			try {

				// Virtual call for the exact type, nonvirtual Java call for a managed subclass,
				// with no arguments either way.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_restoreOriginalParams);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreOriginalParams", "()V"));
			} finally {
			}
		}

	}
}
