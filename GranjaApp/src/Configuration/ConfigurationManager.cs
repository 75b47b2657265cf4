/*
 * Loads the app's settings on each call: asks the factory for a new stream provider, reads the
 * whole stream as text and deserializes it as JSON into a Configuration. The provider and the
 * reader are disposed when the call ends.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace GranjaApp.Configuration
{
    /// <summary>
    /// Reads the app's settings, a JSON object, from the stream that the platform's factory opens.
    /// </summary>
    public class ConfigurationManager : IConfigurationManager
    {
        private readonly IConfigurationStreamProviderFactory factory;

        public ConfigurationManager(IConfigurationStreamProviderFactory factory)
        {
            this.factory = factory;
        }

        public async Task<Configuration> GetAsync(CancellationToken cancellationToken)
        {
            using (IConfigurationStreamProvider provider = factory.Create())
            using (StreamReader reader = new StreamReader(await provider.GetStreamAsync()))
            {
                string json = await reader.ReadToEndAsync();
                // Cancellation is checked only once the whole stream has been read, so a cancelled
                // token still lets the read finish but stops deserializing.
                cancellationToken.ThrowIfCancellationRequested();
                return JsonConvert.DeserializeObject<Configuration>(json);
            }
        }
    }
}
