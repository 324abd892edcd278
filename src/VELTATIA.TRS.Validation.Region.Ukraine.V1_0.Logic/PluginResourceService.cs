namespace VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic
{
    /// <summary>
    /// This class implements IPluginResourceService
    /// </summary>
    public class PluginResourceService : VELTATIA.TRS.Common.Core.Logic.PluginResourceService
    {
    }
}
