/*
 * Declares an empty request context class with no members or behavior.
 */
namespace BLServicesBaseInterfaces
{
    public class BLRequestContext
    {
    }
}
