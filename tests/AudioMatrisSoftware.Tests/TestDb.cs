using System;
using AudioMatrisSoftware.adapter;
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

    /// <summary>
    /// A test of the program's windows: it starts from an empty database and device log, and
    /// fails when the program shows a message box that the test did not take.
    /// </summary>
    public abstract class WindowTest : IDisposable
    {
        protected WindowTest()
        {
            TestDb.Fresh();
            DeviceLog.Clear();
            lock (Ui.Messages)
                Ui.Messages.Clear();
        }

        /// <summary>The message boxes shown so far, which the test thereby takes.</summary>
        protected static string[] TakeMessages()
        {
            lock (Ui.Messages)
            {
                string[] shown = Ui.Messages.ToArray();
                Ui.Messages.Clear();
                return shown;
            }
        }

        public void Dispose()
        {
            Assert.Empty(TakeMessages());
        }
    }
}
