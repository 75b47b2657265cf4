/*
 * Declares an asynchronous, cancellable way to obtain the application Configuration.
 */
using System.Threading;
using System.Threading.Tasks;

namespace GranjaApp.Configuration
{
    public interface IConfigurationManager
    {
        Task<Configuration> GetAsync(CancellationToken cancellationToken);
    }
}
