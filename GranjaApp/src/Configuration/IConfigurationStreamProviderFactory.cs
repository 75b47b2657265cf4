/*
 * Creates disposable IConfigurationStreamProvider instances for reading configuration streams.
 */
namespace GranjaApp.Configuration
{
    public interface IConfigurationStreamProviderFactory
    {
        IConfigurationStreamProvider Create();
    }
}
