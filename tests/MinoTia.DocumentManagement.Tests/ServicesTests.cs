/*
 * Checks the registration rules of ServiceManager, the MRU file list with its per-domain limit and
 * reload, and which agents FileSystemServiceAgentFactory creates. The MRU test uses fresh Guid
 * domains because MruFilesManager keeps static state shared by the whole process.
 */
using System;
using System.Reflection;
using MinoTia.DocumentManagement.ServiceAgent;
using MinoTia.DocumentServer;
using Xunit;

namespace MinoTia.DocumentManagement.Tests
{
    public class ServicesTests
    {
        private interface IClock { }

        private class Clock : IClock { }

        [Fact]
        public void ServiceManagerHoldsOneServicePerType()
        {
            var manager = new ServiceManager();
            var clock = new Clock();
            Assert.Null(manager.GetService<IClock>());

            manager.AddService<IClock>(clock);

            Assert.Same(clock, manager.GetService<IClock>());
            // A second registration for the same type throws, and so does registering an instance
            // under an interface it does not implement.
            Assert.Throws<Exception>(() => manager.AddService<IClock>(new Clock()));
            Assert.Throws<Exception>(() => manager.AddService<IDisposable>(new Clock()));

            var owner = new object();
            Assert.False(ServiceManager.ContainsRegisteredServiceManager(owner));
            ServiceManager.RegisterServiceManager(owner, manager);
            Assert.Same(manager, ServiceManager.GetRegisteredServiceManager(owner));
            // Looking up an owner that never registered throws instead of returning null, unlike
            // GetService.
            Assert.Throws<Exception>(() => ServiceManager.GetRegisteredServiceManager(new object()));
        }

        [Fact]
        public void MruListKeepsFiveNewestPerDomainAndSurvivesReload()
        {
            string domain = Guid.NewGuid().ToString();
            string other = Guid.NewGuid().ToString();
            MruFilesManager.AddMruFile("recent", new MruFileDescriptor("o", "other", "viewer", other));
            for (int i = 1; i <= 6; i++)
                MruFilesManager.AddMruFile("recent", new MruFileDescriptor("f" + i, "file " + i, "viewer", domain));
            MruFilesManager.AddMruFile("recent", new MruFileDescriptor("f3", "file 3 again", "viewer", domain));

            var files = MruFilesManager.GetMruFiles("recent", domain);
            // Six adds keep the five newest, f6 down to f2, and drop f1; adding f3 again moves it
            // to the front instead of duplicating it, which gives f3, f6, f5, f4, f2.
            Assert.Equal(new[] { "f3", "f6", "f5", "f4", "f2" }, files.ConvertAll(f => f.Id).ToArray());
            Assert.Single(MruFilesManager.GetMruFiles("recent", other));

            // Load is private, so it is invoked by reflection to re-read the list; the same order
            // afterwards shows the list comes back unchanged.
            typeof(MruFilesManager).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);

            files = MruFilesManager.GetMruFiles("recent", domain);
            Assert.Equal(new[] { "f3", "f6", "f5", "f4", "f2" }, files.ConvertAll(f => f.Id).ToArray());
            // The re-added entry carries its newer name.
            Assert.Equal("file 3 again", files[0].Name);

            MruFilesManager.DeleteMruFile("f3", domain);
            // Deleting f3 leaves four entries, and no older entry is brought back.
            Assert.Equal(4, MruFilesManager.GetMruFiles("recent", domain).Count);
        }

        [Fact]
        public void FactoryCreatesTheAgentsNamedInAppSettings()
        {
            Assert.IsType<DocumentServerServiceAgent>(FileSystemServiceAgentFactory.ServiceAgent);
            Assert.IsType<DocumentServerServiceAgent>(FileSystemServiceAgentFactory.LocalServiceAgent);
            // Both properties give the same agent type but separate instances.
            Assert.NotSame(FileSystemServiceAgentFactory.ServiceAgent, FileSystemServiceAgentFactory.LocalServiceAgent);
        }
    }
}
