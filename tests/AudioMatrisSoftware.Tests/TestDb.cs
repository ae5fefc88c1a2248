using audioAudioMatrisSoftware.adapter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AudioMatrisSoftware.Tests
{
    /// <summary>
    /// Every test shares the one database file that the config's connection string names.
    /// </summary>
    static class TestDb
    {
        /// <summary>
        /// Empties the database the way the program builds a new one: createDateBase.main().
        /// </summary>
        public static void Fresh()
        {
            new createDateBase().main();
        }
    }
}
