using System;
using System.Configuration;
using System.Threading;

namespace AlbeRex.Tests
{
    /// <summary>The database that .ci/db prepares, and keys that no other test takes.</summary>
    internal static class Db
    {
        public static readonly string ConnectionString = ConfigurationManager.ConnectionStrings["MidaLio"].ConnectionString;
        public static readonly DateTime Date = new DateTime(2026, 12, 13, 18, 30, 0);
        private static int _key;

        public static int NextKey()
        {
            return Interlocked.Increment(ref _key);
        }
    }
}
