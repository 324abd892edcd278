/*
 * Gives the base Ukraine client region DTD logic this version's DTD version, schema version and
 * guidance number, each read from the BaseRegionDtd constants.
 */
namespace VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic
{
    using VELTATIA.TRS.Common.Core.Interface.Organization;
    using VELTATIA.TRS.Validation.Region.Ukraine.Base.Logic;

    public class ValClientRegionDtd : Base.Logic.ValClientRegionDtd
    {
        public override string RegionDTDVersion => BaseRegionDtd.RegionDTDVersion;

        public override string DTDSchemaVersion => BaseRegionDtd.RegionSchemaDTDVersion;

        public override int GuidanceNumber => BaseRegionDtd.GuidanceNumber;

        /// <summary>
        /// The empty body means disposing this object releases nothing.
        /// </summary>
        public override void Dispose()
        {
        }
    }
}
