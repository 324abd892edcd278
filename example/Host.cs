/*
 * Maps the resource-service interface to its class in a Unity container, then resolves the region
 * DTD object, a Profile and the service, and prints them.
 */
#:project ../src/VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic
// Does the VELTATIA TRS host's part through a Unity container.
using Unity;
using VELTATIA.TRS.Common.Core.Interface;
using VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic;
using VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic.ValidationEngine;

var container = new UnityContainer().RegisterType<IPluginResourceService, PluginResourceService>();
// The using block disposes the DTD object once its values are printed.
using (var dtd = container.Resolve<ValClientRegionDtd>())
{
    Console.WriteLine($"{dtd.RegionDTDVersion} {dtd.DTDSchemaVersion} {dtd.GuidanceNumber}");
}

Console.WriteLine(container.Resolve<Profile>());
Console.WriteLine(container.Resolve<IPluginResourceService>());
