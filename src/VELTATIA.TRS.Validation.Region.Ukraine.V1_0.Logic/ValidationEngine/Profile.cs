/*
 * Adds no members to the base Ukraine validation profile, so all validation behaviour comes from
 * the base class.
 */
namespace VELTATIA.TRS.Validation.Region.Ukraine.V1_0.Logic.ValidationEngine
{
    using VELTATIA.TRS.Common.Core.Interface.Organization;
    using VELTATIA.TRS.Validation.Region.Ukraine.Base.Logic.ValidationEngine.DefectCode;
    using VELTATIA.TRS.Validation.Region.Ukraine.Base.Logic.ValidationEngine.Evaluate;
    using Unity;

    public class Profile : Base.Logic.ValidationEngine.Profile
    {
        /// <summary>
        /// The InjectionConstructor attribute makes the Unity container use this parameterless
        /// constructor when it builds a Profile.
        /// </summary>
        [InjectionConstructor]
        public Profile()
        {
        }
    }
}
