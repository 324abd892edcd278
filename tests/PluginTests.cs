/*
 * One xunit test builds the host's Unity container and checks the DTD's values and the exact types
 * Unity returns.
 */
#:project ../src/VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic
#:package xunit.v3@3.2.2
namespace VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic
{
    using Unity;
    using VELTATIA.TRS.Common.Core.Interface;
    using Xunit;

    public class PluginTests
    {
        [Fact]
        public void HostBuildsTheJobs()
        {
            var container = new UnityContainer().RegisterType<IPluginResourceService, PluginResourceService>();
            using (var dtd = container.Resolve<ValClientRegionDtd>())
            {
                // Tuple equality compares element by element, so both strings must be "1.0" and
                // the number 100.
                Assert.Equal(("1.0", "1.0", 100), (dtd.RegionDTDVersion, dtd.DTDSchemaVersion, dtd.GuidanceNumber));
            }

            Assert.IsType<ValidationEngine.Profile>(container.Resolve<ValidationEngine.Profile>());
            // This passes only through the interface mapping registered above.
            Assert.IsType<PluginResourceService>(container.Resolve<IPluginResourceService>());
        }
    }
}
