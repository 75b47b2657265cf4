namespace GranjaApp.Configuration
{
    /// <summary>
    /// Representa la configuración de la aplicación.
    /// </summary>
    public class Configuration
    {
        /// <summary>
        /// WebServiceURL is null until set, and nothing here checks its format.
        /// </summary>
        public string WebServiceURL { get; set; }
    }
}
