/*
 * Declares an empty class in the MetaData namespace with no members.
 */
namespace Autodesk.Melrolia.MetaData {
public class libMetaDataNet {
}
}
