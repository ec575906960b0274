/*
 * Declares a .NET binding of a Java interface that supplies SQLite databases; each property getter
 * is tied to a Java method by its JNI signature, with the invoker type named in the attribute.
 */
using Android.Database.Sqlite;
using Android.Runtime;
using Java.Interop;
using System;

namespace Androidx.Media3.Database {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.media3.database']/interface[@name='DatabaseProvider']"
	[Register ("androidx/media3/database/DatabaseProvider", "", "Androidx.Media3.Database.IDatabaseProviderInvoker")]
	public interface IDatabaseProvider : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// As a C# const, this value is compiled into callers.
		/// </summary>
		[Register ("TABLE_PREFIX")]
		const string TablePrefix = "ExoPlayer";

		SQLiteDatabase ReadableDatabase {
			[Register ("getReadableDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetReadableDatabaseHandler:Androidx.Media3.Database.IDatabaseProviderInvoker, Lorravel.Android.Media3.Database")] get;
		}

		SQLiteDatabase WritableDatabase {
			// Mirrors the readable getter, differing only in Java method and handler names.
			[Register ("getWritableDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetWritableDatabaseHandler:Androidx.Media3.Database.IDatabaseProviderInvoker, Lorravel.Android.Media3.Database")] get;
		}

	}
}
