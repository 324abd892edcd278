// Stands in for the VELTATIA TRS host's assemblies, which cannot be had.
namespace VELTATIA.TRS.Common.Core
{
    namespace Interface
    {
        public interface IPluginResourceService
        {
        }

        namespace Organization
        {
        }
    }

    namespace Logic
    {
        public class PluginResourceService : Interface.IPluginResourceService
        {
        }
    }
}

namespace VELTATIA.TRS.Validation.Region.Ukraine.Base.Logic
{
    public abstract class ValClientRegionDtd : System.IDisposable
    {
        public abstract string RegionDTDVersion { get; }

        public abstract string DTDSchemaVersion { get; }

        public abstract int GuidanceNumber { get; }

        public abstract void Dispose();
    }

    namespace ValidationEngine
    {
        public class Profile
        {
        }

        namespace DefectCode
        {
        }

        namespace Evaluate
        {
        }
    }
}
