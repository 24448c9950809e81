using System;
using System.IO;

namespace BriviRia.Tests
{
    static class TestDatabase
    {
        /// <summary>Points the program at a database file in a new, empty folder.</summary>
        public static string NewPath()
        {
            string folder = Path.Combine(Path.GetTempPath(), "BriviRiaTests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Program.SQLiteDatabasePath = Path.Combine(folder, Program.SQLiteDatabase);
            return folder;
        }

        /// <summary>A new database as the program's start makes it.</summary>
        public static string Create()
        {
            string folder = NewPath();
            Program.GeneartedDataBase();
            return folder;
        }
    }
}
