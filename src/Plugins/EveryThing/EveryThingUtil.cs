/*
 * Declares an empty class with no members, so it has only the default constructor.
 */
namespace GeekDesk.Plugins.EveryThing
{
    public class EveryThingUtil
    {
    }
}
