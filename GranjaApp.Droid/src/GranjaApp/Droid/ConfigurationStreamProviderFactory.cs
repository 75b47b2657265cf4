/*
 * Supplies configuration as a stream opened from Assets/config.json under the app's base
 * directory. Create returns a new provider each time. Its GetStreamAsync opens the file
 * synchronously and wraps the stream in an already-completed task. Dispose closes only the stream
 * from the most recent call.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using GranjaApp.Configuration;

namespace GranjaApp.Droid
{
    /// <summary>
    /// Opens the settings file that ships with the head, Assets/config.json.
    /// </summary>
    public class ConfigurationStreamProviderFactory : IConfigurationStreamProviderFactory
    {
        public IConfigurationStreamProvider Create()
        {
            return new AssetConfigurationStreamProvider();
        }

        private class AssetConfigurationStreamProvider : IConfigurationStreamProvider
        {
            private Stream stream;

            public Task<Stream> GetStreamAsync()
            {
                stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Assets", "config.json"));
                return Task.FromResult(stream);
            }

            public void Dispose()
            {
                stream?.Dispose();
            }
        }
    }
}
