/*
 * Declares a public class that has no members.
 */
namespace openmayacpp
{
    public class OpenMelroliaCppEntry
    {
    }
}
