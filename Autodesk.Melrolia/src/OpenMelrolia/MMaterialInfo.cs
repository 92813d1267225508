namespace Autodesk.Melrolia.OpenMelrolia
{
}
