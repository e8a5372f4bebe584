using System;
using System.Configuration;
using Xunit;

namespace comServices.Tests
{
    /// <summary>Runs the stand-in services of stubs/RemoteServices at the address app.config names.</summary>
    public class RemoteServicesFixture : IDisposable
    {
        private readonly RemoteServices.Server server = new RemoteServices.Server("http://127.0.0.1:8734/");

        public RemoteServicesFixture()
        {
            // Mono's settings provider reads only the entry assembly's config file, and a test host
            // has none: hand the values of this project's app.config to the library's settings.
            var section = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/comServices.Properties.Settings");
            var settings = (ApplicationSettingsBase)typeof(comAresBasic).Assembly.GetType("comServices.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    [CollectionDefinition("remote services")]
    public class RemoteServicesCollection : ICollectionFixture<RemoteServicesFixture>
    {
    }
}
