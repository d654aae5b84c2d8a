/*
 * Wraps an existing Java object so C# code can read and write its public fields and call four of
 * its Java methods through JNI. Each field property looks up its JNI field ID on first use, keeps
 * it in a static IntPtr, and then reads or writes the field on the wrapped object's Handle. String
 * and list properties convert between managed values and Java objects and release the temporary
 * local references they create. Every lookup goes through class_ref, which resolves the Java class
 * once into java_class_handle. Method wrappers dispatch virtually for an exact DynamicImage and
 * non-virtually for managed subclasses, while static n_ callbacks let Java calls reach C#
 * overrides.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Net;

namespace Com.Quabetia.Bradetro.Bean {

	/// <summary>
	/// Binds this C# type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for this type itself, because the Java class already exists and is only
	/// being wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/quabetia/bradetro/bean/DynamicImage", DoNotGenerateAcw=true)]
	public class DynamicImage : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='TEXTONLYCONFIG']"
		[Register ("TEXTONLYCONFIG")]
		public const string Textonlyconfig = "assets://Bradetro/paster/text_sample";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='TYPE_FACE']"
		[Register ("TYPE_FACE")]
		public const int TypeFace = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='TYPE_NORMAL']"
		[Register ("TYPE_NORMAL")]
		public const int TypeNormal = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='TYPE_TEXT']"
		[Register ("TYPE_TEXT")]
		public const int TypeText = 0;
		/// <summary>
		/// Field IDs belong to the Java class, not to an instance, so one static slot serves every
		/// DynamicImage. It stays IntPtr.Zero until the first get or set of A.
		/// </summary>
		static IntPtr a_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='a']"
		[Register ("a")]
		public float A {
			// The getter and the setter share a lazy lookup, so whichever runs first resolves the
			// ID. "F" is the JNI signature for a Java float, and it must match the field's
			// declared type for the lookup to succeed.
			get {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "F");
				// Reads the live Java field each time, so a value changed on the Java side is
				// visible on the next read with no managed copy to refresh.
				return JNIEnv.GetFloatField (Handle, a_jfieldId);
			}
			set {
				if (a_jfieldId == IntPtr.Zero)
					a_jfieldId = JNIEnv.GetFieldID (class_ref, "a", "F");
				// Overload resolution picks the float SetField from the C# type of value, which
				// keeps the write consistent with the "F" signature used in the lookup.
				JNIEnv.SetField (Handle, a_jfieldId, value);
			}
		}

		/// <summary>
		/// Each Java field gets its own cache slot because a field ID is tied to one field name and
		/// signature. Sharing a slot between properties would read the wrong field.
		/// </summary>
		static IntPtr c_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='c']"
		[Register ("c")]
		public float C {
			get {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "F");
				// The float is taken straight from the Java object on every call, using the ID
				// cached in c_jfieldId after the first access.
				return JNIEnv.GetFloatField (Handle, c_jfieldId);
			}
			set {
				if (c_jfieldId == IntPtr.Zero)
					c_jfieldId = JNIEnv.GetFieldID (class_ref, "c", "F");
				JNIEnv.SetField (Handle, c_jfieldId, value);
			}
		}

		/// <summary>
		/// The lookup key is the exact Java name "du" plus the signature "F". If the Java field
		/// were renamed or retyped, GetFieldID would no longer find it.
		/// </summary>
		static IntPtr du_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='du']"
		[Register ("du")]
		public float Du {
			get {
				if (du_jfieldId == IntPtr.Zero)
					du_jfieldId = JNIEnv.GetFieldID (class_ref, "du", "F");
				return JNIEnv.GetFloatField (Handle, du_jfieldId);
			}
			set {
				if (du_jfieldId == IntPtr.Zero)
					du_jfieldId = JNIEnv.GetFieldID (class_ref, "du", "F");
				JNIEnv.SetField (Handle, du_jfieldId, value);
			}
		}

		/// <summary>
		/// "I" is the JNI signature for a 32-bit Java int, which maps to C# int.
		/// </summary>
		static IntPtr extendSection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='extendSection']"
		[Register ("extendSection")]
		public int ExtendSection {
			get {
				if (extendSection_jfieldId == IntPtr.Zero)
					extendSection_jfieldId = JNIEnv.GetFieldID (class_ref, "extendSection", "I");
				// Returns the Java int as is, with no range check or conversion on the managed
				// side.
				return JNIEnv.GetIntField (Handle, extendSection_jfieldId);
			}
			set {
				if (extendSection_jfieldId == IntPtr.Zero)
					extendSection_jfieldId = JNIEnv.GetFieldID (class_ref, "extendSection", "I");
				// The int overload of SetField is chosen here, matching the "I" signature resolved
				// above.
				JNIEnv.SetField (Handle, extendSection_jfieldId, value);
			}
		}

		static IntPtr fh_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='fh']"
		[Register ("fh")]
		public float Fh {
			get {
				if (fh_jfieldId == IntPtr.Zero)
					fh_jfieldId = JNIEnv.GetFieldID (class_ref, "fh", "F");
				return JNIEnv.GetFloatField (Handle, fh_jfieldId);
			}
			set {
				if (fh_jfieldId == IntPtr.Zero)
					fh_jfieldId = JNIEnv.GetFieldID (class_ref, "fh", "F");
				JNIEnv.SetField (Handle, fh_jfieldId, value);
			}
		}

		/// <summary>
		/// "J" is the JNI signature for a 64-bit Java long, so the full range of C# long passes
		/// through unchanged.
		/// </summary>
		static IntPtr fid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='fid']"
		[Register ("fid")]
		public long Fid {
			get {
				if (fid_jfieldId == IntPtr.Zero)
					fid_jfieldId = JNIEnv.GetFieldID (class_ref, "fid", "J");
				return JNIEnv.GetLongField (Handle, fid_jfieldId);
			}
			set {
				if (fid_jfieldId == IntPtr.Zero)
					fid_jfieldId = JNIEnv.GetFieldID (class_ref, "fid", "J");
				JNIEnv.SetField (Handle, fid_jfieldId, value);
			}
		}

		/// <summary>
		/// Follows the same long-field scheme as Fid, with its own cached ID for "fontId".
		/// </summary>
		static IntPtr fontId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='fontId']"
		[Register ("fontId")]
		public long FontId {
			get {
				if (fontId_jfieldId == IntPtr.Zero)
					fontId_jfieldId = JNIEnv.GetFieldID (class_ref, "fontId", "J");
				return JNIEnv.GetLongField (Handle, fontId_jfieldId);
			}
			set {
				if (fontId_jfieldId == IntPtr.Zero)
					fontId_jfieldId = JNIEnv.GetFieldID (class_ref, "fontId", "J");
				JNIEnv.SetField (Handle, fontId_jfieldId, value);
			}
		}

		/// <summary>
		/// Caches the ID of a reference field whose declared Java type is java.util.List, as given
		/// by "Ljava/util/List;".
		/// </summary>
		static IntPtr frameArry_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='frameArry']"
		[Register ("frameArry")]
		public IList FrameArry {
			get {
				if (frameArry_jfieldId == IntPtr.Zero)
					frameArry_jfieldId = JNIEnv.GetFieldID (class_ref, "frameArry", "Ljava/util/List;");
				// GetObjectField yields a local reference. TransferLocalRef hands ownership of
				// that reference to the JavaList wrapper, so this getter deletes nothing itself.
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, frameArry_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (frameArry_jfieldId == IntPtr.Zero)
					frameArry_jfieldId = JNIEnv.GetFieldID (class_ref, "frameArry", "Ljava/util/List;");
				// Converts the managed IList into a Java list and returns a local reference that
				// this setter owns and must release.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					// After this write the Java field holds the list on its own, so the local
					// reference is no longer needed once SetField returns.
					JNIEnv.SetField (Handle, frameArry_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so each set releases its one local reference
					// instead of leaking it into the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same float-field scheme as the other properties, keyed by the Java name "fw".
		/// </summary>
		static IntPtr fw_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='fw']"
		[Register ("fw")]
		public float Fw {
			get {
				if (fw_jfieldId == IntPtr.Zero)
					fw_jfieldId = JNIEnv.GetFieldID (class_ref, "fw", "F");
				return JNIEnv.GetFloatField (Handle, fw_jfieldId);
			}
			set {
				if (fw_jfieldId == IntPtr.Zero)
					fw_jfieldId = JNIEnv.GetFieldID (class_ref, "fw", "F");
				JNIEnv.SetField (Handle, fw_jfieldId, value);
			}
		}

		/// <summary>
		/// Keyed by the Java name "fx" with signature "F"; the ID is cached on first access.
		/// </summary>
		static IntPtr fx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='fx']"
		[Register ("fx")]
		public float Fx {
			get {
				if (fx_jfieldId == IntPtr.Zero)
					fx_jfieldId = JNIEnv.GetFieldID (class_ref, "fx", "F");
				return JNIEnv.GetFloatField (Handle, fx_jfieldId);
			}
			set {
				if (fx_jfieldId == IntPtr.Zero)
					fx_jfieldId = JNIEnv.GetFieldID (class_ref, "fx", "F");
				JNIEnv.SetField (Handle, fx_jfieldId, value);
			}
		}

		/// <summary>
		/// Keyed by the Java name "fy" with signature "F"; get and set share the cached ID.
		/// </summary>
		static IntPtr fy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='fy']"
		[Register ("fy")]
		public float Fy {
			get {
				if (fy_jfieldId == IntPtr.Zero)
					fy_jfieldId = JNIEnv.GetFieldID (class_ref, "fy", "F");
				return JNIEnv.GetFloatField (Handle, fy_jfieldId);
			}
			set {
				if (fy_jfieldId == IntPtr.Zero)
					fy_jfieldId = JNIEnv.GetFieldID (class_ref, "fy", "F");
				JNIEnv.SetField (Handle, fy_jfieldId, value);
			}
		}

		/// <summary>
		/// Keyed by the single-letter Java name "h" with signature "F".
		/// </summary>
		static IntPtr h_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='h']"
		[Register ("h")]
		public float H {
			get {
				if (h_jfieldId == IntPtr.Zero)
					h_jfieldId = JNIEnv.GetFieldID (class_ref, "h", "F");
				return JNIEnv.GetFloatField (Handle, h_jfieldId);
			}
			set {
				if (h_jfieldId == IntPtr.Zero)
					h_jfieldId = JNIEnv.GetFieldID (class_ref, "h", "F");
				JNIEnv.SetField (Handle, h_jfieldId, value);
			}
		}

		/// <summary>
		/// An int field ("I"), read and written directly with no validation on either side.
		/// </summary>
		static IntPtr kernelFrame_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='kernelFrame']"
		[Register ("kernelFrame")]
		public int KernelFrame {
			get {
				if (kernelFrame_jfieldId == IntPtr.Zero)
					kernelFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "kernelFrame", "I");
				return JNIEnv.GetIntField (Handle, kernelFrame_jfieldId);
			}
			set {
				if (kernelFrame_jfieldId == IntPtr.Zero)
					kernelFrame_jfieldId = JNIEnv.GetFieldID (class_ref, "kernelFrame", "I");
				JNIEnv.SetField (Handle, kernelFrame_jfieldId, value);
			}
		}

		/// <summary>
		/// A reference field of type java.lang.String, as the signature "Ljava/lang/String;"
		/// states.
		/// </summary>
		static IntPtr n_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='n']"
		[Register ("n")]
		public string N {
			get {
				if (n_jfieldId == IntPtr.Zero)
					n_jfieldId = JNIEnv.GetFieldID (class_ref, "n", "Ljava/lang/String;");
				// GetString takes ownership of the local reference from GetObjectField, through
				// TransferLocalRef, and returns it as a .NET string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, n_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (n_jfieldId == IntPtr.Zero)
					n_jfieldId = JNIEnv.GetFieldID (class_ref, "n", "Ljava/lang/String;");
				// NewString builds a new Java string from value and returns a local reference
				// owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, n_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the temporary Java string on both the success
					// and the failure path. The field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "Z" is the JNI signature for a Java boolean.
		/// </summary>
		static IntPtr pExtend_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='pExtend']"
		[Register ("pExtend")]
		public bool PExtend {
			get {
				if (pExtend_jfieldId == IntPtr.Zero)
					pExtend_jfieldId = JNIEnv.GetFieldID (class_ref, "pExtend", "Z");
				// GetBooleanField turns the JNI boolean into a C# bool.
				return JNIEnv.GetBooleanField (Handle, pExtend_jfieldId);
			}
			set {
				if (pExtend_jfieldId == IntPtr.Zero)
					pExtend_jfieldId = JNIEnv.GetFieldID (class_ref, "pExtend", "Z");
				JNIEnv.SetField (Handle, pExtend_jfieldId, value);
			}
		}

		/// <summary>
		/// String field handled like N: an owned local reference on read, and a temporary string
		/// released in finally on write.
		/// </summary>
		static IntPtr pText_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='pText']"
		[Register ("pText")]
		public string PText {
			get {
				if (pText_jfieldId == IntPtr.Zero)
					pText_jfieldId = JNIEnv.GetFieldID (class_ref, "pText", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, pText_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pText_jfieldId == IntPtr.Zero)
					pText_jfieldId = JNIEnv.GetFieldID (class_ref, "pText", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pText_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string ownership pattern as N and PText, keyed by the Java name "path".
		/// </summary>
		static IntPtr path_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='path']"
		[Register ("path")]
		public string Path {
			get {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, path_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (path_jfieldId == IntPtr.Zero)
					path_jfieldId = JNIEnv.GetFieldID (class_ref, "path", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, path_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A long field ("J") with its own cached ID, independent of Fid and FontId.
		/// </summary>
		static IntPtr pid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='pid']"
		[Register ("pid")]
		public long Pid {
			get {
				if (pid_jfieldId == IntPtr.Zero)
					pid_jfieldId = JNIEnv.GetFieldID (class_ref, "pid", "J");
				return JNIEnv.GetLongField (Handle, pid_jfieldId);
			}
			set {
				if (pid_jfieldId == IntPtr.Zero)
					pid_jfieldId = JNIEnv.GetFieldID (class_ref, "pid", "J");
				JNIEnv.SetField (Handle, pid_jfieldId, value);
			}
		}

		/// <summary>
		/// strokeB, strokeG and strokeR are three separate int fields, each with its own cached ID.
		/// Setting one leaves the others unchanged.
		/// </summary>
		static IntPtr strokeB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='strokeB']"
		[Register ("strokeB")]
		public int StrokeB {
			get {
				if (strokeB_jfieldId == IntPtr.Zero)
					strokeB_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeB", "I");
				return JNIEnv.GetIntField (Handle, strokeB_jfieldId);
			}
			set {
				if (strokeB_jfieldId == IntPtr.Zero)
					strokeB_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeB", "I");
				JNIEnv.SetField (Handle, strokeB_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field "strokeG", handled like StrokeB.
		/// </summary>
		static IntPtr strokeG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='strokeG']"
		[Register ("strokeG")]
		public int StrokeG {
			get {
				if (strokeG_jfieldId == IntPtr.Zero)
					strokeG_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeG", "I");
				return JNIEnv.GetIntField (Handle, strokeG_jfieldId);
			}
			set {
				if (strokeG_jfieldId == IntPtr.Zero)
					strokeG_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeG", "I");
				JNIEnv.SetField (Handle, strokeG_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field "strokeR", handled like StrokeB.
		/// </summary>
		static IntPtr strokeR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='strokeR']"
		[Register ("strokeR")]
		public int StrokeR {
			get {
				if (strokeR_jfieldId == IntPtr.Zero)
					strokeR_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeR", "I");
				return JNIEnv.GetIntField (Handle, strokeR_jfieldId);
			}
			set {
				if (strokeR_jfieldId == IntPtr.Zero)
					strokeR_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeR", "I");
				JNIEnv.SetField (Handle, strokeR_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field "strokeWidth"; the value is written as given, with no range check.
		/// </summary>
		static IntPtr strokeWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='strokeWidth']"
		[Register ("strokeWidth")]
		public int StrokeWidth {
			get {
				if (strokeWidth_jfieldId == IntPtr.Zero)
					strokeWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeWidth", "I");
				return JNIEnv.GetIntField (Handle, strokeWidth_jfieldId);
			}
			set {
				if (strokeWidth_jfieldId == IntPtr.Zero)
					strokeWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeWidth", "I");
				JNIEnv.SetField (Handle, strokeWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field "tAngle"; read and written as a raw float.
		/// </summary>
		static IntPtr tAngle_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tAngle']"
		[Register ("tAngle")]
		public float TAngle {
			get {
				if (tAngle_jfieldId == IntPtr.Zero)
					tAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "tAngle", "F");
				return JNIEnv.GetFloatField (Handle, tAngle_jfieldId);
			}
			set {
				if (tAngle_jfieldId == IntPtr.Zero)
					tAngle_jfieldId = JNIEnv.GetFieldID (class_ref, "tAngle", "F");
				JNIEnv.SetField (Handle, tAngle_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field "tB", with its own cache slot.
		/// </summary>
		static IntPtr tB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tB']"
		[Register ("tB")]
		public int TB {
			get {
				if (tB_jfieldId == IntPtr.Zero)
					tB_jfieldId = JNIEnv.GetFieldID (class_ref, "tB", "I");
				return JNIEnv.GetIntField (Handle, tB_jfieldId);
			}
			set {
				if (tB_jfieldId == IntPtr.Zero)
					tB_jfieldId = JNIEnv.GetFieldID (class_ref, "tB", "I");
				JNIEnv.SetField (Handle, tB_jfieldId, value);
			}
		}

		/// <summary>
		/// tBegin and tEnd are separate float fields, and nothing here enforces any order between
		/// them.
		/// </summary>
		static IntPtr tBegin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tBegin']"
		[Register ("tBegin")]
		public float TBegin {
			get {
				if (tBegin_jfieldId == IntPtr.Zero)
					tBegin_jfieldId = JNIEnv.GetFieldID (class_ref, "tBegin", "F");
				return JNIEnv.GetFloatField (Handle, tBegin_jfieldId);
			}
			set {
				if (tBegin_jfieldId == IntPtr.Zero)
					tBegin_jfieldId = JNIEnv.GetFieldID (class_ref, "tBegin", "F");
				JNIEnv.SetField (Handle, tBegin_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field "tEnd", independent of TBegin.
		/// </summary>
		static IntPtr tEnd_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tEnd']"
		[Register ("tEnd")]
		public float TEnd {
			get {
				if (tEnd_jfieldId == IntPtr.Zero)
					tEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "tEnd", "F");
				return JNIEnv.GetFloatField (Handle, tEnd_jfieldId);
			}
			set {
				if (tEnd_jfieldId == IntPtr.Zero)
					tEnd_jfieldId = JNIEnv.GetFieldID (class_ref, "tEnd", "F");
				JNIEnv.SetField (Handle, tEnd_jfieldId, value);
			}
		}

		/// <summary>
		/// String field "tFont", using the same NewString and DeleteLocalRef pairing as the other
		/// string setters.
		/// </summary>
		static IntPtr tFont_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tFont']"
		[Register ("tFont")]
		public string TFont {
			get {
				if (tFont_jfieldId == IntPtr.Zero)
					tFont_jfieldId = JNIEnv.GetFieldID (class_ref, "tFont", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, tFont_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tFont_jfieldId == IntPtr.Zero)
					tFont_jfieldId = JNIEnv.GetFieldID (class_ref, "tFont", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tFont_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field "tG", with its own cache slot.
		/// </summary>
		static IntPtr tG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tG']"
		[Register ("tG")]
		public int TG {
			get {
				if (tG_jfieldId == IntPtr.Zero)
					tG_jfieldId = JNIEnv.GetFieldID (class_ref, "tG", "I");
				return JNIEnv.GetIntField (Handle, tG_jfieldId);
			}
			set {
				if (tG_jfieldId == IntPtr.Zero)
					tG_jfieldId = JNIEnv.GetFieldID (class_ref, "tG", "I");
				JNIEnv.SetField (Handle, tG_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field "tHeight".
		/// </summary>
		static IntPtr tHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tHeight']"
		[Register ("tHeight")]
		public float THeight {
			get {
				if (tHeight_jfieldId == IntPtr.Zero)
					tHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "tHeight", "F");
				return JNIEnv.GetFloatField (Handle, tHeight_jfieldId);
			}
			set {
				if (tHeight_jfieldId == IntPtr.Zero)
					tHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "tHeight", "F");
				JNIEnv.SetField (Handle, tHeight_jfieldId, value);
			}
		}

		static IntPtr tLeft_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tLeft']"
		[Register ("tLeft")]
		public float TLeft {
			get {
				if (tLeft_jfieldId == IntPtr.Zero)
					tLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "tLeft", "F");
				return JNIEnv.GetFloatField (Handle, tLeft_jfieldId);
			}
			set {
				if (tLeft_jfieldId == IntPtr.Zero)
					tLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "tLeft", "F");
				JNIEnv.SetField (Handle, tLeft_jfieldId, value);
			}
		}

		/// <summary>
		/// tMaxSize and tMinSize are independent floats, and neither accessor checks one against
		/// the other.
		/// </summary>
		static IntPtr tMaxSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tMaxSize']"
		[Register ("tMaxSize")]
		public float TMaxSize {
			get {
				if (tMaxSize_jfieldId == IntPtr.Zero)
					tMaxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "tMaxSize", "F");
				return JNIEnv.GetFloatField (Handle, tMaxSize_jfieldId);
			}
			set {
				if (tMaxSize_jfieldId == IntPtr.Zero)
					tMaxSize_jfieldId = JNIEnv.GetFieldID (class_ref, "tMaxSize", "F");
				JNIEnv.SetField (Handle, tMaxSize_jfieldId, value);
			}
		}

		static IntPtr tMinSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tMinSize']"
		[Register ("tMinSize")]
		public float TMinSize {
			get {
				if (tMinSize_jfieldId == IntPtr.Zero)
					tMinSize_jfieldId = JNIEnv.GetFieldID (class_ref, "tMinSize", "F");
				return JNIEnv.GetFloatField (Handle, tMinSize_jfieldId);
			}
			set {
				if (tMinSize_jfieldId == IntPtr.Zero)
					tMinSize_jfieldId = JNIEnv.GetFieldID (class_ref, "tMinSize", "F");
				JNIEnv.SetField (Handle, tMinSize_jfieldId, value);
			}
		}

		/// <summary>
		/// Int field "tR", with its own cache slot.
		/// </summary>
		static IntPtr tR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tR']"
		[Register ("tR")]
		public int TR {
			get {
				if (tR_jfieldId == IntPtr.Zero)
					tR_jfieldId = JNIEnv.GetFieldID (class_ref, "tR", "I");
				return JNIEnv.GetIntField (Handle, tR_jfieldId);
			}
			set {
				if (tR_jfieldId == IntPtr.Zero)
					tR_jfieldId = JNIEnv.GetFieldID (class_ref, "tR", "I");
				JNIEnv.SetField (Handle, tR_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field "tSize".
		/// </summary>
		static IntPtr tSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tSize']"
		[Register ("tSize")]
		public float TSize {
			get {
				if (tSize_jfieldId == IntPtr.Zero)
					tSize_jfieldId = JNIEnv.GetFieldID (class_ref, "tSize", "F");
				return JNIEnv.GetFloatField (Handle, tSize_jfieldId);
			}
			set {
				if (tSize_jfieldId == IntPtr.Zero)
					tSize_jfieldId = JNIEnv.GetFieldID (class_ref, "tSize", "F");
				JNIEnv.SetField (Handle, tSize_jfieldId, value);
			}
		}

		static IntPtr tTop_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tTop']"
		[Register ("tTop")]
		public float TTop {
			get {
				if (tTop_jfieldId == IntPtr.Zero)
					tTop_jfieldId = JNIEnv.GetFieldID (class_ref, "tTop", "F");
				return JNIEnv.GetFloatField (Handle, tTop_jfieldId);
			}
			set {
				if (tTop_jfieldId == IntPtr.Zero)
					tTop_jfieldId = JNIEnv.GetFieldID (class_ref, "tTop", "F");
				JNIEnv.SetField (Handle, tTop_jfieldId, value);
			}
		}

		static IntPtr tWidth_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='tWidth']"
		[Register ("tWidth")]
		public float TWidth {
			get {
				if (tWidth_jfieldId == IntPtr.Zero)
					tWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "tWidth", "F");
				return JNIEnv.GetFloatField (Handle, tWidth_jfieldId);
			}
			set {
				if (tWidth_jfieldId == IntPtr.Zero)
					tWidth_jfieldId = JNIEnv.GetFieldID (class_ref, "tWidth", "F");
				JNIEnv.SetField (Handle, tWidth_jfieldId, value);
			}
		}

		/// <summary>
		/// A second java.util.List field, handled exactly like FrameArry, with ownership moved on
		/// read and a temporary local reference deleted on write.
		/// </summary>
		static IntPtr timeArry_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='timeArry']"
		[Register ("timeArry")]
		public IList TimeArry {
			get {
				if (timeArry_jfieldId == IntPtr.Zero)
					timeArry_jfieldId = JNIEnv.GetFieldID (class_ref, "timeArry", "Ljava/util/List;");
				// The returned IList wraps the local reference taken from the field, with
				// ownership passed to the wrapper.
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, timeArry_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (timeArry_jfieldId == IntPtr.Zero)
					timeArry_jfieldId = JNIEnv.GetFieldID (class_ref, "timeArry", "Ljava/util/List;");
				// Builds the Java list that is stored in the field. The local reference is
				// released in the finally below.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, timeArry_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Int field "type", read from the Java object on every access.
		/// </summary>
		static IntPtr type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				return JNIEnv.GetIntField (Handle, type_jfieldId);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
				JNIEnv.SetField (Handle, type_jfieldId, value);
			}
		}

		/// <summary>
		/// Boolean field "variableLab" ("Z").
		/// </summary>
		static IntPtr variableLab_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='variableLab']"
		[Register ("variableLab")]
		public bool VariableLab {
			get {
				if (variableLab_jfieldId == IntPtr.Zero)
					variableLab_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLab", "Z");
				return JNIEnv.GetBooleanField (Handle, variableLab_jfieldId);
			}
			set {
				if (variableLab_jfieldId == IntPtr.Zero)
					variableLab_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLab", "Z");
				JNIEnv.SetField (Handle, variableLab_jfieldId, value);
			}
		}

		static IntPtr variableLabHeight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='variableLabHeight']"
		[Register ("variableLabHeight")]
		public float VariableLabHeight {
			get {
				if (variableLabHeight_jfieldId == IntPtr.Zero)
					variableLabHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabHeight", "F");
				return JNIEnv.GetFloatField (Handle, variableLabHeight_jfieldId);
			}
			set {
				if (variableLabHeight_jfieldId == IntPtr.Zero)
					variableLabHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabHeight", "F");
				JNIEnv.SetField (Handle, variableLabHeight_jfieldId, value);
			}
		}

		static IntPtr variableLabLeft_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='variableLabLeft']"
		[Register ("variableLabLeft")]
		public float VariableLabLeft {
			get {
				if (variableLabLeft_jfieldId == IntPtr.Zero)
					variableLabLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabLeft", "F");
				return JNIEnv.GetFloatField (Handle, variableLabLeft_jfieldId);
			}
			set {
				if (variableLabLeft_jfieldId == IntPtr.Zero)
					variableLabLeft_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabLeft", "F");
				JNIEnv.SetField (Handle, variableLabLeft_jfieldId, value);
			}
		}

		/// <summary>
		/// String field "variableLabText", with the same ownership handling as the other string
		/// properties.
		/// </summary>
		static IntPtr variableLabText_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='variableLabText']"
		[Register ("variableLabText")]
		public string VariableLabText {
			get {
				if (variableLabText_jfieldId == IntPtr.Zero)
					variableLabText_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabText", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, variableLabText_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (variableLabText_jfieldId == IntPtr.Zero)
					variableLabText_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabText", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, variableLabText_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr variableLabTop_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='variableLabTop']"
		[Register ("variableLabTop")]
		public float VariableLabTop {
			get {
				if (variableLabTop_jfieldId == IntPtr.Zero)
					variableLabTop_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabTop", "F");
				return JNIEnv.GetFloatField (Handle, variableLabTop_jfieldId);
			}
			set {
				if (variableLabTop_jfieldId == IntPtr.Zero)
					variableLabTop_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabTop", "F");
				JNIEnv.SetField (Handle, variableLabTop_jfieldId, value);
			}
		}

		/// <summary>
		/// Unlike Type, this is a string field, so it goes through NewString and GetString rather
		/// than the int accessors.
		/// </summary>
		static IntPtr variableLabType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='variableLabType']"
		[Register ("variableLabType")]
		public string VariableLabType {
			get {
				if (variableLabType_jfieldId == IntPtr.Zero)
					variableLabType_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabType", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, variableLabType_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (variableLabType_jfieldId == IntPtr.Zero)
					variableLabType_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabType", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, variableLabType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The lookup uses the exact string "variableLabWdith". The C# property name can change
		/// freely, but this string must keep matching the Java field's name.
		/// </summary>
		static IntPtr variableLabWdith_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='variableLabWdith']"
		[Register ("variableLabWdith")]
		public float VariableLabWdith {
			get {
				if (variableLabWdith_jfieldId == IntPtr.Zero)
					variableLabWdith_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabWdith", "F");
				return JNIEnv.GetFloatField (Handle, variableLabWdith_jfieldId);
			}
			set {
				if (variableLabWdith_jfieldId == IntPtr.Zero)
					variableLabWdith_jfieldId = JNIEnv.GetFieldID (class_ref, "variableLabWdith", "F");
				JNIEnv.SetField (Handle, variableLabWdith_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field "w".
		/// </summary>
		static IntPtr w_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='w']"
		[Register ("w")]
		public float W {
			get {
				if (w_jfieldId == IntPtr.Zero)
					w_jfieldId = JNIEnv.GetFieldID (class_ref, "w", "F");
				return JNIEnv.GetFloatField (Handle, w_jfieldId);
			}
			set {
				if (w_jfieldId == IntPtr.Zero)
					w_jfieldId = JNIEnv.GetFieldID (class_ref, "w", "F");
				JNIEnv.SetField (Handle, w_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field "x".
		/// </summary>
		static IntPtr x_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='x']"
		[Register ("x")]
		public float X {
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				return JNIEnv.GetFloatField (Handle, x_jfieldId);
			}
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		/// <summary>
		/// Float field "y".
		/// </summary>
		static IntPtr y_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/field[@name='y']"
		[Register ("y")]
		public float Y {
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				return JNIEnv.GetFloatField (Handle, y_jfieldId);
			}
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		/// <summary>
		/// FindClass resolves the Java class on the first call and stores its handle in
		/// java_class_handle through the ref argument. Later calls reuse that handle, and every
		/// field and method lookup in this type depends on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quabetia/bradetro/bean/DynamicImage", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the method wrappers the Java class whose implementation is called non-virtually
		/// when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method wrapper. Only an exact DynamicImage uses ordinary
		/// virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DynamicImage); }
		}

		/// <summary>
		/// Filled in by FindClass inside class_ref. It stays IntPtr.Zero until the class has first
		/// been resolved.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when an exact
		/// DynamicImage is created.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object. transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected DynamicImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/constructor[@name='DynamicImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DynamicImage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached by the time this body runs.
			// Creating another Java object would replace it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type with signature "()V", so Java calls to overridden methods can reach the
				// subclass.
				if (GetType () != typeof (DynamicImage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes the two-step creation by running the Java constructor on the
					// object that was just allocated.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The exact type takes this path. The "<init>" method ID is resolved once and
				// reused for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle with TransferLocalRef makes this wrapper own the new reference, and
				// FinishCreateInstance then runs the constructor on it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the single delegate handed to JNI for getTextColor. Keeping it in a static field
		/// stops it being collected while Java can still call it.
		/// </summary>
		static Delegate cb_getTextColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on TextColor and used when a managed subclass is
		/// registered with Java. It builds the delegate once and returns the cached instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetTextColorHandler ()
		{
			if (cb_getTextColor == null)
				cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextColor);
			return cb_getTextColor;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for native__this with DoNotTransfer,
		/// because the caller still owns that reference, then reads the virtual property so that
		/// any C# override runs.
		/// </summary>
		static int n_GetTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Bean.DynamicImage __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.DynamicImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextColor;
		}
#pragma warning restore 0169

		static IntPtr id_getTextColor;
		/// <summary>
		/// Read-only int obtained by calling the Java method getTextColor()I, not by reading a
		/// field.
		/// </summary>
		public virtual unsafe int TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/method[@name='getTextColor' and count(parameter)=0]"
			[Register ("getTextColor", "()I", "GetGetTextColorHandler")]
			get {
				if (id_getTextColor == IntPtr.Zero)
					id_getTextColor = JNIEnv.GetMethodID (class_ref, "getTextColor", "()I");
				// Example: a subclass that overrides TextColor and reads base.TextColor has a
				// GetType() other than DynamicImage, so the call goes non-virtually to the Java
				// implementation. A virtual call would dispatch back into n_GetTextColor and the
				// override again. In that branch the method ID is looked up on every call rather
				// than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextColor", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for getTextStrokeColor, kept static for the same reason as
		/// cb_getTextColor.
		/// </summary>
		static Delegate cb_getTextStrokeColor;
#pragma warning disable 0169
		static Delegate GetGetTextStrokeColorHandler ()
		{
			if (cb_getTextStrokeColor == null)
				cb_getTextStrokeColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextStrokeColor);
			return cb_getTextStrokeColor;
		}

		/// <summary>
		/// Same callback pattern as n_GetTextColor: look up the managed object without taking
		/// ownership, then return the virtual property.
		/// </summary>
		static int n_GetTextStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Bean.DynamicImage __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.DynamicImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextStrokeColor;
		}
#pragma warning restore 0169

		static IntPtr id_getTextStrokeColor;
		/// <summary>
		/// Calls getTextStrokeColor()I. It is separate from the StrokeR, StrokeG and StrokeB
		/// fields, and nothing here links them.
		/// </summary>
		public virtual unsafe int TextStrokeColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/method[@name='getTextStrokeColor' and count(parameter)=0]"
			[Register ("getTextStrokeColor", "()I", "GetGetTextStrokeColorHandler")]
			get {
				if (id_getTextStrokeColor == IntPtr.Zero)
					id_getTextStrokeColor = JNIEnv.GetMethodID (class_ref, "getTextStrokeColor", "()I");
				// Virtual dispatch for an exact DynamicImage, and a non-virtual call on
				// ThresholdClass for subclasses, which keeps base calls from re-entering an
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTextStrokeColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextStrokeColor", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for setURI. Its Action signature carries the JNI environment, this, and
		/// the URI argument.
		/// </summary>
		static Delegate cb_setURI_Ljava_net_URI_;
#pragma warning disable 0169
		static Delegate GetSetURI_Ljava_net_URI_Handler ()
		{
			if (cb_setURI_Ljava_net_URI_ == null)
				cb_setURI_Ljava_net_URI_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetURI_Ljava_net_URI_);
			return cb_setURI_Ljava_net_URI_;
		}

		static void n_SetURI_Ljava_net_URI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quabetia.Bradetro.Bean.DynamicImage __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.DynamicImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java URI reference without taking ownership, because the Java
			// caller still holds it for the duration of the call.
			global::Java.Net.URI p0 = global::Java.Lang.Object.GetObject<global::Java.Net.URI> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetURI (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setURI_Ljava_net_URI_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/method[@name='setURI' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
		[Register ("setURI", "(Ljava/net/URI;)V", "GetSetURI_Ljava_net_URI_Handler")]
		public virtual unsafe void SetURI (global::Java.Net.URI p0)
		{
			if (id_setURI_Ljava_net_URI_ == IntPtr.Zero)
				id_setURI_Ljava_net_URI_ = JNIEnv.GetMethodID (class_ref, "setURI", "(Ljava/net/URI;)V");
			// One JValue on the stack carries the single argument. This is why the method is
			// marked unsafe, and the buffer lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch choice as the getters. A subclass override that calls base.SetURI
			// reaches the Java method directly instead of looping back through Java dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setURI_Ljava_net_URI_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setURI", "(Ljava/net/URI;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for validate, returned by GetValidateHandler.
		/// </summary>
		static Delegate cb_validate;
#pragma warning disable 0169
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Java-to-C# entry for validate. It returns the result of the virtual Validate, so a
		/// managed override decides the value Java receives.
		/// </summary>
		static bool n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quabetia.Bradetro.Bean.DynamicImage __this = global::Java.Lang.Object.GetObject<global::Com.Quabetia.Bradetro.Bean.DynamicImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Validate ();
		}
#pragma warning restore 0169

		static IntPtr id_validate;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quabetia.bradetro.bean']/class[@name='DynamicImage']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Z", "GetValidateHandler")]
		public virtual unsafe bool Validate ()
		{
			// The method ID is resolved once from class_ref with signature "()Z", and the Java
			// boolean is returned as a C# bool.
			if (id_validate == IntPtr.Zero)
				id_validate = JNIEnv.GetMethodID (class_ref, "validate", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_validate);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "validate", "()Z"));
		}

	}
}
