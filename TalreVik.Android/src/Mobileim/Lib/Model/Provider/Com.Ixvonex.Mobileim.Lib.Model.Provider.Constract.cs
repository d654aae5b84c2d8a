/*
 * Lets C# code reach a set of Java contract classes: static content URIs, table-name and column
 * string constants, integer state codes, and Dao objects that report a content URI, SQL text,
 * table name, type string and an ID flag, and can create a table in a SQLiteDatabase. Each wrapper
 * type finds its Java class by name on first use and keeps the class handle and any field or
 * method IDs in static fields shared by all its instances. Dao members forward each call to the
 * Java method. Connector and callback pairs let Java calls reach managed overrides of those
 * members. Constants are repeated in InterfaceConsts classes so the same values are reachable from
 * the table types.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Ixvonex.Mobileim.Lib.Model.Provider {
	/// <summary>
	/// Register maps this C# type to the named Java class, and DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java wrapper class for it, because the Java class it names is
	/// bound as it stands rather than produced from managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract", DoNotGenerateAcw=true)]
	public class Constract : Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference for Constract once FindClass has filled it; it is zero
		/// until the first access of class_ref and is then shared by every instance.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each read calls JNIEnv.FindClass with the cached handle by ref, so the class is looked
		/// up by name on the first read and the stored handle is reused afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds; the Dao members below compare GetType() with
		/// ThresholdType to choose between a virtual and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constract); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over javaReference (TransferLocalRef: it keeps its own reference and
		/// releases the local one) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected Constract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused by every
		/// later construction of a plain Constract.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Register ties this constructor to the Java constructor with JNI signature "()V", meaning
		/// no arguments and a void result.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Constract () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this object is already bound to a Java instance, for example
			// when the runtime builds the managed peer of an object Java created; creating a
			// second Java object here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of the subclass's own Java class, found
				// from the managed type, so that Java calls on it reach the subclass's overrides;
				// a plain Constract takes the branch below and uses class_ref.
				if (GetType () != typeof (Constract)) {
					// StartCreateInstance returns a local reference to the new Java object;
					// TransferLocalRef makes the wrapper keep its own reference to it and release
					// the local one.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle links the managed peer before
					// FinishCreateInstance runs the Java constructor; if that constructor calls
					// back into managed code, the peer can already be found from the handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up on the first direct construction and cached in
				// id_ctor for later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but from the Constract class
				// reference and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Sealed, and its only constructor wraps an existing Java reference and is internal, so
		/// code outside this assembly uses the static ContentUri, the TableName constant and
		/// InterfaceConsts rather than creating instances.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMessageRelated", DoNotGenerateAcw=true)]
		public sealed class AtMessageRelated : Java.Lang.Object {
			/// <summary>
			/// JNI field ID of the Java static field CONTENT_URI, zero until the first read of
			/// ContentUri.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			/// <summary>
			/// Reads the Java static field on every access rather than caching the Uri, so each
			/// read wraps the field's value at that moment.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					// class_ref here is AtMessageRelated's own nested property, not Constract's,
					// because the nearer scope wins; the field is therefore looked up on the
					// Constract$AtMessageRelated Java class.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					// GetStaticObjectField returns a local reference that the new Uri wrapper
					// takes over; the trailing ! only silences the nullable warning and does not
					// check the value.
					return GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// A C# const is copied into each calling assembly when that assembly is compiled, so
			/// changing "atMessages" here reaches callers only after they are rebuilt; the value
			/// must match the Java TABLE_NAME.
			/// </summary>
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "atMessages";
			/// <summary>
			/// Class-handle cache for the nested Java class, kept apart from Constract's own
			/// java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMessageRelated", ref java_class_handle);
				}
			}

			/// <summary>
			/// Binds this wrapper to the Constract$AtMessageRelated Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AtMessageRelated); }
			}

			/// <summary>
			/// Internal wrapper constructor used by the runtime when it receives a Java
			/// AtMessageRelated object.
			/// </summary>
			internal AtMessageRelated (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Repeats every constant of AtMsgRelatedColumns with the same names and values so they
			/// can be reached as AtMessageRelated.InterfaceConsts; a value changed in one of the
			/// two places and not the other would make them disagree.
			/// </summary>
			public static class InterfaceConsts {

				/// <summary>
				/// The string constants are plain names; a caller that builds a query or a
				/// ContentValues key from them gets exactly these strings, for example
				/// "conversationId" for AtMsgRelatedConversationid.
				/// </summary>
				[global::Android.Runtime.Register ("AT_MSG_RELATED_CONVERSATIONID")]
				public const string AtMsgRelatedConversationid = (string) "conversationId";

				[global::Android.Runtime.Register ("AT_MSG_RELATED_DIRECTION")]
				public const string AtMsgRelatedDirection = (string) "direction";

				[global::Android.Runtime.Register ("AT_MSG_RELATED_MSGID")]
				public const string AtMsgRelatedMsgid = (string) "msgId";

				[global::Android.Runtime.Register ("AT_MSG_RELATED_READ_COUNT")]
				public const string AtMsgRelatedReadCount = (string) "readCount";

				[global::Android.Runtime.Register ("AT_MSG_RELATED_READ_STATE")]
				public const string AtMsgRelatedReadState = (string) "readState";

				[global::Android.Runtime.Register ("AT_MSG_RELATED_SENDER_ID")]
				public const string AtMsgRelatedSenderId = (string) "senderId";

				[global::Android.Runtime.Register ("AT_MSG_RELATED_SEND_TIME")]
				public const string AtMsgRelatedSendTime = (string) "sendTime";

				[global::Android.Runtime.Register ("AT_MSG_RELATED_UNREAD_COUNT")]
				public const string AtMsgRelatedUnreadCount = (string) "unReadCount";

				/// <summary>
				/// Read and RecAt are both 1, and SendAt and Unread are both 0, so a stored number
				/// alone does not say which pair it belongs to; its meaning comes from where the
				/// caller stores it.
				/// </summary>
				[global::Android.Runtime.Register ("READ")]
				public const int Read = (int) 1;

				[global::Android.Runtime.Register ("REC_AT")]
				public const int RecAt = (int) 1;

				[global::Android.Runtime.Register ("SEND_AT")]
				public const int SendAt = (int) 0;

				[global::Android.Runtime.Register ("UNREAD")]
				public const int Unread = (int) 0;
			}

		}

		/// <summary>
		/// Unlike the sealed table types, this Dao is public, not sealed, and has a public
		/// constructor, so managed code can create it or derive from it; every property and
		/// CreateTable forwards to the Java method of the same name, and a managed override is
		/// reached from Java through the connector and callback pair below each member.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMessageRelatedDao", DoNotGenerateAcw=true)]
		public class AtMessageRelatedDao : Java.Lang.Object, IProviderConstractConstractDao {
			/// <summary>
			/// Class-handle cache for Constract$AtMessageRelatedDao; AtMessageRelatedIdDao hides it
			/// with its own field of the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMessageRelatedDao", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AtMessageRelatedDao); }
			}

			/// <summary>
			/// Protected wrapper constructor; the runtime uses it to wrap existing Java objects,
			/// and subclass constructors such as AtMessageRelatedIdDao's chain to it with
			/// IntPtr.Zero so that they can create the Java object themselves.
			/// </summary>
			protected AtMessageRelatedDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each wrapper class keeps its own id_ctor, since a Java constructor ID belongs to the
			/// class it was looked up in and is not inherited.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Example: new AtMessageRelatedIdDao() chains to the protected wrapper constructor,
			/// not to this one, so this body runs for direct instances of AtMessageRelatedDao and
			/// for managed subclasses that chain to this constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public AtMessageRelatedDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, GetType() differs from typeof(AtMessageRelatedDao),
					// so the Java object comes from the subclass's own Java class and its
					// overrides can be called back from Java.
					if (GetType () != typeof (AtMessageRelatedDao)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Cached after the first direct construction; the ID is taken from this
					// class's class_ref.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// cb_getContentUri holds the callback delegate once the connector has built it;
			/// keeping it in a static field also keeps it from being garbage collected while Java
			/// may still call it. id_getContentUri caches the method ID for the virtual call.
			/// </summary>
			static Delegate cb_getContentUri;
			static IntPtr id_getContentUri;
			public virtual global::Android.Net.Uri? ContentUri {
				// Register names the Java method getContentUri, its JNI signature (no arguments,
				// returns android.net.Uri) and the connector method the runtime calls when a
				// managed subclass overrides this getter.
				[Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
				get  {
					// The method ID is looked up on AtMessageRelatedDao's own Java class and is
					// also valid for Java subclasses, since JNI method IDs from a superclass apply
					// to subclass objects.
					if (id_getContentUri == IntPtr.Zero)
						id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
					try {
						
						// When the runtime type is exactly the bound type, a virtual Java call
						// lets Java pick the right override. A managed subclass instead gets a
						// nonvirtual call to ThresholdClass's own getContentUri: a virtual call
						// would reach the subclass's Java wrapper, which forwards back to the
						// managed override, so an override calling base.ContentUri would recurse
						// without end. The nonvirtual branch looks up its method ID on each call
						// instead of caching it.
						if (GetType () == ThresholdType)
							return  GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
						else
							return GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector named in the Register attribute; it builds the callback delegate on first
			/// use and returns the same delegate on every later call, wrapping n_GetContentUri with
			/// JNINativeWrapper.CreateDelegate so the runtime can register it as the native body of
			/// the Java method.
			/// </summary>
			static Delegate GetGetContentUriHandler ()
			{
				if (cb_getContentUri == null)
					cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
				return cb_getContentUri;
			}

			/// <summary>
			/// Java-to-managed entry point: jnienv and native__this are references passed in by
			/// JNI; the method finds the managed peer of the Java object, reads ContentUri (which
			/// dispatches to any managed override) and hands the result back to Java.
			/// </summary>
			static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because JNI owns the incoming reference for the length of the
				// call; taking it over would release a reference the caller still holds.
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a local reference to the Uri's Java object as the
				// return value of getContentUri.
				return JNIEnv.ToLocalJniHandle (__this.ContentUri);
			}

			/// <summary>
			/// Callback delegate and method-ID caches for getDBSQL, used in the same way as the
			/// ContentUri pair above.
			/// </summary>
			static Delegate cb_getDBSQL;
			static IntPtr id_getDBSQL;
			/// <summary>
			/// Returns the Java getDBSQL string as a .NET string; the Java object decides its
			/// content.
			/// </summary>
			public virtual unsafe string? DBSQL {
				[Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
				get  {
					if (id_getDBSQL == IntPtr.Zero)
						id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
					try {
						
						// GetString converts the returned Java string to a .NET string and, with
						// TransferLocalRef, releases the local reference; the virtual or
						// nonvirtual choice follows the rule explained for ContentUri.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getDBSQL; builds the wrapped delegate on the first call and reuses it
			/// after that.
			/// </summary>
			static Delegate GetGetDBSQLHandler ()
			{
				if (cb_getDBSQL == null)
					cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
				return cb_getDBSQL;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides DBSQL; NewString turns the
			/// managed result into a Java string reference returned to the Java caller.
			/// </summary>
			static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.DBSQL);
			}

			/// <summary>
			/// Caches for isIDDao; a boolean result carries no object reference, so nothing needs
			/// to be converted or released.
			/// </summary>
			static Delegate cb_isIDDao;
			static IntPtr id_isIDDao;
			public virtual unsafe bool IsIDDao {
				// JNI signature "()Z" means no arguments and a Java boolean result.
				[Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
				get  {
					if (id_isIDDao == IntPtr.Zero)
						id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
					try {
						
						// CallBooleanMethod and CallNonvirtualBooleanMethod return the Java
						// boolean directly as a C# bool, using the same dispatch rule as
						// ContentUri.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isIDDao);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, bool&gt; matches the JNI environment, the
			/// receiver reference and the boolean return of isIDDao.
			/// </summary>
			static Delegate GetIsIDDaoHandler ()
			{
				if (cb_isIDDao == null)
					cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
				return cb_isIDDao;
			}

			/// <summary>
			/// Reads the managed IsIDDao so that a managed override decides what Java's isIDDao
			/// returns.
			/// </summary>
			static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsIDDao;
			}

			/// <summary>
			/// Caches for getTableName. This instance property asks the Java object for its table
			/// name, unlike the compile-time TableName constants on the sealed table types.
			/// </summary>
			static Delegate cb_getTableName;
			static IntPtr id_getTableName;
			public virtual unsafe string? TableName {
				[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
				get  {
					if (id_getTableName == IntPtr.Zero)
						id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
					try {
						
						// Same conversion as DBSQL: the Java string becomes a .NET string and its
						// local reference is released.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getTableName, built lazily and cached in cb_getTableName.
			/// </summary>
			static Delegate GetGetTableNameHandler ()
			{
				if (cb_getTableName == null)
					cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
				return cb_getTableName;
			}

			/// <summary>
			/// Hands a managed override's table name back to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TableName);
			}

			/// <summary>
			/// Caches for the Java getType method. The property is named Type, so GetType() inside
			/// these getters still calls object.GetType and the dispatch checks are unaffected.
			/// </summary>
			static Delegate cb_getType;
			static IntPtr id_getType;
			public virtual unsafe string? Type {
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get  {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					try {
						
						// Reads Java's getType string; the same virtual or nonvirtual rule
						// applies.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector for getType; returns the cached delegate after the first call.
			/// </summary>
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Returns a managed override's Type value to Java as a Java string.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Type);
			}

			/// <summary>
			/// Callback and method-ID caches for createTable, whose JNI signature takes one
			/// android.database.sqlite.SQLiteDatabase and returns void.
			/// </summary>
			static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			[Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
			public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase? p0)
			{
				// Method ID cached on the first call; the lookup uses this class's class_ref.
				if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
					id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
				try {
					// One JValue per Java argument; stackalloc places the array on the stack,
					// where it lives only until the method returns, which is long enough for the
					// synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the database wrapper's Java reference as the single
					// argument.
					__args [0] = new JValue (p0);
					// A direct instance uses a virtual call so Java overrides of createTable run;
					// a managed subclass gets a nonvirtual call to ThresholdClass's createTable
					// for the recursion reason given at ContentUri.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Action rather than Func because createTable returns void; the delegate is built on
			/// first request and reused.
			/// </summary>
			static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
			{
				if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
					cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
				return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			}

			/// <summary>
			/// Java-to-managed entry for createTable when a managed subclass overrides CreateTable.
			/// </summary>
			static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The database reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer; p0 is declared nullable, so a null passed from Java arrives here
				// as null.
				global::Android.Database.Sqlite.SQLiteDatabase? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual CreateTable, so the managed override receives the wrapped
				// database.
				__this.CreateTable (p0);
			}

		}

		/// <summary>
		/// Adds no members of its own beyond binding and construction and inherits all forwarding
		/// members from AtMessageRelatedDao. Example: on an AtMessageRelatedIdDao, GetType() equals
		/// the overridden ThresholdType, so an inherited getter makes a virtual call with the base
		/// class's method ID and Java runs AtMessageRelatedIdDao's implementation if it overrides
		/// the method.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMessageRelatedIdDao", DoNotGenerateAcw=true)]
		public class AtMessageRelatedIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMessageRelatedDao {

			/// <summary>
			/// new hides the base fields so this class caches the handle of its own Java class; the
			/// inherited members keep using AtMessageRelatedDao.class_ref for their cached method
			/// IDs.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMessageRelatedIdDao", ref java_class_handle);
				}
			}

			/// <summary>
			/// Overriding ThresholdClass makes the nonvirtual branch in inherited members call this
			/// Java class's implementation when a managed subclass of AtMessageRelatedIdDao invokes
			/// them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AtMessageRelatedIdDao); }
			}

			/// <summary>
			/// Protected, so managed subclasses of AtMessageRelatedIdDao can chain to it as this
			/// class chains to its base.
			/// </summary>
			protected AtMessageRelatedIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Own constructor ID, because a Java constructor is not inherited and has to be found
			/// on this class.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public AtMessageRelatedIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass of AtMessageRelatedIdDao gets its own Java class here; a
					// direct instance falls through to the cached constructor below.
					if (GetType () != typeof (AtMessageRelatedIdDao)) {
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
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Holds the AtMessageRelated constants, registered under the Java nested name
		/// Constract$AtMsgRelatedColumns; abstract with an internal constructor, so it is used
		/// through its constants and not instantiated.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMsgRelatedColumns", DoNotGenerateAcw=true)]
		public abstract class AtMsgRelatedColumns : Java.Lang.Object {

			/// <summary>
			/// Same strings as AtMessageRelated.InterfaceConsts; for example
			/// AtMsgRelatedUnreadCount is "unReadCount" in both places, with the capital R in the
			/// middle.
			/// </summary>
			[global::Android.Runtime.Register ("AT_MSG_RELATED_CONVERSATIONID")]
			public const string AtMsgRelatedConversationid = (string) "conversationId";

			[global::Android.Runtime.Register ("AT_MSG_RELATED_DIRECTION")]
			public const string AtMsgRelatedDirection = (string) "direction";

			[global::Android.Runtime.Register ("AT_MSG_RELATED_MSGID")]
			public const string AtMsgRelatedMsgid = (string) "msgId";

			[global::Android.Runtime.Register ("AT_MSG_RELATED_READ_COUNT")]
			public const string AtMsgRelatedReadCount = (string) "readCount";

			[global::Android.Runtime.Register ("AT_MSG_RELATED_READ_STATE")]
			public const string AtMsgRelatedReadState = (string) "readState";

			[global::Android.Runtime.Register ("AT_MSG_RELATED_SENDER_ID")]
			public const string AtMsgRelatedSenderId = (string) "senderId";

			[global::Android.Runtime.Register ("AT_MSG_RELATED_SEND_TIME")]
			public const string AtMsgRelatedSendTime = (string) "sendTime";

			[global::Android.Runtime.Register ("AT_MSG_RELATED_UNREAD_COUNT")]
			public const string AtMsgRelatedUnreadCount = (string) "unReadCount";

			/// <summary>
			/// Same integer codes as in AtMessageRelated.InterfaceConsts: Read 1, RecAt 1, SendAt
			/// 0, Unread 0.
			/// </summary>
			[global::Android.Runtime.Register ("READ")]
			public const int Read = (int) 1;

			[global::Android.Runtime.Register ("REC_AT")]
			public const int RecAt = (int) 1;

			[global::Android.Runtime.Register ("SEND_AT")]
			public const int SendAt = (int) 0;

			[global::Android.Runtime.Register ("UNREAD")]
			public const int Unread = (int) 0;

			/// <summary>
			/// Internal, so no assembly outside this one can create or derive from the type.
			/// </summary>
			internal AtMsgRelatedColumns ()
			{
			}
		}

		/// <summary>
		/// Kept as an obsolete alias that derives from AtMsgRelatedColumns and registers the same
		/// Java name; its constants are the inherited ones, so AtMsgRelatedColumnsConsts.Read
		/// compiles and yields 1.
		/// </summary>
		[Obsolete ("Use the 'AtMsgRelatedColumns' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtMsgRelatedColumns", DoNotGenerateAcw=true)]
		public abstract class AtMsgRelatedColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtMsgRelatedColumns {
			/// <summary>
			/// Private constructor, so the alias can be neither created nor derived from.
			/// </summary>
			private AtMsgRelatedColumnsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Sealed table type like AtMessageRelated: static ContentUri from the Java field, a
		/// TableName constant and an InterfaceConsts copy of its column constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserList", DoNotGenerateAcw=true)]
		public sealed class AtUserList : Java.Lang.Object {
			/// <summary>
			/// Field ID cache for this class's CONTENT_URI, separate from the one in
			/// AtMessageRelated because a field ID belongs to its own class.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					// class_ref resolves to AtUserList's nested property, so the field comes from
					// Constract$AtUserList.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					return GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Compile-time constant copied into callers; it must match the Java TABLE_NAME.
			/// </summary>
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "atUserListTable";
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserList", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AtUserList); }
			}

			internal AtUserList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same names and values as AtUserListColumns; the two lists must agree.
			/// </summary>
			public static class InterfaceConsts {

				[global::Android.Runtime.Register ("AT_MSG_ID")]
				public const string AtMsgId = (string) "atMsgId";

				/// <summary>
				/// Read 1 and Unread 0 match the codes used by the AtMessageRelated types.
				/// </summary>
				[global::Android.Runtime.Register ("READ")]
				public const int Read = (int) 1;

				[global::Android.Runtime.Register ("READ_STATE")]
				public const string ReadState = (string) "readState";

				[global::Android.Runtime.Register ("UNREAD")]
				public const int Unread = (int) 0;

				/// <summary>
				/// The constant is named UserId but its string is "uid"; callers get "uid".
				/// </summary>
				[global::Android.Runtime.Register ("USER_ID")]
				public const string UserId = (string) "uid";
			}

		}

		/// <summary>
		/// Constants type for the AtUserList strings and codes, abstract with an internal
		/// constructor like AtMsgRelatedColumns.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserListColumns", DoNotGenerateAcw=true)]
		public abstract class AtUserListColumns : Java.Lang.Object {

			[global::Android.Runtime.Register ("AT_MSG_ID")]
			public const string AtMsgId = (string) "atMsgId";

			[global::Android.Runtime.Register ("READ")]
			public const int Read = (int) 1;

			[global::Android.Runtime.Register ("READ_STATE")]
			public const string ReadState = (string) "readState";

			[global::Android.Runtime.Register ("UNREAD")]
			public const int Unread = (int) 0;

			[global::Android.Runtime.Register ("USER_ID")]
			public const string UserId = (string) "uid";

			/// <summary>
			/// Internal constructor keeps creation and subclassing inside this assembly.
			/// </summary>
			internal AtUserListColumns ()
			{
			}
		}

		/// <summary>
		/// Obsolete alias whose constants are inherited from AtUserListColumns; the private
		/// constructor prevents instances and subclasses.
		/// </summary>
		[Obsolete ("Use the 'AtUserListColumns' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserListColumns", DoNotGenerateAcw=true)]
		public abstract class AtUserListColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListColumns {
			private AtUserListColumnsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Same forwarding pattern as AtMessageRelatedDao, bound to Constract$AtUserListDao; its
		/// members declare CreateTable before DBSQL, and the order of members has no effect on
		/// behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserListDao", DoNotGenerateAcw=true)]
		public class AtUserListDao : Java.Lang.Object, IProviderConstractConstractDao {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserListDao", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AtUserListDao); }
			}

			/// <summary>
			/// Protected wrapper constructor, also the chaining target of AtUserListIdDao's
			/// constructors.
			/// </summary>
			protected AtUserListDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public AtUserListDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own Java class; a direct instance
					// uses the cached constructor ID below.
					if (GetType () != typeof (AtUserListDao)) {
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
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Caches for getContentUri on this class; they are separate from AtMessageRelatedDao's
			/// because the types are unrelated.
			/// </summary>
			static Delegate cb_getContentUri;
			static IntPtr id_getContentUri;
			public virtual global::Android.Net.Uri? ContentUri {
				[Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
				get  {
					if (id_getContentUri == IntPtr.Zero)
						id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
					try {
						
						// A direct instance makes a virtual call; a managed subclass gets a
						// nonvirtual call to ThresholdClass's method, as in
						// AtMessageRelatedDao.ContentUri.
						if (GetType () == ThresholdType)
							return  GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
						else
							return GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetContentUriHandler ()
			{
				if (cb_getContentUri == null)
					cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
				return cb_getContentUri;
			}

			/// <summary>
			/// Returns a managed override's Uri to Java as a local reference.
			/// </summary>
			static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ContentUri);
			}

			static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			/// <summary>
			/// Forwards to Java createTable with the database as the only argument.
			/// </summary>
			[Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
			public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase? p0)
			{
				if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
					id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The stack-allocated JValue lasts only for this call.
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
				} finally {
				}
			}

			static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
			{
				if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
					cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
				return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			}

			/// <summary>
			/// Wraps the borrowed database reference without taking it over and hands it to the
			/// virtual CreateTable.
			/// </summary>
			static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Database.Sqlite.SQLiteDatabase? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CreateTable (p0);
			}

			/// <summary>
			/// Caches for getDBSQL on this class.
			/// </summary>
			static Delegate cb_getDBSQL;
			static IntPtr id_getDBSQL;
			public virtual unsafe string? DBSQL {
				[Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
				get  {
					if (id_getDBSQL == IntPtr.Zero)
						id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
					try {
						
						// Converts Java's string and releases the local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetDBSQLHandler ()
			{
				if (cb_getDBSQL == null)
					cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
				return cb_getDBSQL;
			}

			static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.DBSQL);
			}

			static Delegate cb_isIDDao;
			static IntPtr id_isIDDao;
			/// <summary>
			/// The boolean result of isIDDao needs no reference handling.
			/// </summary>
			public virtual unsafe bool IsIDDao {
				[Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
				get  {
					if (id_isIDDao == IntPtr.Zero)
						id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
					try {
						
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isIDDao);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
					} finally {
					}
				}
			}

			static Delegate GetIsIDDaoHandler ()
			{
				if (cb_isIDDao == null)
					cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
				return cb_isIDDao;
			}

			static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsIDDao;
			}

			static Delegate cb_getTableName;
			static IntPtr id_getTableName;
			/// <summary>
			/// Asks the Java object for its table name, unlike the constant AtUserList.TableName.
			/// </summary>
			public virtual unsafe string? TableName {
				[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
				get  {
					if (id_getTableName == IntPtr.Zero)
						id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
					try {
						
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetTableNameHandler ()
			{
				if (cb_getTableName == null)
					cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
				return cb_getTableName;
			}

			static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TableName);
			}

			static Delegate cb_getType;
			static IntPtr id_getType;
			/// <summary>
			/// Java getType, converted to a .NET string.
			/// </summary>
			public virtual unsafe string? Type {
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get  {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					try {
						
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Type);
			}

		}

		/// <summary>
		/// Sealed and with an internal wrapper constructor, so outside code creates it with the
		/// public default constructor; it inherits all forwarding members from AtUserListDao.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserListIdDao", DoNotGenerateAcw=true)]
		public sealed class AtUserListIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AtUserListDao {

			/// <summary>
			/// Hides the base cache so this class stores the handle of Constract$AtUserListIdDao.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$AtUserListIdDao", ref java_class_handle);
				}
			}

			/// <summary>
			/// Makes inherited members bind to this Java class and managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (AtUserListIdDao); }
			}

			internal AtUserListIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Own constructor ID, since Java constructors are looked up per class.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public AtUserListIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (AtUserListIdDao)) {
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
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Constants type for two strings; MessageMediasize is "mediaSize", the same string found
		/// in FileMessageColums, ImageMessageColumns and VideoMessageColumns.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AudioMessageColumns", DoNotGenerateAcw=true)]
		public abstract class AudioMessageColumns : Java.Lang.Object {

			[global::Android.Runtime.Register ("MESSAGE_DURATION")]
			public const string MessageDuration = (string) "duration";

			[global::Android.Runtime.Register ("MESSAGE_MEDIASIZE")]
			public const string MessageMediasize = (string) "mediaSize";
			/// <summary>
			/// Internal constructor, the same rule as the other constants types.
			/// </summary>
			internal AudioMessageColumns ()
			{
			}
		}

		/// <summary>
		/// Obsolete alias whose constants are inherited from AudioMessageColumns.
		/// </summary>
		[Obsolete ("Use the 'AudioMessageColumns' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$AudioMessageColumns", DoNotGenerateAcw=true)]
		public abstract class AudioMessageColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.AudioMessageColumns {
			private AudioMessageColumnsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Registered under the Java nested name Constract$FileMessageColums, spelled as it is
		/// here; its one constant equals the mediaSize string used elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$FileMessageColums", DoNotGenerateAcw=true)]
		public abstract class FileMessageColums : Java.Lang.Object {

			[global::Android.Runtime.Register ("MESSAGE_MEDIASIZE")]
			public const string MessageMediasize = (string) "mediaSize";

			internal FileMessageColums ()
			{
			}
		}

		/// <summary>
		/// Obsolete alias; the private constructor blocks instances and subclasses.
		/// </summary>
		[Obsolete ("Use the 'FileMessageColums' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$FileMessageColums", DoNotGenerateAcw=true)]
		public abstract class FileMessageColumsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.FileMessageColums {
			private FileMessageColumsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Two strings, "latitude" and "longitude"; Messages.InterfaceConsts repeats both.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$GeoMessageColumns", DoNotGenerateAcw=true)]
		public abstract class GeoMessageColumns : Java.Lang.Object {

			[global::Android.Runtime.Register ("MESSAGE_LATITUDE")]
			public const string MessageLatitude = (string) "latitude";

			[global::Android.Runtime.Register ("MESSAGE_LONGITUDE")]
			public const string MessageLongitude = (string) "longitude";
			internal GeoMessageColumns ()
			{
			}
		}

		/// <summary>
		/// Obsolete alias whose constants are inherited from GeoMessageColumns.
		/// </summary>
		[Obsolete ("Use the 'GeoMessageColumns' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$GeoMessageColumns", DoNotGenerateAcw=true)]
		public abstract class GeoMessageColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.GeoMessageColumns {
			private GeoMessageColumnsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Four strings; MessageImagepreurl is "imagePreUrl" and MessageMediasize again
		/// "mediaSize".
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$ImageMessageColumns", DoNotGenerateAcw=true)]
		public abstract class ImageMessageColumns : Java.Lang.Object {

			[global::Android.Runtime.Register ("MESSAGE_IMAGEHEIGHT")]
			public const string MessageImageheight = (string) "imageHeight";

			[global::Android.Runtime.Register ("MESSAGE_IMAGEPREURL")]
			public const string MessageImagepreurl = (string) "imagePreUrl";

			[global::Android.Runtime.Register ("MESSAGE_IMAGEWIDTH")]
			public const string MessageImagewidth = (string) "imageWidth";

			[global::Android.Runtime.Register ("MESSAGE_MEDIASIZE")]
			public const string MessageMediasize = (string) "mediaSize";
			internal ImageMessageColumns ()
			{
			}
		}

		/// <summary>
		/// Obsolete alias whose constants are inherited from ImageMessageColumns.
		/// </summary>
		[Obsolete ("Use the 'ImageMessageColumns' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$ImageMessageColumns", DoNotGenerateAcw=true)]
		public abstract class ImageMessageColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.ImageMessageColumns {
			private ImageMessageColumnsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// General message string constants; all of them are repeated in Messages.InterfaceConsts.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$MessageColumns", DoNotGenerateAcw=true)]
		public abstract class MessageColumns : Java.Lang.Object {

			/// <summary>
			/// The extra fields are named by their kind and position: "intData1" and "stringData1"
			/// to "stringData3".
			/// </summary>
			[global::Android.Runtime.Register ("EXTRA_INT_DATA1")]
			public const string ExtraIntData1 = (string) "intData1";

			[global::Android.Runtime.Register ("EXTRA_STRING_DATA1")]
			public const string ExtraStringData1 = (string) "stringData1";

			[global::Android.Runtime.Register ("EXTRA_STRING_DATA2")]
			public const string ExtraStringData2 = (string) "stringData2";

			[global::Android.Runtime.Register ("EXTRA_STRING_DATA3")]
			public const string ExtraStringData3 = (string) "stringData3";

			[global::Android.Runtime.Register ("MESSAGE_ATFLAG")]
			public const string MessageAtflag = (string) "atFlag";

			[global::Android.Runtime.Register ("MESSAGE_BLOCK")]
			public const string MessageBlock = (string) "block";

			[global::Android.Runtime.Register ("MESSAGE_CHANGER_ID")]
			public const string MessageChangerId = (string) "changerId";

			[global::Android.Runtime.Register ("MESSAGE_CONTENT")]
			public const string MessageContent = (string) "content";

			[global::Android.Runtime.Register ("MESSAGE_CONVERSATIONID")]
			public const string MessageConversationid = (string) "conversationId";

			[global::Android.Runtime.Register ("MESSAGE_DEGRADE_TEXT")]
			public const string MessageDegradeText = (string) "degradeText";

			[global::Android.Runtime.Register ("MESSAGE_DELETED")]
			public const string MessageDeleted = (string) "deleted";

			[global::Android.Runtime.Register ("MESSAGE_FROM")]
			public const string MessageFrom = (string) "msgFrom";

			[global::Android.Runtime.Register ("MESSAGE_HASDOWNLOAD")]
			public const string MessageHasdownload = (string) "hasDownLoad";

			[global::Android.Runtime.Register ("MESSAGE_HASREAD")]
			public const string MessageHasread = (string) "hasRead";

			[global::Android.Runtime.Register ("MESSAGE_HASSEND")]
			public const string MessageHassend = (string) "hasSend";

			[global::Android.Runtime.Register ("MESSAGE_ID")]
			public const string MessageId = (string) "messageId";

			[global::Android.Runtime.Register ("MESSAGE_IS_CLOUD_MSG")]
			public const string MessageIsCloudMsg = (string) "isCloudMsg";

			[global::Android.Runtime.Register ("MESSAGE_IS_SELFHELP_MENU_CARD")]
			public const string MessageIsSelfhelpMenuCard = (string) "isSelfHelpMenuH5Card";

			/// <summary>
			/// Note the two similar names: MessageMimetype is "mediamimetype" while MessageType
			/// below is "mimeType"; callers get the string, not what the constant name suggests.
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_MIMETYPE")]
			public const string MessageMimetype = (string) "mediamimetype";

			[global::Android.Runtime.Register ("MESSAGE_REALLY_READED")]
			public const string MessageReallyReaded = (string) "msgreallyreaded";

			[global::Android.Runtime.Register ("MESSAGE_SENDID")]
			public const string MessageSendid = (string) "sendId";

			[global::Android.Runtime.Register ("MESSAGE_TIME")]
			public const string MessageTime = (string) "time";

			[global::Android.Runtime.Register ("MESSAGE_TRIBE_SYS_MSG_TYPE")]
			public const string MessageTribeSysMsgType = (string) "tribeSysMsgType";

			/// <summary>
			/// MessageType gives the string "mimeType".
			/// </summary>
			[global::Android.Runtime.Register ("MESSAGE_TYPE")]
			public const string MessageType = (string) "mimeType";
			/// <summary>
			/// Internal constructor; the type is reached only through its constants.
			/// </summary>
			internal MessageColumns ()
			{
			}
		}

		/// <summary>
		/// Obsolete alias whose constants are inherited from MessageColumns.
		/// </summary>
		[Obsolete ("Use the 'MessageColumns' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$MessageColumns", DoNotGenerateAcw=true)]
		public abstract class MessageColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessageColumns {
			private MessageColumnsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Sealed table type for the messages data: static ContentUri, TableName "message" and a
		/// combined InterfaceConsts.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$Messages", DoNotGenerateAcw=true)]
		public sealed class Messages : Java.Lang.Object {
			/// <summary>
			/// Field ID cache for Constract$Messages.CONTENT_URI.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					// The field ID is looked up on the Messages class by its nested class_ref.
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					return GetObject<global::Android.Net.Uri> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Copied into callers when they compile; must match the Java TABLE_NAME.
			/// </summary>
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "message";
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$Messages", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Messages); }
			}

			internal Messages (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Combines in one list the constants of AudioMessageColumns, GeoMessageColumns,
			/// ImageMessageColumns, MessageColumns and VideoMessageColumns; "mediaSize", which four
			/// of those types share, appears once, and MessageService from the video type is listed
			/// last.
			/// </summary>
			public static class InterfaceConsts {

				[global::Android.Runtime.Register ("MESSAGE_DURATION")]
				public const string MessageDuration = (string) "duration";

				[global::Android.Runtime.Register ("MESSAGE_MEDIASIZE")]
				public const string MessageMediasize = (string) "mediaSize";

				[global::Android.Runtime.Register ("MESSAGE_LATITUDE")]
				public const string MessageLatitude = (string) "latitude";

				[global::Android.Runtime.Register ("MESSAGE_LONGITUDE")]
				public const string MessageLongitude = (string) "longitude";

				[global::Android.Runtime.Register ("MESSAGE_IMAGEHEIGHT")]
				public const string MessageImageheight = (string) "imageHeight";

				[global::Android.Runtime.Register ("MESSAGE_IMAGEPREURL")]
				public const string MessageImagepreurl = (string) "imagePreUrl";

				[global::Android.Runtime.Register ("MESSAGE_IMAGEWIDTH")]
				public const string MessageImagewidth = (string) "imageWidth";

				[global::Android.Runtime.Register ("EXTRA_INT_DATA1")]
				public const string ExtraIntData1 = (string) "intData1";

				[global::Android.Runtime.Register ("EXTRA_STRING_DATA1")]
				public const string ExtraStringData1 = (string) "stringData1";

				[global::Android.Runtime.Register ("EXTRA_STRING_DATA2")]
				public const string ExtraStringData2 = (string) "stringData2";

				[global::Android.Runtime.Register ("EXTRA_STRING_DATA3")]
				public const string ExtraStringData3 = (string) "stringData3";

				[global::Android.Runtime.Register ("MESSAGE_ATFLAG")]
				public const string MessageAtflag = (string) "atFlag";

				[global::Android.Runtime.Register ("MESSAGE_BLOCK")]
				public const string MessageBlock = (string) "block";

				[global::Android.Runtime.Register ("MESSAGE_CHANGER_ID")]
				public const string MessageChangerId = (string) "changerId";

				[global::Android.Runtime.Register ("MESSAGE_CONTENT")]
				public const string MessageContent = (string) "content";

				[global::Android.Runtime.Register ("MESSAGE_CONVERSATIONID")]
				public const string MessageConversationid = (string) "conversationId";

				[global::Android.Runtime.Register ("MESSAGE_DEGRADE_TEXT")]
				public const string MessageDegradeText = (string) "degradeText";

				[global::Android.Runtime.Register ("MESSAGE_DELETED")]
				public const string MessageDeleted = (string) "deleted";

				[global::Android.Runtime.Register ("MESSAGE_FROM")]
				public const string MessageFrom = (string) "msgFrom";

				[global::Android.Runtime.Register ("MESSAGE_HASDOWNLOAD")]
				public const string MessageHasdownload = (string) "hasDownLoad";

				[global::Android.Runtime.Register ("MESSAGE_HASREAD")]
				public const string MessageHasread = (string) "hasRead";

				[global::Android.Runtime.Register ("MESSAGE_HASSEND")]
				public const string MessageHassend = (string) "hasSend";

				[global::Android.Runtime.Register ("MESSAGE_ID")]
				public const string MessageId = (string) "messageId";

				[global::Android.Runtime.Register ("MESSAGE_IS_CLOUD_MSG")]
				public const string MessageIsCloudMsg = (string) "isCloudMsg";

				[global::Android.Runtime.Register ("MESSAGE_IS_SELFHELP_MENU_CARD")]
				public const string MessageIsSelfhelpMenuCard = (string) "isSelfHelpMenuH5Card";

				[global::Android.Runtime.Register ("MESSAGE_MIMETYPE")]
				public const string MessageMimetype = (string) "mediamimetype";

				[global::Android.Runtime.Register ("MESSAGE_REALLY_READED")]
				public const string MessageReallyReaded = (string) "msgreallyreaded";

				[global::Android.Runtime.Register ("MESSAGE_SENDID")]
				public const string MessageSendid = (string) "sendId";

				[global::Android.Runtime.Register ("MESSAGE_TIME")]
				public const string MessageTime = (string) "time";

				[global::Android.Runtime.Register ("MESSAGE_TRIBE_SYS_MSG_TYPE")]
				public const string MessageTribeSysMsgType = (string) "tribeSysMsgType";

				[global::Android.Runtime.Register ("MESSAGE_TYPE")]
				public const string MessageType = (string) "mimeType";

				/// <summary>
				/// MessageService is "mediaService", the same value as
				/// VideoMessageColumns.MessageService.
				/// </summary>
				[global::Android.Runtime.Register ("MESSAGE_SERVICE")]
				public const string MessageService = (string) "mediaService";
			}

		}

		/// <summary>
		/// Forwarding Dao for Constract$MessagesDao, built like AtMessageRelatedDao: public default
		/// constructor, virtual members and connector and callback pairs.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$MessagesDao", DoNotGenerateAcw=true)]
		public class MessagesDao : Java.Lang.Object, IProviderConstractConstractDao {
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$MessagesDao", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessagesDao); }
			}

			/// <summary>
			/// Protected wrapper constructor, the chaining target of MessagesIdDao.
			/// </summary>
			protected MessagesDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public MessagesDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created from its own Java class so that its overrides
					// are reachable from Java.
					if (GetType () != typeof (MessagesDao)) {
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
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static Delegate cb_getContentUri;
			static IntPtr id_getContentUri;
			/// <summary>
			/// Virtual, so a managed subclass may override it; Java then reaches the override
			/// through GetGetContentUriHandler and n_GetContentUri.
			/// </summary>
			public virtual global::Android.Net.Uri? ContentUri {
				[Register ("getContentUri", "()Landroid/net/Uri;", "GetGetContentUriHandler")]
				get  {
					if (id_getContentUri == IntPtr.Zero)
						id_getContentUri = JNIEnv.GetMethodID (class_ref, "getContentUri", "()Landroid/net/Uri;");
					try {
						
						// Virtual call for direct instances, nonvirtual call to ThresholdClass for
						// managed subclasses.
						if (GetType () == ThresholdType)
							return  GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod  (Handle, id_getContentUri), JniHandleOwnership.TransferLocalRef);
						else
							return GetObject<global::Android.Net.Uri> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentUri", "()Landroid/net/Uri;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetContentUriHandler ()
			{
				if (cb_getContentUri == null)
					cb_getContentUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentUri);
				return cb_getContentUri;
			}

			static IntPtr n_GetContentUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ContentUri);
			}

			static Delegate cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			static IntPtr id_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			[Register ("createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler")]
			public virtual unsafe void CreateTable (global::Android.Database.Sqlite.SQLiteDatabase? p0)
			{
				if (id_createTable_Landroid_database_sqlite_SQLiteDatabase_ == IntPtr.Zero)
					id_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNIEnv.GetMethodID (class_ref, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V");
				try {
					// A single JValue for the database argument, on the stack for this call only.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_createTable_Landroid_database_sqlite_SQLiteDatabase_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTable", "(Landroid/database/sqlite/SQLiteDatabase;)V"), __args);
				} finally {
				}
			}

			static Delegate GetCreateTable_Landroid_database_sqlite_SQLiteDatabase_Handler ()
			{
				if (cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ == null)
					cb_createTable_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_);
				return cb_createTable_Landroid_database_sqlite_SQLiteDatabase_;
			}

			/// <summary>
			/// Java-to-managed entry for createTable; the database reference stays owned by the
			/// Java caller.
			/// </summary>
			static void n_CreateTable_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Database.Sqlite.SQLiteDatabase? p0 = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CreateTable (p0);
			}

			static Delegate cb_getDBSQL;
			static IntPtr id_getDBSQL;
			public virtual unsafe string? DBSQL {
				[Register ("getDBSQL", "()Ljava/lang/String;", "GetGetDBSQLHandler")]
				get  {
					if (id_getDBSQL == IntPtr.Zero)
						id_getDBSQL = JNIEnv.GetMethodID (class_ref, "getDBSQL", "()Ljava/lang/String;");
					try {
						
						// Converts Java's getDBSQL result and releases the local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDBSQL), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDBSQL", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetDBSQLHandler ()
			{
				if (cb_getDBSQL == null)
					cb_getDBSQL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDBSQL);
				return cb_getDBSQL;
			}

			static IntPtr n_GetDBSQL (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.DBSQL);
			}

			static Delegate cb_isIDDao;
			static IntPtr id_isIDDao;
			public virtual unsafe bool IsIDDao {
				[Register ("isIDDao", "()Z", "GetIsIDDaoHandler")]
				get  {
					if (id_isIDDao == IntPtr.Zero)
						id_isIDDao = JNIEnv.GetMethodID (class_ref, "isIDDao", "()Z");
					try {
						
						// Returns the Java boolean directly.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isIDDao);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIDDao", "()Z"));
					} finally {
					}
				}
			}

			static Delegate GetIsIDDaoHandler ()
			{
				if (cb_isIDDao == null)
					cb_isIDDao = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIDDao);
				return cb_isIDDao;
			}

			static bool n_IsIDDao (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsIDDao;
			}

			static Delegate cb_getTableName;
			static IntPtr id_getTableName;
			public virtual unsafe string? TableName {
				[Register ("getTableName", "()Ljava/lang/String;", "GetGetTableNameHandler")]
				get  {
					if (id_getTableName == IntPtr.Zero)
						id_getTableName = JNIEnv.GetMethodID (class_ref, "getTableName", "()Ljava/lang/String;");
					try {
						
						// Reads the table name from the Java object.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTableName), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTableName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetTableNameHandler ()
			{
				if (cb_getTableName == null)
					cb_getTableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableName);
				return cb_getTableName;
			}

			static IntPtr n_GetTableName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TableName);
			}

			static Delegate cb_getType;
			static IntPtr id_getType;
			public virtual unsafe string? Type {
				[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
				get  {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Ljava/lang/String;");
					try {
						
						// Reads Java's getType string.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType == null)
					cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
				return cb_getType;
			}

			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao __this = global::Java.Lang.Object.GetObject<global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Type);
			}

		}

		/// <summary>
		/// Unlike AtUserListIdDao, this subclass is not sealed and its wrapper constructor is
		/// protected, so managed code can derive from it; all forwarding members come from
		/// MessagesDao.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$MessagesIdDao", DoNotGenerateAcw=true)]
		public class MessagesIdDao : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.MessagesDao {

			/// <summary>
			/// Hides the base cache so this class stores the handle of Constract$MessagesIdDao.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/ixvonex/mobileim/lib/model/provider/Constract$MessagesIdDao", ref java_class_handle);
				}
			}

			/// <summary>
			/// Redirects the nonvirtual branch of inherited members to this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (MessagesIdDao); }
			}

			protected MessagesIdDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Own constructor ID for Constract$MessagesIdDao.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public MessagesIdDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (MessagesIdDao)) {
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
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}

		/// <summary>
		/// Two strings for video-type messages, both repeated in Messages.InterfaceConsts.
		/// </summary>
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$VideoMessageColumns", DoNotGenerateAcw=true)]
		public abstract class VideoMessageColumns : Java.Lang.Object {

			[global::Android.Runtime.Register ("MESSAGE_SERVICE")]
			public const string MessageService = (string) "mediaService";

			[global::Android.Runtime.Register ("MESSAGE_MEDIASIZE")]
			public const string MessageMediasize = (string) "mediaSize";
			internal VideoMessageColumns ()
			{
			}
		}

		/// <summary>
		/// Obsolete alias whose constants are inherited from VideoMessageColumns; the private
		/// constructor blocks instances and subclasses.
		/// </summary>
		[Obsolete ("Use the 'VideoMessageColumns' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/ixvonex/mobileim/lib/model/provider/Constract$VideoMessageColumns", DoNotGenerateAcw=true)]
		public abstract class VideoMessageColumnsConsts : global::Com.Ixvonex.Mobileim.Lib.Model.Provider.Constract.VideoMessageColumns {
			private VideoMessageColumnsConsts () : base ()
			{
			}
		}

		/// <summary>
		/// Constants of Constract itself. Both strings end in a slash, so a full MIME type has a
		/// subtype after the prefix; by Android convention "vnd.android.cursor.item/" marks a
		/// single row and "vnd.android.cursor.dir/" a set of rows.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			public const string ContentItemType = (string) "vnd.android.cursor.item/";

			[global::Android.Runtime.Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "vnd.android.cursor.dir/";
		}

	}
}
