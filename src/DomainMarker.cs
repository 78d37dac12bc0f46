/*
 * Declares an empty public class with no members in this namespace.
 */
namespace LANBERO.Client.Domain;

public class DomainMarker
{
    
}
