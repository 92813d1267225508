/*
 * Declares an unsafe callback that takes raw float, int and ushort buffer pointers plus two int
 * counts, so callers need an unsafe context.
 */
namespace Autodesk.Melrolia.OpenMelrolia
{
    public unsafe delegate void MxPolyTrgFnct(float* vert, float* norm, int* loopSizes, int nbLoop, int nbTrg, ushort* trg);
}
