/*
 * Holds this version's region DTD and schema version strings and guidance number as shared
 * constants.
 */
namespace VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic
{
    public class BaseRegionDtd
    {
        public const string RegionDTDVersion = "1.0";
        public const string RegionSchemaDTDVersion = "1.0";
        public const int GuidanceNumber = 100;
    }
}
