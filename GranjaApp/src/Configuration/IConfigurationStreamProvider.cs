/*
 * Supplies a configuration Stream asynchronously; providers are IDisposable, so callers release
 * them after use.
 */
using System;
using System.Threading.Tasks;
using System.IO;

namespace GranjaApp.Configuration
{
    public interface IConfigurationStreamProvider : IDisposable
    {
        Task<Stream> GetStreamAsync();
    }
}
