/*
 * Gives C# access to a Java-side tribe data contract through JNI. Nested types carry the column
 * and table name constants, and static ContentUri properties read Java static fields. The Dao
 * classes and their Id subclasses forward ContentUri, DBSQL, IsIDDao, TableName, Type and
 * CreateTable to the Java object behind Handle. Each wrapper finds its Java class by name through
 * a lazily cached class_ref, caches method and field IDs in static fields on first use, and
 * chooses a virtual or nonvirtual Java call by comparing GetType() with ThresholdType. The
 * Get...Handler and n_... pairs let Java call back into managed overrides of the Dao members.
 */
using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Provider {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract']"
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract", DoNotGenerateAcw=true)]
	public class TribesConstract : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference for the outer Java class. It starts at IntPtr.Zero and is filled by
		/// the FindClass call below through its ref parameter, so the lookup by name happens on
		/// first use and later reads reuse the stored reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The name uses slashes, as JNI expects. Passing java_class_handle by ref lets
				// FindClass store the reference it finds and return the stored one on later calls.
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/TribesConstract", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds. Wrappers pass it to
		/// nonvirtual calls when the managed type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType(): equal means the instance is exactly this bound type, and
		/// anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TribesConstract); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected TribesConstract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction and then shared by every later instance.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public TribesConstract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, as when the
			// Java side created it first. Creating another would leave two Java objects for one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must get a Java object of its own Java counterpart class rather
			// than plain TribesConstract. The "()V" signature selects that class's no-argument
			// constructor.
			if (GetType () != typeof (TribesConstract)) {
				// StartCreateInstance allocates the Java object, and SetHandle takes ownership of
				// the local reference before FinishCreateInstance runs the constructor. The
				// wrapper is therefore bound before any Java-side constructor code executes.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact TribesConstract: the <init> method ID is resolved once and kept in id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass path, but it uses the cached class reference
			// and method ID, so no lookup by name is made per instance.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeColumns", DoNotGenerateAcw=true)]
		public abstract class TribeColumns : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='CACHE_TYPE']"
			[global::Android.Runtime.Register ("CACHE_TYPE")]
			public const string CacheType = (string) "type";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_BULLETIN']"
			[global::Android.Runtime.Register ("TRIBE_BULLETIN")]
			public const string TribeBulletin = (string) "tribeBulletin";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_BULLETIN_LASTMODIFIED']"
			[global::Android.Runtime.Register ("TRIBE_BULLETIN_LASTMODIFIED")]
			public const string TribeBulletinLastmodified = (string) "bulletin_last_modified";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_CHECK_MODE']"
			[global::Android.Runtime.Register ("TRIBE_CHECK_MODE")]
			public const string TribeCheckMode = (string) "checkMode";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_DESC']"
			[global::Android.Runtime.Register ("TRIBE_DESC")]
			public const string TribeDesc = (string) "tribeDesc";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_FULLNAME']"
			[global::Android.Runtime.Register ("TRIBE_FULLNAME")]
			public const string TribeFullname = (string) "fullname";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_ICON']"
			[global::Android.Runtime.Register ("TRIBE_ICON")]
			public const string TribeIcon = (string) "tribeIcon";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_ID']"
			[global::Android.Runtime.Register ("TRIBE_ID")]
			public const string TribeId = (string) "tribeid";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_INFO_LASTMODIFIED']"
			[global::Android.Runtime.Register ("TRIBE_INFO_LASTMODIFIED")]
			public const string TribeInfoLastmodified = (string) "info_last_modified";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_MASTER']"
			[global::Android.Runtime.Register ("TRIBE_MASTER")]
			public const string TribeMaster = (string) "master";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_MEMBER_COUNT']"
			[global::Android.Runtime.Register ("TRIBE_MEMBER_COUNT")]
			public const string TribeMemberCount = (string) "tribeMemberCount";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_MEMBER_LASTMODIFIED']"
			[global::Android.Runtime.Register ("TRIBE_MEMBER_LASTMODIFIED")]
			public const string TribeMemberLastmodified = (string) "member_last_modified";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_NAME']"
			[global::Android.Runtime.Register ("TRIBE_NAME")]
			public const string TribeName = (string) "tribeName";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_RECTYPE']"
			[global::Android.Runtime.Register ("TRIBE_RECTYPE")]
			public const string TribeRectype = (string) "recType";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_ROLE']"
			[global::Android.Runtime.Register ("TRIBE_ROLE")]
			public const string TribeRole = (string) "tribeRole";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_SHORTNAME']"
			[global::Android.Runtime.Register ("TRIBE_SHORTNAME")]
			public const string TribeShortname = (string) "shortname";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_TYPE']"
			[global::Android.Runtime.Register ("TRIBE_TYPE")]
			public const string TribeType = (string) "tribeType";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumns']/field[@name='TRIBE_VALIDATECODE']"
			[global::Android.Runtime.Register ("TRIBE_VALIDATECODE")]
			public const string TribeValidatecode = (string) "validatecode";

			/// <summary>
			/// Code outside this assembly can neither create nor derive from the abstract
			/// TribeColumns, so it serves only to reach its constants. Being const, each value such
			/// as TribeId = "tribeid" is compiled into its callers, so changing one requires
			/// rebuilding them.
			/// </summary>
			internal TribeColumns ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeColumnsConsts']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeColumns", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'TribeColumns' type. This type will be removed in a future release.")]
		public abstract class TribeColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeColumns {
			/// <summary>
			/// Abstract with a private constructor, so nothing can construct or derive from this
			/// type. It registers the same Java class name as TribeColumns and only re-exposes the
			/// inherited constants.
			/// </summary>
			private TribeColumnsConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUserColumns']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUserColumns", DoNotGenerateAcw=true)]
		public abstract class TribeUserColumns : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUserColumns']/field[@name='TRIBE_USER_ID']"
			[global::Android.Runtime.Register ("TRIBE_USER_ID")]
			public const string TribeUserId = (string) "user_id";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUserColumns']/field[@name='TRIBE_USER_TRIBE_ID']"
			[global::Android.Runtime.Register ("TRIBE_USER_TRIBE_ID")]
			public const string TribeUserTribeId = (string) "tribe_id";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUserColumns']/field[@name='TRIBE_USER_TRIBE_NICK']"
			[global::Android.Runtime.Register ("TRIBE_USER_TRIBE_NICK")]
			public const string TribeUserTribeNick = (string) "user_tribe_nick";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUserColumns']/field[@name='TRIBE_USER_TRIBE_ROLE']"
			[global::Android.Runtime.Register ("TRIBE_USER_TRIBE_ROLE")]
			public const string TribeUserTribeRole = (string) "tribe_role";

			/// <summary>
			/// Same role as the TribeColumns constructor. The four constants above reappear with
			/// identical values in TribeUsers.InterfaceConsts, so a value changed in one place must
			/// be changed in the other.
			/// </summary>
			internal TribeUserColumns ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUserColumnsConsts']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUserColumns", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'TribeUserColumns' type. This type will be removed in a future release.")]
		public abstract class TribeUserColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUserColumns {
			/// <summary>
			/// Like TribeColumnsConsts, this type cannot be instantiated or derived from. It maps
			/// to the same Java class name as TribeUserColumns and carries only that type's
			/// constants.
			/// </summary>
			private TribeUserColumnsConsts ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUsers", DoNotGenerateAcw=true)]
		public sealed class TribeUsers : global::Java.Lang.Object {
			/// <summary>
			/// JNI field ID of the Java static CONTENT_URI field. It stays zero until ContentUri is
			/// first read, then is reused.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers']/field[@name='CONTENT_URI']"
			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				// Only the field ID is cached, not the Uri, so every read goes to Java and
				// reflects whatever the static field holds at that moment.
				get {
					// Inside TribeUsers the name class_ref resolves to this nested type's own
					// property. The field is therefore looked up on the TribesConstract$TribeUsers
					// Java class, not on the outer class.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to the Uri wrapper so it is not leaked. A null Java field gives a null
					// Uri.
					return Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers']/field[@name='TABLE_NAME']"
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "wwTribeUser";

			/// <summary>
			/// Separate class reference for the nested Java class. Within TribeUsers it hides the
			/// outer TribesConstract.java_class_handle of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The $ joins the outer and nested class names in the JNI binary name, so this
					// string must match the Java nested class exactly.
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUsers", ref java_class_handle);
				}
			}

			/// <summary>
			/// TribeUsers is sealed, so GetType() always equals ThresholdType here. This value only
			/// identifies the nested Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TribeUsers); }
			}

			/// <summary>
			/// Internal and the only constructor. Managed code outside the assembly never creates
			/// TribeUsers and only receives instances that wrap existing Java objects.
			/// </summary>
			internal TribeUsers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The last four values equal those of TribeUserColumns, and the CONTACTS_ entries add
			/// contact column names to the same scope. ContactsType and
			/// Tribes.InterfaceConsts.CacheType are both "type", so both constants name the same
			/// column string.
			/// </summary>
			public static class InterfaceConsts {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_GROUP_ID']"
				[global::Android.Runtime.Register ("CONTACTS_GROUP_ID")]
				public const string ContactsGroupId = (string) "groupId";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_HEADPATH']"
				[global::Android.Runtime.Register ("CONTACTS_HEADPATH")]
				public const string ContactsHeadpath = (string) "headPath";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_IS_RENTERIX_EMPLOYEE']"
				[global::Android.Runtime.Register ("CONTACTS_IS_RENTERIX_EMPLOYEE")]
				public const string ContactsIsRenterixEmployee = (string) "isRenterixEmployee";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_MD5PHONE']"
				[global::Android.Runtime.Register ("CONTACTS_MD5PHONE")]
				public const string ContactsMd5phone = (string) "md5Phone";
				/// <summary>
				/// Registers the Java field CONTACTS_NICKNAME under the C# name ContactsNickname.
				/// Like its neighbours it is a compile-time constant copied into each caller.
				/// </summary>
				[global::Android.Runtime.Register ("CONTACTS_NICKNAME")]
				public const string ContactsNickname = (string) "nickName";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_SELFDESC']"
				[global::Android.Runtime.Register ("CONTACTS_SELFDESC")]
				public const string ContactsSelfdesc = (string) "selfDesc";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_TYPE']"
				[global::Android.Runtime.Register ("CONTACTS_TYPE")]
				public const string ContactsType = (string) "type";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_USERID']"
				[global::Android.Runtime.Register ("CONTACTS_USERID")]
				public const string ContactsUserid = (string) "userId";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_USER_IDENTITY']"
				[global::Android.Runtime.Register ("CONTACTS_USER_IDENTITY")]
				public const string ContactsUserIdentity = (string) "userIdentity";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='CONTACTS_WX_FLAG']"
				[global::Android.Runtime.Register ("CONTACTS_WX_FLAG")]
				public const string ContactsWxFlag = (string) "wxflag";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='TRIBE_USER_ID']"
				[global::Android.Runtime.Register ("TRIBE_USER_ID")]
				public const string TribeUserId = (string) "user_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='TRIBE_USER_TRIBE_ID']"
				[global::Android.Runtime.Register ("TRIBE_USER_TRIBE_ID")]
				public const string TribeUserTribeId = (string) "tribe_id";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='TRIBE_USER_TRIBE_NICK']"
				[global::Android.Runtime.Register ("TRIBE_USER_TRIBE_NICK")]
				public const string TribeUserTribeNick = (string) "user_tribe_nick";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsers.InterfaceConsts']/field[@name='TRIBE_USER_TRIBE_ROLE']"
				[global::Android.Runtime.Register ("TRIBE_USER_TRIBE_ROLE")]
				public const string TribeUserTribeRole = (string) "tribe_role";
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsersDao']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUsersDao", DoNotGenerateAcw=true)]
		public class TribeUsersDao : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDao {
			/// <summary>
			/// Class reference of the TribesConstract$TribeUsersDao Java class. Every member below
			/// resolves its method ID against this class, and TribeUsersIdDao reuses those IDs
			/// through inheritance.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUsersDao", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by nonvirtual calls when a managed subclass overrides a member. This way the
			/// Java implementation in this class runs instead of dispatching back into the managed
			/// override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Every member wrapper checks this value. For TribeUsersDao itself GetType() matches
			/// and the Java call is virtual; for a managed subclass it differs and the call is
			/// nonvirtual.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TribeUsersDao); }
			}

			/// <summary>
			/// Lets the runtime wrap a Java TribeUsersDao that was not created through the public
			/// constructor, such as one passed into a callback. TribeUsersIdDao also chains here,
			/// so no TribeUsersDao Java object is built for it.
			/// </summary>
			protected TribeUsersDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor method ID of TribeUsersDao, cached once. TribeUsersIdDao keeps its own
			/// id_ctor because its &lt;init&gt; belongs to a different Java class.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public TribeUsersDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound, for example when the Java side created this object and the
				// runtime is attaching its managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass that chains to this constructor gets its Java object created
				// by type. The Java object is then of the subclass's own Java class, not
				// TribeUsersDao.
				if (GetType () != typeof (TribeUsersDao)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct TribeUsersDao: <init> is resolved once, then the Java object is allocated
				// and constructed, and its local reference becomes this wrapper's Handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached callback delegate for Java's getContentUri. It is null until the runtime
			/// first requests it through GetGetContentUriHandler.
			/// </summary>
			static Delegate cb_getContentUri;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of ContentUri's Register attribute. The runtime looks it
			/// up by that name when a Java subclass's getContentUri must call a managed override.
			/// </summary>
			static Delegate GetGetContentUriHandler ()
			{
				// JNINativeWrapper.CreateDelegate wraps n_GetContentUri so managed exceptions are
				// handled at the Java boundary rather than passing through native frames. Storing
				// the result means the wrapping happens only once.
				if (cb_getContentUri == null)
					cb_getContentUri = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentUri));
				return cb_getContentUri;
			}

			/// <summary>
			/// Entry point from Java: jnienv is the JNI environment, and native__this is the Java
			/// object whose getContentUri was invoked.
			/// </summary>
			static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the calling Java frame. GetObject
				// finds or creates the managed peer for that Java object.
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed ContentUri, which may be a subclass override, becomes a new local
				// JNI reference that Java receives as the return value.
				return JNIEnv.ToLocalJniHandle (__this.ContentUri);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of Java getContentUri on TribeUsersDao, resolved on the first read of
			/// ContentUri.
			/// </summary>
			static IntPtr id_getContentUri;
			public virtual unsafe global::Android.Net.Uri ContentUri {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsersDao']/method[@name='getContentUri' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
				get {
					if (id_getContentUri == IntPtr.Zero)
						id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
					// TribeUsersDao and TribeUsersIdDao call virtually. For a managed subclass, a
					// virtual call would re-enter n_GetContentUri and the override, possibly
					// looping, so the ThresholdClass implementation is called nonvirtually, with
					// its method ID looked up by name on each such call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getDBSQL callback, built once in the same way as
			/// cb_getContentUri.
			/// </summary>
			static Delegate cb_getDBSQL;
#pragma warning disable 0169
			static Delegate GetGetDBSQLHandler ()
			{
				if (cb_getDBSQL == null)
					cb_getDBSQL = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDBSQL));
				return cb_getDBSQL;
			}

			/// <summary>
			/// Reads DBSQL on the managed peer, possibly an override, and returns it to Java as a
			/// newly created Java string through NewString.
			/// </summary>
			static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DBSQL);
			}
#pragma warning restore 0169

			static IntPtr id_getDBSQL;
			/// <summary>
			/// Result of Java getDBSQL. GetString with TransferLocalRef copies the Java string into
			/// a .NET string and releases the local reference; a null Java string gives null.
			/// </summary>
			public virtual unsafe string DBSQL {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsersDao']/method[@name='getDBSQL' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
				get {
					if (id_getDBSQL == IntPtr.Zero)
						id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
					// Same virtual or nonvirtual choice as ContentUri. The nonvirtual branch
					// repeats GetMethodID against ThresholdClass on every call, because the ID
					// depends on which class is bound.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the isIDDao callback, typed with a bool result instead of a
			/// handle.
			/// </summary>
			static Delegate cb_isIDDao;
#pragma warning disable 0169
			static Delegate GetIsIDDaoHandler ()
			{
				if (cb_isIDDao == null)
					cb_isIDDao = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsIDDao));
				return cb_isIDDao;
			}

			/// <summary>
			/// Booleans cross JNI as primitive values, so unlike the string and Uri callbacks this
			/// one creates no reference for its result.
			/// </summary>
			static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsIDDao;
			}
#pragma warning restore 0169

			static IntPtr id_isIDDao;
			/// <summary>
			/// Value of Java isIDDao. There is no reference to release, so the result is returned
			/// without a wrapper.
			/// </summary>
			public virtual unsafe bool IsIDDao {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsersDao']/method[@name='isIDDao' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
				get {
					if (id_isIDDao == IntPtr.Zero)
						id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
					// CallBooleanMethod returns the Java boolean directly; the nonvirtual branch
					// serves managed subclasses, as in the other members.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isIDDao);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the getTableName callback.
			/// </summary>
			static Delegate cb_getTableName;
#pragma warning disable 0169
			static Delegate GetGetTableNameHandler ()
			{
				if (cb_getTableName == null)
					cb_getTableName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTableName));
				return cb_getTableName;
			}

			/// <summary>
			/// Hands the managed TableName, possibly an override, back to Java as a new Java
			/// string.
			/// </summary>
			static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.TableName);
			}
#pragma warning restore 0169

			static IntPtr id_getTableName;
			/// <summary>
			/// Instance value read from Java getTableName. It is a different member from the
			/// TribeUsers.TableName constant "wwTribeUser", and nothing in this code ties the two
			/// together.
			/// </summary>
			public virtual unsafe string TableName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsersDao']/method[@name='getTableName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
				get {
					if (id_getTableName == IntPtr.Zero)
						id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
					// The string is copied out of Java and its local reference released in the
					// same step by GetString.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getType callback.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetType));
				return cb_getType;
			}

			/// <summary>
			/// Returns the managed Type value to Java. Type here is the bound property, not
			/// object.GetType().
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Type);
			}
#pragma warning restore 0169

			static IntPtr id_getType;
			/// <summary>
			/// Named Type in C# but bound to Java getType. It is distinct from GetType(), which the
			/// wrappers compare with ThresholdType.
			/// </summary>
			public virtual unsafe string Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsersDao']/method[@name='getType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					// Here GetType() is the .NET method, used only for the dispatch choice; the
					// Java getType is reached through id_getType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the createTable callback. Its name carries the JNI parameter type
			/// so it is unique per overload.
			/// </summary>
			static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
			/// <summary>
			/// Wraps the void-returning n_CreateTable_... as an Action with three handles:
			/// environment, this, and the database argument.
			/// </summary>
			static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
			{
				if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
					cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_));
				return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			}

			/// <summary>
			/// Callback for Java createTable. Both the Dao and the database arrive as references
			/// owned by the calling frame, hence DoNotTransfer for each.
			/// </summary>
			static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java SQLiteDatabase for the managed override without taking over its
				// reference.
				global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CreateTable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of Java createTable, which takes one SQLiteDatabase and returns nothing.
			/// </summary>
			static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			[global::Android.Runtime.Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
			public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase p0)
			{
				if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
					id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
				// One JValue slot on the stack for the single argument. It lives until this method
				// returns, which covers the synchronous JNI call.
				JValue* __args = stackalloc JValue [1];
				// Passes the database's JNI handle to Java as the only argument.
				__args [0] = new JValue (p0);
				// Same virtual or nonvirtual choice as the getters. A managed override that calls
				// base.CreateTable therefore reaches the Java implementation instead of itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribeUsersIdDao']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUsersIdDao", DoNotGenerateAcw=true)]
		public class TribeUsersIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribeUsersDao {
			/// <summary>
			/// The new modifier hides TribeUsersDao's class reference, so class_ref inside this
			/// type means the TribesConstract$TribeUsersIdDao Java class. Inherited members still
			/// resolve their method IDs with TribeUsersDao's class_ref.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribeUsersIdDao", ref java_class_handle);
				}
			}

			/// <summary>
			/// For managed subclasses of TribeUsersIdDao, inherited wrappers make their nonvirtual
			/// calls on this Java class. For example, a subclass overriding DBSQL that calls
			/// base.DBSQL runs getDBSQL of TribeUsersIdDao's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Makes inherited wrappers treat TribeUsersIdDao as the bound type. GetType() equals
			/// this value, so they call Java virtually, and Java dispatches to the TribeUsersIdDao
			/// implementation.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TribeUsersIdDao); }
			}

			/// <summary>
			/// Chains to TribeUsersDao's wrapping constructor. It is used when the runtime wraps an
			/// existing Java TribeUsersIdDao.
			/// </summary>
			protected TribeUsersIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Separate from TribeUsersDao.id_ctor because the &lt;init&gt; ID must come from this
			/// Java class.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public TribeUsersIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero to TribeUsersDao's wrapping constructor, which
				// creates no Java object. Handle is therefore normally still zero here, and this
				// constructor alone decides which Java object is built.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclasses of TribeUsersIdDao get a Java object of their own Java class,
				// created by type.
				if (GetType () != typeof (TribeUsersIdDao)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact TribeUsersIdDao: the Java object is built from this class's reference and
				// constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$Tribes", DoNotGenerateAcw=true)]
		public sealed class Tribes : global::Java.Lang.Object {
			/// <summary>
			/// Cached field ID for CONTENT_URI of the $Tribes Java class. It is separate from
			/// TribeUsers' ID because field IDs belong to their class.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes']/field[@name='CONTENT_URI']"
			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				// As with TribeUsers.ContentUri, each read fetches the current Java static value
				// and caches only the field ID.
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// The local reference from GetStaticObjectField is handed to the Uri wrapper
					// through TransferLocalRef.
					return Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes']/field[@name='TABLE_NAME']"
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "wwTribe";

			/// <summary>
			/// Own class reference for $Tribes. The class_ref below resolves to it, so CONTENT_URI
			/// is read from the Tribes Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$Tribes", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tribes is sealed, so GetType() always matches ThresholdType, and this value only
			/// names the Java class to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Tribes); }
			}

			/// <summary>
			/// Internal and the only constructor, so outside code only receives Tribes instances
			/// that wrap existing Java objects.
			/// </summary>
			internal Tribes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Values match TribeColumns one for one, giving two parallel sets of the same 18
			/// names; an edit to either must be copied to the other.
			/// </summary>
			public static class InterfaceConsts {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='CACHE_TYPE']"
				[global::Android.Runtime.Register ("CACHE_TYPE")]
				public const string CacheType = (string) "type";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_BULLETIN']"
				[global::Android.Runtime.Register ("TRIBE_BULLETIN")]
				public const string TribeBulletin = (string) "tribeBulletin";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_BULLETIN_LASTMODIFIED']"
				[global::Android.Runtime.Register ("TRIBE_BULLETIN_LASTMODIFIED")]
				public const string TribeBulletinLastmodified = (string) "bulletin_last_modified";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_CHECK_MODE']"
				[global::Android.Runtime.Register ("TRIBE_CHECK_MODE")]
				public const string TribeCheckMode = (string) "checkMode";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_DESC']"
				[global::Android.Runtime.Register ("TRIBE_DESC")]
				public const string TribeDesc = (string) "tribeDesc";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_FULLNAME']"
				[global::Android.Runtime.Register ("TRIBE_FULLNAME")]
				public const string TribeFullname = (string) "fullname";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_ICON']"
				[global::Android.Runtime.Register ("TRIBE_ICON")]
				public const string TribeIcon = (string) "tribeIcon";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_ID']"
				[global::Android.Runtime.Register ("TRIBE_ID")]
				public const string TribeId = (string) "tribeid";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_INFO_LASTMODIFIED']"
				[global::Android.Runtime.Register ("TRIBE_INFO_LASTMODIFIED")]
				public const string TribeInfoLastmodified = (string) "info_last_modified";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_MASTER']"
				[global::Android.Runtime.Register ("TRIBE_MASTER")]
				public const string TribeMaster = (string) "master";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_MEMBER_COUNT']"
				[global::Android.Runtime.Register ("TRIBE_MEMBER_COUNT")]
				public const string TribeMemberCount = (string) "tribeMemberCount";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_MEMBER_LASTMODIFIED']"
				[global::Android.Runtime.Register ("TRIBE_MEMBER_LASTMODIFIED")]
				public const string TribeMemberLastmodified = (string) "member_last_modified";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_NAME']"
				[global::Android.Runtime.Register ("TRIBE_NAME")]
				public const string TribeName = (string) "tribeName";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_RECTYPE']"
				[global::Android.Runtime.Register ("TRIBE_RECTYPE")]
				public const string TribeRectype = (string) "recType";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_ROLE']"
				[global::Android.Runtime.Register ("TRIBE_ROLE")]
				public const string TribeRole = (string) "tribeRole";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_SHORTNAME']"
				[global::Android.Runtime.Register ("TRIBE_SHORTNAME")]
				public const string TribeShortname = (string) "shortname";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_TYPE']"
				[global::Android.Runtime.Register ("TRIBE_TYPE")]
				public const string TribeType = (string) "tribeType";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.Tribes.InterfaceConsts']/field[@name='TRIBE_VALIDATECODE']"
				[global::Android.Runtime.Register ("TRIBE_VALIDATECODE")]
				public const string TribeValidatecode = (string) "validatecode";
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribesDao']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribesDao", DoNotGenerateAcw=true)]
		public class TribesDao : global::Java.Lang.Object, global::Com.Ixvonex.Mobileim.Lib.Model.Provider.IProviderConstractConstractDao {
			/// <summary>
			/// Binds TribesConstract$TribesDao with the same members as TribeUsersDao. Its method
			/// IDs are resolved against this class and cached in its own static fields, separate
			/// from TribeUsersDao's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribesDao", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by nonvirtual calls from managed subclasses, so base member calls run this Java
			/// class's code.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() only for an exact TribesDao. TribesIdDao overrides it so that it
			/// too calls virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TribesDao); }
			}

			/// <summary>
			/// Wraps an existing Java TribesDao. TribesIdDao chains here so that no TribesDao Java
			/// object is created for it.
			/// </summary>
			protected TribesDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor method ID for TribesDao, cached on the first direct construction.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public TribesDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Already bound to a Java object, for example when Java created it first.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java object of its own Java class, created by type.
				if (GetType () != typeof (TribesDao)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct TribesDao: <init> is resolved once, and the new Java object's local
				// reference becomes Handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Callback delegate cache for getContentUri on TribesDao, built on first request.
			/// </summary>
			static Delegate cb_getContentUri;
#pragma warning disable 0169
			/// <summary>
			/// Found by the runtime through the handler name in ContentUri's Register attribute.
			/// </summary>
			static Delegate GetGetContentUriHandler ()
			{
				if (cb_getContentUri == null)
					cb_getContentUri = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetContentUri));
				return cb_getContentUri;
			}

			/// <summary>
			/// Java calls this when its getContentUri must reach a managed override. The peer is
			/// found without taking over the reference.
			/// </summary>
			static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The returned Uri becomes a new local reference that Java receives.
				return JNIEnv.ToLocalJniHandle (__this.ContentUri);
			}
#pragma warning restore 0169

			static IntPtr id_getContentUri;
			/// <summary>
			/// Uri from Java getContentUri, with the same call-choice rule as
			/// TribeUsersDao.ContentUri.
			/// </summary>
			public virtual unsafe global::Android.Net.Uri ContentUri {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribesDao']/method[@name='getContentUri' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
				get {
					if (id_getContentUri == IntPtr.Zero)
						id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
					// Virtual for TribesDao and TribesIdDao; nonvirtual on ThresholdClass for
					// managed subclasses, which avoids re-entering the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate cache for getDBSQL on TribesDao.
			/// </summary>
			static Delegate cb_getDBSQL;
#pragma warning disable 0169
			static Delegate GetGetDBSQLHandler ()
			{
				if (cb_getDBSQL == null)
					cb_getDBSQL = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDBSQL));
				return cb_getDBSQL;
			}

			/// <summary>
			/// Returns the managed DBSQL to Java as a newly created Java string.
			/// </summary>
			static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DBSQL);
			}
#pragma warning restore 0169

			static IntPtr id_getDBSQL;
			/// <summary>
			/// String from Java getDBSQL. It is copied into .NET, and the local reference is
			/// released by GetString.
			/// </summary>
			public virtual unsafe string DBSQL {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribesDao']/method[@name='getDBSQL' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
				get {
					if (id_getDBSQL == IntPtr.Zero)
						id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate cache for isIDDao on TribesDao, typed with a bool result.
			/// </summary>
			static Delegate cb_isIDDao;
#pragma warning disable 0169
			static Delegate GetIsIDDaoHandler ()
			{
				if (cb_isIDDao == null)
					cb_isIDDao = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsIDDao));
				return cb_isIDDao;
			}

			/// <summary>
			/// Returns the managed IsIDDao as a primitive, so no reference is created.
			/// </summary>
			static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsIDDao;
			}
#pragma warning restore 0169

			static IntPtr id_isIDDao;
			public virtual unsafe bool IsIDDao {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribesDao']/method[@name='isIDDao' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
				get {
					if (id_isIDDao == IntPtr.Zero)
						id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
					// Virtual call for the bound types; the nonvirtual branch looks up isIDDao on
					// ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isIDDao);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
				}
			}

			/// <summary>
			/// Callback delegate cache for getTableName on TribesDao.
			/// </summary>
			static Delegate cb_getTableName;
#pragma warning disable 0169
			static Delegate GetGetTableNameHandler ()
			{
				if (cb_getTableName == null)
					cb_getTableName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTableName));
				return cb_getTableName;
			}

			static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.TableName);
			}
#pragma warning restore 0169

			static IntPtr id_getTableName;
			/// <summary>
			/// Instance value from Java getTableName. It is separate from the Tribes.TableName
			/// constant "wwTribe".
			/// </summary>
			public virtual unsafe string TableName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribesDao']/method[@name='getTableName' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
				get {
					if (id_getTableName == IntPtr.Zero)
						id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate cache for getType on TribesDao.
			/// </summary>
			static Delegate cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetType));
				return cb_getType;
			}

			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Type);
			}
#pragma warning restore 0169

			static IntPtr id_getType;
			/// <summary>
			/// Bound to Java getType; it is not GetType(), which drives the dispatch choice.
			/// </summary>
			public virtual unsafe string Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribesDao']/method[@name='getType' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate cache for createTable on TribesDao.
			/// </summary>
			static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
			static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
			{
				if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
					cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_));
				return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			}

			/// <summary>
			/// Entry from Java createTable. Both references belong to the caller, hence
			/// DoNotTransfer.
			/// </summary>
			static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Database.Sqlite.SQLiteDatabase p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Runs the managed CreateTable, which may be a subclass override, with the wrapped
				// database.
				__this.CreateTable (p0);
			}
#pragma warning restore 0169

			static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			[global::Android.Runtime.Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
			public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase p0)
			{
				if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
					id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
				// Single stack slot holding the database handle, valid for the synchronous call
				// below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed override calling base.CreateTable reaches Java createTable on
				// ThresholdClass instead of recursing into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.TribesIdDao']"
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribesIdDao", DoNotGenerateAcw=true)]
		public class TribesIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.TribesConstract.TribesDao {
			/// <summary>
			/// Hides TribesDao's class reference within this type. Inherited members keep using
			/// TribesDao's class_ref for their method IDs.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/TribesConstract$TribesIdDao", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives managed subclasses of TribesIdDao nonvirtual calls into this Java class's
			/// implementations.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Equal to GetType() for an exact TribesIdDao, so inherited members call Java
			/// virtually and reach the TribesIdDao code.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TribesIdDao); }
			}

			/// <summary>
			/// Wraps an existing Java TribesIdDao by way of TribesDao's wrapping constructor.
			/// </summary>
			protected TribesIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Own constructor ID, because &lt;init&gt; must be resolved on this Java class.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public TribesIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call created no Java object, so Handle is normally zero unless the
				// runtime already attached one.
				if (Handle != IntPtr.Zero)
					return;

				// Managed subclasses are created by type, producing a Java object of their own
				// Java class.
				if (GetType () != typeof (TribesIdDao)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact TribesIdDao: <init> is resolved once on this class, then the object is
				// built and its local reference becomes Handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		/// <summary>
		/// Android content MIME prefixes: "vnd.android.cursor.item/" for a single row and
		/// "vnd.android.cursor.dir/" for a set of rows. Both end in a slash, so they serve as
		/// prefixes to which a subtype is appended.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.ixvonex.mobileim.lib.model.provider']/class[@name='TribesConstract.InterfaceConsts']/field[@name='CONTENT_ITEM_TYPE']"
			[global::Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			public const string ContentItemType = (string) "vnd.android.cursor.item/";
			/// <summary>
			/// Directory counterpart of ContentItemType. As a const, its value is compiled into
			/// every caller.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "vnd.android.cursor.dir/";
		}
	}
}
