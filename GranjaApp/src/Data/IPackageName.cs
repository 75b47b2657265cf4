/*
 * Exposes a package name, a version string and an integer build number.
 */
namespace GranjaApp.Data {
    public interface IPackageName {

        string PackageName { get; }
        string GetVersion();
        int GetBuild();
    }
}
