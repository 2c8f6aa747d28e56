using System;
using System.IO;
using Plugin.Settings;
using RenveTra.Linux;
using TextHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenveTra.Tests
{
    /// <summary>
    /// The app as RenveTra.Linux starts it, on a data folder of its own, driven through the text host.
    /// </summary>
    public sealed class TestApp
    {
        public Host Host { get; } = new Host();

        public string DataFolder { get; }

        public TestApp()
        {
            Program.Setup();
            DataFolder = Path.Combine(Path.GetTempPath(), "renvetra-tests", Guid.NewGuid().ToString("N"));
            CrossSettings.DataFolder = DataFolder;
        }

        public string Start(string param = null) => Host.Start(() => new App(param));

        public string Do(string command) => Host.Execute(command);
    }
}
