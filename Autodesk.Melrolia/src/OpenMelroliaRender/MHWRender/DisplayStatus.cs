/*
 * Lists twelve display states with no explicit values, so they number from zero in declared order:
 * kActive is 0 and kNoStatus is 11.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{
    public enum DisplayStatus
    {
        kActive,
        kLive,
        kDormant,
        kInvisible,
        kHilite,
        kTemplate,
        kActiveTemplate,
        kActiveComponent,
        kLead,
        kIntermediateObject,
        kActiveAffected,
        kNoStatus
    }
}
