// Host stand-in (not Android): an Android SQLite database.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite {

	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed partial class SQLiteDatabase : Java.Lang.Object {

		protected SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
